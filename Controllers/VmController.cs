/*
 * Returns the AddKeyValuePair view as a partial, found by normal view lookup.
 */
using System.Web.Mvc;

namespace Portal.Controllers
{
    public class VmController : Controller
    {
        public ActionResult AddKeyValuePair()
        {
            return PartialView();
        }
    }
}
