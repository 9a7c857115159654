namespace PelvaVik.Properties {
    using System.Resources;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    
    public partial class Translations {

        public static string NOTIFICATION_TITLE_THE_FOLDER_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FOLDER_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_" +
                        "DELETED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_FOLDER_CONTAINING_THE_FILE_X_COULD_NOT_BE_OPEN_THE_PATH_COULD_NOT_BE_FOUND_POSSIBLY_BECAUSE_THE_FILE_WAS_CLOSED_OR_HAS_NOT_BEEN_SAVED_YET {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FOLDER_CONTAINING_THE_FILE_X_COULD_NOT_BE_OPEN_TH" +
                        "E_PATH_COULD_NOT_BE_FOUND_POSSIBLY_BECAUSE_THE_FILE_WAS_CLOSED_OR_HAS_NOT_BEE" +
                        "N_SAVED_YET", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_FOLDER_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FOLDER_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MA" +
                        "Y_HAVE_BEEN_MOVED_OR_DELETED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_ICON_X_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_ICON_X_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATI" +
                        "ON", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_LATEST_VERSION_OF_POWER_USER_IS_CURRENTLY_DOWNLOADING_AND_WILL_BE_INSTALLED_AUTOMATICALLY_IN_A_FEW_SECONDS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_LATEST_VERSION_OF_POWER_USER_IS_CURRENTLY_DOWNLO" +
                        "ADING_AND_WILL_BE_INSTALLED_AUTOMATICALLY_IN_A_FEW_SECONDS", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_MAP_X_HAS_BEEN_INSERTED_RIGHT_CLICK_IT_AND_SELECT_EDIT_MAP_DESIGN_TO_CUSTOMIZE_IT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_MAP_X_HAS_BEEN_INSERTED_RIGHT_CLICK_IT_AND_SELECT" +
                        "_EDIT_MAP_DESIGN_TO_CUSTOMIZE_IT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_PASSWORD_HAS_BEEN_REMOVED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_PASSWORD_HAS_BEEN_REMOVED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_PASSWORDS_DOESN_T_MATCHXNO_PASSWORD_SAVED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_PASSWORDS_DOESN_T_MATCHXNO_PASSWORD_SAVED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_POWER_USER_SERVER_IS_LOCKED_BY_YOUR_ORGANIZATION_PLEASE_CONTACT_US_TO_UNLOCK_THE_LIBRARY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_POWER_USER_SERVER_IS_LOCKED_BY_YOUR_ORGANIZATION" +
                        "_PLEASE_CONTACT_US_TO_UNLOCK_THE_LIBRARY", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_ICON_COULD_NOT_BE_INSERTED_INTO_PRESENTATION_X {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_ICON_COULD_NOT_BE_INSERTED_INTO_PRESENTA" +
                        "TION_X", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_RANGE_DOES_NOT_CONTAIN_BLANKS_CELLS_THAT_CAN_BE_SHIFTED_PLEASE_CHECK_YOUR_SELECTION_AND_TRY_AGAINNOTE_COLON_CELLS_CAN_SOMETIMES_APPEAR_BLANK_WITHOUT_BEING_SEEN_BY_EXCEL_AS_ACTUAL_BLANKS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_RANGE_DOES_NOT_CONTAIN_BLANKS_CELLS_THA" +
                        "T_CAN_BE_SHIFTED_PLEASE_CHECK_YOUR_SELECTION_AND_TRY_AGAINNOTE_COLON_CELLS_CA" +
                        "N_SOMETIMES_APPEAR_BLANK_WITHOUT_BEING_SEEN_BY_EXCEL_AS_ACTUAL_BLANKS", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_RANGES_MUST_HAVE_THE_SAME_DIMENSIONS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_RANGES_MUST_HAVE_THE_SAME_DIMENSIONS", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_SHAPE_HAS_NO_TEXT_FRAME {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_SHAPE_HAS_NO_TEXT_FRAME", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_SLIDE_COULD_NOT_BE_SAVED_IN_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_SLIDE_COULD_NOT_BE_SAVED_IN_MY_TEMPLATES" +
                        "", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTED_SLIDE_S_WERE_SUCCESSFULLY_SAVED_INTO_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTED_SLIDE_S_WERE_SUCCESSFULLY_SAVED_INTO_MY_" +
                        "TEMPLATES", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SELECTION_NEEDS_TO_BE_A_RANGE_FOR_THIS_FEATURE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SELECTION_NEEDS_TO_BE_A_RANGE_FOR_THIS_FEATURE", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXON_SLIDE_Y_Z_COULDN_T_LINK_TO_I {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RE" +
                        "STORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXON_SLIDE_Y_Z_COULD" +
                        "N_T_LINK_TO_I", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RESTORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXSOURCE_COLON_Y {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SOURCE_FILE_MAY_HAVE_BEEN_MOVED_OR_RENAMED_TO_RE" +
                        "STORE_THE_LINK_OPEN_THE_EXCEL_SOURCE_FILE_AND_UPDATE_AGAINXSOURCE_COLON_Y", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_ACTIVATE_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_ACTIVATE_THE_LICENSE_THIS_MAY_B" +
                        "E_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING" +
                        "_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_T" +
                        "RY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PE" +
                        "RSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_CONTACT_THE_SERVER_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_CONTACT_THE_SERVER_THIS_MAY_BE_" +
                        "BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING" +
                        "_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_T" +
                        "RY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_RESET_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_RESET_THE_LICENSE_THIS_MAY_BE_B" +
                        "ECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_" +
                        "OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TR" +
                        "Y_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PER" +
                        "SISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_TRANSFER_THE_LICENSE_THIS_MAY_BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETTING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEASE_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_SYSTEM_FAILED_TO_TRANSFER_THE_LICENSE_THIS_MAY_" +
                        "BE_BECAUSEX_YOUR_COMPUTER_IS_NOT_CURRENTLY_CONNECTED_TO_THE_INTERNETX_THE_SETT" +
                        "ING_OF_YOUR_CURRENT_INTERNET_CONNECTION_PREVENT_THE_ACCESS_TO_OUR_SERVER_PLEAS" +
                        "E_TRY_AGAIN_WHEN_CONNECTED_FROM_A_DIFFERENT_INTERNET_CONNECTIONXIF_THE_PROBLEM" +
                        "_PERSISTS_PLEASE_CONTACT_POWER_USER_FOR_TECHNICAL_SUPPORT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_TO_SLIDE_HAS_TO_BE_SUPERIOR_TO_THE_FROM_SLIDE_NUMBER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_TO_SLIDE_HAS_TO_BE_SUPERIOR_TO_THE_FROM_SLIDE_NUM" +
                        "BER", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_X_LIBRARY_OF_EXCEL_TEMPLATES_COULDN_T_BE_LOADED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_X_LIBRARY_OF_EXCEL_TEMPLATES_COULDN_T_BE_LOADED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THE_X_LIBRARY_OF_WORD_TEMPLATES_COULDN_T_BE_LOADED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_X_LIBRARY_OF_WORD_TEMPLATES_COULDN_T_BE_LOADED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THERE_ARE_CURRENTLY_NO_COLORS_IN_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THERE_ARE_CURRENTLY_NO_COLORS_IN_THE_PRESENTATION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THERE_ARE_NO_MERGED_CELLS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THERE_ARE_NO_MERGED_CELLS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THERE_ARE_NO_TOMBSTONES_CONFIGURED_FOR_THIS_MACHINE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THERE_ARE_NO_TOMBSTONES_CONFIGURED_FOR_THIS_MACHINE", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THERE_IS_CURRENTLY_NO_OPENED_WORKBOOK {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THERE_IS_CURRENTLY_NO_OPENED_WORKBOOK", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THERE_IS_TOO_MUCH_DATA_TO_STORE_IN_YOUR_CUSTOM_COLUMN {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THERE_IS_TOO_MUCH_DATA_TO_STORE_IN_YOUR_CUSTOM_COLUMN" +
                        "", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_CHART_WAS_CREATED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_CREATE_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_CHART_WAS_CREATED_WITH_AN_OLDER_VERSION_OF_POWE" +
                        "R_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_CREATE_IT_WITH_YOUR_CURRENT_VERS" +
                        "ION_TO_ENABLE_THE_REFRESH", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_COMPUTER_ALREADY_HAD_A_TRIAL_VERSION_PLEASE_CONSIDER_UPGRADING_TO_A_PREMIUM_LICENSE_FEEL_FREE_TO_CONTACT_US_FOR_ANY_QUESTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_COMPUTER_ALREADY_HAD_A_TRIAL_VERSION_PLEASE_CO" +
                        "NSIDER_UPGRADING_TO_A_PREMIUM_LICENSE_FEEL_FREE_TO_CONTACT_US_FOR_ANY_QUESTION" +
                        "", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_CANNOT_BE_EXECUTED_ON_TITLE_PLACEHOLDERS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_CANNOT_BE_EXECUTED_ON_TITLE_PLACEHOLDERS" +
                        "", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_LAYOUT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_LAYOUT_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_RANGES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_RANGES", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_SHAPES_WITH_TEXT_FRAME {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SELECTION_OF_TWO_SHAPES_WITH_TEXT" +
                        "_FRAME", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SHAPE_OR_TEXT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SHAPE_OR_TEXT_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SHAPE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SHAPE_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SLIDE_OR_A_LAYOUT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SLIDE_OR_A_LAYOUT_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SLIDE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_SLIDE_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_TEXT_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_A_TEXT_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_AN_IMAGE_SELECTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_FEATURE_NEEDS_AN_IMAGE_SELECTION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_DOMAIN {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_DOMAIN", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_EMAIL {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_EMAIL", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_LICENSE_KEY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_LICENSE_KEY", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_MAP_WAS_INSERTED_WITH_AN_OLDER_VERSION_OF_POWER_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_INSERT_IT_WITH_YOUR_CURRENT_VERSION_TO_ENABLE_THE_REFRESH {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_MAP_WAS_INSERTED_WITH_AN_OLDER_VERSION_OF_POWER" +
                        "_USER_AND_CANNOT_BE_DYNAMICALLY_REFRESHED_RE_INSERT_IT_WITH_YOUR_CURRENT_VERSI" +
                        "ON_TO_ENABLE_THE_REFRESH", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_PRESENTATION_IS_EMPTY_PLEASE_INSERT_A_SLIDE_BEFORE_USING_POWER_USER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_PRESENTATION_IS_EMPTY_PLEASE_INSERT_A_SLIDE_BEF" +
                        "ORE_USING_POWER_USER", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_THIS_STRING_OF_CHARACTERS_WAS_NOT_FOUND_IN_THE_CURRENT_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THIS_STRING_OF_CHARACTERS_WAS_NOT_FOUND_IN_THE_CURRENT" +
                        "_PRESENTATION", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_TO_SET_A_NEW_LAYOUT_YOU_NEED_TO_SELECT_ONLY_ONE_SLIDE_OR_LAYOUT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_TO_SET_A_NEW_LAYOUT_YOU_NEED_TO_SELECT_ONLY_ONE_SLIDE" +
                        "_OR_LAYOUT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_RANGE_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_RANGE_PLE" +
                        "ASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_SHEET_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_TOMBSTONES_DATABASE_IS_MISSING_A_TOMBSTONES_SHEET_PLE" +
                        "ASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_TOMBSTONES_EXCEL_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_TOMBSTONES_EXCEL_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT" +
                        "_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_TOMBSTONES_POWERPOINT_FILE_CANNOT_BE_OPENED_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_TOMBSTONES_POWERPOINT_FILE_CANNOT_BE_OPENED_PLEASE_CO" +
                        "NTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_X_CHART_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_X_CHART_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_X_CHART_SHOULD_CONTAIN_NUMERIC_VALUES_ONLY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_X_CHART_SHOULD_CONTAIN_NUMERIC_VALUES_ONLY", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_X_EXECUTED_SUCCESSFULLY_BUT_DIDN_T_FIND_ANY_SHAPE_TO_MODIFY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_X_EXECUTED_SUCCESSFULLY_BUT_DIDN_T_FIND_ANY_SHAPE_TO" +
                        "_MODIFY", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_X_LINKED_OBJECTS_IN_THE_PRESENTATION_HAVE_BEEN_SUCCESSFULLY_UPDATED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_X_LINKED_OBJECTS_IN_THE_PRESENTATION_HAVE_BEEN_SUCCES" +
                        "SFULLY_UPDATED", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSISTS_CLICK_HERE_TO_SEND_US_A_REPORT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_XYTRY_TO_RESTART_THE_APPLICATION_IF_THE_ERROR_PERSIST" +
                        "S_CLICK_HERE_TO_SEND_US_A_REPORT", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_ALREADY_HAVE_DOWNLOADED_ALL_OPTIONAL_LIBRARIES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_ALREADY_HAVE_DOWNLOADED_ALL_OPTIONAL_LIBRARIES", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_CAN_ONLY_SELECT_A_CHART {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_CAN_ONLY_SELECT_A_CHART", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_HAVE_SELECTED_X_SHAPE_S_PLEASE_SELECT_TWO {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_HAVE_SELECTED_X_SHAPE_S_PLEASE_SELECT_TWO", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_MUST_COPY_BEFORE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_COPY_BEFORE", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_MUST_HAVE_AT_LEAST_THREE_ROWS_TO_CREATE_A_PYRAMID {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_HAVE_AT_LEAST_THREE_ROWS_TO_CREATE_A_PYRAMID" +
                        "", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_MUST_HAVE_POWERPOINT_2013_OR_HIGHER_TO_CREATE_THIS_DIAGRAM {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_HAVE_POWERPOINT_2013_OR_HIGHER_TO_CREATE_TH" +
                        "IS_DIAGRAM", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_MUST_KEEP_AT_LEAST_ONE_SLIDE_IN_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_KEEP_AT_LEAST_ONE_SLIDE_IN_MY_TEMPLATES", resourceCulture);
            }
        }

        public static string NOTIFICATION_TITLE_YOU_MUST_SELECT_A_CHART_TO_COPY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_SELECT_A_CHART_TO_COPY", resourceCulture);
            }
        }
    }
}
