/*
 * Identifies developer and business machines by comparing a hashed machine GUID against fixed
 * lists, and derives from that a debug flag and a local-or-remote mode. All flags are static and
 * computed once during type initialization, in declaration order, so each initializer can only
 * rely on members declared above it. GetUrl uses the resulting mode to build every endpoint field.
 * The remaining switches are fixed values that are read elsewhere to turn on debug-only behaviour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PelvaVik.Model.Enums;
using PelvaVik.Model.IO;

namespace PelvaVik.Model.Helpers
{
    public class ConstantsForDebug
    {
        /// <summary>
        /// A JSON object literal held as a compile-time constant, so its text is copied into any
        /// code that references it.
        /// </summary>
        public const string FOR_DEBUG_MOCK_SERVER_RESPONSE = "{\"Affiliates\":[{\"Image\":\"https://vendor.example/Affiliates/SlideModel/\",\"Name\":\"1. SlideModel\",\"Url\":\"http://www.shareasale.com/r.cfm?b=786139&u=1323438&m=62128&urllink=&afftrack=\",\"Type\":\"0\"},{\"Image\":\"https://vendor.example/Affiliates/PresentationMagazine/\",\"Name\":\"2. Presentation Magazine\",\"Url\":\"http://www.shareasale.com/r.cfm?B=417324&U=1323438&M=43706&urllink=\",\"Type\":\"0\"},{\"Image\":\"https://vendor.example/Affiliates/EnvatoElements/\",\"Name\":\"3. Envato Elements\",\"Url\":\"http://1.envato.market/c/421933/298927/4662\",\"Type\":\"0\"},{\"Image\":\"https://vendor.example/Affiliates/PresenterMedia/\",\"Name\":\"4. Presenter Media\",\"Url\":\"http://www.shareasale.com/r.cfm?B=417324&U=1323438&M=43706&urllink=\",\"Type\":\"0\"},{\"Image\":\"https://vendor.example/Affiliates/TemplateMonster/\",\"Name\":\"5. TemplateMonster\",\"Url\":\"https://www.templatemonster.com/powerpoint-templates/business-infographic-presentation-powerpoint-template-66340.html?aff=Vendor\",\"Type\":\"0\"},{\"Image\":\"https://vendor.example/Affiliates/IconsDownloadCenter/\",\"Name\":\"1. Vendor\",\"Url\":\"https://www.vendor.example/download-center\",\"Type\":\"1\"},{\"Image\":\"https://vendor.example/Affiliates/TemplateMonster/\",\"Name\":\"2. An Icon affiliate\",\"Url\":\"https://www.templatemonster.com/powerpoint-templates/business-infographic-presentation-powerpoint-template-66340.html?aff=Vendor\",\"Type\":\"1\"}],\"SharedLibraries\":[{\"Pictures\":[],\"Shapes\":[],\"Slides\":[{\"ModificationDate\":\"2017-11-11 20:57:17\",\"Name\":\"Company templates\",\"Path\":\"https://onedrive.live.com/download?cid=CID_PLACEHOLDER&amp;resid=CID_PLACEHOLDER%2146972&amp;authkey=AUTHKEY_PLACEHOLDER&amp;em=2\"},{\"ModificationDate\":\"2017-11-24 13:26:51\",\"Name\":\"Project templates\",\"Path\":\"https://sharepoint.example/sites/Client-Project/Onboarding pack/2. Spend to Growth/170208_Indirect Procurement Team Orga.pptx\"}],\"TeamName\":\"Vendor\"}],\"User\":{\"Company\":{\"Name\":\"Vendor\"},\"Email\":\"jane.doe@vendor.example\",\"IsBeta\":\"1\",\"License\":\"LICENSE_KEY_PLACEHOLDER\"}}";

        /// <summary>
        /// Hashed machine GUIDs of developer computers; matched against
        /// PuRegistryManager.GetHashedMachineGuid() by exact, case-sensitive text.
        /// </summary>
        private static readonly List<string> DevDevices = new List<string>
        {
            "nw3thrfkStJTa52P1fFBZBPfbmvJRj/Sfhh2z0TIuXI=",
            "U8fp+VQ5mVFq1m+jnKZyTBtKz6JQDt8Fo+b2GQH6m6Y=",
            "6UQb1muUBd7f9WgWdQc0zIDL81y4sApyV+NmIt4ctp4=",
            "x5FtG9YOtR13RPGQz40c0F1nZhe4/SDxV1cOYTN/04k=",
            "tTtF2gvwfKDpm9syjQcX5Xr02hGcr3Behbv8W2kPaHA=",
            "KxkF5Gi4dSTqzgQSDj4J6FxHAbYo2JpxcZsD9WqSXuM=",
        };

        /// <summary>
        /// Checked the same way as DevDevices, but it only feeds IsZaltaVanDevice and never enables
        /// IsInDebug.
        /// </summary>
        private static readonly List<string> BusinessDevices = new List<string>
        {
            "QIbGpGF2bVlp4xXXnPuB6SAUKj3WjJJm4qyWVNDyJg4=",
            "98s1ZgfOwIMZvZLxJLS0a1NnlcUVremN9jqjm2OBgt4=",
        };

        /// <summary>
        /// Evaluated once when the type initializes and fixed for the process lifetime. Any calls
        /// GetHashedMachineGuid again for each entry until one matches, and an empty list yields
        /// false. DevDevices must stay declared above this line, or it is still null when this
        /// initializer runs.
        /// </summary>
        private static bool IsDevDevice { get; } = DevDevices.Any(d => d == PuRegistryManager.GetHashedMachineGuid());

        private static bool IsBusinessDevice { get; } = BusinessDevices.Any(d => d == PuRegistryManager.GetHashedMachineGuid());

        /// <summary>
        /// A developer machine still counts as not in debug while unit tests run, which also forces
        /// every GetUrl result to the remote form.
        /// </summary>
        public static bool IsInDebug { get; } = IsDevDevice && !ConstantsUnitTests.IsUnitTesting;

        /// <summary>
        /// Returns Local only when IsInDebug is true, and Prod in every other case.
        /// </summary>
        private static DevMode DevMode
        {
            get
            {
                if (!IsInDebug)
                    return DevMode.Prod;
                if (!IsDevDevice)
                    return DevMode.Prod;
                return DevMode.Local;
            }
        }

        /// <summary>
        /// True for a machine in either list, whether or not unit tests are running.
        /// </summary>
        public static bool IsZaltaVanDevice
        {
            get { return IsDevDevice || IsBusinessDevice; }
        }
        /// <summary>
        /// Follows only the unit-testing flag and ignores which machine the code runs on.
        /// </summary>
        public static bool ForDebugIsInDev => ConstantsUnitTests.IsUnitTesting;
        /// <summary>
        /// This switch and those below it return a literal false on every read, so any behaviour
        /// they guard stays off until the literal is edited.
        /// </summary>
        public static bool ForDebugAlwaysGetServerNotification => false;
        public static bool ExtensionDebugFolder => false;
        public static bool DoNotDownloadExtension => false;
        public static bool ForDebugAlwaysGetTrialLicensePopup => false;
        public static bool ForDebugAlwaysGetAdditionalLicensePopup => false;
        public static bool ForDebugAlwaysCheckIsTrialLicense => false;
        public static bool ForDebugAlwaysGetUpdateView => false;
        public static bool ForDebugGetResetLicensePopup => false;
        public static bool ForDebugGetTransferLicensePopup => false;
        public static bool ForDebugForceSharePointAccessTokenRefresh => false;
        public static bool ForDebugIsFreeVersion => false;
        public static bool ForDebugIsFreeVersionAtStartupOnly => false;
        public static bool ForDebugWorkOnCustomUI => false;
        public static bool ForDebugDoNotCheckConnection => false;
        public static bool ForDebugPexelsMockServerResponse => false;
        public static bool ForDebugUnsplashMockServerResponse => false;
        public static bool ForDebugFreepikMockServerResponse => false;
        public static bool ForDebugLogoDevMockServerResponse => false;
        public static bool ForDebugPptAgendaTaskPaneWindow => false;
        public static bool ForDebugLibraryTaskPaneWindow => false;
        public static bool ForDebugPptLinkManagerTaskPaneWindow => false;
        public static bool ForDebugUseMockResponse => false;
        public static bool ForceUploadUserInformation => false;

        /// <summary>
        /// Recomputed on each read, so it follows the current value of
        /// ApplicationPaths.DocumentsFolderPath.
        /// </summary>
        public static string MockServerResponsePath => System.IO.Path.Combine(ApplicationPaths.DocumentsFolderPath, "mockServerResponse.json");

        /// <summary>
        /// These static fields are initialized once, after the flags above, because GetUrl reads
        /// DevMode. If they were moved above IsInDebug, they would see its default false and always
        /// take the remote form. They are public and not readonly, so other code can overwrite them
        /// at run time.
        /// </summary>
        public static string ForDebugCheckUpdatesUrl = GetUrl("checkUpdates.php");
        public static string ForDebugFullLicenseValidationUrl = GetUrl("ActivateLicenseKey.php");
        public static string ForDebugFullLicenseDeactivationUrl = GetUrl("DeactivateLicenseKey.php");
        public static string ForDebugResetLicenseKeyUrl = GetUrl("ResetLicenseKey.php");
        public static string ForDebugTransferLicenseUrl = GetUrl("TransferLicense.php");
        public static string ForDebugTrialLicenseValidationUrl = GetUrl("ActivateTrialLicense.php");
        public static string ForDebugEmailVerificationUrl = GetUrl("EmailVerification.php");
        public static string ForDebugUpdateUser = GetUrl("Model/WebServices/UpdateUser.php");
        public static string ForDebugSearchPicturesUrl = GetUrl("Model/WebServices/Pictures/SearchPictures.php");
        public static string ForDebugSearchUnsplashUrl = GetUrl("Model/WebServices/Pictures/SearchUnsplash.php");
        public static string ForDebugGenerateFreepikUrl = GetUrl("Model/WebServices/Pictures/GenerateFreepik.php");
        public static string ForDebugSearchLogosUrl = GetUrl("Model/WebServices/Pictures/SearchLogos.php");
        public static string ForDebugSmartRewordingUrl = GetUrl("Model/WebServices/Text/SmartRewording.php");
        public static string ForDebugSmartRewordingTranslateUrl = GetUrl("Model/WebServices/Text/SmartRewordingTranslate.php");
        public static string ForDebugCallDownloadLocationUnsplashUrl = GetUrl("Model/WebServices/Pictures/CallDownloadLocationUnsplash.php");

        /// <summary>
        /// Prod prepends the remote Dev base to serverPath. Local prepends the localhost Dev base
        /// and then appends a query that starts a PHP debugger session. serverPath is appended as
        /// given, so a path such as "Model/WebServices/UpdateUser.php" keeps its subfolders, and it
        /// must not carry its own query string because one is appended after it.
        /// </summary>
        private static string GetUrl(string serverPath)
        {
            if (DevMode != DevMode.Local)
                return "https://vendor.example/Dev/" + serverPath;
            return "http://localhost/Dev/" + serverPath + "?XDEBUG_SESSION_START=PHPSTORM";
        }
    }
}
