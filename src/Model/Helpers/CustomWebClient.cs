/*
 * A WebClient that applies a configurable timeout to each request it creates and records a file
 * extension from the most recent response. GetWebRequest sets the timeout before every request,
 * and GetWebResponse updates Extension after each response, so Extension has a value only once a
 * response has arrived and reflects the latest one. Like CustomHttpClientHandler, its constructor
 * also sets process-wide ServicePointManager options.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;

namespace PelvaVik.Model.Helpers
{
    public class CustomWebClient : WebClient
    {
        /// <summary>
        /// In milliseconds, the unit the request Timeout and ReadWriteTimeout properties take.
        /// </summary>
        public int Timeout { get; set; } = 10000; // 10 sec
        public string Extension { get; private set; } = string.Empty;

        public CustomWebClient()
        {
            Proxy = WebRequest.DefaultWebProxy;
            Credentials = CredentialCache.DefaultCredentials;
            Proxy.Credentials = CredentialCache.DefaultCredentials;
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 |
                                                   SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
        }

        protected override WebRequest GetWebRequest(Uri uri)
        {
            var w = base.GetWebRequest(uri);
            if (w == null)
            {
                return null;
            }

            switch (w)
            {
                case FileWebRequest fileWebRequest:
                    fileWebRequest.Timeout = Timeout;
                    break;
                case FtpWebRequest ftpWebRequest:
                    ftpWebRequest.Timeout = Timeout;
                    break;
                // Any other request is treated as an HttpWebRequest, and for it only
                // ReadWriteTimeout is set, so its Timeout stays at the request default.
                default:
                    ((HttpWebRequest) w).ReadWriteTimeout = Timeout;
                    break;
            }

            return w;
        }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            var response = base.GetWebResponse(request);
            if (response is FtpWebResponse)
            {
                // For FTP the extension comes from the URI path alone; for example, a path ending
                // in report.pdf gives ".pdf".
                Extension = Path.GetExtension(response.ResponseUri.AbsoluteUri);
            }
            else
            {
                // The extension is that of what came back. If there is no response content type
                // or no response URI, Extension keeps its previous value.
                if (response != null && response.ContentType != null &&
                    response.ResponseUri != null)
                {
                    Extension = ServerHelper.GetExtension(response.ContentType, response.ResponseUri.AbsoluteUri);
                }
            }

            return response;
        }
    }
}
