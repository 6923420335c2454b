/*
 * Sends any workspace-prefixed GetViewFields URL to that action; the workspace segment must be
 * present but the action takes no such parameter.
 */
using System.Web.Http;

namespace Web
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            config.Routes.MapHttpRoute("FTPViewSettings",
                "{workspaceID}/api/ProviderAPI/GetViewFields",
                new { controller = "ProviderAPI", action = "GetViewFields" });
        }
    }
}
