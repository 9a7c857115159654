/*
 * Sets up an HttpClientHandler that uses the system proxy with the current Windows credentials, or
 * with credentials the caller passes in. The constructor also changes process-wide
 * ServicePointManager settings, which affect later connections made through that manager, not only
 * this handler.
 */
using System.Net;
using System.Net.Http;
using System.Security.Authentication;

namespace PelvaVik.Model.Helpers
{
    public class CustomHttpClientHandler : HttpClientHandler
    {
        public CustomHttpClientHandler()
        {
            UseDefaultCredentials = true;
            Proxy = WebRequest.DefaultWebProxy;
            Credentials = CredentialCache.DefaultCredentials;
            Proxy.Credentials = CredentialCache.DefaultCredentials;
            ServicePointManager.Expect100Continue = true;
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 |
                                                   SecurityProtocolType.Tls12 | SecurityProtocolType.Tls13;
            // The cast works because these SecurityProtocolType members share their numeric flag
            // values with SslProtocols.
            SslProtocols = (SslProtocols) ServicePointManager.SecurityProtocol;
        }

        public CustomHttpClientHandler(ICredentials credentials) : this()
        {
            UseDefaultCredentials = false;
            Credentials = credentials;
        }
    }
}
