namespace PelvaVik.Properties {
    public partial class Translations {

        public static string SLIDE_TRANSITIONS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SLIDE_TRANSITIONS", resourceCulture);
            }
        }
        
        public static string SLIDE_X_HAS_NO_TITLE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SLIDE_X_HAS_NO_TITLE", resourceCulture);
            }
        }
        
        public static string SLIDE_X_LOWER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SLIDE_X_LOWER", resourceCulture);
            }
        }
        
        public static string SLIDES_SUMMARY_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SLIDES_SUMMARY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SLIDES_TITLES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SLIDES_TITLES", resourceCulture);
            }
        }
        
        public static string SMALL {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SMALL", resourceCulture);
            }
        }
        
        public static string SOLID {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SOLID", resourceCulture);
            }
        }
        
        public static string SORT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SORT", resourceCulture);
            }
        }
        
        public static string SORT_BY {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SORT_BY", resourceCulture);
            }
        }
        
        public static string SORT_ORDER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SORT_ORDER", resourceCulture);
            }
        }
        
        public static string SOURCE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SOURCE", resourceCulture);
            }
        }
        
        public static string SOURCE_RANGE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SOURCE_RANGE", resourceCulture);
            }
        }
        
        public static string SOURCES_COLON {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SOURCES_COLON", resourceCulture);
            }
        }
        
        public static string SPACING {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPACING", resourceCulture);
            }
        }
        
        public static string SPELLING {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPELLING", resourceCulture);
            }
        }
        
        public static string SPELLING_F7_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPELLING_F7_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SPHERE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPHERE", resourceCulture);
            }
        }
        
        public static string SPHERE_CONTEXTUAL_VIEW {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPHERE_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string SPLIT_SELECTED_SHAPE_CREATING_1_SHAPE_PER_TEXT_LINE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPLIT_SELECTED_SHAPE_CREATING_1_SHAPE_PER_TEXT_LINE", resourceCulture);
            }
        }
        
        public static string SPLIT_SHAPE_BASED_ON_TEXT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPLIT_SHAPE_BASED_ON_TEXT", resourceCulture);
            }
        }
        
        public static string SPLIT_SHAPE_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SPLIT_SHAPE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SQUARE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SQUARE", resourceCulture);
            }
        }
        
        public static string STACK_BOTTOM {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_BOTTOM", resourceCulture);
            }
        }
        
        public static string STACK_BOTTOM_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_BOTTOM_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STACK_LEFT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_LEFT", resourceCulture);
            }
        }
        
        public static string STACK_LEFT_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_LEFT_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STACK_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STACK_RIGHT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_RIGHT", resourceCulture);
            }
        }
        
        public static string STACK_RIGHT_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_RIGHT_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STACK_SHAPES_TO_POSITION_THEM_JUST_NEXT_TO_ONE_ANOTHER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_SHAPES_TO_POSITION_THEM_JUST_NEXT_TO_ONE_ANOTHER", resourceCulture);
            }
        }
        
        public static string STACK_TOP {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_TOP", resourceCulture);
            }
        }
        
        public static string STACK_TOP_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STACK_TOP_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STAMPS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STAMPS", resourceCulture);
            }
        }
        
        public static string STAMPS_ALLOW_YOU_TO_MARK_ALL_SLIDES_AS_DRAFT_CONFIDENTIAL_OR_USING_THE_SHAPE_OF_YOUR_CHOICE_PROGRESS_TOOLS_LET_YOU_SHOW_ON_EACH_SLIDE_A_VISUAL_REPRESENTATION_OF_HOW_FAR_YOU_ARE_IN_THE_PRESENTATION {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STAMPS_ALLOW_YOU_TO_MARK_ALL_SLIDES_AS_DRAFT_CONFIDENTIAL_OR_USING_THE_SHAPE_OF_YOUR_CHOICE_PROGRESS_TOOLS_LET_YOU_SHOW_ON_EACH_SLIDE_A_VISUAL_REPRESENTATION_OF_HOW_FAR_YOU_ARE_IN_THE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string STAMPS_AND_PROGRESS_TOOLS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STAMPS_AND_PROGRESS_TOOLS", resourceCulture);
            }
        }
        
        public static string STAMPS_AND_PROGRESS_TOOLS_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STAMPS_AND_PROGRESS_TOOLS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STAMPS_LET_YOU_MARK_ALL_SLIDES_IN_THE_PRESENTATION_AT_ONCE_TYPICALLY_YOU_CAN_USE_IT_TO_MARK_THE_PRESENTATION_AS_DRAFT_OR_CONFIDENTIAL_YOU_CAN_ALSO_USE_YOUR_SELECTION_TO_CUSTOMIZE_THE_STAMPS_ON_ALL_SLIDES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STAMPS_LET_YOU_MARK_ALL_SLIDES_IN_THE_PRESENTATION_AT_ONCE_TYPICALLY_YOU_CAN_USE_IT_TO_MARK_THE_PRESENTATION_AS_DRAFT_OR_CONFIDENTIAL_YOU_CAN_ALSO_USE_YOUR_SELECTION_TO_CUSTOMIZE_THE_STAMPS_ON_ALL_SLIDES", resourceCulture);
            }
        }
        
        public static string STANDARD_COLORS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STANDARD_COLORS", resourceCulture);
            }
        }
        
        public static string STICKY_NOTES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STICKY_NOTES", resourceCulture);
            }
        }
        
        public static string STICKY_NOTES_INSERTION_POSITION {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STICKY_NOTES_INSERTION_POSITION", resourceCulture);
            }
        }
        
        public static string STICKY_NOTES_LET_YOU_ADD_COMMENTS_ON_A_SLIDE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STICKY_NOTES_LET_YOU_ADD_COMMENTS_ON_A_SLIDE", resourceCulture);
            }
        }
        
        public static string STICKY_NOTES_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STICKY_NOTES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STRAIGHTEN_LINES_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STRAIGHTEN_LINES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string STRICTLY_CONFIDENTIAL {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STRICTLY_CONFIDENTIAL", resourceCulture);
            }
        }
        
        public static string STRIKETHROUGH_TEXT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STRIKETHROUGH_TEXT", resourceCulture);
            }
        }
        
        public static string STYLE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("STYLE", resourceCulture);
            }
        }
        
        public static string SUBSCRIPT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUBSCRIPT", resourceCulture);
            }
        }
        
        public static string SUMMARY {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUMMARY", resourceCulture);
            }
        }
        
        public static string SUPERSCRIPT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUPERSCRIPT", resourceCulture);
            }
        }
        
        public static string SUPPORTED_LANGUAGE_DESCRIPTION_de_de {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUPPORTED_LANGUAGE_DESCRIPTION_de-de", resourceCulture);
            }
        }
        
        public static string SUPPORTED_LANGUAGE_DESCRIPTION_en_us {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUPPORTED_LANGUAGE_DESCRIPTION_en-us", resourceCulture);
            }
        }
        
        public static string SUPPORTED_LANGUAGE_DESCRIPTION_es_es {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUPPORTED_LANGUAGE_DESCRIPTION_es-es", resourceCulture);
            }
        }
        
        public static string SUPPORTED_LANGUAGE_DESCRIPTION_fr_fr {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SUPPORTED_LANGUAGE_DESCRIPTION_fr-fr", resourceCulture);
            }
        }
        
        public static string SWAP {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP", resourceCulture);
            }
        }
        
        public static string SWAP_ANIMATIONS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_ANIMATIONS", resourceCulture);
            }
        }
        
        public static string SWAP_ANIMATIONS_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_ANIMATIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_FORMAT_ONLY {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_FORMAT_ONLY", resourceCulture);
            }
        }
        
        public static string SWAP_FORMAT_ONLY_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_FORMAT_ONLY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS_MIDDLE_CENTER_ANCHOR_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS_MIDDLE_CENTER_ANCHOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS_TOP_CENTER_ANCHOR_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS_TOP_CENTER_ANCHOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS_TOP_LEFT_ANCHOR_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS_TOP_LEFT_ANCHOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_POSITIONS_TOP_RIGHT_ANCHOR_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_POSITIONS_TOP_RIGHT_ANCHOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_TEXT_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_TEXT_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SWAP_THE_ANIMATIONS_OF_TWO_SHAPES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_ANIMATIONS_OF_TWO_SHAPES", resourceCulture);
            }
        }
        
        public static string SWAP_THE_FORMAT_OF_TWO_SELECTED_RANGES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_FORMAT_OF_TWO_SELECTED_RANGES", resourceCulture);
            }
        }
        
        public static string SWAP_THE_POSITIONS_OF_TWO_SELECTED_RANGES_SHAPES_OR_CHARTS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_POSITIONS_OF_TWO_SELECTED_RANGES_SHAPES_OR_CHARTS", resourceCulture);
            }
        }
        
        public static string SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_MIDDLE_CENTER_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_MIDDLE_CENTER_ANCHOR", resourceCulture);
            }
        }
        
        public static string SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_CENTER_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_CENTER_ANCHOR", resourceCulture);
            }
        }
        
        public static string SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_LEFT_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_LEFT_ANCHOR", resourceCulture);
            }
        }
        
        public static string SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_RIGHT_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_POSITIONS_OF_TWO_SHAPES_INVERTING_THEM_BASED_ON_THEIR_RESPECTIVE_TOP_RIGHT_ANCHOR", resourceCulture);
            }
        }
        
        public static string SWAP_THE_TEXT_OF_TWO_SHAPES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWAP_THE_TEXT_OF_TWO_SHAPES", resourceCulture);
            }
        }
        
        public static string SWITCH_TO_KEEP_SOURCE_FORMATTING {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWITCH_TO_KEEP_SOURCE_FORMATTING", resourceCulture);
            }
        }
        
        public static string SWITCH_TO_USE_DESTINATION_THEME {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("SWITCH_TO_USE_DESTINATION_THEME", resourceCulture);
            }
        }
        
        public static string TAB_EXPLORER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TAB_EXPLORER", resourceCulture);
            }
        }
        
        public static string TABLE_OF_CONTENT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TABLE_OF_CONTENT", resourceCulture);
            }
        }
        
        public static string TAKE_A_BREAK_AND_READ_ABOUT_OTHER_POWERPOINT_AND_EXCEL_TECHNIQUES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TAKE_A_BREAK_AND_READ_ABOUT_OTHER_POWERPOINT_AND_EXCEL_TECHNIQUES", resourceCulture);
            }
        }
        
        public static string TALK_TO_SALES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TALK_TO_SALES", resourceCulture);
            }
        }
        
        public static string TEMPLATES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEMPLATES", resourceCulture);
            }
        }
        
        public static string TEMPLATES_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEMPLATES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TEST_FEATURES_BEFOREHAND_WITH_THE_BETA_PROGRAM {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEST_FEATURES_BEFOREHAND_WITH_THE_BETA_PROGRAM", resourceCulture);
            }
        }
        
        public static string TEXT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT", resourceCulture);
            }
        }
        
        public static string TEXT_1 {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_1", resourceCulture);
            }
        }
        
        public static string TEXT_2 {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_2", resourceCulture);
            }
        }
        
        public static string TEXT_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_ANCHOR", resourceCulture);
            }
        }
        
        public static string TEXT_AND_SHAPES_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_AND_SHAPES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TEXT_DIRECTION_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_DIRECTION_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TEXT_FORMAT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_FORMAT", resourceCulture);
            }
        }
        
        public static string TEXT_HIGHLIGHT_COLOR_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_HIGHLIGHT_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TEXT_SWAP {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_SWAP", resourceCulture);
            }
        }
        
        public static string TEXT_UPPER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TEXT_UPPER", resourceCulture);
            }
        }
        
        public static string THE_EMAIL_CAN_ALSO_TAKE_A_FEW_MINUTES_TO_ARRIVE_OR_LAND_IN_YOUR_SPAM_FOLDER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_EMAIL_CAN_ALSO_TAKE_A_FEW_MINUTES_TO_ARRIVE_OR_LAND_IN_YOUR_SPAM_FOLDER", resourceCulture);
            }
        }
        
        public static string THE_LIBRARY_CONTAINS_ALL_YOUR_VISUALS_ASSETS_TEMPLATES_ICONS_PICTURES_MAPS_CHARTS_AND_TOMBSTONES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_LIBRARY_CONTAINS_ALL_YOUR_VISUALS_ASSETS_TEMPLATES_ICONS_PICTURES_MAPS_CHARTS_AND_TOMBSTONES", resourceCulture);
            }
        }
        
        public static string THE_LICENSE_TYPE_X_IS_NOT_SUPPORTED {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_LICENSE_TYPE_X_IS_NOT_SUPPORTED", resourceCulture);
            }
        }
        
        public static string THE_OFFICE_VERSION_YOU_ARE_USING_IS_NOT_SUPPORTED_BY_POWER_USER_ADD_IN {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_OFFICE_VERSION_YOU_ARE_USING_IS_NOT_SUPPORTED_BY_POWER_USER_ADD_IN", resourceCulture);
            }
        }
        
        public static string THE_PRESENTATION_CURRENTLY_DOES_NOT_CONTAIN_ANY_TEXT_LINK_RIGHT_CLICK_A_SHAPE_TO_INSERT_TEXT_LINK_IN_IT {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_PRESENTATION_CURRENTLY_DOES_NOT_CONTAIN_ANY_TEXT_LINK_RIGHT_CLICK_A_SHAPE_TO_I" +
                        "NSERT_TEXT_LINK_IN_IT", resourceCulture);
            }
        }
        
        public static string THE_SIZE_OF_THE_RANGE_WITH_THE_CHARACTERS_TO_ADD_DOES_NOT_MATCH_THE_SIZE_OF_THE_SOURCE_RANGE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THE_SIZE_OF_THE_RANGE_WITH_THE_CHARACTERS_TO_ADD_DOES_NOT_MATCH_THE_SIZE_OF_THE_SO" +
                        "URCE_RANGE", resourceCulture);
            }
        }
        
        public static string THEME_COLORS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THEME_COLORS", resourceCulture);
            }
        }
        
        public static string THERE_ARE_UPDATES_AVAILABLE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THERE_ARE_UPDATES_AVAILABLE", resourceCulture);
            }
        }
        
        public static string THERE_IS_NO_COMPANY_FILE_TEMPLATE_FOUND_IN_THE_POWER_USER_LIBRARIES_FOLDER_ONLY_A_POWER_USER_ADMIN_CAN_ADD_COMPANY_FILE_TEMPLATES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THERE_IS_NO_COMPANY_FILE_TEMPLATE_FOUND_IN_THE_POWER_USER_LIBRARIES_FOLDER_ONLY_" +
                        "A_POWER_USER_ADMIN_CAN_ADD_COMPANY_FILE_TEMPLATES", resourceCulture);
            }
        }
        
        public static string THERE_IS_NO_PERSONAL_FILE_TEMPLATE_FOUND_IN_THE_POWER_USER_LIBRARIES_FOLDER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THERE_IS_NO_PERSONAL_FILE_TEMPLATE_FOUND_IN_THE_POWER_USER_LIBRARIES_FOLDER", resourceCulture);
            }
        }
        
        public static string THERMOMETER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THERMOMETER", resourceCulture);
            }
        }
        
        public static string THERMOMETER_CONTEXTUAL_VIEW {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THERMOMETER_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string THICK {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THICK", resourceCulture);
            }
        }
        
        public static string THIN {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIN", resourceCulture);
            }
        }
        
        public static string THIS_AGENDA_WAS_CREATED_AUTOMATICALLY_WITH_POWER_USER_YOU_NEED_TO_HAVE_POWER_USER_INSTALLED_TO_UPDATE_IT_VISIT_THE_WEBSITE_ON_X {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_AGENDA_WAS_CREATED_AUTOMATICALLY_WITH_POWER_USER_YOU_NEED_TO_HAVE_POWER_USER" +
                        "_INSTALLED_TO_UPDATE_IT_VISIT_THE_WEBSITE_ON_X", resourceCulture);
            }
        }
        
        public static string THIS_BUTTON_IS_NOT_KNOWN_COLON_X {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_BUTTON_IS_NOT_KNOWN_COLON_X", resourceCulture);
            }
        }
        
        public static string THIS_IS_A_LICENSE_KEY_PLEASE_PROVIDE_YOUR_EMAIL_INSTEAD {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_IS_A_LICENSE_KEY_PLEASE_PROVIDE_YOUR_EMAIL_INSTEAD", resourceCulture);
            }
        }
        
        public static string THIS_IS_NOT_A_VALID_EMAIL {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_IS_NOT_A_VALID_EMAIL", resourceCulture);
            }
        }
        
        public static string THIS_LIBRARY_CONTAINS_6_000_ICONS_AND_FLAGS_TO_BEAUTIFY_YOUR_SLIDES_WITH_A_SIMPLE_ELEGANT_AND_UNIVERSAL_LANGUAGE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_LIBRARY_CONTAINS_6_000_ICONS_AND_FLAGS_TO_BEAUTIFY_YOUR_SLIDES_WITH_A_SIMPLE" +
                        "_ELEGANT_AND_UNIVERSAL_LANGUAGE", resourceCulture);
            }
        }
        
        public static string THIS_LICENSE_KEY_IS_ALREADY_USED_ON_ANOTHER_MACHINE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THIS_LICENSE_KEY_IS_ALREADY_USED_ON_ANOTHER_MACHINE", resourceCulture);
            }
        }
        
        public static string THOUSAND_SEP {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THOUSAND_SEP", resourceCulture);
            }
        }
        
        public static string THOUSANDS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THOUSANDS", resourceCulture);
            }
        }
        
        public static string THREE_CHART_ELEMENTS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THREE_CHART_ELEMENTS", resourceCulture);
            }
        }
        
        public static string THREE_D_AND_OTHERS_EFFECTS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THREE_D_AND_OTHERS_EFFECTS", resourceCulture);
            }
        }
        
        public static string THREE_PIES_COLON {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("THREE_PIES_COLON", resourceCulture);
            }
        }
        
        public static string TICK_MARKS_COLON {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TICK_MARKS_COLON", resourceCulture);
            }
        }
        
        public static string TINY {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TINY", resourceCulture);
            }
        }
        
        public static string TITLE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TITLE", resourceCulture);
            }
        }
        
        public static string TITLE_COLON {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TITLE_COLON", resourceCulture);
            }
        }
        
        public static string TITLE_EQUAL {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TITLE_EQUAL", resourceCulture);
            }
        }
        
        public static string TITLE_EQUAL_SECTION_NAME {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TITLE_EQUAL_SECTION_NAME", resourceCulture);
            }
        }
        
        public static string TO {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TO", resourceCulture);
            }
        }
        
        public static string TO_LINK_THIS_OBJECT_TO_A_DIFFERENT_SOURCE_VERSION_OPEN_THAT_FILE_AND_CLICK_UPDATE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TO_LINK_THIS_OBJECT_TO_A_DIFFERENT_SOURCE_VERSION_OPEN_THAT_FILE_AND_CLICK_UPDATE" +
                        "", resourceCulture);
            }
        }
        
        public static string TO_SLIDE_COLON {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TO_SLIDE_COLON", resourceCulture);
            }
        }
        
        public static string TO_SLIDE_LOWER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TO_SLIDE_LOWER", resourceCulture);
            }
        }
        
        public static string TOGGLE_BETWEEN_EDIT_AND_AUDIT_MODES_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOGGLE_BETWEEN_EDIT_AND_AUDIT_MODES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TOGGLE_BETWEEN_THE_FORMULA_EDITION_MODE_AND_THE_AUDITING_MODE_SENDING_YOU_TO_THE_CELLS_REFERENCES_IN_YOUR_FORMULA {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOGGLE_BETWEEN_THE_FORMULA_EDITION_MODE_AND_THE_AUDITING_MODE_SENDING_YOU_TO_THE_C" +
                        "ELLS_REFERENCES_IN_YOUR_FORMULA", resourceCulture);
            }
        }
        
        public static string TOGGLE_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOGGLE_CASE", resourceCulture);
            }
        }
        
        public static string TOGGLE_CASE_PROPER_CASE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOGGLE_CASE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string TOMBSTONES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOMBSTONES", resourceCulture);
            }
        }
        
        public static string TOMBSTONES_IMAGES {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOMBSTONES_IMAGES", resourceCulture);
            }
        }
        
        public static string TOOLS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOOLS", resourceCulture);
            }
        }
        
        public static string TOP {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOP", resourceCulture);
            }
        }
        
        public static string TOP_CENTER_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOP_CENTER_ANCHOR", resourceCulture);
            }
        }
        
        public static string TOP_LEFT_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOP_LEFT_ANCHOR", resourceCulture);
            }
        }
        
        public static string TOP_RIGHT_ANCHOR {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOP_RIGHT_ANCHOR", resourceCulture);
            }
        }
        
        public static string TORNADO {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TORNADO", resourceCulture);
            }
        }
        
        public static string TORNADO_CHART {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TORNADO_CHART", resourceCulture);
            }
        }
        
        public static string TOTAL_X {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOTAL_X", resourceCulture);
            }
        }
        
        public static string TOTALS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TOTALS", resourceCulture);
            }
        }
        
        public static string TRAFFIC_LIGHTS {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TRAFFIC_LIGHTS", resourceCulture);
            }
        }
        
        public static string TRAFFIC_LIGHTS_CONTEXTUAL_VIEW {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TRAFFIC_LIGHTS_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string TRANSFER {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TRANSFER", resourceCulture);
            }
        }
        
        public static string TRANSFORMS_DATA_FROM_A_TABLE_WITH_ROWS_AND_COLUMNS_INTO_A_DATABASE_FORMAT_WITH_EACH_VALUE_FROM_THE_FIRST_COLUMN_REPEATED_ON_A_DIFFERENT_ROW_FOR_EACH_COLUMN_OF_THE_SOURCE_TABLE {
            get {
                return global::PelvaVik.Properties.Translations.ResourceManager.GetString("TRANSFORMS_DATA_FROM_A_TABLE_WITH_ROWS_AND_COLUMNS_INTO_A_DATABASE_FORMAT_WITH_EACH" +
                        "_VALUE_FROM_THE_FIRST_COLUMN_REPEATED_ON_A_DIFFERENT_ROW_FOR_EACH_COLUMN_OF_THE_" +
                        "SOURCE_TABLE", resourceCulture);
            }
        }
    }
}
