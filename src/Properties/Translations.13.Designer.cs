namespace PelvaVik.Properties {
    public partial class Translations {
        public static string NOTIFICATION_TEXT_THE_SELECTED_RANGE_DOES_NOT_CONTAIN_BLANKS_CELLS_THAT_CAN_BE_SHIFTED_PLEASE_CHECK_YOUR_SELECTION_AND_TRY_AGAINNOTE_COLON_CELLS_CAN_SOMETIMES_APPEAR_BLANK_WITHOUT_BEING_SEEN_BY_EXCEL_AS_ACTUAL_BLANKS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_RANGE_DOES_NOT_CONTAIN_BLANKS_CELLS_THAT_CAN_BE_SHIFTED_PLEASE_CHECK_YOUR_SELECTION_AND_TRY_AGAINNOTE_COLON_CELLS_CAN_SOMETIMES_APPEAR_BLANK_WITHOUT_BEING_SEEN_BY_EXCEL_AS_ACTUAL_BLANKS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SELECTED_RANGES_MUST_HAVE_THE_SAME_DIMENSIONS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_RANGES_MUST_HAVE_THE_SAME_DIMENSIONS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SELECTED_SHAPE_HAS_NO_TEXT_FRAME {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_SHAPE_HAS_NO_TEXT_FRAME", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SELECTED_SLIDE_COULD_NOT_BE_SAVED_IN_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_SLIDE_COULD_NOT_BE_SAVED_IN_MY_TEMPLATES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SELECTED_SLIDE_S_WERE_SUCCESSFULLY_SAVED_INTO_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_SLIDE_S_WERE_SUCCESSFULLY_SAVED_INTO_MY_TEMPLATES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SELECTION_NEEDS_TO_BE_A_RANGE_FOR_THIS_FEATURE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTION_NEEDS_TO_BE_A_RANGE_FOR_THIS_FEATURE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXON_SLIDE_Y_Z_COULDN_T_LINK_TO_I {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXON_SLIDE_Y_Z_COULDN_T_LINK_TO_I", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXSOURCE_COLON_Y {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXSOURCE_COLON_Y", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_ACTIVATE_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_ACTIVATE_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_CONTACT_THE_SERVER_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_CONTACT_THE_SERVER_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_RESET_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_RESET_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_TRANSFER_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_SYSTEM_FAILED_TO_TRANSFER_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_THEME_FILE_X_ALREADY_EXISTS_IN_MY_THEMES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_THEME_FILE_X_ALREADY_EXISTS_IN_MY_THEMES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_THEME_FILE_X_DOES_NOT_EXIST {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_THEME_FILE_X_DOES_NOT_EXIST", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_THEME_FILE_X_IS_NOT_SUPPORTED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_THEME_FILE_X_IS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_TO_SLIDE_HAS_TO_BE_SUPERIOR_TO_THE_FROM_SLIDE_NUMBER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_TO_SLIDE_HAS_TO_BE_SUPERIOR_TO_THE_FROM_SLIDE_NUMBER", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_X_LIBRARY_OF_EXCEL_TEMPLATES_COULDN_T_BE_LOADED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_X_LIBRARY_OF_EXCEL_TEMPLATES_COULDN_T_BE_LOADED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THE_X_LIBRARY_OF_WORD_TEMPLATES_COULDN_T_BE_LOADED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THE_X_LIBRARY_OF_WORD_TEMPLATES_COULDN_T_BE_LOADED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THERE_ARE_CURRENTLY_NO_COLORS_IN_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THERE_ARE_CURRENTLY_NO_COLORS_IN_THE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THERE_ARE_NO_MERGED_CELLS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THERE_ARE_NO_MERGED_CELLS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THERE_ARE_NO_TOMBSTONES_CONFIGURED_FOR_THIS_MACHINE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THERE_ARE_NO_TOMBSTONES_CONFIGURED_FOR_THIS_MACHINE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THERE_IS_CURRENTLY_NO_OPENED_WORKBOOK {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THERE_IS_CURRENTLY_NO_OPENED_WORKBOOK", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THERE_IS_TOO_MUCH_DATA_TO_STORE_IN_YOUR_CUSTOM_COLUMN {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THERE_IS_TOO_MUCH_DATA_TO_STORE_IN_YOUR_CUSTOM_COLUMN", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_CHART_WAS_CREATED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_CREATE_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_CHART_WAS_CREATED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_CREATE_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_COMPUTER_ALREADY_HAD_A_TRIAL_VERSION_PLEASE_CONSIDER_UPGRADING_TO_A_PREMIUM_LICENSE_FEEL_FREE_TO_CONTACT_US_FOR_ANY_QUESTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_COMPUTER_ALREADY_HAD_A_TRIAL_VERSION_PLEASE_CONSIDER_UPGRADING_TO_A_PREMIUM_LICENSE_FEEL_FREE_TO_CONTACT_US_FOR_ANY_QUESTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_CANNOT_BE_EXECUTED_ON_TITLE_PLACEHOLDERS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_CANNOT_BE_EXECUTED_ON_TITLE_PLACEHOLDERS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_LAYOUT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_LAYOUT_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_RANGES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_RANGES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_SHAPES_WITH_TEXT_FRAME {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_SHAPES_WITH_TEXT_FRAME", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SHAPE_OR_TEXT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SHAPE_OR_TEXT_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SHAPE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SHAPE_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SLIDE_OR_A_LAYOUT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SLIDE_OR_A_LAYOUT_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SLIDE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_SLIDE_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_TEXT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_A_TEXT_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_AN_IMAGE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_FEATURE_NEEDS_AN_IMAGE_SELECTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_DOMAIN {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_DOMAIN", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_EMAIL {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_EMAIL", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_LICENSE_KEY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_LICENSE_KEY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_MAP_WAS_INSERTED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_INSERT_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_MAP_WAS_INSERTED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_INSERT_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_PRESENTATION_IS_EMPTY_PLEASE_INSERT_A_SLIDE_BEFORE_USING_POWER_USER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_PRESENTATION_IS_EMPTY_PLEASE_INSERT_A_SLIDE_BEFORE_USING_POWER_USER", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_THIS_STRING_OF_CHARACTERS_WAS_NOT_FOUND_IN_THE_CURRENT_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_THIS_STRING_OF_CHARACTERS_WAS_NOT_FOUND_IN_THE_CURRENT_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_TO_SET_A_NEW_LAYOUT_YOU_NEED_TO_SELECT_ONLY_ONE_SLIDE_OR_LAYOUT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_TO_SET_A_NEW_LAYOUT_YOU_NEED_TO_SELECT_ONLY_ONE_SLIDE_OR_LAYOUT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_RANGE_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_RANGE_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_SHEET_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_SHEET_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_TOMBSTONES_EXCEL_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_TOMBSTONES_EXCEL_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_TOMBSTONES_POWERPOINT_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_TOMBSTONES_POWERPOINT_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_X_CHART_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_X_CHART_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_X_CHART_SHOULD_CONTAIN_NUMERIC_VALUES_ONLY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_X_CHART_SHOULD_CONTAIN_NUMERIC_VALUES_ONLY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_X_EXECUTED_SUCCESSFULLY_BUT_DIDN_T_FIND_ANY_SHAPE_TO_MODIFY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_X_EXECUTED_SUCCESSFULLY_BUT_DIDN_T_FIND_ANY_SHAPE_TO_MODIFY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_X_IS_NOT_A_VALID_FORMATTED_HEXADECIMAL_VALUE_AND_CANNOT_BE_CONVERTED_IN_A_VALID_COLOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_X_IS_NOT_A_VALID_FORMATTED_HEXADECIMAL_VALUE_AND_CANNOT_BE_CONVERTED_IN_A_VALID_COLOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_X_LINKED_OBJECTS_IN_THE_PRESENTATION_HAVE_BEEN_SUCCESSFULLY_UPDATED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_X_LINKED_OBJECTS_IN_THE_PRESENTATION_HAVE_BEEN_SUCCESSFULLY_UPDATED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_ALREADY_HAVE_DOWNLOADED_ALL_OPTIONAL_LIBRARIES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_ALREADY_HAVE_DOWNLOADED_ALL_OPTIONAL_LIBRARIES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_CAN_ONLY_SELECT_A_CHART {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_CAN_ONLY_SELECT_A_CHART", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_HAVE_SELECTED_X_SHAPE_S_PLEASE_SELECT_TWO {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_HAVE_SELECTED_X_SHAPE_S_PLEASE_SELECT_TWO", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_COPY_BEFORE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_COPY_BEFORE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_HAVE_AT_LEAST_THREE_ROWS_TO_CREATE_A_PYRAMID {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_HAVE_AT_LEAST_THREE_ROWS_TO_CREATE_A_PYRAMID", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_HAVE_POWERPOINT_2013_OR_HIGHER_TO_CREATE_THIS_DIAGRAM {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_HAVE_POWERPOINT_2013_OR_HIGHER_TO_CREATE_THIS_DIAGRAM", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_KEEP_AT_LEAST_ONE_SLIDE_IN_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_KEEP_AT_LEAST_ONE_SLIDE_IN_MY_TEMPLATES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_SELECT_A_CHART_TO_COPY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_SELECT_A_CHART_TO_COPY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_SELECT_A_SHAPE_WITH_AT_LEAST_TWO_PARAGRAPHS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_SELECT_A_SHAPE_WITH_AT_LEAST_TWO_PARAGRAPHS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES_WITH_TEXT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES_WITH_TEXT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_NEED_AT_LEAST_2_SLIDES_TO_CREATE_A_SUMMARY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_NEED_AT_LEAST_2_SLIDES_TO_CREATE_A_SUMMARY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TEXT_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATIONYA_COPY_OF_YOUR_PRESENTATION_HAS_BEEN_SAVED_IN_THE_SAME_FOLDER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATIONYA_COPY_OF_YOUR_PRESENTATION_HAS_BEEN_SAVED_IN_THE_SAME_FOLDER", resourceCulture);
            }
        }
    }
}
