/*
 * Echoes the posted body back to the caller as one "File Location" key/value pair with status 200.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Web.Http;

namespace Web.Controllers.API
{
    public class ProviderAPIController : ApiController
    {
        [HttpPost]
        public HttpResponseMessage GetViewFields([FromBody]object data)
        {
            // A null body throws here; otherwise its ToString text becomes the pair's value.
            string dataString = data.ToString();
            List<KeyValuePair<string, string>> viewFields = new List<KeyValuePair<string, string>>() {
					new KeyValuePair<string, string>("File Location", dataString)
				};

            return Request.CreateResponse(HttpStatusCode.OK, viewFields);
        }
    }
}
