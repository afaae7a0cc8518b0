/*
 * Renders an Ajax form that posts to the CreateAmazonKeyValuePair action of AmazonVm, followed by
 * an empty script block.
 */
using System.Web.Mvc;
using System.Web.Mvc.Ajax;

namespace ASP
{
    public class _Page_Views_AmazonVm_AddKeyValuePair_cshtml : WebViewPage<object>
    {
        public override void Execute()
        {
            WriteLiteral("\r\n");
            // OnBegin and OnComplete run the client-side Layout.Loading to show the loading state
            // during the request and clear it afterwards.
            AjaxOptions options = new AjaxOptions()
            {
                HttpMethod = "Post",
                InsertionMode = InsertionMode.Replace,
                OnBegin = "Layout.Loading(true);",
                OnComplete = "Layout.Loading(false);"
            };
            WriteLiteral("\r\n\r\n");
            // Disposing the MvcForm at the end of the using block writes the closing form tag.
            using (Ajax.BeginForm("CreateAmazonKeyValuePair", "AmazonVm", null, options, new { id = "CreateKeyValuePair", name = "CreateKeyValuePair", @class = "form-horizontal" }))
            {
            }
            WriteLiteral("<script>\r\n\r\n\r\n\r\n\r\n</script>");
        }
    }
}
