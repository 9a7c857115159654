namespace PelvaVik.Properties {
    public partial class Translations {

        public static string COUNTRY_DISPLAY_NAME_TRINIDAD_AND_TOBAGO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TRINIDAD_AND_TOBAGO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_TUNISIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TUNISIA", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_TURKEY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TURKEY", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_TURKMENISTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TURKMENISTAN", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_TUVALU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_TUVALU", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_UGANDA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UGANDA", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_UKRAINE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UKRAINE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_UNITED_ARAB_EMIRATES {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UNITED_ARAB_EMIRATES", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_UNITED_KINGDOM {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UNITED_KINGDOM", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_UNITED_STATES_OF_AMERICA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UNITED_STATES_OF_AMERICA", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_URUGUAY {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_URUGUAY", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_UZBEKISTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_UZBEKISTAN", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_VANUATU {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_VANUATU", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_VENEZUELA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_VENEZUELA", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_VIETNAM {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_VIETNAM", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_YEMEN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_YEMEN", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_ZAMBIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ZAMBIA", resourceCulture);
            }
        }

        public static string COUNTRY_DISPLAY_NAME_ZIMBABWE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ZIMBABWE", resourceCulture);
            }
        }

        public static string COVER_PAGE {
            get {
                return ResourceManager.GetString("COVER_PAGE", resourceCulture);
            }
        }

        public static string CREATE_A_DIAGRAM_TO_ILLUSTRATE_YOUR_IDEAS {
            get {
                return ResourceManager.GetString("CREATE_A_DIAGRAM_TO_ILLUSTRATE_YOUR_IDEAS", resourceCulture);
            }
        }

        public static string CREATE_A_LINKED_PICTURE_OF_THE_SELECTION_THAT_CAN_BE_USED_AS_A_DYNAMIC_PREVIEW_ELSEWHERE_IN_YOUR_WORKBOOK {
            get {
                return ResourceManager.GetString("CREATE_A_LINKED_PICTURE_OF_THE_SELECTION_THAT_CAN_BE_USED_AS_A_DYNAMIC_PREVIEW_ELSEWHERE_IN_YOUR_WORKBOOK", resourceCulture);
            }
        }

        public static string CREATE_A_TRANSPOSED_COPY_OF_YOUR_RANGE_WHERE_ROWS_ARE_PUT_IN_COLUMNS_AND_COLUMNS_IN_ROWS {
            get {
                return ResourceManager.GetString("CREATE_A_TRANSPOSED_COPY_OF_YOUR_RANGE_WHERE_ROWS_ARE_PUT_IN_COLUMNS_AND_COLUMNS_IN_ROWS", resourceCulture);
            }
        }

        public static string CREATE_ADVANCED_CHARTS_SUCH_AS_MEKKO_SANKEY_WATERFALL_AND_TORNADO_CHARTS {
            get {
                return ResourceManager.GetString("CREATE_ADVANCED_CHARTS_SUCH_AS_MEKKO_SANKEY_WATERFALL_AND_TORNADO_CHARTS", resourceCulture);
            }
        }

        public static string CREATE_CHARTS_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_CHARTS_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATE_LINKED_PICTURE_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_LINKED_PICTURE_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATE_MEKKO_CHART {
            get {
                return ResourceManager.GetString("CREATE_MEKKO_CHART", resourceCulture);
            }
        }

        public static string CREATE_MEKKO_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET {
            get {
                return ResourceManager.GetString("CREATE_MEKKO_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET", resourceCulture);
            }
        }

        public static string CREATE_MEKKO_CHART_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_MEKKO_CHART_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATE_RANGE_LINK_IMAGE_X_Y {
            get {
                return ResourceManager.GetString("CREATE_RANGE_LINK_IMAGE_X_Y", resourceCulture);
            }
        }

        public static string CREATE_SANKEY_CHART {
            get {
                return ResourceManager.GetString("CREATE_SANKEY_CHART", resourceCulture);
            }
        }

        public static string CREATE_SANKEY_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET {
            get {
                return ResourceManager.GetString("CREATE_SANKEY_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET", resourceCulture);
            }
        }

        public static string CREATE_SANKEY_CHART_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_SANKEY_CHART_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATE_STAMP_FROM_COLON {
            get {
                return ResourceManager.GetString("CREATE_STAMP_FROM_COLON", resourceCulture);
            }
        }

        public static string CREATE_TORNADO_CHART {
            get {
                return ResourceManager.GetString("CREATE_TORNADO_CHART", resourceCulture);
            }
        }

        public static string CREATE_TORNADO_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET {
            get {
                return ResourceManager.GetString("CREATE_TORNADO_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET", resourceCulture);
            }
        }

        public static string CREATE_TORNADO_CHART_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_TORNADO_CHART_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATE_UPDATE_AND_DESIGN_AGENDA_PAGES_AUTOMATICALLY_FOR_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("CREATE_UPDATE_AND_DESIGN_AGENDA_PAGES_AUTOMATICALLY_FOR_YOUR_PRESENTATION", resourceCulture);
            }
        }

        public static string CREATE_WATERFALL_CHART {
            get {
                return ResourceManager.GetString("CREATE_WATERFALL_CHART", resourceCulture);
            }
        }

        public static string CREATE_WATERFALL_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET {
            get {
                return ResourceManager.GetString("CREATE_WATERFALL_CHART_BASED_ON_THE_DATA_PROVIDED_IN_THE_DATA_SHEET", resourceCulture);
            }
        }

        public static string CREATE_WATERFALL_CHART_PROPER_CASE {
            get {
                return ResourceManager.GetString("CREATE_WATERFALL_CHART_PROPER_CASE", resourceCulture);
            }
        }

        public static string CREATING_COVER_PAGE {
            get {
                return ResourceManager.GetString("CREATING_COVER_PAGE", resourceCulture);
            }
        }

        public static string CREATING_X_CHART {
            get {
                return ResourceManager.GetString("CREATING_X_CHART", resourceCulture);
            }
        }
        
        public static string CREATION {
            get {
                return ResourceManager.GetString("CREATION", resourceCulture);
            }
        }
        
        public static string CREDENTIALS {
            get {
                return ResourceManager.GetString("CREDENTIALS", resourceCulture);
            }
        }

        public static string CRITERIA_X {
            get {
                return ResourceManager.GetString("CRITERIA_X", resourceCulture);
            }
        }

        public static string CROP_SELECTED_PICTURE_PROPER_CASE {
            get {
                return ResourceManager.GetString("CROP_SELECTED_PICTURE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CURRENCY {
            get {
                return ResourceManager.GetString("CURRENCY", resourceCulture);
            }
        }

        public static string CURRENT_AND_NEW_EMAILS_ARE_THE_SAME {
            get {
                return ResourceManager.GetString("CURRENT_AND_NEW_EMAILS_ARE_THE_SAME", resourceCulture);
            }
        }

        public static string CURRENT_SLIDE {
            get {
                return ResourceManager.GetString("CURRENT_SLIDE", resourceCulture);
            }
        }

        public static string CURRENT_VERSION_IS_X {
            get {
                return ResourceManager.GetString("CURRENT_VERSION_IS_X", resourceCulture);
            }
        }
        
        public static string CUSTOM {
            get {
                return ResourceManager.GetString("CUSTOM", resourceCulture);
            }
        }

        public static string CUSTOM_CHARACTERS {
            get {
                return ResourceManager.GetString("CUSTOM_CHARACTERS", resourceCulture);
            }
        }

        public static string DASH {
            get {
                return ResourceManager.GetString("DASH", resourceCulture);
            }
        }

        public static string DATA {
            get {
                return ResourceManager.GetString("DATA", resourceCulture);
            }
        }

        public static string DATA_LABELS {
            get {
                return ResourceManager.GetString("DATA_LABELS", resourceCulture);
            }
        }

        public static string DATA_PRIVACY_POLICY {
            get {
                return ResourceManager.GetString("DATA_PRIVACY_POLICY", resourceCulture);
            }
        }

        public static string DATA_SHORTCUTS {
            get {
                return ResourceManager.GetString("DATA_SHORTCUTS", resourceCulture);
            }
        }

        public static string DATA_SOURCE {
            get {
                return ResourceManager.GetString("DATA_SOURCE", resourceCulture);
            }
        }
        
        public static string DATE_AND_TIME_SHORTCUTS {
            get {
                return ResourceManager.GetString("DATE_AND_TIME_SHORTCUTS", resourceCulture);
            }
        }

        public static string DEACTIVATE_FROM_COMPUTER_WITH_ID_X {
            get {
                return ResourceManager.GetString("DEACTIVATE_FROM_COMPUTER_WITH_ID_X", resourceCulture);
            }
        }
        
        public static string DECIMALS {
            get {
                return ResourceManager.GetString("DECIMALS", resourceCulture);
            }
        }

        public static string DECREASE_HORIZONTAL_SPACING_BETWEEN_SELECTED_SHAPES_SHAPES_ON_THE_LEFT_WILL_MOVE_TO_THE_RIGHT_SHAPES_ON_THE_RIGHT_WILL_MOVE_TO_THE_LEFT {
            get {
                return ResourceManager.GetString("DECREASE_HORIZONTAL_SPACING_BETWEEN_SELECTED_SHAPES_SHAPES_ON_THE_LEFT_WILL_MOVE_TO_THE_RIGHT_SHAPES_ON_THE_RIGHT_WILL_MOVE_TO_THE_LEFT", resourceCulture);
            }
        }

        public static string DECREASE_HORIZONTAL_SPACING_PROPER_CASE {
            get {
                return ResourceManager.GetString("DECREASE_HORIZONTAL_SPACING_PROPER_CASE", resourceCulture);
            }
        }

        public static string DECREASE_VERTICAL_SPACING_BETWEEN_SELECTED_SHAPES_SHAPES_ON_THE_TOP_WILL_MOVE_DOWN_SHAPES_ON_THE_BOTTOM_WILL_MOVE_UP {
            get {
                return ResourceManager.GetString("DECREASE_VERTICAL_SPACING_BETWEEN_SELECTED_SHAPES_SHAPES_ON_THE_TOP_WILL_MOVE_DOWN_SHAPES_ON_THE_BOTTOM_WILL_MOVE_UP", resourceCulture);
            }
        }

        public static string DECREASE_VERTICAL_SPACING_PROPER_CASE {
            get {
                return ResourceManager.GetString("DECREASE_VERTICAL_SPACING_PROPER_CASE", resourceCulture);
            }
        }

        public static string DECREASE_X {
            get {
                return ResourceManager.GetString("DECREASE_X", resourceCulture);
            }
        }
        
        public static string DEFAULT_INSERTION_COLOR {
            get {
                return ResourceManager.GetString("DEFAULT_INSERTION_COLOR", resourceCulture);
            }
        }

        public static string DEFAULT_SECTION {
            get {
                return ResourceManager.GetString("DEFAULT_SECTION", resourceCulture);
            }
        }

        public static string DEFAULT_STYLE {
            get {
                return ResourceManager.GetString("DEFAULT_STYLE", resourceCulture);
            }
        }

        public static string DEFAULT_TEXT_IN_SHAPE {
            get {
                return ResourceManager.GetString("DEFAULT_TEXT_IN_SHAPE", resourceCulture);
            }
        }

        public static string DELETE {
            get {
                return ResourceManager.GetString("DELETE", resourceCulture);
            }
        }

        public static string DELETE_ALL {
            get {
                return ResourceManager.GetString("DELETE_ALL", resourceCulture);
            }
        }

        public static string DELETE_ALL_EMPTY_CELLS_IN_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("DELETE_ALL_EMPTY_CELLS_IN_THE_SELECTED_RANGE", resourceCulture);
            }
        }

        public static string DELETE_EMPTY_CELLS {
            get {
                return ResourceManager.GetString("DELETE_EMPTY_CELLS", resourceCulture);
            }
        }

        public static string DELETE_EMPTY_CELLS_PROPER_CASE {
            get {
                return ResourceManager.GetString("DELETE_EMPTY_CELLS_PROPER_CASE", resourceCulture);
            }
        }

        public static string DELETE_THE_THEME {
            get {
                return ResourceManager.GetString("DELETE_THE_THEME", resourceCulture);
            }
        }

        public static string DESCENDING {
            get {
                return ResourceManager.GetString("DESCENDING", resourceCulture);
            }
        }

        public static string DESIGN {
            get {
                return ResourceManager.GetString("DESIGN", resourceCulture);
            }
        }

        public static string DESTINATION_RANGE {
            get {
                return ResourceManager.GetString("DESTINATION_RANGE", resourceCulture);
            }
        }

        public static string DEVICE_ID {
            get {
                return ResourceManager.GetString("DEVICE_ID", resourceCulture);
            }
        }
        
        public static string DIAGRAMS {
            get {
                return ResourceManager.GetString("DIAGRAMS", resourceCulture);
            }
        }

        public static string DIAGRAMS_PROPER_CASE {
            get {
                return ResourceManager.GetString("DIAGRAMS_PROPER_CASE", resourceCulture);
            }
        }

        public static string DID_YOU_KNOW_THAT_ALL_POWER_USER_BUTTONS_CAN_BE_ACCESSED_WITH_SHORTCUTS_JUST_TYPE_ALT_Z_AND_SEE_ALL_SHORTCUTS_TO_SAVE_EVEN_MORE_TIME_LEARN_THEM_USE_THEM_LOVE_THEM {
            get {
                return ResourceManager.GetString("DID_YOU_KNOW_THAT_ALL_POWER_USER_BUTTONS_CAN_BE_ACCESSED_WITH_SHORTCUTS_JUST_TYPE_ALT_Z_AND_SEE_ALL_SHORTCUTS_TO_SAVE_EVEN_MORE_TIME_LEARN_THEM_USE_THEM_LOVE_THEM", resourceCulture);
            }
        }

        public static string DISABLE_F1_SHORTCUT_CHANGES_WILL_APPLY_AFTER_RESTART {
            get {
                return ResourceManager.GetString("DISABLE_F1_SHORTCUT_CHANGES_WILL_APPLY_AFTER_RESTART", resourceCulture);
            }
        }

        public static string DIVIDER_SLIDES {
            get {
                return ResourceManager.GetString("DIVIDER_SLIDES", resourceCulture);
            }
        }
        
        public static string DIVIDERS {
            get {
                return ResourceManager.GetString("DIVIDERS", resourceCulture);
            }
        }

        public static string DOCUMENT_PROPERTIES {
            get {
                return ResourceManager.GetString("DOCUMENT_PROPERTIES", resourceCulture);
            }
        }

        public static string DOCUMENT_X_NOT_FOUND_IN_THE_DOCUMENTS_COLLECTION {
            get {
                return ResourceManager.GetString("DOCUMENT_X_NOT_FOUND_IN_THE_DOCUMENTS_COLLECTION", resourceCulture);
            }
        }
        
        public static string DON_T_SHOW_THIS_AGAIN {
            get {
                return ResourceManager.GetString("DON_T_SHOW_THIS_AGAIN", resourceCulture);
            }
        }

        public static string DON_T_START_FROM_SCRATCH_PICK_UP_A_TEMPLATE_FROM_THIS_LARGE_LIBRARY_OR_CREATE_YOUR_OWN_LIBRARIES_OF_TEMPLATES {
            get {
                return ResourceManager.GetString("DON_T_START_FROM_SCRATCH_PICK_UP_A_TEMPLATE_FROM_THIS_LARGE_LIBRARY_OR_CREATE_YOUR_OWN_LIBRARIES_OF_TEMPLATES", resourceCulture);
            }
        }

        public static string DON_T_START_FROM_SCRATCH_PICK_UP_A_TEMPLATE_FROM_THIS_LIBRARY {
            get {
                return ResourceManager.GetString("DON_T_START_FROM_SCRATCH_PICK_UP_A_TEMPLATE_FROM_THIS_LIBRARY", resourceCulture);
            }
        }

        public static string DON_T_TRANSFER {
            get {
                return ResourceManager.GetString("DON_T_TRANSFER", resourceCulture);
            }
        }

        public static string DOTS {
            get {
                return ResourceManager.GetString("DOTS", resourceCulture);
            }
        }

        public static string DOUBLE_BLANKS {
            get {
                return ResourceManager.GetString("DOUBLE_BLANKS", resourceCulture);
            }
        }

        public static string DOUBLE_WORDS {
            get {
                return ResourceManager.GetString("DOUBLE_WORDS", resourceCulture);
            }
        }
        
        public static string DOWN {
            get {
                return ResourceManager.GetString("DOWN", resourceCulture);
            }
        }

        public static string DOWNLOAD_LIBRARIES {
            get {
                return ResourceManager.GetString("DOWNLOAD_LIBRARIES", resourceCulture);
            }
        }

        public static string DOWNLOADING_TOMBSTONE_IMAGES {
            get {
                return ResourceManager.GetString("DOWNLOADING_TOMBSTONE_IMAGES", resourceCulture);
            }
        }
        
        public static string DRAFT {
            get {
                return ResourceManager.GetString("DRAFT", resourceCulture);
            }
        }
        
        public static string EASILY_CLEAN_YOUR_DATA_BY_REMOVING_CHARACTERS_FROM_WITHIN_AN_EXISTING_STRING_OF_TEXT {
            get {
                return ResourceManager.GetString("EASILY_CLEAN_YOUR_DATA_BY_REMOVING_CHARACTERS_FROM_WITHIN_AN_EXISTING_STRING_OF_TEXT", resourceCulture);
            }
        }

        public static string EDIT_A_LARGE_NUMBER_OF_CHARTS_SIMULTANEOUSLY {
            get {
                return ResourceManager.GetString("EDIT_A_LARGE_NUMBER_OF_CHARTS_SIMULTANEOUSLY", resourceCulture);
            }
        }

        public static string EDIT_CHART {
            get {
                return ResourceManager.GetString("EDIT_CHART", resourceCulture);
            }
        }

        public static string EDIT_CHARTS {
            get {
                return ResourceManager.GetString("EDIT_CHARTS", resourceCulture);
            }
        }

        public static string EDIT_MAP_DATA {
            get {
                return ResourceManager.GetString("EDIT_MAP_DATA", resourceCulture);
            }
        }

        public static string EDIT_MAP_DESIGN {
            get {
                return ResourceManager.GetString("EDIT_MAP_DESIGN", resourceCulture);
            }
        }

        public static string EDIT_MEKKO_CHART {
            get {
                return ResourceManager.GetString("EDIT_MEKKO_CHART", resourceCulture);
            }
        }

        public static string EDIT_NAME {
            get {
                return ResourceManager.GetString("EDIT_NAME", resourceCulture);
            }
        }

        public static string EDIT_SANKEY_CHART {
            get {
                return ResourceManager.GetString("EDIT_SANKEY_CHART", resourceCulture);
            }
        }

        public static string EDIT_SERIES {
            get {
                return ResourceManager.GetString("EDIT_SERIES", resourceCulture);
            }
        }

        public static string EDIT_THEME_FONTS {
            get {
                return ResourceManager.GetString("EDIT_THEME_FONTS", resourceCulture);
            }
        }

        public static string EDIT_TORNADO_CHART {
            get {
                return ResourceManager.GetString("EDIT_TORNADO_CHART", resourceCulture);
            }
        }

        public static string EDIT_WATERFALL_CHART {
            get {
                return ResourceManager.GetString("EDIT_WATERFALL_CHART", resourceCulture);
            }
        }

        public static string EDIT_X {
            get {
                return ResourceManager.GetString("EDIT_X", resourceCulture);
            }
        }
        
        public static string EMAIL {
            get {
                return ResourceManager.GetString("EMAIL", resourceCulture);
            }
        }

        public static string EMAIL_TEXT_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING {
            get {
                return ResourceManager.GetString("EMAIL_TEXT_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING", resourceCulture);
            }
        }

        public static string EMAIL_TITLE_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING {
            get {
                return ResourceManager.GetString("EMAIL_TITLE_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING", resourceCulture);
            }
        }

        public static string EMPTY_PLACEHOLDERS {
            get {
                return ResourceManager.GetString("EMPTY_PLACEHOLDERS", resourceCulture);
            }
        }

        public static string ENTER_A_PASSWORD {
            get {
                return ResourceManager.GetString("ENTER_A_PASSWORD", resourceCulture);
            }
        }

        public static string ENTER_TEXT_TO_FORMAT_COLON {
            get {
                return ResourceManager.GetString("ENTER_TEXT_TO_FORMAT_COLON", resourceCulture);
            }
        }
        
        public static string ENTER_THE_6_DIGIT_CONFIRMATION_CODE_WE_JUST_SENT_YOU {
            get {
                return ResourceManager.GetString("ENTER_THE_6_DIGIT_CONFIRMATION_CODE_WE_JUST_SENT_YOU", resourceCulture);
            }
        }

        public static string ENTER_YOUR_PROFESSIONAL_EMAIL {
            get {
                return ResourceManager.GetString("ENTER_YOUR_PROFESSIONAL_EMAIL", resourceCulture);
            }
        }
        
        public static string EQUALIZE_RANGES {
            get {
                return ResourceManager.GetString("EQUALIZE_RANGES", resourceCulture);
            }
        }

        public static string ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_DOCUMENT_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_DOCUMENT_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_PRESENTATION_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_PRESENTATION_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_WORKBOOK_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("ERROR_AN_ATTEMPT_TO_ACCESS_A_DISPOSED_WORKBOOK_WAS_MADE_TRY_TO_RESTART_THE_APPLICATION_IF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string ERROR_NOTIFICATION_TEXT_WHEN_THERE_IS_AN_UPDATE_AVAILABLE_OH_DEAR_AN_ERROR_OCCURRED_CLICK_HERE_TO_UPDATE_YOUR_VERSION_WITH_THE_LATEST_AVAILABLE_FIXES {
            get {
                return ResourceManager.GetString("ERROR_NOTIFICATION_TEXT_WHEN_THERE_IS_AN_UPDATE_AVAILABLE_OH_DEAR_AN_ERROR_OCCURRED_CLICK_HERE_TO_UPDATE_YOUR_VERSION_WITH_THE_LATEST_AVAILABLE_FIXES", resourceCulture);
            }
        }

        public static string ERROR_PRESENTATION_X_NOT_FOUND_IN_THE_PRESENTATIONS_COLLECTION {
            get {
                return ResourceManager.GetString("ERROR_PRESENTATION_X_NOT_FOUND_IN_THE_PRESENTATIONS_COLLECTION", resourceCulture);
            }
        }

        public static string ERROR_THE_FILE_X_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("ERROR_THE_FILE_X_DOES_NOT_EXIST", resourceCulture);
            }
        }

        public static string ERROR_THE_FILE_X_IS_NOT_A_VALID_OFFICE_OPEN_XML_POWERPOINT_FILE {
            get {
                return ResourceManager.GetString("ERROR_THE_FILE_X_IS_NOT_A_VALID_OFFICE_OPEN_XML_POWERPOINT_FILE", resourceCulture);
            }
        }

        public static string ERROR_THE_PPT_FILE_X_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("ERROR_THE_PPT_FILE_X_DOES_NOT_EXIST", resourceCulture);
            }
        }

        public static string ERROR_THE_SLIDE_IS_NOT_PART_OF_THE_CURRENT_PRESENTATION {
            get {
                return ResourceManager.GetString("ERROR_THE_SLIDE_IS_NOT_PART_OF_THE_CURRENT_PRESENTATION", resourceCulture);
            }
        }

        public static string ERROR_THE_SPECIFIED_SLIDE_PART_DOES_NOT_CONTAIN_ANY_CHART_OR_THE_CHART_IS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("ERROR_THE_SPECIFIED_SLIDE_PART_DOES_NOT_CONTAIN_ANY_CHART_OR_THE_CHART_IS_NOT_SUPPORTED", resourceCulture);
            }
        }

        public static string ERROR_THE_SPREADSHEET_DOCUMENT_DOES_NOT_CONTAIN_ANY_WORKSHEET_PART {
            get {
                return ResourceManager.GetString("ERROR_THE_SPREADSHEET_DOCUMENT_DOES_NOT_CONTAIN_ANY_WORKSHEET_PART", resourceCulture);
            }
        }

        public static string ERROR_THE_TEMPLATE_X_WAS_NOT_FOUND_IN_THE_TEMPLATE_LIBRARY {
            get {
                return ResourceManager.GetString("ERROR_THE_TEMPLATE_X_WAS_NOT_FOUND_IN_THE_TEMPLATE_LIBRARY", resourceCulture);
            }
        }
    }
}
