/*
 * Serves the AmazonVm AddKeyValuePair page through a custom IView that runs the page class
 * directly, with no lookup of a view file.
 */
using System.IO;
using System.Web.Mvc;
using System.Web.WebPages;

namespace Portal.Controllers
{
    public class AmazonVmController : Controller
    {
        public ActionResult AddKeyValuePair()
        {
            return View(new PrecompiledView());
        }
    }

    // Renders the precompiled AmazonVm page as MVC's RazorView renders a compiled view.
    public class PrecompiledView : IView
    {
        public void Render(ViewContext viewContext, TextWriter writer)
        {
            var page = new ASP._Page_Views_AmazonVm_AddKeyValuePair_cshtml { ViewContext = viewContext };
            // The page's Html, Ajax and Url helpers are built from ViewContext here, so this must
            // run before the page executes.
            page.InitHelpers();
            page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, null);
        }
    }
}
