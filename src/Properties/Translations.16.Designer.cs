namespace PelvaVik.Properties {
    public partial class Translations {

        public static string REFRESH {
            get {
                return ResourceManager.GetString("REFRESH", resourceCulture);
            }
        }
        
        public static string REFRESH_MAPS {
            get {
                return ResourceManager.GetString("REFRESH_MAPS", resourceCulture);
            }
        }
        
        public static string REFRESH_MEKKOS {
            get {
                return ResourceManager.GetString("REFRESH_MEKKOS", resourceCulture);
            }
        }
        
        public static string REFRESH_SANKEYS {
            get {
                return ResourceManager.GetString("REFRESH_SANKEYS", resourceCulture);
            }
        }
        
        public static string REFRESH_TORNADOS {
            get {
                return ResourceManager.GetString("REFRESH_TORNADOS", resourceCulture);
            }
        }
        
        public static string REFRESH_WATERFALLS {
            get {
                return ResourceManager.GetString("REFRESH_WATERFALLS", resourceCulture);
            }
        }
        
        public static string RELATIONSHIP {
            get {
                return ResourceManager.GetString("RELATIONSHIP", resourceCulture);
            }
        }
        
        public static string RELATIONSHIP_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("RELATIONSHIP_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string RELATIVE_COLUMN_AND_ABSOLUTE_ROW_EX_A_1 {
            get {
                return ResourceManager.GetString("RELATIVE_COLUMN_AND_ABSOLUTE_ROW_EX_A_1", resourceCulture);
            }
        }
        
        public static string RELATIVE_COLUMN_AND_RELATIVE_ROW_EX_A1 {
            get {
                return ResourceManager.GetString("RELATIVE_COLUMN_AND_RELATIVE_ROW_EX_A1", resourceCulture);
            }
        }
        
        public static string REMOVE {
            get {
                return ResourceManager.GetString("REMOVE", resourceCulture);
            }
        }
        
        public static string REMOVE_AGENDA_DUPLICATES {
            get {
                return ResourceManager.GetString("REMOVE_AGENDA_DUPLICATES", resourceCulture);
            }
        }
        
        public static string REMOVE_ALL_TEXTS_FROM_ALL_SELECTED_SHAPES_THE_SHAPES_FORMAT_IS_NOT_AFFECTED {
            get {
                return ResourceManager.GetString("REMOVE_ALL_TEXTS_FROM_ALL_SELECTED_SHAPES_THE_SHAPES_FORMAT_IS_NOT_AFFECTED", resourceCulture);
            }
        }
        
        public static string REMOVE_CHARACTERS {
            get {
                return ResourceManager.GetString("REMOVE_CHARACTERS", resourceCulture);
            }
        }
        
        public static string REMOVE_CHARACTERS_COLON {
            get {
                return ResourceManager.GetString("REMOVE_CHARACTERS_COLON", resourceCulture);
            }
        }
        
        public static string REMOVE_CHARACTERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("REMOVE_CHARACTERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string REMOVE_DOCUMENT_PROPERTIES_COLONX {
            get {
                return ResourceManager.GetString("REMOVE_DOCUMENT_PROPERTIES_COLONX", resourceCulture);
            }
        }
        
        public static string REMOVE_FOOTERS {
            get {
                return ResourceManager.GetString("REMOVE_FOOTERS", resourceCulture);
            }
        }
        
        public static string REMOVE_LEVEL_X {
            get {
                return ResourceManager.GetString("REMOVE_LEVEL_X", resourceCulture);
            }
        }
        
        public static string REMOVE_PASSWORD {
            get {
                return ResourceManager.GetString("REMOVE_PASSWORD", resourceCulture);
            }
        }
        
        public static string REMOVE_PASSWORD_PROPER_CASE {
            get {
                return ResourceManager.GetString("REMOVE_PASSWORD_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string REMOVE_PASSWORD_PROTECTION_FROM_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("REMOVE_PASSWORD_PROTECTION_FROM_THE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string REMOVE_PASSWORD_PROTECTION_FROM_THE_WORKBOOK {
            get {
                return ResourceManager.GetString("REMOVE_PASSWORD_PROTECTION_FROM_THE_WORKBOOK", resourceCulture);
            }
        }
        
        public static string REMOVE_PROGESS_TOOLS {
            get {
                return ResourceManager.GetString("REMOVE_PROGESS_TOOLS", resourceCulture);
            }
        }
        
        public static string REMOVE_ROW {
            get {
                return ResourceManager.GetString("REMOVE_ROW", resourceCulture);
            }
        }
        
        public static string REMOVE_SLIDE_NUMBERS {
            get {
                return ResourceManager.GetString("REMOVE_SLIDE_NUMBERS", resourceCulture);
            }
        }
        
        public static string REMOVE_STAMPS {
            get {
                return ResourceManager.GetString("REMOVE_STAMPS", resourceCulture);
            }
        }
        
        public static string REMOVE_THIS_STYLE {
            get {
                return ResourceManager.GetString("REMOVE_THIS_STYLE", resourceCulture);
            }
        }
        
        public static string REMOVE_X {
            get {
                return ResourceManager.GetString("REMOVE_X", resourceCulture);
            }
        }
        
        public static string REMOVING_COVER_PAGE {
            get {
                return ResourceManager.GetString("REMOVING_COVER_PAGE", resourceCulture);
            }
        }
        
        public static string RENAME_FILE_X {
            get {
                return ResourceManager.GetString("RENAME_FILE_X", resourceCulture);
            }
        }
        
        public static string RENAME_PRESENTATION {
            get {
                return ResourceManager.GetString("RENAME_PRESENTATION", resourceCulture);
            }
        }
        
        public static string RENAME_PRESENTATION_PROPER {
            get {
                return ResourceManager.GetString("RENAME_PRESENTATION_PROPER", resourceCulture);
            }
        }
        
        public static string RENAME_PRESENTATION_PROPER_CASE {
            get {
                return ResourceManager.GetString("RENAME_PRESENTATION_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string RENAME_THE_CURRENT_PRESENTATION_NO_NEED_TO_CLOSE_IT_FIRST {
            get {
                return ResourceManager.GetString("RENAME_THE_CURRENT_PRESENTATION_NO_NEED_TO_CLOSE_IT_FIRST", resourceCulture);
            }
        }
        
        public static string RENAME_THE_CURRENT_WORKBOOK_NO_NEED_TO_CLOSE_IT_FIRST {
            get {
                return ResourceManager.GetString("RENAME_THE_CURRENT_WORKBOOK_NO_NEED_TO_CLOSE_IT_FIRST", resourceCulture);
            }
        }
        
        public static string RENAME_WORKBOOK {
            get {
                return ResourceManager.GetString("RENAME_WORKBOOK", resourceCulture);
            }
        }
        
        public static string RENAME_WORKBOOK_PROPER_CASE {
            get {
                return ResourceManager.GetString("RENAME_WORKBOOK_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string REPLACE_A_COLOR_BY_ANOTHER_EVERYWHERE_IN_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("REPLACE_A_COLOR_BY_ANOTHER_EVERYWHERE_IN_THE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string REPLACE_COLOR {
            get {
                return ResourceManager.GetString("REPLACE_COLOR", resourceCulture);
            }
        }
        
        public static string REPLACE_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("REPLACE_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string REPLACE_FONTS {
            get {
                return ResourceManager.GetString("REPLACE_FONTS", resourceCulture);
            }
        }
        
        public static string REPLACE_IN_COLON {
            get {
                return ResourceManager.GetString("REPLACE_IN_COLON", resourceCulture);
            }
        }
        
        public static string REPLACE_ONE_TEXT_COLOR_BY_ANOTHER_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("REPLACE_ONE_TEXT_COLOR_BY_ANOTHER_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        public static string REPLACE_TEXT_COLOR {
            get {
                return ResourceManager.GetString("REPLACE_TEXT_COLOR", resourceCulture);
            }
        }
        
        public static string REPLACING_COLORS_FROM_SLIDE_X_TO_Y {
            get {
                return ResourceManager.GetString("REPLACING_COLORS_FROM_SLIDE_X_TO_Y", resourceCulture);
            }
        }
        
        public static string RESET_FILTERS {
            get {
                return ResourceManager.GetString("RESET_FILTERS", resourceCulture);
            }
        }
        
        public static string RETRIEVING_MAP_DATA {
            get {
                return ResourceManager.GetString("RETRIEVING_MAP_DATA", resourceCulture);
            }
        }
        
        public static string REUSE {
            get {
                return ResourceManager.GetString("REUSE", resourceCulture);
            }
        }
        
        public static string RGB_COLON_X_Y_Z {
            get {
                return ResourceManager.GetString("RGB_COLON_X_Y_Z", resourceCulture);
            }
        }
        
        public static string RIGHT {
            get {
                return ResourceManager.GetString("RIGHT", resourceCulture);
            }
        }
        
        public static string RIGHT_CLICK_ON_A_CELL_LAYOUT {
            get {
                return ResourceManager.GetString("RIGHT_CLICK_ON_A_CELL_LAYOUT", resourceCulture);
            }
        }
        
        public static string RIGHT_CLICK_ON_A_SELECTED_CELL {
            get {
                return ResourceManager.GetString("RIGHT_CLICK_ON_A_SELECTED_CELL", resourceCulture);
            }
        }
        
        public static string ROUND {
            get {
                return ResourceManager.GetString("ROUND", resourceCulture);
            }
        }
        
        public static string ROW_1 {
            get {
                return ResourceManager.GetString("ROW_1", resourceCulture);
            }
        }
        
        public static string ROW_2 {
            get {
                return ResourceManager.GetString("ROW_2", resourceCulture);
            }
        }
        
        public static string ROW_3 {
            get {
                return ResourceManager.GetString("ROW_3", resourceCulture);
            }
        }
        
        public static string ROW_X {
            get {
                return ResourceManager.GetString("ROW_X", resourceCulture);
            }
        }
        
        public static string ROWS {
            get {
                return ResourceManager.GetString("ROWS", resourceCulture);
            }
        }
        
        public static string RUN {
            get {
                return ResourceManager.GetString("RUN", resourceCulture);
            }
        }
        
        public static string SAME_SPACING_FOR_ROWS_AND_COLUMNS {
            get {
                return ResourceManager.GetString("SAME_SPACING_FOR_ROWS_AND_COLUMNS", resourceCulture);
            }
        }
        
        public static string SANKEY {
            get {
                return ResourceManager.GetString("SANKEY", resourceCulture);
            }
        }
        
        public static string SANKEY_CHART {
            get {
                return ResourceManager.GetString("SANKEY_CHART", resourceCulture);
            }
        }
        
        public static string SAVE {
            get {
                return ResourceManager.GetString("SAVE", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_FILES {
            get {
                return ResourceManager.GetString("SAVE_ALL_FILES", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_SLIDES_AS_PDF {
            get {
                return ResourceManager.GetString("SAVE_ALL_SLIDES_AS_PDF", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_SLIDES_AS_PNG {
            get {
                return ResourceManager.GetString("SAVE_ALL_SLIDES_AS_PNG", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_SLIDES_AS_PPSX {
            get {
                return ResourceManager.GetString("SAVE_ALL_SLIDES_AS_PPSX", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_SLIDES_AS_PPTX {
            get {
                return ResourceManager.GetString("SAVE_ALL_SLIDES_AS_PPTX", resourceCulture);
            }
        }
        
        public static string SAVE_ALL_SLIDES_FROM_THIS_PRESENTATION {
            get {
                return ResourceManager.GetString("SAVE_ALL_SLIDES_FROM_THIS_PRESENTATION", resourceCulture);
            }
        }
        
        public static string SAVE_AND_SEND {
            get {
                return ResourceManager.GetString("SAVE_AND_SEND", resourceCulture);
            }
        }
        
        public static string SAVE_AND_SEND_PROPER_CASE {
            get {
                return ResourceManager.GetString("SAVE_AND_SEND_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SAVE_BTN {
            get {
                return ResourceManager.GetString("SAVE_BTN", resourceCulture);
            }
        }
        
        public static string SAVE_EMAIL_ADDRESS {
            get {
                return ResourceManager.GetString("SAVE_EMAIL_ADDRESS", resourceCulture);
            }
        }
        
        public static string SAVE_IN_LIBRARY {
            get {
                return ResourceManager.GetString("SAVE_IN_LIBRARY", resourceCulture);
            }
        }
        
        public static string SAVE_IN_LIBRARY_PROPER_CASE {
            get {
                return ResourceManager.GetString("SAVE_IN_LIBRARY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SAVE_OR_SEND_THE_SLIDES_CURRENTLY_SELECTED_OR_THE_ENTIRE_PRESENTATION_IN_PPTX_PDF_PPSX_OR_PNG_FORMAT {
            get {
                return ResourceManager.GetString("SAVE_OR_SEND_THE_SLIDES_CURRENTLY_SELECTED_OR_THE_ENTIRE_PRESENTATION_IN_PPTX_PDF_PPSX_OR_PNG_FORMAT", resourceCulture);
            }
        }
        
        public static string SAVE_PART_OR_ALL_OF_YOUR_PRESENTATION_OR_SEND_IT_BY_EMAIL {
            get {
                return ResourceManager.GetString("SAVE_PART_OR_ALL_OF_YOUR_PRESENTATION_OR_SEND_IT_BY_EMAIL", resourceCulture);
            }
        }
        
        public static string SAVE_POWER_USER_LIBRARIES_IN {
            get {
                return ResourceManager.GetString("SAVE_POWER_USER_LIBRARIES_IN", resourceCulture);
            }
        }
        
        public static string SAVE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SAVE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_AS_PDF {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_AS_PDF", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_AS_PNG {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_AS_PNG", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_AS_PPSX {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_AS_PPSX", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_AS_PPTX {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_AS_PPTX", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_IN_MY_TEMPLATES_YOU_CAN_THEN_ACCESS_THEM_IN_THE_LIBRARY_ANYTIME_AND_FROM_ANY_PRESENTATION {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_IN_MY_TEMPLATES_YOU_CAN_THEN_ACCESS_THEM_IN_THE_LIBRARY_ANYTIME_AND_FROM_ANY_PRESENTATION", resourceCulture);
            }
        }
        
        public static string SAVE_SELECTED_SLIDES_PROPER_CASE {
            get {
                return ResourceManager.GetString("SAVE_SELECTED_SLIDES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SAVE_SEND {
            get {
                return ResourceManager.GetString("SAVE_SEND", resourceCulture);
            }
        }
        
        public static string SAVE_SLIDES {
            get {
                return ResourceManager.GetString("SAVE_SLIDES", resourceCulture);
            }
        }
        
        public static string SAVE_THE_CURRENT_WORKBOOK {
            get {
                return ResourceManager.GetString("SAVE_THE_CURRENT_WORKBOOK", resourceCulture);
            }
        }
        
        public static string SAVE_THE_CURRENTLY_SELECTED_SLIDES_FROM_THIS_PRESENTATION {
            get {
                return ResourceManager.GetString("SAVE_THE_CURRENTLY_SELECTED_SLIDES_FROM_THIS_PRESENTATION", resourceCulture);
            }
        }
        
        public static string SAVE_THIS_WORKBOOK_OR_SEND_IT_BY_EMAIL {
            get {
                return ResourceManager.GetString("SAVE_THIS_WORKBOOK_OR_SEND_IT_BY_EMAIL", resourceCulture);
            }
        }
        
        public static string SAVE_WORKBOOK {
            get {
                return ResourceManager.GetString("SAVE_WORKBOOK", resourceCulture);
            }
        }
        
        public static string SAVE_WORKBOOK_PROPER_CASE {
            get {
                return ResourceManager.GetString("SAVE_WORKBOOK_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string SEARCH {
            get {
                return ResourceManager.GetString("SEARCH", resourceCulture);
            }
        }
        
        public static string SEARCH_IN_PROGRESS {
            get {
                return ResourceManager.GetString("SEARCH_IN_PROGRESS", resourceCulture);
            }
        }
        
        public static string SEARCHING_SHAPE_WITH_FONT_X_ON_SLIDE {
            get {
                return ResourceManager.GetString("SEARCHING_SHAPE_WITH_FONT_X_ON_SLIDE", resourceCulture);
            }
        }
        
        public static string SECTION_NUMBERS {
            get {
                return ResourceManager.GetString("SECTION_NUMBERS", resourceCulture);
            }
        }
        
        public static string SEE_INFORMATION_ABOUT_YOUR_POWER_USER_LICENSE_INCLUDING_ASSOCIATED_EMAIL_CURRENT_VERSION_AVAILABLE_UPDATES_AND_THE_LINKS_TO_GET_IN_TOUCH_WITH_US {
            get {
                return ResourceManager.GetString("SEE_INFORMATION_ABOUT_YOUR_POWER_USER_LICENSE_INCLUDING_ASSOCIATED_EMAIL_CURRENT_VERSION_AVAILABLE_UPDATES_AND_THE_LINKS_TO_GET_IN_TOUCH_WITH_US", resourceCulture);
            }
        }
        
        public static string SEE_NEXT {
            get {
                return ResourceManager.GetString("SEE_NEXT", resourceCulture);
            }
        }
        
        public static string SEE_PREVIOUS {
            get {
                return ResourceManager.GetString("SEE_PREVIOUS", resourceCulture);
            }
        }
        
        public static string SEE_VIDEO_TUTORIALS {
            get {
                return ResourceManager.GetString("SEE_VIDEO_TUTORIALS", resourceCulture);
            }
        }
        
        public static string SELECT {
            get {
                return ResourceManager.GetString("SELECT", resourceCulture);
            }
        }
        
        public static string SELECT_A_X_FILE_TO_ADD_IN_MY_THEME_COLON {
            get {
                return ResourceManager.GetString("SELECT_A_X_FILE_TO_ADD_IN_MY_THEME_COLON", resourceCulture);
            }
        }
        
        public static string SELECT_AGENDA_LEVEL {
            get {
                return ResourceManager.GetString("SELECT_AGENDA_LEVEL", resourceCulture);
            }
        }
        
        public static string SELECT_ALL {
            get {
                return ResourceManager.GetString("SELECT_ALL", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_BORDER_STYLE_AS_THE_CURRENTLY_SELECTED_CELL {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_BORDER_STYLE_AS_THE_CURRENTLY_SELECTED_CELL", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_FILL_COLOR_AS_THE_CURRENTLY_SELECTED_CELL {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_FILL_COLOR_AS_THE_CURRENTLY_SELECTED_CELL", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_TEXT_COLOR_AS_THE_CURRENTLY_SELECTED_CELL {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_THAT_HAVE_THE_SAME_TEXT_COLOR_AS_THE_CURRENTLY_SELECTED_CELL", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_BOLD_TEXT {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_BOLD_TEXT", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_ITALIC_TEXT {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_ITALIC_TEXT", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_UNDERLINED_TEXT {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_IN_THE_ACTIVE_SHEET_WITH_UNDERLINED_TEXT", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_CELLS_MEETING_SPECIFIED_CONDITION {
            get {
                return ResourceManager.GetString("SELECT_ALL_CELLS_MEETING_SPECIFIED_CONDITION", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_MERGED_CELLS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("SELECT_ALL_MERGED_CELLS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FILL_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FILL_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_SIZE_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_SIZE_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_FONT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_HEIGHT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_HEIGHT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_NAME_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_NAME_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_BEGIN_AND_OUTLINE_END_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_BEGIN_AND_OUTLINE_END_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_BEGIN_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_BEGIN_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_COLOR_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_DASH_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_DASH_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_END_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_END_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_WEIGHT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_OUTLINE_WEIGHT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_SIZE_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_SIZE_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_TEXT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_TEXT_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
    }
}
