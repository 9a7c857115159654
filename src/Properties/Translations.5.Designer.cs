namespace PelvaVik.Properties {
    public partial class Translations {
        
        public static string ERROR_THIS_CHART_ISN_T_AVAILABLE_IN_YOUR_VERSION_OF_EXCEL_EDITING_THIS_SHAPE_OR_SAVING_THIS_WORKBOOK_INTO_A_DIFFERENT_FILE_FORMAT_WILL_PERMANENTLY_BREAK_THE_CHART {
            get {
                return ResourceManager.GetString("ERROR_THIS_CHART_ISN_T_AVAILABLE_IN_YOUR_VERSION_OF_EXCEL_EDITING_THIS_SHAPE_OR_SAVING_THIS_WORKBOOK_INTO_A_DIFFERENT_FILE_FORMAT_WILL_PERMANENTLY_BREAK_THE_CHART", resourceCulture);
            }
        }
        
        public static string ERROR_WITH_THE_FOLLOWING_IMAGES_THE_FILE_NAME_ALREADY_EXISTS_FOR_ANOTHER_FILE_COLONX {
            get {
                return ResourceManager.GetString("ERROR_WITH_THE_FOLLOWING_IMAGES_THE_FILE_NAME_ALREADY_EXISTS_FOR_ANOTHER_FILE_COLONX", resourceCulture);
            }
        }
        
        public static string ERRORS_DURING_TOMBSTONES_LOADING {
            get {
                return ResourceManager.GetString("ERRORS_DURING_TOMBSTONES_LOADING", resourceCulture);
            }
        }
        
        public static string EVERY_OCCURRENCE_OF {
            get {
                return ResourceManager.GetString("EVERY_OCCURRENCE_OF", resourceCulture);
            }
        }
        
        public static string EXCEL {
            get {
                return ResourceManager.GetString("EXCEL", resourceCulture);
            }
        }
        
        public static string EXCEL_MAIN_WINDOW_STATE_IS_UNKNOWN {
            get {
                return ResourceManager.GetString("EXCEL_MAIN_WINDOW_STATE_IS_UNKNOWN", resourceCulture);
            }
        }
        
        public static string EXP {
            get {
                return ResourceManager.GetString("EXP", resourceCulture);
            }
        }
        
        public static string EXPORT {
            get {
                return ResourceManager.GetString("EXPORT", resourceCulture);
            }
        }
        
        public static string EXPORT_ALL {
            get {
                return ResourceManager.GetString("EXPORT_ALL", resourceCulture);
            }
        }
        
        public static string EXTERNAL_LINKS {
            get {
                return ResourceManager.GetString("EXTERNAL_LINKS", resourceCulture);
            }
        }
        
        public static string EXTRA_SPACES {
            get {
                return ResourceManager.GetString("EXTRA_SPACES", resourceCulture);
            }
        }
        
        public static string EYEDROPPER {
            get {
                return ResourceManager.GetString("EYEDROPPER", resourceCulture);
            }
        }
        
        public static string FACING_DISPLAY_ISSUES_MOVE_TO_THE_OTHER_SCREEN_AND_CHECK {
            get {
                return ResourceManager.GetString("FACING_DISPLAY_ISSUES_MOVE_TO_THE_OTHER_SCREEN_AND_CHECK", resourceCulture);
            }
        }
        
        public static string FILE {
            get {
                return ResourceManager.GetString("FILE", resourceCulture);
            }
        }
        
        public static string FILE_MANAGEMENT {
            get {
                return ResourceManager.GetString("FILE_MANAGEMENT", resourceCulture);
            }
        }
        
        public static string FILE_SIZE_UPPER {
            get {
                return ResourceManager.GetString("FILE_SIZE_UPPER", resourceCulture);
            }
        }
        
        public static string FILL {
            get {
                return ResourceManager.GetString("FILL", resourceCulture);
            }
        }
        
        public static string FILL_COLOR {
            get {
                return ResourceManager.GetString("FILL_COLOR", resourceCulture);
            }
        }
        
        public static string FILTERS {
            get {
                return ResourceManager.GetString("FILTERS", resourceCulture);
            }
        }
        
        public static string FINAL_VERSION {
            get {
                return ResourceManager.GetString("FINAL_VERSION", resourceCulture);
            }
        }
        
        public static string FIND_A_FEATURE {
            get {
                return ResourceManager.GetString("FIND_A_FEATURE", resourceCulture);
            }
        }
        
        public static string FIND_AND_LAUNCH_ANY_ZALTAVAN_FEATURE {
            get {
                return ResourceManager.GetString("FIND_AND_LAUNCH_ANY_ZALTAVAN_FEATURE", resourceCulture);
            }
        }
        
        public static string FIND_AND_SELECTIVELY_UNMERGE_ALL_MERGED_CELLS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("FIND_AND_SELECTIVELY_UNMERGE_ALL_MERGED_CELLS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        public static string FIND_FEATURES_PROPER_CASE {
            get {
                return ResourceManager.GetString("FIND_FEATURES_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FINDING_THE_MERGED_CELLS {
            get {
                return ResourceManager.GetString("FINDING_THE_MERGED_CELLS", resourceCulture);
            }
        }
        
        public static string FIRST_INSTALLED_ON_X {
            get {
                return ResourceManager.GetString("FIRST_INSTALLED_ON_X", resourceCulture);
            }
        }
        
        public static string FIRST_NAME {
            get {
                return ResourceManager.GetString("FIRST_NAME", resourceCulture);
            }
        }
        
        public static string FIRST_OCCURRENCE_OF {
            get {
                return ResourceManager.GetString("FIRST_OCCURRENCE_OF", resourceCulture);
            }
        }
        
        public static string FIT_SHAPE_TO_TEXT_ON_OFF {
            get {
                return ResourceManager.GetString("FIT_SHAPE_TO_TEXT_ON_OFF", resourceCulture);
            }
        }
        
        public static string FIX {
            get {
                return ResourceManager.GetString("FIX", resourceCulture);
            }
        }
        
        public static string FIX_ALL {
            get {
                return ResourceManager.GetString("FIX_ALL", resourceCulture);
            }
        }
        
        public static string FIX_GROUP_RESIZE_SHAPES {
            get {
                return ResourceManager.GetString("FIX_GROUP_RESIZE_SHAPES", resourceCulture);
            }
        }
        
        public static string FIX_GROUP_SIZE {
            get {
                return ResourceManager.GetString("FIX_GROUP_SIZE", resourceCulture);
            }
        }
        
        public static string FLIP {
            get {
                return ResourceManager.GetString("FLIP", resourceCulture);
            }
        }
        
        public static string FLIP_COLUMNS {
            get {
                return ResourceManager.GetString("FLIP_COLUMNS", resourceCulture);
            }
        }
        
        public static string FLIP_COLUMNS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FLIP_COLUMNS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FLIP_PROPER_CASE {
            get {
                return ResourceManager.GetString("FLIP_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FLIP_ROWS {
            get {
                return ResourceManager.GetString("FLIP_ROWS", resourceCulture);
            }
        }
        
        public static string FLIP_ROWS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FLIP_ROWS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FLIP_THE_SELECTED_RANGE_BY_ROWS_OR_COLUMNS {
            get {
                return ResourceManager.GetString("FLIP_THE_SELECTED_RANGE_BY_ROWS_OR_COLUMNS", resourceCulture);
            }
        }
        
        public static string FLIP_THE_SELECTED_RANGE_COLUMNS_SO_THAT_THE_FIRST_COLUMN_IN_THE_RANGE_BECOMES_THE_LAST_AND_THE_LAST_COLUMN_BECOMES_THE_FIRST {
            get {
                return ResourceManager.GetString("FLIP_THE_SELECTED_RANGE_COLUMNS_SO_THAT_THE_FIRST_COLUMN_IN_THE_RANGE_BECOMES_THE_LAST_AND_THE_LAST_COLUMN_BECOMES_THE_FIRST", resourceCulture);
            }
        }
        
        public static string FLIP_THE_SELECTED_RANGE_ROWS_SO_THAT_THE_TOP_ROW_IN_THE_RANGE_BECOMES_THE_BOTTOM_ONE_AND_THE_BOTTOM_ROW_BECOMES_THE_TOP_ONE {
            get {
                return ResourceManager.GetString("FLIP_THE_SELECTED_RANGE_ROWS_SO_THAT_THE_TOP_ROW_IN_THE_RANGE_BECOMES_THE_BOTTOM_ONE_AND_THE_BOTTOM_ROW_BECOMES_THE_TOP_ONE", resourceCulture);
            }
        }
        
        public static string FOLLOW_US_TO_GET_TIPS_TRICKS_AND_FREE_TEMPLATES {
            get {
                return ResourceManager.GetString("FOLLOW_US_TO_GET_TIPS_TRICKS_AND_FREE_TEMPLATES", resourceCulture);
            }
        }
        
        public static string FONT {
            get {
                return ResourceManager.GetString("FONT", resourceCulture);
            }
        }
        
        public static string FONT_COLOR {
            get {
                return ResourceManager.GetString("FONT_COLOR", resourceCulture);
            }
        }
        
        public static string FONT_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("FONT_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FONT_NAME {
            get {
                return ResourceManager.GetString("FONT_NAME", resourceCulture);
            }
        }
        
        public static string FONT_SIZE {
            get {
                return ResourceManager.GetString("FONT_SIZE", resourceCulture);
            }
        }
        
        public static string FONT_SIZE_AND_COLOR {
            get {
                return ResourceManager.GetString("FONT_SIZE_AND_COLOR", resourceCulture);
            }
        }
        
        public static string FOOTERS_DATE_SLIDE_NUMBERS {
            get {
                return ResourceManager.GetString("FOOTERS_DATE_SLIDE_NUMBERS", resourceCulture);
            }
        }
        
        public static string FOOTERS_DATE_SLIDE_NUMBERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FOOTERS_DATE_SLIDE_NUMBERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FOR_INTERNAL_USE_ONLY {
            get {
                return ResourceManager.GetString("FOR_INTERNAL_USE_ONLY", resourceCulture);
            }
        }
        
        public static string FORMAT {
            get {
                return ResourceManager.GetString("FORMAT", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_BILLION_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_BILLION_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_BILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_BILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_DDXMMXYYYY_FORMAT {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_DDXMMXYYYY_FORMAT", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_LONG_DATE_FORMAT {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_LONG_DATE_FORMAT", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_MMXDDXYYYY_FORMAT {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_MMXDDXYYYY_FORMAT", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_YYYYXMMXDD_FORMAT {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_DATES_USING_THE_YYYYXMMXDD_FORMAT", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_MILLION_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_MILLION_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_MILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_MILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_NUMBERS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_NUMBERS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_NUMBERS_THOUSANDS_MILLIONS_OR_BILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_NUMBERS_THOUSANDS_MILLIONS_OR_BILLIONS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_PERCENTAGE_BASE_POINTS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_PERCENTAGE_BASE_POINTS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_PERCENTAGE_POINTS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_PERCENTAGE_POINTS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_THOUSAND_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_THOUSAND_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_THOUSANDS_MILLIONS_OR_BILLIONS_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_THOUSANDS_MILLIONS_OR_BILLIONS_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_THOUSANDS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_THOUSANDS_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_ALL_SELECTED_CELLS_AS_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED {
            get {
                return ResourceManager.GetString("FORMAT_ALL_SELECTED_CELLS_AS_X_THE_VALUES_IN_THESE_CELLS_REMAIN_UNCHANGED", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_BILLIONS {
            get {
                return ResourceManager.GetString("FORMAT_AS_BILLIONS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_BILLIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_BILLIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_BILLIONS_X {
            get {
                return ResourceManager.GetString("FORMAT_AS_BILLIONS_X", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_BILLIONS_X_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_BILLIONS_X_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_DDXMMXYYYY {
            get {
                return ResourceManager.GetString("FORMAT_AS_DDXMMXYYYY", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_DDXMMXYYYY_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_DDXMMXYYYY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_LONG_DATE {
            get {
                return ResourceManager.GetString("FORMAT_AS_LONG_DATE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_LONG_DATE_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_LONG_DATE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MILLIONS {
            get {
                return ResourceManager.GetString("FORMAT_AS_MILLIONS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MILLIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_MILLIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MILLIONS_X {
            get {
                return ResourceManager.GetString("FORMAT_AS_MILLIONS_X", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MILLIONS_X_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_MILLIONS_X_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MMXDDXYYYY {
            get {
                return ResourceManager.GetString("FORMAT_AS_MMXDDXYYYY", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_MMXDDXYYYY_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_MMXDDXYYYY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_NUMBERS {
            get {
                return ResourceManager.GetString("FORMAT_AS_NUMBERS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_NUMBERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_NUMBERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_PERCENTAGE_BASE_POINTS {
            get {
                return ResourceManager.GetString("FORMAT_AS_PERCENTAGE_BASE_POINTS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_PERCENTAGE_BASE_POINTS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_PERCENTAGE_BASE_POINTS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_PERCENTAGE_POINTS {
            get {
                return ResourceManager.GetString("FORMAT_AS_PERCENTAGE_POINTS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_PERCENTAGE_POINTS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_PERCENTAGE_POINTS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_THOUSANDS {
            get {
                return ResourceManager.GetString("FORMAT_AS_THOUSANDS", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_THOUSANDS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_THOUSANDS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_THOUSANDS_X {
            get {
                return ResourceManager.GetString("FORMAT_AS_THOUSANDS_X", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_THOUSANDS_X_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_THOUSANDS_X_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_X {
            get {
                return ResourceManager.GetString("FORMAT_AS_X", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_X_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_X_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_YYYYXMMXDD {
            get {
                return ResourceManager.GetString("FORMAT_AS_YYYYXMMXDD", resourceCulture);
            }
        }
        
        public static string FORMAT_AS_YYYYXMMXDD_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_AS_YYYYXMMXDD_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_CURRENCY {
            get {
                return ResourceManager.GetString("FORMAT_CURRENCY", resourceCulture);
            }
        }
        
        public static string FORMAT_CURRENCY_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_CURRENCY_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_DATE {
            get {
                return ResourceManager.GetString("FORMAT_DATE", resourceCulture);
            }
        }
        
        public static string FORMAT_DATE_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_DATE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_NUMBERS {
            get {
                return ResourceManager.GetString("FORMAT_NUMBERS", resourceCulture);
            }
        }
        
        public static string FORMAT_NUMBERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_NUMBERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_PAINTER_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_PAINTER_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMAT_PROPER_CASE {
            get {
                return ResourceManager.GetString("FORMAT_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string FORMATTING {
            get {
                return ResourceManager.GetString("FORMATTING", resourceCulture);
            }
        }
        
        public static string FORMATTING_OPTIONS {
            get {
                return ResourceManager.GetString("FORMATTING_OPTIONS", resourceCulture);
            }
        }
        
        public static string FORMULA_SHORTCUTS {
            get {
                return ResourceManager.GetString("FORMULA_SHORTCUTS", resourceCulture);
            }
        }
        
        public static string FORMULAS {
            get {
                return ResourceManager.GetString("FORMULAS", resourceCulture);
            }
        }
        
        public static string FREE_TRAINING {
            get {
                return ResourceManager.GetString("FREE_TRAINING", resourceCulture);
            }
        }
        
        public static string FREE_VERSION_NOTIFICATION_TITLE_YOUR_ZALTAVAN_LICENSE_NEEDS_TO_BE_ACTIVATED_OR_RENEWED {
            get {
                return ResourceManager.GetString("FREE_VERSION_NOTIFICATION_TITLE_YOUR_ZALTAVAN_LICENSE_NEEDS_TO_BE_ACTIVATED_OR_RENEWED", resourceCulture);
            }
        }
        
        public static string FROM {
            get {
                return ResourceManager.GetString("FROM", resourceCulture);
            }
        }
        
        public static string FROM_BING {
            get {
                return ResourceManager.GetString("FROM_BING", resourceCulture);
            }
        }
        
        public static string FROM_COLON {
            get {
                return ResourceManager.GetString("FROM_COLON", resourceCulture);
            }
        }
        
        public static string FROM_PC {
            get {
                return ResourceManager.GetString("FROM_PC", resourceCulture);
            }
        }
        
        public static string FROM_SLIDE_COLON {
            get {
                return ResourceManager.GetString("FROM_SLIDE_COLON", resourceCulture);
            }
        }
        
        public static string FULL_SLIDE {
            get {
                return ResourceManager.GetString("FULL_SLIDE", resourceCulture);
            }
        }
        
        public static string FULLY_OFF_SLIDE_CONTENT {
            get {
                return ResourceManager.GetString("FULLY_OFF_SLIDE_CONTENT", resourceCulture);
            }
        }
        
        public static string G {
            get {
                return ResourceManager.GetString("G", resourceCulture);
            }
        }
        
        public static string GANTT_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("GANTT_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string GAUGE {
            get {
                return ResourceManager.GetString("GAUGE", resourceCulture);
            }
        }
        
        public static string GAUGE_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("GAUGE_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string GENERATING_TOMBSTONE_PREVIEWS {
            get {
                return ResourceManager.GetString("GENERATING_TOMBSTONE_PREVIEWS", resourceCulture);
            }
        }
        
        public static string GENERATING_TOMBSTONE_PREVIEWS_X {
            get {
                return ResourceManager.GetString("GENERATING_TOMBSTONE_PREVIEWS_X", resourceCulture);
            }
        }
        
        public static string GET_A_LICENSE_KEY {
            get {
                return ResourceManager.GetString("GET_A_LICENSE_KEY", resourceCulture);
            }
        }
        
        public static string GET_HELP {
            get {
                return ResourceManager.GetString("GET_HELP", resourceCulture);
            }
        }
        
        public static string GO_TO_LINKED_OBJECT_X {
            get {
                return ResourceManager.GetString("GO_TO_LINKED_OBJECT_X", resourceCulture);
            }
        }
        
        public static string GO_TO_SLIDE {
            get {
                return ResourceManager.GetString("GO_TO_SLIDE", resourceCulture);
            }
        }
        
        public static string GRADIENT {
            get {
                return ResourceManager.GetString("GRADIENT", resourceCulture);
            }
        }
        
        public static string GREEN_COLON {
            get {
                return ResourceManager.GetString("GREEN_COLON", resourceCulture);
            }
        }
        
        public static string GREY_OUT_FEATURES_WHEN_THERE_IS_NO_ACTIVE_DOCUMENT {
            get {
                return ResourceManager.GetString("GREY_OUT_FEATURES_WHEN_THERE_IS_NO_ACTIVE_DOCUMENT", resourceCulture);
            }
        }
        
        public static string GREY_SCALE {
            get {
                return ResourceManager.GetString("GREY_SCALE", resourceCulture);
            }
        }
        
        public static string GRIDLINES_COLON {
            get {
                return ResourceManager.GetString("GRIDLINES_COLON", resourceCulture);
            }
        }
        
        public static string GROUP_PROPER_CASE {
            get {
                return ResourceManager.GetString("GROUP_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string HARVEY {
            get {
                return ResourceManager.GetString("HARVEY", resourceCulture);
            }
        }
        
        public static string HARVEY_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("HARVEY_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string HEIGHT {
            get {
                return ResourceManager.GetString("HEIGHT", resourceCulture);
            }
        }
        
        public static string HELP {
            get {
                return ResourceManager.GetString("HELP", resourceCulture);
            }
        }
        
        public static string HELP_PROPER_CASE {
            get {
                return ResourceManager.GetString("HELP_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string HIDDEN_SLIDES {
            get {
                return ResourceManager.GetString("HIDDEN_SLIDES", resourceCulture);
            }
        }
        
        public static string HIDE {
            get {
                return ResourceManager.GetString("HIDE", resourceCulture);
            }
        }
        
        public static string HIDE_ALL {
            get {
                return ResourceManager.GetString("HIDE_ALL", resourceCulture);
            }
        }
        
        public static string HIDE_DESCRIPTION {
            get {
                return ResourceManager.GetString("HIDE_DESCRIPTION", resourceCulture);
            }
        }
        
        public static string HIDE_TEXT_LINK_UNDERLINE_BY_MATCHING_BACKGROUND_COLOR {
            get {
                return ResourceManager.GetString("HIDE_TEXT_LINK_UNDERLINE_BY_MATCHING_BACKGROUND_COLOR", resourceCulture);
            }
        }
        
        public static string HIDE_TEXT_LINK_UNDERLINE_X_Y {
            get {
                return ResourceManager.GetString("HIDE_TEXT_LINK_UNDERLINE_X_Y", resourceCulture);
            }
        }
        
        public static string HIDE_TEXT_LINKS_UNDERLINE {
            get {
                return ResourceManager.GetString("HIDE_TEXT_LINKS_UNDERLINE", resourceCulture);
            }
        }
        
        public static string HIDE_TEXT_LINKS_UNDERLINE_BY_MATCHING_BACKGROUND_COLOR {
            get {
                return ResourceManager.GetString("HIDE_TEXT_LINKS_UNDERLINE_BY_MATCHING_BACKGROUND_COLOR", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_A_FIRM_WITH_100_POWERPOINT_USERS_WOULD_SAVE_700_K_IN_WORKING_HOURS_WITH_ZALTAVAN_CLICK_HERE_TO_VIEW_OUR_OFFERS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_A_FIRM_WITH_100_POWERPOINT_USERS_WOULD_SAVE_700_K_IN_WORKING_HOURS_WITH_ZALTAVAN_CLICK_HERE_TO_VIEW_OUR_OFFERS", resourceCulture);
            }
        }
    }
}
