/*
 * Groups network helpers: checking connectivity, asking a remote version manager for version text,
 * deducing a file extension from a response, reading the machine's domain name and formatting byte
 * counts. Both version calls post the same form, built by GetVersionParameters, through
 * CustomWebClient. Both return an empty string when company settings forbid contacting the server
 * or when anything fails. CustomWebClient and HttpClientDownloadWithProgress use the GetExtension
 * overloads to name downloaded files.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Threading.Tasks;
using PelvaVik.Model.Settings;

namespace PelvaVik.Model.Helpers
{
    public static class ServerHelper
    {
        public static bool GetIsNetworkAvailable()
        {
            return NetworkInterface.GetIsNetworkAvailable();
        }

        /// <summary>
        /// Blocking counterpart of GetVersion; the reply is decoded as UTF-8 and returned
        /// unchanged.
        /// </summary>
        public static string GetVersionSync(string version = "")
        {
            try
            {
                if (!CompanySettingsHelper.CanContactPuServer)
                {
                    return string.Empty;
                }

                var values = GetVersionParameters(version);

                using (var webClient = new CustomWebClient())
                {
                    var bytes = webClient.UploadValues("https://software.example/download/VersionManager.php", "POST", values);
                    var response = System.Text.Encoding.UTF8.GetString(bytes);

                    return response;
                }
            }
            catch (Exception)
            {
                // Timeouts, network errors and HTTP error statuses all end as an empty string, so
                // a caller cannot tell a failure from an empty reply.
                return string.Empty;
            }
        }


        public static async Task<string> GetVersion(string version = "")
        {
            try
            {
                if (!CompanySettingsHelper.CanContactPuServer)
                {
                    return string.Empty;
                }

                var values = GetVersionParameters(version);

                using (var webClient = new CustomWebClient())
                {
                    var bytes = await webClient.UploadValuesTaskAsync("https://software.example/download/VersionManager.php", "POST", values);
                    var response = System.Text.Encoding.UTF8.GetString(bytes);

                    return response;
                }
            }
            catch (Exception)
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// The form has a single Version field; the default empty string is sent as an empty value.
        /// </summary>
        private static System.Collections.Specialized.NameValueCollection GetVersionParameters(string version)
        {
            var values = new System.Collections.Specialized.NameValueCollection
            {
                ["Version"] = version,
            };
            return values;
        }

        /// <summary>
        /// Prefers the extension of the Content-Disposition filename* value, lower-cased. If that
        /// is absent or has no extension, it falls back to the content type and the request URI. A
        /// missing Content-Type becomes an empty string, which reaches the default branch of the
        /// other overload.
        /// </summary>
        public static string GetExtension(HttpResponseMessage response)
        {
            var extension = string.Empty;

            if (response.Content.Headers.ContentDisposition != null)
            {
                extension = Path.GetExtension(response.Content.Headers.ContentDisposition.FileNameStar?.ToLower());
            }

            if (string.IsNullOrEmpty(extension))
            {
                extension = GetExtension(response.Content.Headers.ContentType?.MediaType ?? string.Empty, response.RequestMessage.RequestUri.AbsoluteUri);
            }

            return extension;
        }
        
        /// <summary>
        /// Maps a content type to an extension by exact match after lower-casing, so a value
        /// carrying parameters, such as a charset suffix, matches no case. An unmatched type uses
        /// the URI's extension when that is at most six characters including the dot; for example,
        /// a URI ending in report.pdf gives ".pdf". Otherwise a warning is logged and the result is
        /// empty.
        /// </summary>
        public static string GetExtension(string contentType, string absoluteUri)
        {
            string extension;
            switch (contentType.ToLower())
            {
                // Reference: https://www.iana.org/assignments/media-types/media-types.xhtml
                case "application/vnd.openxmlformats-officedocument.wordprocessingml.document":
                    extension = ".docx";
                    break;
                case "application/msword":
                    extension = ".doc";
                    break;
                case "application/vnd.ms-word.document.macroenabled.12":
                    extension = ".docm";
                    break;
                case "application/vnd.openxmlformats-officedocument.wordprocessingml.template":
                    extension = ".dotx";
                    break;
                case "application/vnd.ms-word.template.macroenabled.12":
                    extension = ".dotm";
                    break;
                case "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet":
                    extension = ".xlsx";
                    break;
                case "application/vnd.ms-excel":
                    extension = ".xls";
                    break;
                case "application/vnd.ms-excel.sheet.macroenabled.12":
                    extension = ".xlsm";
                    break;
                case "application/vnd.ms-excel.sheet.binary.macroenabled.12":
                    extension = ".xlsb";
                    break;
                case "application/vnd.openxmlformats-officedocument.spreadsheetml.template":
                    extension = ".xltx";
                    break;
                case "application/vnd.ms-excel.template.macroenabled.12":
                    extension = ".xltm";
                    break;
                case "application/vnd.openxmlformats-officedocument.presentationml.presentation":
                    extension = ".pptx";
                    break;
                case "application/vnd.ms-powerpoint":
                    extension = ".ppt";
                    break;
                case "application/vnd.openxmlformats-officedocument.presentationml.slideshow":
                    extension = ".ppsx";
                    break;
                case "application/vnd.ms-powerpoint.presentation.macroenabled.12":
                    extension = ".pptm";
                    break;
                case "application/vnd.openxmlformats-officedocument.presentationml.template":
                    extension = ".potx";
                    break;
                case "application/vnd.ms-powerpoint.template.macroenabled.12":
                    extension = ".potm";
                    break;
                case "application/json":
                    extension = ".json";
                    break;
                case "image/png":
                    extension = ".png";
                    break;
                default:
                {
                    if (Path.HasExtension(absoluteUri)) // Value on purpose added because of interim behavior that needs to be removed in the future.
                    {
                        extension = Path.GetExtension(absoluteUri);

// ReSharper disable once PossibleNullReferenceException
                        if (extension.Length <= 6)
                            return extension;
                    }

                    LogHelper.Warning("Could not deduce extension from content type '" + contentType.ToLower() +
                                      "'.");
                    return string.Empty;
                }
            }

            return extension;
        }

        public static string GetFullyQualifiedDomainName()
        {
            // Resolves this machine's name through DNS; a resolution failure throws to the caller.
            var hostEntry = System.Net.Dns.GetHostEntry(System.Net.Dns.GetHostName());
            var host = hostEntry.HostName.ToLower();

            var numberOfDot = host.Count(x => x == '.');

            // Everything after the second dot is returned; for example, pc.dept.corp.local gives
            // corp.local, while a name with fewer than two dots gives an empty string.
            if (numberOfDot >= 2)
            {
                var domainName = host.Substring(host.IndexOf('.', host.IndexOf('.') + 1) + 1);
                return domainName;
            }

            return string.Empty;
        }
        
        /// <summary>
        /// Formats a byte count in steps of 1024 with the units o, Ko, Mo and Go. Each later test
        /// overwrites the earlier result, and integer division truncates: 1536 gives "1 Ko",
        /// 5000000 gives "4 Mo", and counts from 1073741824 up are shown in Go.
        /// </summary>
        public static string ConvertFileSize(long octetSize)
        {
            string sOctetSize = string.Empty;

            if (octetSize < 1024) 
            {
                sOctetSize = Convert.ToString(octetSize) + " o";
            }
            if (octetSize / 1024 >= 1)
            {
                sOctetSize = Convert.ToString(octetSize / 1024) + " Ko";
            } 
            if (octetSize / 1024 >= 1024)
            {
                sOctetSize = Convert.ToString(octetSize / 1024 / 1024) + " Mo";
            }
            if (octetSize / 1024 >= 1024 * 1024)
            {
                sOctetSize = Convert.ToString(octetSize / 1024 / 1024 / 1024) + " Go";
            }
            return sOctetSize;
        }
    }
}
