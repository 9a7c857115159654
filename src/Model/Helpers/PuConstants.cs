/*
 * Holds shared constants: shape tag identifiers, file-dialog filters with their extension lists,
 * style limits, web addresses, regex patterns and embedded-resource name prefixes. Most members
 * are const, and C# folds const values into calling code at compile time, so changing one needs
 * every dependent assembly rebuilt. The static filter strings are built once, in declaration
 * order, from the lists above them. The lists stay mutable, but later edits to them do not change
 * filters already built.
 */
using System.Collections.Generic;

namespace PelvaVik.Model.Helpers
{
    public static class PuConstants
    {
        /// <summary>
        /// A three-character value, so items that contain one or two semicolons in a row do not
        /// clash with it.
        /// </summary>
        public const string STRING_LIST_SEPARATOR = ";;;";

        // Shapes custom function unique identifiers
        public const string POWER_USER_SHAPE_ICON = "POWER_USER_SHAPE_ICON";
        /// <summary>
        /// The style variants differ only by their trailing digit, and each value equals its
        /// constant's name.
        /// </summary>
        public const string POWER_USER_SHAPE_ICON_STYLE_1 = "POWER_USER_SHAPE_ICON_STYLE_1";
        public const string POWER_USER_SHAPE_ICON_STYLE_2 = "POWER_USER_SHAPE_ICON_STYLE_2";
        public const string POWER_USER_SHAPE_ICON_STYLE_3 = "POWER_USER_SHAPE_ICON_STYLE_3";
        public const string POWER_USER_SHAPE_ICON_STYLE_4 = "POWER_USER_SHAPE_ICON_STYLE_4";
        public const string POWER_USER_SHAPE_ICON_STYLE_5 = "POWER_USER_SHAPE_ICON_STYLE_5";
        public const string POWER_USER_SHAPE_ICON_STYLE_6 = "POWER_USER_SHAPE_ICON_STYLE_6";
        public const string POWER_USER_SHAPE_ICON_STYLE_7 = "POWER_USER_SHAPE_ICON_STYLE_7";

        /// <summary>
        /// Only the string value, not the constant's name, is the identifier seen at run time, so
        /// editing a value changes what gets compared.
        /// </summary>
        public const string POWER_USER_CONTEXTUAL_SHAPES_TAG = "POWER_USER_CONTEXTUAL_SHAPES_TAG";
        public const string POWER_USER_CONTEXTUAL_SHAPES_SIMPLE_GANTT_CHART_TAG_NAME = "POWER_USER_CONTEXTUAL_SHAPES_SIMPLE_GANTT_CHART_TAG_NAME";
        public const string POWER_USER_CONTEXTUAL_SHAPES_ADVANCED_GANTT_CHART_TAG_NAME = "POWER_USER_CONTEXTUAL_SHAPES_ADVANCED_GANTT_CHART_TAG_NAME";

        public const string POWER_USER_MEKKO_CHART_DATA_SHAPE = "POWER_USER_MEKKO_CHART_DATA_SHAPE";
        public const string POWER_USER_MEKKO_CHART_DATA_LABELS_SHAPE = "POWER_USER_MEKKO_CHART_DATA_LABELS_SHAPE";
        /// <summary>
        /// The value spells SERIE while the constant's name spells SERIES; only the value is seen
        /// at run time.
        /// </summary>
        public const string POWER_USER_MEKKO_CHART_SERIES_COLOR_SHAPE = "POWER_USER_MEKKO_CHART_SERIE_COLOR_SHAPE";
        public const string POWER_USER_MEKKO_CHART_SERIES_SHAPE = "POWER_USER_MEKKO_CHART_SERIE_SHAPE";
        public const string POWER_USER_MEKKO_CHART_MARKET_SHAPE = "POWER_USER_MEKKO_CHART_MARKET_SHAPE";
        public const string POWER_USER_MEKKO_CHART_BACKGROUND_SHAPE = "POWER_USER_MEKKO_CHART_BACKGROUND_SHAPE";

        /// <summary>
        /// Waterfall shape tags; the two SERIES constants in this group also carry SERIE in their
        /// values.
        /// </summary>
        public const string POWER_USER_WATER_FALL_CHART_CONNECTING_LINES = "POWER_USER_WATER_FALL_CHART_CONNECTING_LINES";
        public const string POWER_USER_WATER_FALL_CHART_AXIS = "POWER_USER_WATER_FALL_CHART_AXIS";
        public const string POWER_USER_WATER_FALL_CHART_DATA_SHAPE = "POWER_USER_WATER_FALL_CHART_DATA_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_DATA_LABEL_SHAPE = "POWER_USER_WATER_FALL_CHART_DATA_LABEL_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_CATEGORY_SHAPE = "POWER_USER_WATER_FALL_CHART_CATEGORY_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_CATEGORY_LABEL_SHAPE = "POWER_USER_WATER_FALL_CHART_CATEGORY_LABEL_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_BACKGROUND_SHAPE = "POWER_USER_WATER_FALL_CHART_BACKGROUND_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_SERIES_SHAPE = "POWER_USER_WATER_FALL_CHART_SERIE_SHAPE";
        public const string POWER_USER_WATER_FALL_CHART_SERIES_COLOR_SHAPE = "POWER_USER_WATER_FALL_CHART_SERIE_COLOR_SHAPE";

        /// <summary>
        /// Tornado shape tags; the SERIES constant's value again reads SERIE.
        /// </summary>
        public const string POWER_USER_TORNADO_CHART_BACKGROUND_SHAPE = "POWER_USER_TORNADO_CHART_BACKGROUND_SHAPE";
        public const string POWER_USER_TORNADO_CHART_SERIES_SHAPE = "POWER_USER_TORNADO_CHART_SERIE_SHAPE";
        public const string POWER_USER_TORNADO_CHART_DATA_LABEL_SHAPE = "POWER_USER_TORNADO_CHART_DATA_LABEL_SHAPE";
        public const string POWER_USER_TORNADO_CHART_DATA_SHAPE = "POWER_USER_TORNADO_CHART_DATA_SHAPE";
        public const string POWER_USER_TORNADO_CHART_CATEGORY_LABEL_SHAPE = "POWER_USER_TORNADO_CHART_CATEGORY_LABEL_SHAPE";

        public const string POWER_USER_SANKEY_CHART_SERIES_SHAPE = "POWER_USER_SANKEY_CHART_SERIE_SHAPE";
        /// <summary>
        /// The BASE value is the format string below without its "_{0}_{1}" suffix, so it is a
        /// prefix of every name formatted from it.
        /// </summary>
        public const string POWER_USER_SANKEY_CHART_CONNECTED_SUB_SERIES_SHAPE_BASE = "POWER_USER_SANKEY_CHART_CONNECTED_SUB_SERIE_SHAPE";
        /// <summary>
        /// Needs two format arguments; string.Format(this, 2, 5) gives the base name followed by
        /// "_2_5".
        /// </summary>
        public const string POWER_USER_SANKEY_CHART_CONNECTED_SUB_SERIES_SHAPE = "POWER_USER_SANKEY_CHART_CONNECTED_SUB_SERIE_SHAPE_{0}_{1}";
        public const string POWER_USER_SANKEY_CHART_SUB_SERIES_SHAPE = "POWER_USER_SANKEY_CHART_SUB_SERIE_SHAPE";
        public const string POWER_USER_SANKEY_CHART_CATEGORY_SHAPE = "POWER_USER_SANKEY_CHART_CATEGORY_SHAPE";
        public const string POWER_USER_SANKEY_CHART_CATEGORY_LINE_SHAPE = "POWER_USER_SANKEY_CHART_CATEGORY_LINE_SHAPE";
        /// <summary>
        /// The same base-and-format pair as the connected sub-series names, here for connected
        /// sub-categories.
        /// </summary>
        public const string POWER_USER_SANKEY_CHART_CONNECTED_SUB_CATEGORY_SHAPE_BASE = "POWER_USER_SANKEY_CHART_CONNECTED_SUB_CATEGORY_SHAPE";
        public const string POWER_USER_SANKEY_CHART_CONNECTED_SUB_CATEGORY_SHAPE = "POWER_USER_SANKEY_CHART_CONNECTED_SUB_CATEGORY_SHAPE_{0}_{1}";
        public const string POWER_USER_SANKEY_CHART_SUB_CATEGORY_SHAPE = "POWER_USER_SANKEY_CHART_SUB_CATEGORY_SHAPE";
        public const string POWER_USER_SANKEY_CHART_CONNECTOR_SHAPE = "POWER_USER_SANKEY_CHART_CONNECTOR_SHAPE";

        /// <summary>
        /// Anchored at the start. Group 1 captures the leading digits, which must be followed by a
        /// dash, a yyyy-MM-dd date, a space, an HH_mm_ss time and another dash. A name like
        /// "7-yyyy-MM-dd HH_mm_ss-Deck" in that shape gives group 1 = "7", and a name without this
        /// prefix does not match.
        /// </summary>
        public const string CATEGORIZABLE_TEMPLATE_FILE_PATH_REGEX = "^(\\d+)-\\d{4}-\\d{2}-\\d{2} \\d{2}_\\d{2}_\\d{2}-";

        public const string POWER_USER_STICKY_NOTES = "POWER_USER_STICKY_NOTES";

        public const string POWER_USER_POWER_POINT_EXCEL_LINK_TAG_NAME = "POWER_USER_POWER_POINT_EXCEL_LINK_TAG_NAME";
        public const string POWER_USER_MANAGE_POWER_POINT_EXCEL_LINK_TAG_NAME = "POWER_USER_MANAGE_POWER_POINT_EXCEL_LINK_TAG_NAME";

        public const int TREE_MAP_CHART_TYPE = 117;
        public const int WATER_FALL_SIMPLE_CHART_TYPE = 119;
        public const int SUNBURST_CHART_TYPE = 120;
        public const int CONVERSION_FUNNEL_CHART_TYPE = 123;

        // File formats to import
        public const string IMAGE_FILE_FILTER = "Images|*";

        // Images formats to import
        public const string PDF_EXTENSION = ".pdf";
        /// <summary>
        /// Each extension keeps its leading dot, which the filter builders below need to form
        /// "*.ext" patterns.
        /// </summary>
        public const string PNG_EXTENSION = ".png";
        public const string SVG_EXTENSION = ".svg";
        public const string EMF_EXTENSION = ".emf";
        public const string JPG_EXTENSION = ".jpg";
        public const string JPE_EXTENSION = ".jpe";
        public const string JPEG_EXTENSION = ".jpeg";
        public const string JFIF_EXTENSION = ".jfif";
        public const string BMP_EXTENSION = ".bmp";
        public const string GIF_EXTENSION = ".gif";
        public const string TIFF_EXTENSION = ".tiff";

        /// <summary>
        /// Uses the default string comparer, so lookups are case-sensitive: ".png" matches and
        /// ".PNG" does not. It only partly overlaps SupportedImageExtensions: it adds svg, jpe and
        /// jfif and lacks bmp, gif and tiff.
        /// </summary>
        public static readonly HashSet<string> LocalImageExtensions = new HashSet<string> { PNG_EXTENSION, SVG_EXTENSION, JPG_EXTENSION, JPE_EXTENSION, JPEG_EXTENSION, JFIF_EXTENSION };
        /// <summary>
        /// The order here becomes the order of the patterns in the filter built below.
        /// </summary>
        public static readonly IEnumerable<string> SupportedImageExtensions = new[] { JPEG_EXTENSION, JPG_EXTENSION, PNG_EXTENSION, BMP_EXTENSION, GIF_EXTENSION, TIFF_EXTENSION };

        /// <summary>
        /// Static initializers run in textual order, so this must stay below
        /// SupportedImageExtensions; moved above, it would pass null to string.Join, which throws.
        /// The result is "Images|*.jpeg;*.jpg;*.png;*.bmp;*.gif;*.tiff": the prefix's trailing "*"
        /// completes the first pattern and the ";*" separator supplies the rest.
        /// </summary>
        public static string ANY_SUPPORTED_IMAGE_FILE_FILTER = $"{IMAGE_FILE_FILTER}{string.Join(";*", SupportedImageExtensions)}";

        // Libraries
        public const string DLL_EXTENSION = ".dll";

        // Files
        public const string THUMB_EXTENSION = ".thumb";

        // PowerPoint file formats to import
        public const string POWER_POINT_FILE_FILTER = "PowerPoint Presentations|*";
        /// <summary>
        /// Like every family prefix here, it ends in "|*" so that the first joined extension
        /// completes its pattern.
        /// </summary>
        public const string POWER_POINT_FILE_TEMPLATES_FILTER = "PowerPoint File templates|*";

        // PowerPoint formats to import
        public const string PPTX_EXTENSION = ".pptx";
        public const string PPT_EXTENSION = ".ppt";
        public const string PPSX_EXTENSION = ".ppsx";
        public const string PPTM_EXTENSION = ".pptm";
        public const string POTX_EXTENSION = ".potx";
        public const string POTM_EXTENSION = ".potm";
        public const string PPSM_EXTENSION = ".ppsm";
        public const string PPAM_EXTENSION = ".ppam";

        // PowerPoint format specific to import
        public const string POWER_POINT_PPTX_FILE_FILTER = "PowerPoint Presentations|*.pptx";
        public const string POWER_POINT_PPSX_FILE_FILTER = "PowerPoint Presentations|*.ppsx";
        public const string POWER_POINT_PDF_FILE_FILTER = "PowerPoint Presentations|*.pdf";

        /// <summary>
        /// Adding to these public lists at run time does not change the filter strings, which are
        /// built once at type initialization.
        /// </summary>
        public static List<string> SupportedPptFiles = new List<string> { PPTX_EXTENSION, PPT_EXTENSION, PPSX_EXTENSION, PPTM_EXTENSION };
        /// <summary>
        /// The template list also accepts the plain .pptx and .pptm formats, not only .potx and
        /// .potm.
        /// </summary>
        public static List<string> SupportedPptFileTemplates = new List<string> { POTX_EXTENSION, PPTX_EXTENSION, POTM_EXTENSION, PPTM_EXTENSION };

        /// <summary>
        /// Gives "PowerPoint Presentations|*.pptx;*.ppt;*.ppsx;*.pptm".
        /// </summary>
        public static string ANY_SUPPORTED_POWER_POINT_FILE_FILTER = $"{POWER_POINT_FILE_FILTER}{string.Join(";*", SupportedPptFiles)}";
        public static string ANY_SUPPORTED_POWER_POINT_FILE_TEMPLATES_FILTER = $"{POWER_POINT_FILE_TEMPLATES_FILTER}{string.Join(";*", SupportedPptFileTemplates)}";

        // Excel file formats to import
        public const string EXCEL_FILE_FILTER = "Excel Workbooks|*";
        public const string EXCEL_FILE_TEMPLATES_FILTER = "Excel File templates|*";

        // Excel formats of the currently supported ones
        public const string XLSX_EXTENSION = ".xlsx";
        public const string XLS_EXTENSION = ".xls";
        public const string XLSM_EXTENSION = ".xlsm";
        public const string XLSB_EXTENSION = ".xlsb";
        public const string XLTX_EXTENSION = ".xltx";
        public const string XLTM_EXTENSION = ".xltm";

        // Excel format specific to import
        public const string EXCEL_XLSX_FILE_FILTER = "Excel Workbooks|*.xlsx";

        public static List<string> SupportedExcelFiles = new List<string> { XLSX_EXTENSION, XLS_EXTENSION, XLSM_EXTENSION, XLSB_EXTENSION };
        public static List<string> SupportedExcelFileTemplates = new List<string> { XLTX_EXTENSION, XLTM_EXTENSION, XLSX_EXTENSION, XLSM_EXTENSION };

        /// <summary>
        /// Gives "Excel Workbooks|*.xlsx;*.xls;*.xlsm;*.xlsb"; the templates filter lists .xltx,
        /// .xltm, .xlsx and .xlsm in that order.
        /// </summary>
        public static string ANY_SUPPORTED_EXCEL_FILE_FILTER = $"{EXCEL_FILE_FILTER}{string.Join(";*", SupportedExcelFiles)}";
        public static string ANY_SUPPORTED_EXCEL_FILE_TEMPLATES_FILTER = $"{EXCEL_FILE_TEMPLATES_FILTER}{string.Join(";*", SupportedExcelFileTemplates)}";

        // Word file formats to import
        public const string WORD_FILE_FILTER = "Word Documents|*";
        public const string WORD_FILE_TEMPLATES_FILTER = "Word File templates|*";

        // Word formats of the currently supported ones
        public const string DOCX_EXTENSION = ".docx";
        public const string DOC_EXTENSION = ".doc";
        public const string DOCM_EXTENSION = ".docm";
        public const string DOTX_EXTENSION = ".dotx";
        public const string DOTM_EXTENSION = ".dotm";

        // Word format specific to import
        public const string WORD_DOCX_FILE_FILTER = "Word Documents|*.docx";

        public static List<string> SupportedWordFiles = new List<string> { DOCX_EXTENSION, DOC_EXTENSION, DOCM_EXTENSION };
        /// <summary>
        /// As with PowerPoint and Excel, the template list includes the ordinary document formats
        /// .docx and .docm.
        /// </summary>
        public static List<string> SupportedWordFileTemplates = new List<string> { DOCX_EXTENSION, DOCM_EXTENSION, DOTX_EXTENSION, DOTM_EXTENSION };

        /// <summary>
        /// Gives "Word Documents|*.docx;*.doc;*.docm".
        /// </summary>
        public static string ANY_SUPPORTED_WORD_FILE_FILTER = $"{WORD_FILE_FILTER}{string.Join(";*", SupportedWordFiles)}";
        public static string ANY_SUPPORTED_WORD_FILE_TEMPLATES_FILTER = $"{WORD_FILE_TEMPLATES_FILTER}{string.Join(";*", SupportedWordFileTemplates)}";

        // Style constants
        public const float EXTENSION_DEFAULT_INSERT_FACTOR = 1.000f;
        public const int ICONS_MAX_WIDTH = 60;
        public const int ICONS_MAX_HEIGHT = 60;
        public const int MANDATORY_ELEMENT_SIZE = 15;

        // Support page link for trial activation
        public const string TRIAL_ACTIVATION_GET_HELP_LINK = "https://support.jalvibex.com/support/solutions/articles/80000744918-installing-power-user";

        // Web site link
        public const string WEB_SITE_URL = "https://www.jalvibexs.com/";
        public const string WEB_SITE_PLANS_URL = "https://www.jalvibexs.com/plans";
        public const string WEB_SITE_BLOGS_URL = "https://www.jalvibexs.com/blog";
        public const string WEB_SITE_TERM_OF_LICENSE_URL = "https://www.jalvibexs.com/terms";

        // Channel Youtube
        public const string YOUTUBE_CHANNEL_URL = "https://www.youtube.com/channel/EXAMPLE_CHANNEL_ID";
        public const string BDC_USER_GUIDE = "https://support.jalvibex.com/support/solutions/80000366384";
        public const string DATA_PRIVACY_POLICY_URL = "https://www.jalvibexs.com/data-privacy-policy";
        public const string VERSION_HISTORY_URL = "https://www.jalvibexs.com/version-history";

        // Power User host and services urls
        public const string POWER_USER_HOST = "jalvibex.com";

        // Host URL
        public const string HOST_URL = "https://" + POWER_USER_HOST + "/";
        /// <summary>
        /// HOST_URL ends with a slash and is built from POWER_USER_HOST, so the paths below are
        /// appended without one. Changing the host constant moves all these addresses and the
        /// contact mail address together.
        /// </summary>
        public const string VERSION_MANAGER_URL = HOST_URL + "download/VersionManager.php";
        public const string UPDATE_POWER_USER_URL = HOST_URL + "download/Power-user.msi";
        /// <summary>
        /// The beta builds differ from the release ones only by an extra "beta/" path segment.
        /// </summary>
        public const string UPDATE_POWER_USER_BETA_URL = HOST_URL + "download/beta/Power-user.msi";
        public const string DOWNLOAD_POWER_USER_URL = HOST_URL + "download/Power-user.exe";
        public const string DOWNLOAD_POWER_USER_BETA_URL = HOST_URL + "download/beta/Power-user.exe";

        // Mail addresses
        public const string CONTACT_MAIL_ADDRESS = "hello@" + POWER_USER_HOST;

        // Website logo name
        public const string POWER_USER_LOGO = "Power_User_Logo.png";

        // Social MEDIA KEY
        public const string FACEBOOK = "https://www.facebook.com/jalvibexs";
        public const string LINKEDIN = "https://www.linkedin.com/company/example-vendor";
        public const string TWITTER = "https://twitter.com/ExampleVendor";

        /// <summary>
        /// Group 1 matches a lowercase a–z letter at the very start. Group 2 captures whatever
        /// single character follows a ?, ! or . and its whitespace. In "hi. there" the matches
        /// yield "h" and "t"; an uppercase or digit start gives no group-1 match.
        /// </summary>
        public const string SENTENCE_CASE_REGEX = @"(^[a-z])|[?!.]\s+(.)";

        // Resource folders
        private const string RESOURCES_FOLDER_ADDIN = "PelvaVik.Resources.";
        /// <summary>
        /// Embedded resource names use dots as separators, so each prefix keeps its trailing dot
        /// and a file name is appended directly, as in IMAGES_FOLDER_ADDIN + "x.png".
        /// </summary>
        public const string IMAGES_FOLDER_ADDIN = RESOURCES_FOLDER_ADDIN + "Images.";
        public const string IMAGES_FLAGS_FOLDER_ADDIN = RESOURCES_FOLDER_ADDIN + "Images.Flags.";
        /// <summary>
        /// Shares its root with TEMPLATES_FOLDER_ADDIN rather than with the prefixes above.
        /// </summary>
        public const string PRIVATE_FOLDER_ADDIN = "PuResources.Private.";
        /// <summary>
        /// Uses a different root assembly prefix from the PelvaVik folders above.
        /// </summary>
        public const string TEMPLATES_FOLDER_ADDIN = "PuResources.Templates.";
        public const string MY_TEMPLATES_FOLDER_ADDIN = TEMPLATES_FOLDER_ADDIN + "My_templates.";
        /// <summary>
        /// Resolves to "PuResources.Templates.My_templates.My templates.pptx", space included.
        /// </summary>
        public const string MY_TEMPLATES_ADDIN = MY_TEMPLATES_FOLDER_ADDIN + "My templates" + PPTX_EXTENSION;

        public const string PU_DYNAMIC_SHAPES_FOLDER_ADDIN = PRIVATE_FOLDER_ADDIN + "DynamicShapes.";
        /// <summary>
        /// Resolves to "PuResources.Private.DynamicShapes.DynamicShapes.pptx".
        /// </summary>
        public const string PU_DYNAMIC_SHAPES_ADDIN = PU_DYNAMIC_SHAPES_FOLDER_ADDIN + "DynamicShapes" + PPTX_EXTENSION;

        /// <summary>
        /// As with the shape tags, each value equals its constant's name.
        /// </summary>
        public const string POWER_USER_NEW_TEMPLATE_INSERTED = "POWER_USER_NEW_TEMPLATE_INSERTED";
        public const string POWER_USER_EXTENSION_TEMPLATE_INSERTED = "POWER_USER_EXTENSION_TEMPLATE_INSERTED";
        public const string POWER_USER_TOMBSTONE_INSERTED = "POWER_USER_TOMBSTONE_INSERTED";

        /// <summary>
        /// A single char, not a string.
        /// </summary>
        public const char PASSWORD_CHARACTER = '*';

        /// <summary>
        /// A bare folder name with no path separators.
        /// </summary>
        public const string PU_TEMP_FOLDER_NAME = "Power-user";
    }
}
