/*
 * Serves the settings page by rendering the view named after the action.
 */
using System.Web.Mvc;

namespace Web.Controllers
{
    //Support for rendering
    public class ProviderController : Controller
    {
        public ActionResult Settings()
        {
            return View();
        }
    }
}
