namespace PelvaVik.Properties {
    /// <summary>
    ///   Classe de ressource fortement typée pour la recherche de chaînes localisées, etc.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public partial class Translations {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translations() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager, en cache, utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("PelvaVik.Properties.Translations", typeof(Translations).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string _BLANK_ {
            get {
                return ResourceManager.GetString("(BLANK)", resourceCulture);
            }
        }
        
        public static string A_NEW_VERSION_OF_POWER_USER_IS_AVAILABLE {
            get {
                return ResourceManager.GetString("A_NEW_VERSION_OF_POWER_USER_IS_AVAILABLE", resourceCulture);
            }
        }
        
        public static string ABOUT_YOUR_POWER_USER_LICENSE {
            get {
                return ResourceManager.GetString("ABOUT_YOUR_POWER_USER_LICENSE", resourceCulture);
            }
        }
        
        public static string ABOVE {
            get {
                return ResourceManager.GetString("ABOVE", resourceCulture);
            }
        }
        
        public static string ABSOLUTE_COLUMN_AND_ABSOLUTE_ROW_EX_A_1 {
            get {
                return ResourceManager.GetString("ABSOLUTE_COLUMN_AND_ABSOLUTE_ROW_EX_A_1", resourceCulture);
            }
        }
        
        public static string ABSOLUTE_COLUMN_AND_RELATIVE_ROW_EX_A1 {
            get {
                return ResourceManager.GetString("ABSOLUTE_COLUMN_AND_RELATIVE_ROW_EX_A1", resourceCulture);
            }
        }
        
        public static string ABSOLUTE_RELATIVE {
            get {
                return ResourceManager.GetString("ABSOLUTE_RELATIVE", resourceCulture);
            }
        }
        
        public static string ACCENT_1 {
            get {
                return ResourceManager.GetString("ACCENT_1", resourceCulture);
            }
        }
        
        public static string ACCENT_2 {
            get {
                return ResourceManager.GetString("ACCENT_2", resourceCulture);
            }
        }
        
        public static string ACCENT_3 {
            get {
                return ResourceManager.GetString("ACCENT_3", resourceCulture);
            }
        }
        
        public static string ACCENT_4 {
            get {
                return ResourceManager.GetString("ACCENT_4", resourceCulture);
            }
        }
        
        public static string ACCENT_5 {
            get {
                return ResourceManager.GetString("ACCENT_5", resourceCulture);
            }
        }
        
        public static string ACCENT_6 {
            get {
                return ResourceManager.GetString("ACCENT_6", resourceCulture);
            }
        }
        
        public static string ACCESSIBILITY {
            get {
                return ResourceManager.GetString("ACCESSIBILITY", resourceCulture);
            }
        }
        
        public static string ACCESSIBILITY_HELP {
            get {
                return ResourceManager.GetString("ACCESSIBILITY_HELP", resourceCulture);
            }
        }
        
        public static string ACTION {
            get {
                return ResourceManager.GetString("ACTION", resourceCulture);
            }
        }
        
        public static string ACTIVATE {
            get {
                return ResourceManager.GetString("ACTIVATE", resourceCulture);
            }
        }
        
        public static string ACTIVATE_AUTOFIT_TO_AUTOMATICALLY_ADJUST_THE_WIDTH_OF_YOUR_COLUMNS_BASED_ON_THE_QUANTITY_OF_TEXT_THEY_CONTAIN {
            get {
                return ResourceManager.GetString("ACTIVATE_AUTOFIT_TO_AUTOMATICALLY_ADJUST_THE_WIDTH_OF_YOUR_COLUMNS_BASED_ON_THE_QUANTITY_OF_TEXT_THEY_CONTAIN", resourceCulture);
            }
        }
        
        public static string ACTIVATE_POWER_USER_AND_UNLOCK_ADVANCED_FEATURES_FOR_POWERPOINT_EXCEL_WORD {
            get {
                return ResourceManager.GetString("ACTIVATE_POWER_USER_AND_UNLOCK_ADVANCED_FEATURES_FOR_POWERPOINT_EXCEL_WORD", resourceCulture);
            }
        }
        
        public static string ACTIVATE_THE_POINTER_TO_HIGHLIGHT_THE_ENTIRE_ROWS_AND_COLUMNS_IN_YOUR_SELECTION {
            get {
                return ResourceManager.GetString("ACTIVATE_THE_POINTER_TO_HIGHLIGHT_THE_ENTIRE_ROWS_AND_COLUMNS_IN_YOUR_SELECTION", resourceCulture);
            }
        }
        
        public static string ACTIVATE_X {
            get {
                return ResourceManager.GetString("ACTIVATE_X", resourceCulture);
            }
        }
        
        public static string ADD_A_FOOTER_THE_DATE_OR_SLIDE_NUMBERS_AT_THE_BOTTOM_OF_YOUR_SLIDES {
            get {
                return ResourceManager.GetString("ADD_A_FOOTER_THE_DATE_OR_SLIDE_NUMBERS_AT_THE_BOTTOM_OF_YOUR_SLIDES", resourceCulture);
            }
        }
        
        public static string ADD_A_PASSWORD_TO_PROTECT_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("ADD_A_PASSWORD_TO_PROTECT_YOUR_PRESENTATION", resourceCulture);
            }
        }
        
        public static string ADD_A_PASSWORD_TO_PROTECT_YOUR_WORKBOOK {
            get {
                return ResourceManager.GetString("ADD_A_PASSWORD_TO_PROTECT_YOUR_WORKBOOK", resourceCulture);
            }
        }
        
        public static string ADD_A_ROW {
            get {
                return ResourceManager.GetString("ADD_A_ROW", resourceCulture);
            }
        }
        
        public static string ADD_A_SECTION_FROM_NEXT_SLIDE {
            get {
                return ResourceManager.GetString("ADD_A_SECTION_FROM_NEXT_SLIDE", resourceCulture);
            }
        }
        
        public static string ADD_ALL_BORDERS_TO_THE_SELECTION {
            get {
                return ResourceManager.GetString("ADD_ALL_BORDERS_TO_THE_SELECTION", resourceCulture);
            }
        }
        
        public static string ADD_AN_EXISTING_DOCUMENT_IN_MY_THEMES {
            get {
                return ResourceManager.GetString("ADD_AN_EXISTING_DOCUMENT_IN_MY_THEMES", resourceCulture);
            }
        }
        
        public static string ADD_CHARACTERS {
            get {
                return ResourceManager.GetString("ADD_CHARACTERS", resourceCulture);
            }
        }
        
        public static string ADD_CHARACTERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("ADD_CHARACTERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string ADD_CUSTOM_CHARACTERS_AT_A_SPECIFIED_POSITION_WITHIN_AN_EXISTING_STRING_OF_TEXT {
            get {
                return ResourceManager.GetString("ADD_CUSTOM_CHARACTERS_AT_A_SPECIFIED_POSITION_WITHIN_AN_EXISTING_STRING_OF_TEXT", resourceCulture);
            }
        }
        
        public static string ADD_HORIZONTAL_BORDERS_TO_THE_SELECTION {
            get {
                return ResourceManager.GetString("ADD_HORIZONTAL_BORDERS_TO_THE_SELECTION", resourceCulture);
            }
        }
        
        public static string ADD_LEVEL_X {
            get {
                return ResourceManager.GetString("ADD_LEVEL_X", resourceCulture);
            }
        }
        
        public static string ADD_LIBRARY {
            get {
                return ResourceManager.GetString("ADD_LIBRARY", resourceCulture);
            }
        }
        
        public static string ADD_MINI_SLIDE {
            get {
                return ResourceManager.GetString("ADD_MINI_SLIDE", resourceCulture);
            }
        }
        
        public static string ADD_NOTES_WHEN_TEMPLATES_OR_AGENDA_PAGES_ARE_INSERTED {
            get {
                return ResourceManager.GetString("ADD_NOTES_WHEN_TEMPLATES_OR_AGENDA_PAGES_ARE_INSERTED", resourceCulture);
            }
        }
        
        public static string ADD_OR_REMOVE_CHARACTERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("ADD_OR_REMOVE_CHARACTERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string ADD_OR_REMOVE_CHARACTERS_TO_FROM_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("ADD_OR_REMOVE_CHARACTERS_TO_FROM_THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        public static string ADD_PASSWORD {
            get {
                return ResourceManager.GetString("ADD_PASSWORD", resourceCulture);
            }
        }
        
        public static string ADD_PASSWORD_PROPER_CASE {
            get {
                return ResourceManager.GetString("ADD_PASSWORD_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string ADD_STICKY_NOTES {
            get {
                return ResourceManager.GetString("ADD_STICKY_NOTES", resourceCulture);
            }
        }
        
        public static string ADD_SUMMARY {
            get {
                return ResourceManager.GetString("ADD_SUMMARY", resourceCulture);
            }
        }
        
        public static string ADD_VERTICAL_BORDERS_TO_THE_SELECTION {
            get {
                return ResourceManager.GetString("ADD_VERTICAL_BORDERS_TO_THE_SELECTION", resourceCulture);
            }
        }
        
        public static string ADJUST_LINES_OR_ARROWS_SO_THAT_THEY_ARE_VERTICAL_OR_HORIZONTAL {
            get {
                return ResourceManager.GetString("ADJUST_LINES_OR_ARROWS_SO_THAT_THEY_ARE_VERTICAL_OR_HORIZONTAL", resourceCulture);
            }
        }
        
        public static string ADVANCED_FUNCTIONS {
            get {
                return ResourceManager.GetString("ADVANCED_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string ADVANCED_FUNCTIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("ADVANCED_FUNCTIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string AFTER {
            get {
                return ResourceManager.GetString("AFTER", resourceCulture);
            }
        }
        
        public static string AGENDA {
            get {
                return ResourceManager.GetString("AGENDA", resourceCulture);
            }
        }
        
        public static string AGENDA_DESIGNER_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("AGENDA_DESIGNER_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string AGENDA_IS_UP_TO_DATE {
            get {
                return ResourceManager.GetString("AGENDA_IS_UP_TO_DATE", resourceCulture);
            }
        }
        
        public static string AGENDA_PROPER_CASE {
            get {
                return ResourceManager.GetString("AGENDA_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string AGENDA_SLIDES {
            get {
                return ResourceManager.GetString("AGENDA_SLIDES", resourceCulture);
            }
        }
        
        public static string AGENDA_TABLE {
            get {
                return ResourceManager.GetString("AGENDA_TABLE", resourceCulture);
            }
        }
        
        public static string AGENDA_TITLE {
            get {
                return ResourceManager.GetString("AGENDA_TITLE", resourceCulture);
            }
        }
        
        public static string ALIGN {
            get {
                return ResourceManager.GetString("ALIGN", resourceCulture);
            }
        }
        
        public static string ALIGN_THE_CONTENT_OF_THE_SELECTED_CELL_S_AT_THE_CENTER {
            get {
                return ResourceManager.GetString("ALIGN_THE_CONTENT_OF_THE_SELECTED_CELL_S_AT_THE_CENTER", resourceCulture);
            }
        }
        
        public static string ALL {
            get {
                return ResourceManager.GetString("ALL", resourceCulture);
            }
        }
        
        public static string ALL_BORDERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("ALL_BORDERS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string ALL_SAVE_SEND_OPTIONS {
            get {
                return ResourceManager.GetString("ALL_SAVE_SEND_OPTIONS", resourceCulture);
            }
        }
        
        public static string ALL_SAVE_SEND_OPTIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("ALL_SAVE_SEND_OPTIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string ALL_SHAPES {
            get {
                return ResourceManager.GetString("ALL_SHAPES", resourceCulture);
            }
        }
        
        public static string ALL_SLIDES {
            get {
                return ResourceManager.GetString("ALL_SLIDES", resourceCulture);
            }
        }
        
        public static string ALLOW_INCOMPLETE_ROWS {
            get {
                return ResourceManager.GetString("ALLOW_INCOMPLETE_ROWS", resourceCulture);
            }
        }
        
        public static string ALT_TEXT {
            get {
                return ResourceManager.GetString("ALT_TEXT", resourceCulture);
            }
        }
        
        public static string AN_ERROR_OCCURRED_WHILE_CREATING_THE_AGENDA_PAGE {
            get {
                return ResourceManager.GetString("AN_ERROR_OCCURRED_WHILE_CREATING_THE_AGENDA_PAGE", resourceCulture);
            }
        }
        
        public static string AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGES_COLONX {
            get {
                return ResourceManager.GetString("AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGES_COLONX", resourceCulture);
            }
        }
        
        public static string ANGLES {
            get {
                return ResourceManager.GetString("ANGLES", resourceCulture);
            }
        }
        
        public static string ANIMATIONS {
            get {
                return ResourceManager.GetString("ANIMATIONS", resourceCulture);
            }
        }
        
        public static string ANIMATIONS_UPPER {
            get {
                return ResourceManager.GetString("ANIMATIONS_UPPER", resourceCulture);
            }
        }
        
        public static string APPLY {
            get {
                return ResourceManager.GetString("APPLY", resourceCulture);
            }
        }
        
        public static string APPLY_BOLD_ITALIC_OR_UNDERLINE_FORMATTING_EVERYTIME_THE_SELECTED_STRING_OF_CHARACTERS_APPEARS_IN_THE_PRESENTATION_USE_IT_TO_HIGHLIGHT_KEY_WORDS {
            get {
                return ResourceManager.GetString("APPLY_BOLD_ITALIC_OR_UNDERLINE_FORMATTING_EVERYTIME_THE_SELECTED_STRING_OF_CHARACTERS_APPEARS_IN_THE_PRESENTATION_USE_IT_TO_HIGHLIGHT_KEY_WORDS", resourceCulture);
            }
        }
        
        public static string APPLY_COLOR_TO {
            get {
                return ResourceManager.GetString("APPLY_COLOR_TO", resourceCulture);
            }
        }
        
        public static string APPLY_FROM_SLIDE {
            get {
                return ResourceManager.GetString("APPLY_FROM_SLIDE", resourceCulture);
            }
        }
        
        public static string APPLY_PIPETTE {
            get {
                return ResourceManager.GetString("APPLY_PIPETTE", resourceCulture);
            }
        }
        
        public static string APPLY_SELECTIVE_BOLD_ITALIC_UNDERLINE {
            get {
                return ResourceManager.GetString("APPLY_SELECTIVE_BOLD_ITALIC_UNDERLINE", resourceCulture);
            }
        }
        
        public static string APPLY_SELECTIVE_BOLD_ITALIC_UNDERLINE_PROPER_CASE {
            get {
                return ResourceManager.GetString("APPLY_SELECTIVE_BOLD_ITALIC_UNDERLINE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string APPLY_THE_DIMENSIONS_YOU_COPIED_PREVIOUSLY_TO_ALL_SELECTED_CHARTS {
            get {
                return ResourceManager.GetString("APPLY_THE_DIMENSIONS_YOU_COPIED_PREVIOUSLY_TO_ALL_SELECTED_CHARTS", resourceCulture);
            }
        }
        
        public static string APPLY_TO_ALL {
            get {
                return ResourceManager.GetString("APPLY_TO_ALL", resourceCulture);
            }
        }
        
        public static string APPLY_TO_COLON {
            get {
                return ResourceManager.GetString("APPLY_TO_COLON", resourceCulture);
            }
        }
        
        public static string APPLY_TO_SELECTED_SHAPES_THE_CHARACTERISTICS_YOU_PREVIOUSLY_SAVED_WITH_THE_PIPETTE_YOU_CAN_USE_IT_TO_POSITION_SHAPES_AT_THE_SAME_PLACE_MAKE_THEM_SAME_SIZE_APPLY_A_SINGLE_FORMAT_TO_ALL_TITLES_OR_MAKE_THE_STYLE_OF_BULLETS_CONSISTENT_IN_YOUR_ENTIRE_PRESENTATION {
            get {
                return ResourceManager.GetString("APPLY_TO_SELECTED_SHAPES_THE_CHARACTERISTICS_YOU_PREVIOUSLY_SAVED_WITH_THE_PIPETTE_YOU_CAN_USE_IT_TO_POSITION_SHAPES_AT_THE_SAME_PLACE_MAKE_THEM_SAME_SIZE_APPLY_A_SINGLE_FORMAT_TO_ALL_TITLES_OR_MAKE_THE_STYLE_OF_BULLETS_CONSISTENT_IN_YOUR_ENTIRE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string AREA {
            get {
                return ResourceManager.GetString("AREA", resourceCulture);
            }
        }
        
        public static string ARROWS {
            get {
                return ResourceManager.GetString("ARROWS", resourceCulture);
            }
        }
        
        public static string ASCENDING {
            get {
                return ResourceManager.GetString("ASCENDING", resourceCulture);
            }
        }
        
        public static string ATTEMPTING_TO_ACCESS {
            get {
                return ResourceManager.GetString("ATTEMPTING_TO_ACCESS", resourceCulture);
            }
        }
        
        public static string AUTOFIT {
            get {
                return ResourceManager.GetString("AUTOFIT", resourceCulture);
            }
        }
        
        public static string AUTOFIT_ON_OFF_PROPER_CASE {
            get {
                return ResourceManager.GetString("AUTOFIT_ON_OFF_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string AUTOMATICALLY_GENERATE_A_PREVIEW_FOR_THIS_THEME {
            get {
                return ResourceManager.GetString("AUTOMATICALLY_GENERATE_A_PREVIEW_FOR_THIS_THEME", resourceCulture);
            }
        }
        
        public static string AUTOMATICALLY_HIDE_SECONDARY_BUTTONS_FROM_THE_RIBBON_WHEN_THE_SCREEN_RESOLUTION_IS_INSUFFICIENT_TO_DISPLAY_ALL_BUTTONS {
            get {
                return ResourceManager.GetString("AUTOMATICALLY_HIDE_SECONDARY_BUTTONS_FROM_THE_RIBBON_WHEN_THE_SCREEN_RESOLUTION_IS_INSUFFICIENT_TO_DISPLAY_ALL_BUTTONS", resourceCulture);
            }
        }
        
        public static string AUTOMATICALLY_SHOW_A_CALENDAR_POPUP_WHEN_A_CELL_IN_DATE_FORMAT_IS_SELECTED_THE_CALENDAR_CAN_STILL_BE_OPENED_FROM_THE_RIGHT_CLICK_MENU_FOR_ANY_CELL {
            get {
                return ResourceManager.GetString("AUTOMATICALLY_SHOW_A_CALENDAR_POPUP_WHEN_A_CELL_IN_DATE_FORMAT_IS_SELECTED_THE_CALENDAR_CAN_STILL_BE_OPENED_FROM_THE_RIGHT_CLICK_MENU_FOR_ANY_CELL", resourceCulture);
            }
        }
        
        public static string AXIS {
            get {
                return ResourceManager.GetString("AXIS", resourceCulture);
            }
        }
        
        public static string B {
            get {
                return ResourceManager.GetString("B", resourceCulture);
            }
        }
        
        public static string BACKGROUND_1 {
            get {
                return ResourceManager.GetString("BACKGROUND_1", resourceCulture);
            }
        }
        
        public static string BACKGROUND_2 {
            get {
                return ResourceManager.GetString("BACKGROUND_2", resourceCulture);
            }
        }
        
        public static string BACKSTAGE_NEW {
            get {
                return ResourceManager.GetString("BACKSTAGE_NEW", resourceCulture);
            }
        }
        
        public static string BATTERY {
            get {
                return ResourceManager.GetString("BATTERY", resourceCulture);
            }
        }
        
        public static string BATTERY_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("BATTERY_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string BE_A_NICE_FRIEND_OR_COLLEAGUE_BY_RECOMMENDING_POWER_USER_AND_HELPING_BOOST_YOUR_TEAM_S_PRODUCTIVITY {
            get {
                return ResourceManager.GetString("BE_A_NICE_FRIEND_OR_COLLEAGUE_BY_RECOMMENDING_POWER_USER_AND_HELPING_BOOST_YOUR_TEAM_S_PRODUCTIVITY", resourceCulture);
            }
        }
        
        public static string BEFORE {
            get {
                return ResourceManager.GetString("BEFORE", resourceCulture);
            }
        }
        
        public static string BELOW {
            get {
                return ResourceManager.GetString("BELOW", resourceCulture);
            }
        }
        
        public static string BEST_FIT {
            get {
                return ResourceManager.GetString("BEST_FIT", resourceCulture);
            }
        }
        
        public static string BEST_KEYBOARD_SHORTCUTS_FOR_EXCEL {
            get {
                return ResourceManager.GetString("BEST_KEYBOARD_SHORTCUTS_FOR_EXCEL", resourceCulture);
            }
        }
        
        public static string BEST_KEYBOARD_SHORTCUTS_FOR_POWERPOINT {
            get {
                return ResourceManager.GetString("BEST_KEYBOARD_SHORTCUTS_FOR_POWERPOINT", resourceCulture);
            }
        }
        
        public static string BEST_KEYBOARD_SHORTCUTS_FOR_WORD {
            get {
                return ResourceManager.GetString("BEST_KEYBOARD_SHORTCUTS_FOR_WORD", resourceCulture);
            }
        }
        
        public static string BILLIONS {
            get {
                return ResourceManager.GetString("BILLIONS", resourceCulture);
            }
        }
        
        public static string BLACK {
            get {
                return ResourceManager.GetString("BLACK", resourceCulture);
            }
        }
        
        public static string BLACK_B {
            get {
                return ResourceManager.GetString("BLACK_B", resourceCulture);
            }
        }
        
        public static string BLUE_COLON {
            get {
                return ResourceManager.GetString("BLUE_COLON", resourceCulture);
            }
        }
        
        public static string BOLD {
            get {
                return ResourceManager.GetString("BOLD", resourceCulture);
            }
        }
        
        public static string BORDERS {
            get {
                return ResourceManager.GetString("BORDERS", resourceCulture);
            }
        }
        
        public static string BOTTOM {
            get {
                return ResourceManager.GetString("BOTTOM", resourceCulture);
            }
        }
        
        public static string BOXES_PER_ROWS_COLON {
            get {
                return ResourceManager.GetString("BOXES_PER_ROWS_COLON", resourceCulture);
            }
        }
        
        public static string BREAK_ALL_LINKS {
            get {
                return ResourceManager.GetString("BREAK_ALL_LINKS", resourceCulture);
            }
        }
        
        public static string BREAK_ALL_LINKS_IN_THE_CURRENT_PRESENTATION {
            get {
                return ResourceManager.GetString("BREAK_ALL_LINKS_IN_THE_CURRENT_PRESENTATION", resourceCulture);
            }
        }
        
        public static string BREAK_ALL_LINKS_PROPER_CASE {
            get {
                return ResourceManager.GetString("BREAK_ALL_LINKS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string BREAK_LINK {
            get {
                return ResourceManager.GetString("BREAK_LINK", resourceCulture);
            }
        }
        
        public static string BREAK_LINK_X_Y {
            get {
                return ResourceManager.GetString("BREAK_LINK_X_Y", resourceCulture);
            }
        }
        
        public static string BROWSE {
            get {
                return ResourceManager.GetString("BROWSE", resourceCulture);
            }
        }
        
        public static string BROWSE_AND_INSERT_TOMBSTONES_CREDENTIALS_FROM_A_CORPORATE_DATABASE_MANAGED_BY_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("BROWSE_AND_INSERT_TOMBSTONES_CREDENTIALS_FROM_A_CORPORATE_DATABASE_MANAGED_BY_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }

        public static string BROWSE_MILLIONS_OF_BEAUTIFUL_PICTURES_AND_LOGOS_FROM_THIS_LIBRARY_AND_INSERT_THEM_DIRECTLY_IN_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("BROWSE_MILLIONS_OF_BEAUTIFUL_PICTURES_AND_LOGOS_FROM_THIS_LIBRARY_AND_INSERT_THEM_DIRECTLY_IN_YOUR_PRESENTATION", resourceCulture);
            }
        }
        
        public static string BROWSE_MILLIONS_OF_BEAUTIFUL_PICTURES_AND_LOGOS_FROM_THIS_LIBRARY_AND_INSERT_THEM_DIRECTLY_IN_YOUR_WORKBOOK {
            get {
                return ResourceManager.GetString("BROWSE_MILLIONS_OF_BEAUTIFUL_PICTURES_AND_LOGOS_FROM_THIS_LIBRARY_AND_INSERT_THEM_DIRECTLY_IN_YOUR_WORKBOOK", resourceCulture);
            }
        }
        
        public static string BTN_CANCEL {
            get {
                return ResourceManager.GetString("BTN_CANCEL", resourceCulture);
            }
        }
        
        public static string BTN_CLOSE {
            get {
                return ResourceManager.GetString("BTN_CLOSE", resourceCulture);
            }
        }
        
        public static string BTN_MORE_COLORS {
            get {
                return ResourceManager.GetString("BTN_MORE_COLORS", resourceCulture);
            }
        }
        
        public static string BTN_OK {
            get {
                return ResourceManager.GetString("BTN_OK", resourceCulture);
            }
        }
        
        public static string BULLET {
            get {
                return ResourceManager.GetString("BULLET", resourceCulture);
            }
        }
        
        public static string BULLETS_PROPER_CASE {
            get {
                return ResourceManager.GetString("BULLETS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string BY_COLON_X {
            get {
                return ResourceManager.GetString("BY_COLON_X", resourceCulture);
            }
        }
        
        public static string CALCULATE_ONLY_SELECTED_CELLS {
            get {
                return ResourceManager.GetString("CALCULATE_ONLY_SELECTED_CELLS", resourceCulture);
            }
        }
        
        public static string CALCULATE_SELECTION {
            get {
                return ResourceManager.GetString("CALCULATE_SELECTION", resourceCulture);
            }
        }
        
        public static string CALCULATE_SELECTION_PROPER_CASE {
            get {
                return ResourceManager.GetString("CALCULATE_SELECTION_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CALENDAR {
            get {
                return ResourceManager.GetString("CALENDAR", resourceCulture);
            }
        }
        
        public static string CALENDAR_ON_OFF_PROPER_CASE {
            get {
                return ResourceManager.GetString("CALENDAR_ON_OFF_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CANCEL {
            get {
                return ResourceManager.GetString("CANCEL", resourceCulture);
            }
        }
        
        public static string CANCEL_AND_REPEAT {
            get {
                return ResourceManager.GetString("CANCEL_AND_REPEAT", resourceCulture);
            }
        }
        
        public static string CANNOT_OPEN_A_POWERPOINT_PRESENTATION {
            get {
                return ResourceManager.GetString("CANNOT_OPEN_A_POWERPOINT_PRESENTATION", resourceCulture);
            }
        }
        
        public static string CANNOT_OPEN_A_WORD_PRESENTATION {
            get {
                return ResourceManager.GetString("CANNOT_OPEN_A_WORD_PRESENTATION", resourceCulture);
            }
        }
        
        public static string CANNOT_OPEN_AN_EXCEL_WORKBOOK {
            get {
                return ResourceManager.GetString("CANNOT_OPEN_AN_EXCEL_WORKBOOK", resourceCulture);
            }
        }
        
        public static string CANNOT_RETRIEVE_CONTROL_BASE_X_OF_TYPE_Y {
            get {
                return ResourceManager.GetString("CANNOT_RETRIEVE_CONTROL_BASE_X_OF_TYPE_Y", resourceCulture);
            }
        }
        
        public static string CAPITALIZE_EACH_WORD_PROPER_CASE {
            get {
                return ResourceManager.GetString("CAPITALIZE_EACH_WORD_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CASE_SENSITIVE {
            get {
                return ResourceManager.GetString("CASE_SENSITIVE", resourceCulture);
            }
        }
        
        public static string CATEGORIES {
            get {
                return ResourceManager.GetString("CATEGORIES", resourceCulture);
            }
        }
        
        public static string CATEGORIES_COLON {
            get {
                return ResourceManager.GetString("CATEGORIES_COLON", resourceCulture);
            }
        }
        
        public static string CATEGORIES_OPTIONS {
            get {
                return ResourceManager.GetString("CATEGORIES_OPTIONS", resourceCulture);
            }
        }
        
        public static string CATEGORY {
            get {
                return ResourceManager.GetString("CATEGORY", resourceCulture);
            }
        }
        
        public static string CELL_CALENDAR_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("CELL_CALENDAR_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        public static string CELLS {
            get {
                return ResourceManager.GetString("CELLS", resourceCulture);
            }
        }
        
        public static string CENTER {
            get {
                return ResourceManager.GetString("CENTER", resourceCulture);
            }
        }
        
        public static string CENTER_ACROSS {
            get {
                return ResourceManager.GetString("CENTER_ACROSS", resourceCulture);
            }
        }
        
        public static string CENTER_ACROSS_PROPER_CASE {
            get {
                return ResourceManager.GetString("CENTER_ACROSS_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_ABSOLUTE_RELATIVE {
            get {
                return ResourceManager.GetString("CHANGE_ABSOLUTE_RELATIVE", resourceCulture);
            }
        }
        
        public static string CHANGE_CASE {
            get {
                return ResourceManager.GetString("CHANGE_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_CASE_PROPER_CASE {
            get {
                return ResourceManager.GetString("CHANGE_CASE_PROPER_CASE", resourceCulture);
            }
        }
        
        public static string CHANGE_HOW_TEXTS_AND_SHAPES_BEHAVE_TOGETHER {
            get {
                return ResourceManager.GetString("CHANGE_HOW_TEXTS_AND_SHAPES_BEHAVE_TOGETHER", resourceCulture);
            }
        }
    }
}
