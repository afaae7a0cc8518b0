<%@ Application Inherits="Portal.MvcApplication" %>
