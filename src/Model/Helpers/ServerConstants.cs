/*
 * Collects parameter and key names as public string constants in one static class, so other code
 * can share a single spelling instead of repeating literals. It holds no state and has no methods;
 * only the constant values matter.
 */
using System;
using System.Windows;

namespace PelvaVik.Model.Helpers
{
    /// <summary>
    /// Being static, it cannot be instantiated, and members are reached as ServerConstants.NAME.
    /// </summary>
    public static class ServerConstants
    {
        /// <summary>
        /// Being const, each value is copied into calling assemblies at compile time, so changing
        /// one requires rebuilding every assembly that uses it.
        /// </summary>
        public const string ID_PARAM = "Id";
        public const string VERSION_PARAM = "Version";
        public const string CLIENT_CONTEXT_PARAM = "client_context";
        public const string USER_NAME_KEY_PARAM = "UserName";
        public const string ROLL_OUT_EMAIL_KEY_PARAM = "roll_out_email";
        public const string EMAIL_PARAM = "Email";
        public const string VERIFICATION_CODE_PARAM = "verification_code";
        public const string LICENSE_KEY_PARAM = "LicenseKey";
        /// <summary>
        /// Values mix PascalCase and snake_case, so no single casing rule can be assumed; copy each
        /// spelling exactly when adding a neighbour.
        /// </summary>
        public const string TRANSFERABLE_DEVICE_ID_PARAM = "transferable_id";
        public const string TRANSFERABLE_USER_NAME_PARAM = "transferable_user_name";
        public const string OFFICE_VERSION_PARAM = "office_version";
        public const string FEATURE_USAGE_PARAM = "feature_usage";
        public const string LANGUAGE_CODE_PARAM = "language_code";
        public const string FULLY_QUALIFIED_DOMAIN_NAME_PARAM = "fully_qualified_domain_name";
        public const string FIRST_NAME_PARAM = "first_name";
        public const string LAST_NAME_PARAM = "last_name";
        public const string ORGANIZATION_NAME_PARAM = "organization_name";
        public const string JOB_TITLE_PARAM = "job_title";
        public const string COUNTRY_PARAM = "country";
        public const string COMPANY_WEB_SITE_PARAM = "company_web_site";
        public const string SEND_ACTIVATION_CODE_AGAIN_PARAM = "send_activation_code_again";
        public const string IS_TALK_TO_SALES_PARAM = "is_talk_to_sales";
        public const string IS_FREE_TRAINING_PARAM = "is_free_training";
        public const string QUERY_PARAM = "Query";
        public const string ACTION_PARAM = "Action";
        public const string TARGET_LANGUAGE_PARAM = "TargetLanguage";
        public const string PAGE_INDEX_PARAM = "PageIndex";
        public const string DOWNLOAD_LOCATION_PARAM = "DownloadLocation";
        public const string WINDOWS_VERSION_PARAM = "windows_version";
        public const string OFFICE_LICENSES_PARAM = "office_licenses";
        public const string OFFICE_LICENSES_STATUS_PARAM = "office_licenses_status";
        /// <summary>
        /// Unlike its neighbours, this name has no _PARAM suffix, though its value keeps the same
        /// PascalCase form as Id or Version.
        /// </summary>
        public const string IS_BETA = "IsBeta";
        public const string PROMPT_PARAM = "Prompt";
        public const string SIZE_PARAM = "Size";
        public const string STYLE_PARAM = "Style";
        public const string COLOR_PARAM = "Color";
        public const string LIGHTNING_PARAM = "Lightning";
        public const string FRAMING_PARAM = "Framing";

    }

}
