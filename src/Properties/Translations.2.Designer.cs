namespace PelvaVik.Properties {
    public partial class Translations {
        
        public static string CHANGE_LANGUAGE {
            get {
                return ResourceManager.GetString("CHANGE_LANGUAGE", resourceCulture);
            }
        }
        
        public static string CHANGE_SELECTED_FORMULAS_TO {
            get {
                return ResourceManager.GetString("CHANGE_SELECTED_FORMULAS_TO", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_AUTOCORRECT_SETTINGS_FOR_ALL_TEXTS_IN_YOUR_PRESENTATION_TO_THE_LANGUAGE_OF_YOUR_CHOICE {
            get {
                return ResourceManager.GetString("CHANGE_THE_AUTOCORRECT_SETTINGS_FOR_ALL_TEXTS_IN_YOUR_PRESENTATION_TO_THE_LANGUAGE_OF" +
                        "_YOUR_CHOICE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_LOWER_CASE {
            get {
                return ResourceManager.GetString("CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_LOWER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_PROPER_CASE {
            get {
                return ResourceManager.GetString("CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_SENTENCE_CASE_CHANGING_ONLY_THE_FIRST_LETTER_OF_EACH_SENTENCE_INTO_UPPER_CASE {
            get {
                return ResourceManager.GetString("CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_SENTENCE_CASE_CHANGING_ONLY_THE_FIRST" +
                        "_LETTER_OF_EACH_SENTENCE_INTO_UPPER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_TOGGLE_CASE {
            get {
                return ResourceManager.GetString("CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_TOGGLE_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_UPPER_CASE {
            get {
                return ResourceManager.GetString("CHANGE_THE_CASE_OF_TEXT_WITHIN_THE_SELECTED_RANGE_TO_UPPER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_THE_LETTER_CASE_OF_ALL_TEXTS_IN_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("CHANGE_THE_LETTER_CASE_OF_ALL_TEXTS_IN_THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        public static string CHANGE_YOUR_PREFERENCES_FOR_POWER_USER_SETTINGS {
            get {
                return ResourceManager.GetString("CHANGE_YOUR_PREFERENCES_FOR_POWER_USER_SETTINGS", resourceCulture);
            }
        }
        
        public static string CHANGING_THE_LANGUAGE_IN_THE_ENTIRE_PRESENTATION {
            get {
                return ResourceManager.GetString("CHANGING_THE_LANGUAGE_IN_THE_ENTIRE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string CHARACTERS {
            get {
                return ResourceManager.GetString("CHARACTERS", resourceCulture);
            }
        }
        
        public static string CHARACTERS_TO_ADD {
            get {
                return ResourceManager.GetString("CHARACTERS_TO_ADD", resourceCulture);
            }
        }
        
        public static string CHART {
            get {
                return ResourceManager.GetString("CHART", resourceCulture);
            }
        }
        
        public static string CHART_PLUS {
            get {
                return ResourceManager.GetString("CHART_PLUS", resourceCulture);
            }
        }
        
        public static string CHART_PROPER_CASE {
            get {
                return ResourceManager.GetString("CHART_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CHARTS {
            get {
                return ResourceManager.GetString("CHARTS", resourceCulture);
            }
        }
        
        public static string CHARTS_COLON {
            get {
                return ResourceManager.GetString("CHARTS_COLON", resourceCulture);
            }
        }
        
        public static string CHARTS_OPTIONS {
            get {
                return ResourceManager.GetString("CHARTS_OPTIONS", resourceCulture);
            }
        }
        
        public static string CHECK_ACCESSIBILITY {
            get {
                return ResourceManager.GetString("CHECK_ACCESSIBILITY", resourceCulture);
            }
        }
        
        public static string CHECK_VIDEO_TUTORIALS_FROM_OUR_YOUTUBE_CHANNEL_TO_LEARN_HOW_TO_USE_THE_MAIN_FEATURES_FOR_POWER_USER {
            get {
                return ResourceManager.GetString("CHECK_VIDEO_TUTORIALS_FROM_OUR_YOUTUBE_CHANNEL_TO_LEARN_HOW_TO_USE_THE_MAIN_FEATURES_FOR" +
                        "_POWER_USER", resourceCulture);
            }
        }
        
        public static string CHOSE_A_FONT {
            get {
                return ResourceManager.GetString("CHOSE_A_FONT", resourceCulture);
            }
        }
        
        public static string CHOSE_TEMPLATE {
            get {
                return ResourceManager.GetString("CHOSE_TEMPLATE", resourceCulture);
            }
        }
        
        public static string CIRCULAR {
            get {
                return ResourceManager.GetString("CIRCULAR", resourceCulture);
            }
        }
        
        public static string CIRCULAR_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("CIRCULAR_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string CLEAN_ALL_FORMULAS_IN_THE_ACTIVE_SHEET_FOR_INSTANCE_SHEET1A1_WILL_BE_REPLACED_BY_A1_IN_SHEET1_TO_MAKE_FORMULAS_EASIER_TO_READ {
            get {
                return ResourceManager.GetString("CLEAN_ALL_FORMULAS_IN_THE_ACTIVE_SHEET_FOR_INSTANCE_SHEET1A1_WILL_BE_REPLACED_BY_A1_IN_SH" +
                        "EET1_TO_MAKE_FORMULAS_EASIER_TO_READ", resourceCulture);
            }
        }
        
        public static string CLEAN_FONTS_PROPER_CASE {
            get {
                return ResourceManager.GetString("CLEAN_FONTS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CLEAN_FORMULAS {
            get {
                return ResourceManager.GetString("CLEAN_FORMULAS", resourceCulture);
            }
        }
        
        public static string CLEAN_FORMULAS_PROPER_CASE {
            get {
                return ResourceManager.GetString("CLEAN_FORMULAS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CLEAN_MANAGER_PROPER_CASE {
            get {
                return ResourceManager.GetString("CLEAN_MANAGER_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CLEAN_THE_PRESENTATION_FROM_DOUBLE_BLANKS_EMPTY_PLACEHOLDERS_FOOTERS_3D_EFFECTS_ANIMATIONS_TRANSITIONS_ETC {
            get {
                return ResourceManager.GetString("CLEAN_THE_PRESENTATION_FROM_DOUBLE_BLANKS_EMPTY_PLACEHOLDERS_FOOTERS_3D_EFFECTS_ANIMATIONS" +
                        "_TRANSITIONS_ETC", resourceCulture);
            }
        }
        
        public static string CLEANER {
            get {
                return ResourceManager.GetString("CLEANER", resourceCulture);
            }
        }
        
        public static string CLEANER_ADDS_MESSAGES_IN_THE_CONSOLE {
            get {
                return ResourceManager.GetString("CLEANER_ADDS_MESSAGES_IN_THE_CONSOLE", resourceCulture);
            }
        }
        
        public static string CLEANER_ARGUMENTS_COLON_X {
            get {
                return ResourceManager.GetString("CLEANER_ARGUMENTS_COLON_X", resourceCulture);
            }
        }
        
        public static string CLEANER_COPY_THE_SELECTED_THEME_TO_WORD_STARTUP_LOCATION {
            get {
                return ResourceManager.GetString("CLEANER_COPY_THE_SELECTED_THEME_TO_WORD_STARTUP_LOCATION", resourceCulture);
            }
        }
        
        public static string CLEANER_CUSTOM_WORD_STARTUP_LOCATION_IF_NOT_PRESENT_DEFAULT_LOCATION_WILL_BE_USED {
            get {
                return ResourceManager.GetString("CLEANER_CUSTOM_WORD_STARTUP_LOCATION_IF_NOT_PRESENT_DEFAULT_LOCATION_WILL_BE_USED", resourceCulture);
            }
        }
        
        public static string CLEANER_DELETE_THE_SOURCE_FILE_AFTER_IT_IS_COPIED {
            get {
                return ResourceManager.GetString("CLEANER_DELETE_THE_SOURCE_FILE_AFTER_IT_IS_COPIED", resourceCulture);
            }
        }
        
        public static string CLEANER_DELETION_OF_SOURCE_FILE {
            get {
                return ResourceManager.GetString("CLEANER_DELETION_OF_SOURCE_FILE", resourceCulture);
            }
        }
        
        public static string CLEANER_FILE_INSTALLED_CLOSING {
            get {
                return ResourceManager.GetString("CLEANER_FILE_INSTALLED_CLOSING", resourceCulture);
            }
        }
        
        public static string CLEANER_INSTALLING_NEW_THEME_FILE_X_TO_Y {
            get {
                return ResourceManager.GetString("CLEANER_INSTALLING_NEW_THEME_FILE_X_TO_Y", resourceCulture);
            }
        }
        
        public static string CLEANER_KEEPS_THE_CONSOLE_OPENED_UNTIL_A_KEY_IS_PRESSED {
            get {
                return ResourceManager.GetString("CLEANER_KEEPS_THE_CONSOLE_OPENED_UNTIL_A_KEY_IS_PRESSED", resourceCulture);
            }
        }
        
        public static string CLEANER_PRESS_ANY_KEY_TO_CLOSE {
            get {
                return ResourceManager.GetString("CLEANER_PRESS_ANY_KEY_TO_CLOSE", resourceCulture);
            }
        }
        
        public static string CLEANER_PROPER_CASE {
            get {
                return ResourceManager.GetString("CLEANER_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CLEANER_SOURCE_FILE_DELETED {
            get {
                return ResourceManager.GetString("CLEANER_SOURCE_FILE_DELETED", resourceCulture);
            }
        }
        
        public static string CLEANER_SOURCE_FILE_IS_MISSING_COLON_X {
            get {
                return ResourceManager.GetString("CLEANER_SOURCE_FILE_IS_MISSING_COLON_X", resourceCulture);
            }
        }
        
        public static string CLEANER_THE_SOURCE_TEMPLATE_FILE_TO_COPY_TO_DEFAULT_TEMPLATE_LOCATION {
            get {
                return ResourceManager.GetString("CLEANER_THE_SOURCE_TEMPLATE_FILE_TO_COPY_TO_DEFAULT_TEMPLATE_LOCATION", resourceCulture);
            }
        }
        
        public static string CLEANER_TIMEOUT_EXPIRED_AFTER_XMS_WE_WERE_UNABLE_TO_COPY_THE_THEME_FILE_TO_ITS_DESTINATION {
            get {
                return ResourceManager.GetString("CLEANER_TIMEOUT_EXPIRED_AFTER_XMS_WE_WERE_UNABLE_TO_COPY_THE_THEME_FILE_TO_ITS_DESTINATI" +
                        "ON", resourceCulture);
            }
        }
        
        public static string CLEANER_TIMEOUT_IN_MILLISECONDS_FOR_WAITING_WINWORD_PROCESS_TO_TERMINATE_IF_THE_DELAY_EXPIRED_THE_THEME_WILL_NOT_BE_COPIED {
            get {
                return ResourceManager.GetString("CLEANER_TIMEOUT_IN_MILLISECONDS_FOR_WAITING_WINWORD_PROCESS_TO_TERMINATE_IF_THE_DELAY_EXP" +
                        "IRED_THE_THEME_WILL_NOT_BE_COPIED", resourceCulture);
            }
        }
        
        public static string CLEANER_WAITING_FOR_ALL_INSTANCES_OF_WORD_TO_CLOSE {
            get {
                return ResourceManager.GetString("CLEANER_WAITING_FOR_ALL_INSTANCES_OF_WORD_TO_CLOSE", resourceCulture);
            }
        }
        
        public static string CLEAR_CONTENT_FROM_SELECTED_SHAPES {
            get {
                return ResourceManager.GetString("CLEAR_CONTENT_FROM_SELECTED_SHAPES", resourceCulture);
            }
        }
        
        public static string CLEAR_CONTENT_FROM_SELECTED_SHAPES_PROPER_CASE {
            get {
                return ResourceManager.GetString("CLEAR_CONTENT_FROM_SELECTED_SHAPES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CLEARBIT_LOGOS {
            get {
                return ResourceManager.GetString("CLEARBIT_LOGOS", resourceCulture);
            }
        }
        
        public static string CLICK_FIX_TO_CONVERT_FONTS_INTO_THE_PRESENTATION_S_FONT_THEME_WHICH_IS_CURRENTLY_X_FOR_HEADINGS_AND_Y_FOR_BODY {
            get {
                return ResourceManager.GetString("CLICK_FIX_TO_CONVERT_FONTS_INTO_THE_PRESENTATION_S_FONT_THEME_WHICH_IS_CURRENTLY_X_FOR_H" +
                        "EADINGS_AND_Y_FOR_BODY", resourceCulture);
            }
        }
        
        public static string CLICK_HERE_TO_DOWNLOAD_ADDITIONAL_ICONS_FROM_POWER_USER_OR_TO_LEARN_HOW_YOU_CAN_ADD_YOUR_OWN_ICONS_TO_POWER_USER {
            get {
                return ResourceManager.GetString("CLICK_HERE_TO_DOWNLOAD_ADDITIONAL_ICONS_FROM_POWER_USER_OR_TO_LEARN_HOW_YOU_CAN_ADD_YOUR" +
                        "_OWN_ICONS_TO_POWER_USER", resourceCulture);
            }
        }
        
        public static string CLICK_ONCE_TO_REMOVE_INTERNAL_MARGINS_FROM_THE_SELECTED_SHAPES_CLICK_AGAIN_TO_GO_BACK_TO_DEFAULT_MARGINS {
            get {
                return ResourceManager.GetString("CLICK_ONCE_TO_REMOVE_INTERNAL_MARGINS_FROM_THE_SELECTED_SHAPES_CLICK_AGAIN_TO_GO_BACK_TO" +
                        "_DEFAULT_MARGINS", resourceCulture);
            }
        }
        
        public static string CLICK_TO_AUTO_DETECT_WHEN_DATA_SOURCE_CHANGES_FORMAT_WILL_BE_RESET {
            get {
                return ResourceManager.GetString("CLICK_TO_AUTO_DETECT_WHEN_DATA_SOURCE_CHANGES_FORMAT_WILL_BE_RESET", resourceCulture);
            }
        }
        
        public static string CLICK_TO_LOCK_DATA_SOURCE_TO_PRESERVE_FORMAT {
            get {
                return ResourceManager.GetString("CLICK_TO_LOCK_DATA_SOURCE_TO_PRESERVE_FORMAT", resourceCulture);
            }
        }
        
        public static string CLICK_TO_SELECT_AN_EXISTING_DOCUMENT_TO_ADD_IT_TO_MY_THEMES {
            get {
                return ResourceManager.GetString("CLICK_TO_SELECT_AN_EXISTING_DOCUMENT_TO_ADD_IT_TO_MY_THEMES", resourceCulture);
            }
        }
        
        public static string CLOSE {
            get {
                return ResourceManager.GetString("CLOSE", resourceCulture);
            }
        }
        
        public static string COLOR {
            get {
                return ResourceManager.GetString("COLOR", resourceCulture);
            }
        }
        
        public static string COLOR_COLON {
            get {
                return ResourceManager.GetString("COLOR_COLON", resourceCulture);
            }
        }
        
        public static string COLOR_LEGEND {
            get {
                return ResourceManager.GetString("COLOR_LEGEND", resourceCulture);
            }
        }
        
        public static string COLOR_PALETTE {
            get {
                return ResourceManager.GetString("COLOR_PALETTE", resourceCulture);
            }
        }
        
        public static string COLORS {
            get {
                return ResourceManager.GetString("COLORS", resourceCulture);
            }
        }
        
        public static string COLUMNS {
            get {
                return ResourceManager.GetString("COLUMNS", resourceCulture);
            }
        }
        
        public static string COMBINE_SEVERAL_SHAPES_INTO_A_SINGLE_SHAPE_THE_TEXT_OF_EACH_INITIAL_SHAPE_WILL_COME_AS_A_DISTINCT_LINE_IN_THE_AFTER_MERGER_SHAPE {
            get {
                return ResourceManager.GetString("COMBINE_SEVERAL_SHAPES_INTO_A_SINGLE_SHAPE_THE_TEXT_OF_EACH_INITIAL_SHAPE_WILL_COME_AS_A_" +
                        "DISTINCT_LINE_IN_THE_AFTER_MERGER_SHAPE", resourceCulture);
            }
        }
        
        public static string COMMENTS {
            get {
                return ResourceManager.GetString("COMMENTS", resourceCulture);
            }
        }
        
        public static string COMPANY_WEB_SITE {
            get {
                return ResourceManager.GetString("COMPANY_WEB_SITE", resourceCulture);
            }
        }
        
        public static string COMPLETE_YOUR_PROFILE_COLON {
            get {
                return ResourceManager.GetString("COMPLETE_YOUR_PROFILE_COLON", resourceCulture);
            }
        }
        
        public static string CONCATENATE {
            get {
                return ResourceManager.GetString("CONCATENATE", resourceCulture);
            }
        }
        
        public static string CONCATENATE_AS_FORMULAS {
            get {
                return ResourceManager.GetString("CONCATENATE_AS_FORMULAS", resourceCulture);
            }
        }
        
        public static string CONCATENATE_COLON {
            get {
                return ResourceManager.GetString("CONCATENATE_COLON", resourceCulture);
            }
        }
        
        public static string CONCATENATE_PROPER_CASE {
            get {
                return ResourceManager.GetString("CONCATENATE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CONCATENATE_THE_CONTENT_OF_A_RANGE_INTO_A_SINGLE_COLUMN_ROW_OR_SINGLE_CELL {
            get {
                return ResourceManager.GetString("CONCATENATE_THE_CONTENT_OF_A_RANGE_INTO_A_SINGLE_COLUMN_ROW_OR_SINGLE_CELL", resourceCulture);
            }
        }
        
        public static string CONFIDENTIAL {
            get {
                return ResourceManager.GetString("CONFIDENTIAL", resourceCulture);
            }
        }
        
        public static string CONFIDENTIALITY_UPPER {
            get {
                return ResourceManager.GetString("CONFIDENTIALITY_UPPER", resourceCulture);
            }
        }
        
        public static string CONFIGURE_LIBRARIES {
            get {
                return ResourceManager.GetString("CONFIGURE_LIBRARIES", resourceCulture);
            }
        }
        
        public static string CONFIRM_PASSWORD {
            get {
                return ResourceManager.GetString("CONFIRM_PASSWORD", resourceCulture);
            }
        }
        
        public static string CONFIRMATION_CODE_SHOULD_BE_6_DIGIT {
            get {
                return ResourceManager.GetString("CONFIRMATION_CODE_SHOULD_BE_6_DIGIT", resourceCulture);
            }
        }
        
        public static string CONNECTORS {
            get {
                return ResourceManager.GetString("CONNECTORS", resourceCulture);
            }
        }
        
        public static string CONTACT {
            get {
                return ResourceManager.GetString("CONTACT", resourceCulture);
            }
        }
        
        public static string CONTACT_US {
            get {
                return ResourceManager.GetString("CONTACT_US", resourceCulture);
            }
        }
        
        public static string CONTENT_UPPER {
            get {
                return ResourceManager.GetString("CONTENT_UPPER", resourceCulture);
            }
        }
        
        public static string CONVERT_ALL_TEXT_TO_THE_LANGUAGE_OF_YOUR_CHOICE {
            get {
                return ResourceManager.GetString("CONVERT_ALL_TEXT_TO_THE_LANGUAGE_OF_YOUR_CHOICE", resourceCulture);
            }
        }
        
        public static string CONVERT_ALL_TEXT_TO_X {
            get {
                return ResourceManager.GetString("CONVERT_ALL_TEXT_TO_X", resourceCulture);
            }
        }
        
        public static string CONVERT_FORMULAS_ABSOLUTE_OR_RELATIVE_PROPER_CASE {
            get {
                return ResourceManager.GetString("CONVERT_FORMULAS_ABSOLUTE_OR_RELATIVE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CONVERTING_FONTS_TO_THEME_ON_SLIDE {
            get {
                return ResourceManager.GetString("CONVERTING_FONTS_TO_THEME_ON_SLIDE", resourceCulture);
            }
        }
        
        public static string CONVERTING_X_TO_THEME_FONT_ON_SLIDE {
            get {
                return ResourceManager.GetString("CONVERTING_X_TO_THEME_FONT_ON_SLIDE", resourceCulture);
            }
        }
        
        public static string CONVERTS_SELECTED_FORMULAS_FROM_ABSOLUTE_TO_RELATIVE_OR_FROM_RELATIVE_TO_ABSOLUTE {
            get {
                return ResourceManager.GetString("CONVERTS_SELECTED_FORMULAS_FROM_ABSOLUTE_TO_RELATIVE_OR_FROM_RELATIVE_TO_ABSOLUTE", resourceCulture);
            }
        }
        
        public static string COPY_AND_PASTE {
            get {
                return ResourceManager.GetString("COPY_AND_PASTE", resourceCulture);
            }
        }
        
        public static string COPY_CHART_DIMENSIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("COPY_CHART_DIMENSIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string COPY_CTRL_C_PROPER_CASE {
            get {
                return ResourceManager.GetString("COPY_CTRL_C_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string COPY_ONLY_THE_VISIBLE_CELLS_IN_ONE_COLUMN_OF_A_FILTERED_LIST_AND_PASTE_THEM_ONLY_TO_THE_VISIBLE_CELLS_OF_THE_DESTINATION_COLUMN {
            get {
                return ResourceManager.GetString("COPY_ONLY_THE_VISIBLE_CELLS_IN_ONE_COLUMN_OF_A_FILTERED_LIST_AND_PASTE_THEM_ONLY_TO_THE_V" +
                        "ISIBLE_CELLS_OF_THE_DESTINATION_COLUMN", resourceCulture);
            }
        }
        
        public static string COPY_PASTE_VISIBLE_CELLS {
            get {
                return ResourceManager.GetString("COPY_PASTE_VISIBLE_CELLS", resourceCulture);
            }
        }
        
        public static string COPY_PASTE_VISIBLE_CELLS_ONLY_PROPER_CASE {
            get {
                return ResourceManager.GetString("COPY_PASTE_VISIBLE_CELLS_ONLY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string COPY_THE_EXTERNAL_AND_INTERNAL_DIMENSIONS_OF_A_CHART_YOU_CAN_THEN_APPLY_THEM_TO_OTHER_CHARTS_RATHER_THAN_MANUALLY_TRYING_TO_MAKE_THEM_SAME_SIZE {
            get {
                return ResourceManager.GetString("COPY_THE_EXTERNAL_AND_INTERNAL_DIMENSIONS_OF_A_CHART_YOU_CAN_THEN_APPLY_THEM_TO_OTHER_CH" +
                        "ARTS_RATHER_THAN_MANUALLY_TRYING_TO_MAKE_THEM_SAME_SIZE", resourceCulture);
            }
        }
        
        public static string COPY_THE_FORMAT_SETTINGS_OF_A_SHAPE_THE_PIPETTE_WILL_REMEMBER_IT_AND_YOU_CAN_LATER_APPLY_THEM_IN_ANY_COMBINATION_YOU_WANT {
            get {
                return ResourceManager.GetString("COPY_THE_FORMAT_SETTINGS_OF_A_SHAPE_THE_PIPETTE_WILL_REMEMBER_IT_AND_YOU_CAN_LATER_APPLY" +
                        "_THEM_IN_ANY_COMBINATION_YOU_WANT", resourceCulture);
            }
        }
        
        public static string COPY_TO_CLIPBOARD {
            get {
                return ResourceManager.GetString("COPY_TO_CLIPBOARD", resourceCulture);
            }
        }
        
        public static string COPYING_SHAPE_PROPERTIES {
            get {
                return ResourceManager.GetString("COPYING_SHAPE_PROPERTIES", resourceCulture);
            }
        }
        
        public static string COUNTRY {
            get {
                return ResourceManager.GetString("COUNTRY", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_AFGHANISTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_AFGHANISTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ALBANIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ALBANIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ALGERIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ALGERIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ANDORRA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ANDORRA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ANGOLA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ANGOLA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ANTIGUA_AND_BARBUDA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ANTIGUA_AND_BARBUDA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ARGENTINA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ARGENTINA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_ARMENIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_ARMENIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_AUSTRALIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_AUSTRALIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_AUSTRIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_AUSTRIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_AZERBAIJAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_AZERBAIJAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BAHAMAS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BAHAMAS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BAHRAIN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BAHRAIN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BANGLADESH {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BANGLADESH", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BARBADOS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BARBADOS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BELARUS {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BELARUS", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BELGIUM {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BELGIUM", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BELIZE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BELIZE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BENIN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BENIN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BHUTAN {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BHUTAN", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BOLIVIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BOLIVIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BOSNIA_AND_HERZEGOVINA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BOSNIA_AND_HERZEGOVINA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BOTSWANA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BOTSWANA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BRAZIL {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BRAZIL", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BRUNEI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BRUNEI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BULGARIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BULGARIA", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BURKINA_FASO {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BURKINA_FASO", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_BURUNDI {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_BURUNDI", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CABO_VERDE {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CABO_VERDE", resourceCulture);
            }
        }
        
        public static string COUNTRY_DISPLAY_NAME_CAMBODIA {
            get {
                return ResourceManager.GetString("COUNTRY_DISPLAY_NAME_CAMBODIA", resourceCulture);
            }
        }
    }
}
