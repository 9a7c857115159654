namespace PelvaVik.Properties {
    public partial class Translations {
        
        /// <summary>
        ///   Looks up a localized string similar to Extend the size of the formula bar with Ctrl + Shift + U.
        /// </summary>
        public static string HINT_NOTIFICATION_EXTEND_THE_SIZE_OF_THE_FORMULA_BAR_WITH_CTRL_SHIFT_U {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_EXTEND_THE_SIZE_OF_THE_FORMULA_BAR_WITH_CTRL_SHIFT_U", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find all merged cells in your worksheet with the Merged cells manager. You can then automatically unmerge them. Click here to learn more.
        /// </summary>
        public static string HINT_NOTIFICATION_FIND_ALL_MERGED_CELLS_IN_YOUR_WORKSHEET_WITH_THE_MERGED_CELLS_MANAGER_YOU_CAN_THEN_AUTOMATICALLY_UNMERGE_THEM_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_FIND_ALL_MERGED_CELLS_IN_YOUR_WORKSHEET_WITH_THE_MERGED_CELLS_MANA" +
                        "GER_YOU_CAN_THEN_AUTOMATICALLY_UNMERGE_THEM_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Give several shapes the same height or width with the premium version of power user.
        /// </summary>
        public static string HINT_NOTIFICATION_GIVE_SEVERAL_SHAPES_THE_SAME_HEIGHT_OR_WIDTH_WITH_THE_PREMIUM_VERSION_OF_POWER_USER {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_GIVE_SEVERAL_SHAPES_THE_SAME_HEIGHT_OR_WIDTH_WITH_THE_PREMIUM_VERSI" +
                        "ON_OF_POWER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Have a nice day:).
        /// </summary>
        public static string HINT_NOTIFICATION_HAVE_A_NICE_DAY_COLON {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_HAVE_A_NICE_DAY_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Have you tried the templates button? You can pick really nice ready-made slides to build beautiful presentations in no time!.
        /// </summary>
        public static string HINT_NOTIFICATION_HAVE_YOU_TRIED_THE_TEMPLATES_BUTTON_YOU_CAN_PICK_REALLY_NICE_READY_MADE_SLIDES_TO_BUILD_BEAUTIFUL_PRESENTATIONS_IN_NO_TIME {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_HAVE_YOU_TRIED_THE_TEMPLATES_BUTTON_YOU_CAN_PICK_REALLY_NICE_READY" +
                        "_MADE_SLIDES_TO_BUILD_BEAUTIFUL_PRESENTATIONS_IN_NO_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Have you tried using our alt z shortcuts?.
        /// </summary>
        public static string HINT_NOTIFICATION_HAVE_YOU_TRIED_USING_OUR_ALT_Z_SHORTCUTS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_HAVE_YOU_TRIED_USING_OUR_ALT_Z_SHORTCUTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How much time do you waste every year in formatting? Get a premium license and start saving hours every week :).
        /// </summary>
        public static string HINT_NOTIFICATION_HOW_MUCH_TIME_DO_YOU_WASTE_EVERY_YEAR_IN_FORMATTING_GET_A_PREMIUM_LICENSE_AND_START_SAVING_HOURS_EVERY_WEEK {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_HOW_MUCH_TIME_DO_YOU_WASTE_EVERY_YEAR_IN_FORMATTING_GET_A_PREMIUM_L" +
                        "ICENSE_AND_START_SAVING_HOURS_EVERY_WEEK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to How to animate texts, objects and videos in Microsoft PowerPoint?Click here to read.
        /// </summary>
        public static string HINT_NOTIFICATION_HOW_TO_ANIMATE_TEXTS_OBJECTS_AND_VIDEOS_IN_MICROSOFT_POWERPOINTXCLICK_HERE_TO_READ {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_HOW_TO_ANIMATE_TEXTS_OBJECTS_AND_VIDEOS_IN_MICROSOFT_POWERPOINTXCLIC" +
                        "K_HERE_TO_READ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you create dashboards, use slicers with pivot charts. It will allow the user to click on a specific year, product or kpi and see the charts automatically adjust.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOU_CREATE_DASHBOARDS_USE_SLICERS_WITH_PIVOT_CHARTS_IT_WILL_ALLOW_THE_USER_TO_CLICK_ON_A_SPECIFIC_YEAR_PRODUCT_OR_KPI_AND_SEE_THE_CHARTS_AUTOMATICALLY_ADJUST {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOU_CREATE_DASHBOARDS_USE_SLICERS_WITH_PIVOT_CHARTS_IT_WILL_ALLOW" +
                        "_THE_USER_TO_CLICK_ON_A_SPECIFIC_YEAR_PRODUCT_OR_KPI_AND_SEE_THE_CHARTS_AUTOMAT" +
                        "ICALLY_ADJUST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you have a lot of formulas, you can save time by calculating only the formulas in your selection with the premium version. Click here to learn more.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOU_HAVE_A_LOT_OF_FORMULAS_YOU_CAN_SAVE_TIME_BY_CALCULATING_ONLY_THE_FORMULAS_IN_YOUR_SELECTION_WITH_THE_PREMIUM_VERSION_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOU_HAVE_A_LOT_OF_FORMULAS_YOU_CAN_SAVE_TIME_BY_CALCULATING_ONLY" +
                        "_THE_FORMULAS_IN_YOUR_SELECTION_WITH_THE_PREMIUM_VERSION_CLICK_HERE_TO_LEARN_MO" +
                        "RE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you have many objects you want to select, use the select similar shapes button in the shapes group.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOU_HAVE_MANY_OBJECTS_YOU_WANT_TO_SELECT_USE_THE_SELECT_SIMILAR_SHAPES_BUTTON_IN_THE_SHAPES_GROUP {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOU_HAVE_MANY_OBJECTS_YOU_WANT_TO_SELECT_USE_THE_SELECT_SIMILAR_" +
                        "SHAPES_BUTTON_IN_THE_SHAPES_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you insert icons, recolor them to make them look great in your presentation.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOU_INSERT_ICONS_RECOLOR_THEM_TO_MAKE_THEM_LOOK_GREAT_IN_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOU_INSERT_ICONS_RECOLOR_THEM_TO_MAKE_THEM_LOOK_GREAT_IN_YOUR_PRE" +
                        "SENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If you spend 30% of your working time on PowerPoint, power user will save you 3 weeks every year. Click here to check our offers!.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOU_SPEND_30_OF_YOUR_WORKING_TIME_ON_POWERPOINT_POWER_USER_WILL_SAVE_YOU_3_WEEKS_EVERY_YEAR_CLICK_HERE_TO_CHECK_OUR_OFFERS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOU_SPEND_30_OF_YOUR_WORKING_TIME_ON_POWERPOINT_POWER_USER_WILL_S" +
                        "AVE_YOU_3_WEEKS_EVERY_YEAR_CLICK_HERE_TO_CHECK_OUR_OFFERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to If your spreadsheet takes too much time to calculate, use the Calculate selection feature to calculate only the selected cells.
        /// </summary>
        public static string HINT_NOTIFICATION_IF_YOUR_SPREADSHEET_TAKES_TOO_MUCH_TIME_TO_CALCULATE_USE_THE_CALCULATE_SELECTION_FEATURE_TO_CALCULATE_ONLY_THE_SELECTED_CELLS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_IF_YOUR_SPREADSHEET_TAKES_TOO_MUCH_TIME_TO_CALCULATE_USE_THE_CALCULA" +
                        "TE_SELECTION_FEATURE_TO_CALCULATE_ONLY_THE_SELECTED_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Infographics: how to choose the best chart type to visualize your data.
        /// </summary>
        public static string HINT_NOTIFICATION_INFOGRAPHICS_HOW_TO_CHOOSE_THE_BEST_CHART_TYPE_TO_VISUALIZE_YOUR_DATA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INFOGRAPHICS_HOW_TO_CHOOSE_THE_BEST_CHART_TYPE_TO_VISUALIZE_YOUR_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert new cells or rows with Ctrl and +..
        /// </summary>
        public static string HINT_NOTIFICATION_INSERT_NEW_CELLS_OR_ROWS_WITH_CTRL_AND {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INSERT_NEW_CELLS_OR_ROWS_WITH_CTRL_AND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instantly create vertical or horizontal borders for your table with the premium version. Click here to learn more..
        /// </summary>
        public static string HINT_NOTIFICATION_INSTANTLY_CREATE_VERTICAL_OR_HORIZONTAL_BORDERS_FOR_YOUR_TABLE_WITH_THE_PREMIUM_VERSION_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INSTANTLY_CREATE_VERTICAL_OR_HORIZONTAL_BORDERS_FOR_YOUR_TABLE_WITH_" +
                        "THE_PREMIUM_VERSION_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instantly straighten lines and arrows with the premium version of power user. Click here to learn more..
        /// </summary>
        public static string HINT_NOTIFICATION_INSTANTLY_STRAIGHTEN_LINES_AND_ARROWS_WITH_THE_PREMIUM_VERSION_OF_POWER_USER_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INSTANTLY_STRAIGHTEN_LINES_AND_ARROWS_WITH_THE_PREMIUM_VERSION_OF_PO" +
                        "WER_USER_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instantly transform a double entry table into a database with the unpivot button.
        /// </summary>
        public static string HINT_NOTIFICATION_INSTANTLY_TRANSFORM_A_DOUBLE_ENTRY_TABLE_INTO_A_DATABASE_WITH_THE_UNPIVOT_BUTTON {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INSTANTLY_TRANSFORM_A_DOUBLE_ENTRY_TABLE_INTO_A_DATABASE_WITH_THE_UNP" +
                        "IVOT_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Instead of manually updating reports, use power user to link your presentations to Excel data.
        /// </summary>
        public static string HINT_NOTIFICATION_INSTEAD_OF_MANUALLY_UPDATING_REPORTS_USE_POWER_USER_TO_LINK_YOUR_PRESENTATIONS_TO_EXCEL_DATA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_INSTEAD_OF_MANUALLY_UPDATING_REPORTS_USE_POWER_USER_TO_LINK_YOUR_PRESE" +
                        "NTATIONS_TO_EXCEL_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Learn all the best keyboard shortcuts from the info menu.
        /// </summary>
        public static string HINT_NOTIFICATION_LEARN_ALL_THE_BEST_KEYBOARD_SHORTCUTS_FROM_THE_INFO_MENU {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_LEARN_ALL_THE_BEST_KEYBOARD_SHORTCUTS_FROM_THE_INFO_MENU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Make shapes same height or same width with the 2 buttons in the size group.
        /// </summary>
        public static string HINT_NOTIFICATION_MAKE_SHAPES_SAME_HEIGHT_OR_SAME_WIDTH_WITH_THE_2_BUTTONS_IN_THE_SIZE_GROUP {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_MAKE_SHAPES_SAME_HEIGHT_OR_SAME_WIDTH_WITH_THE_2_BUTTONS_IN_THE_SIZE" +
                        "_GROUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mekko charts are great to represent the relative market shares of different companies..
        /// </summary>
        public static string HINT_NOTIFICATION_MEKKO_CHARTS_ARE_GREAT_TO_REPRESENT_THE_RELATIVE_MARKET_SHARES_OF_DIFFERENT_COMPANIES {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_MEKKO_CHARTS_ARE_GREAT_TO_REPRESENT_THE_RELATIVE_MARKET_SHARES_OF_DIFF" +
                        "ERENT_COMPANIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge and center cells with alt h m c..
        /// </summary>
        public static string HINT_NOTIFICATION_MERGE_AND_CENTER_CELLS_WITH_ALT_H_M_C {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_MERGE_AND_CENTER_CELLS_WITH_ALT_H_M_C", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Name your ranges or cells to make your formulas easier to understand. Look for Define Name in the DATA tab.
        /// </summary>
        public static string HINT_NOTIFICATION_NAME_YOUR_RANGES_OR_CELLS_TO_MAKE_YOUR_FORMULAS_EASIER_TO_UNDERSTAND_LOOK_FOR_DEFINE_NAME_IN_THE_DATA_TAB {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_NAME_YOUR_RANGES_OR_CELLS_TO_MAKE_YOUR_FORMULAS_EASIER_TO_UNDERSTAND" +
                        "_LOOK_FOR_DEFINE_NAME_IN_THE_DATA_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate through the different sheets with ctrl and nextPage/previousPage.
        /// </summary>
        public static string HINT_NOTIFICATION_NAVIGATE_THROUGH_THE_DIFFERENT_SHEETS_WITH_CTRL_AND_NEXTPAGE_PREVIOUSPAGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_NAVIGATE_THROUGH_THE_DIFFERENT_SHEETS_WITH_CTRL_AND_NEXTPAGE_PREVIOUS" +
                        "PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need a range with a variable size? Name it with define name and enter this formula: =OFFSET($A$1;;;COUNTA($A:$A);COUNTA($1:$1)). All your references will automatically adjust to integrate new rows or columns in your data….
        /// </summary>
        public static string HINT_NOTIFICATION_NEED_A_RANGE_WITH_A_VARIABLE_SIZE_NAME_IT_WITH_DEFINE_NAME_AND_ENTER_THIS_FORMULA_OFFSET_A1_COUNTA_A_COLON_A_COUNTA_1_COLON1_ALL_YOUR_REFERENCES_WILL_AUTOMATICALLY_ADJUST_TO_INTEGRATE_NEW_ROWS_OR_COLUMNS_IN_YOUR_DATA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_NEED_A_RANGE_WITH_A_VARIABLE_SIZE_NAME_IT_WITH_DEFINE_NAME_AND_ENTER" +
                        "_THIS_FORMULA_OFFSET_A1_COUNTA_A_COLON_A_COUNTA_1_COLON1_ALL_YOUR_REFERENCES_WI" +
                        "LL_AUTOMATICALLY_ADJUST_TO_INTEGRATE_NEW_ROWS_OR_COLUMNS_IN_YOUR_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need to extract a few slides from your presentation? Check out our “Save selected slides” and “Send selected slides“ tools, from the very right of the ribbon..
        /// </summary>
        public static string HINT_NOTIFICATION_NEED_TO_EXTRACT_A_FEW_SLIDES_FROM_YOUR_PRESENTATION_CHECK_OUR_SAVE_SELECTED_SLIDES_AND_SEND_SELECTED_SLIDES_TOOLS_FROM_THE_VERY_RIGHT_OF_THE_RIBBON {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_NEED_TO_EXTRACT_A_FEW_SLIDES_FROM_YOUR_PRESENTATION_CHECK_OUR_SAVE_SE" +
                        "LECTED_SLIDES_AND_SEND_SELECTED_SLIDES_TOOLS_FROM_THE_VERY_RIGHT_OF_THE_RIBBON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Need to show a project&apos;s timeline? Create a Gantt chart from the library..
        /// </summary>
        public static string HINT_NOTIFICATION_NEED_TO_SHOW_A_PROJECT_S_TIMELINE_CREATE_A_GANTT_CHART_FROM_THE_LIBRARY {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_NEED_TO_SHOW_A_PROJECT_S_TIMELINE_CREATE_A_GANTT_CHART_FROM_THE_LIBRAR" +
                        "Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the Format Dialog Box with Ctrl+Shift+F..
        /// </summary>
        public static string HINT_NOTIFICATION_OPEN_THE_FORMAT_DIALOG_BOX_WITH_CTRL_SHIFT_F {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_OPEN_THE_FORMAT_DIALOG_BOX_WITH_CTRL_SHIFT_F", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pivot charts are much better than regular charts: they can be refreshed (like pivot tables) to  automatically adjust to new data..
        /// </summary>
        public static string HINT_NOTIFICATION_PIVOT_CHARTS_ARE_MUCH_BETTER_THAN_REGULAR_CHARTS_THEY_CAN_BE_REFRESHED_LIKE_PIVOT_TABLES_TO_AUTOMATICALLY_ADJUST_TO_NEW_DATA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PIVOT_CHARTS_ARE_MUCH_BETTER_THAN_REGULAR_CHARTS_THEY_CAN_BE_REFRESHE" +
                        "D_LIKE_PIVOT_TABLES_TO_AUTOMATICALLY_ADJUST_TO_NEW_DATA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power user can integrate your corporate templates, libraries, tombstones and charts for complete brand consistency..
        /// </summary>
        public static string HINT_NOTIFICATION_POWER_USER_CAN_INTEGRATE_YOUR_CORPORATE_TEMPLATES_LIBRARIES_TOMBSTONES_AND_CHARTS_FOR_COMPLETE_BRAND_CONSISTENCY {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_POWER_USER_CAN_INTEGRATE_YOUR_CORPORATE_TEMPLATES_LIBRARIES_TOMBSTONE" +
                        "S_AND_CHARTS_FOR_COMPLETE_BRAND_CONSISTENCY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Power user links will survive if you move, rename or even email the files. Just open both the ppt and xls files and click update at any time to restore the links!.
        /// </summary>
        public static string HINT_NOTIFICATION_POWER_USER_LINKS_WILL_SURVIVE_IF_YOU_MOVE_RENAME_OR_EVEN_EMAIL_THE_FILES_JUST_OPEN_BOTH_THE_PPT_AND_XLS_FILES_AND_CLICK_UPDATE_AT_ANY_TIME_TO_RESTORE_THE_LINKS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_POWER_USER_LINKS_WILL_SURVIVE_IF_YOU_MOVE_RENAME_OR_EVEN_EMAIL_THE_F" +
                        "ILES_JUST_OPEN_BOTH_THE_PPT_AND_XLS_FILES_AND_CLICK_UPDATE_AT_ANY_TIME_TO_RESTO" +
                        "RE_THE_LINKS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to PowerPoint&apos;s deepest secrets revealed: read about those tips &amp; tricks you didn&apos;t know.
        /// </summary>
        public static string HINT_NOTIFICATION_POWERPOINT_S_DEEPEST_SECRETS_REVEALED_COLON_READ_ABOUT_THOSE_TIPS_TRICKS_YOU_DIDN_T_KNOW {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_POWERPOINT_S_DEEPEST_SECRETS_REVEALED_COLON_READ_ABOUT_THOSE_TIPS_TRICK" +
                        "S_YOU_DIDN_T_KNOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Ctrl and the right arrow key to move to the very right of the range..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_CTRL_AND_THE_RIGHT_ARROW_KEY_TO_MOVE_TO_THE_VERY_RIGHT_OF_THE_RANGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_CTRL_AND_THE_RIGHT_ARROW_KEY_TO_MOVE_TO_THE_VERY_RIGHT_OF_THE_RA" +
                        "NGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Ctrl + ; to insert current date in a cell. Press Ctrl + Shift + ; to insert current time in a cell..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_CTRL_SEMI_COLON_TO_INSERT_CURRENT_DATE_IN_A_CELL {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_CTRL_SEMI_COLON_TO_INSERT_CURRENT_DATE_IN_A_CELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Ctrl + Shift and the right arrow key to select all cells to the right..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_CTRL_SHIFT_AND_THE_RIGHT_ARROW_KEY_TO_SELECT_ALL_CELLS_TO_THE_RIGHT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_CTRL_SHIFT_AND_THE_RIGHT_ARROW_KEY_TO_SELECT_ALL_CELLS_TO_THE_RI" +
                        "GHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Ctrl + Shift + C and Ctrl + Shift + V to copy/paste formats..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_CTRL_SHIFT_C_AND_CTRL_SHIFT_V_TO_COPY_PASTE_FORMATS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_CTRL_SHIFT_C_AND_CTRL_SHIFT_V_TO_COPY_PASTE_FORMATS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Ctrl + Shift + ; to insert current time in a cell..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_CTRL_SHIFT_SEMI_COLON_TO_INSERT_CURRENT_TIME_IN_A_CELL {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_CTRL_SHIFT_SEMI_COLON_TO_INSERT_CURRENT_TIME_IN_A_CELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F12 if you need to save your presentation with a different name.
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_F12_IF_YOU_NEED_TO_SAVE_YOUR_PRESENTATION_WITH_A_DIFFERENT_NAME {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_F12_IF_YOU_NEED_TO_SAVE_YOUR_PRESENTATION_WITH_A_DIFFERENT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F12 to save your file under a different name..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_F12_TO_SAVE_YOUR_FILE_UNDER_A_DIFFERENT_NAME {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_F12_TO_SAVE_YOUR_FILE_UNDER_A_DIFFERENT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F4 to repeat the last action you did..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_F4_TO_REPEAT_THE_LAST_ACTION_YOU_DID {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_F4_TO_REPEAT_THE_LAST_ACTION_YOU_DID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F5 to launch slide show and Maj F5, to launch it from current slide.
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_F5_TO_LAUNCH_SLIDE_SHOW_AND_MAJ_F5_TO_LAUNCH_IT_FROM_CURRENT_SLIDE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_F5_TO_LAUNCH_SLIDE_SHOW_AND_MAJ_F5_TO_LAUNCH_IT_FROM_CURRENT_SLI" +
                        "DE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press F7 to check spelling.
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_F7_TO_CHECK_SPELLING {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_F7_TO_CHECK_SPELLING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Shift and the right arrow key to select multiple cells to the right..
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_SHIFT_AND_THE_RIGHT_ARROW_KEY_TO_SELECT_MULTIPLE_CELLS_TO_THE_RIGHT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_SHIFT_AND_THE_RIGHT_ARROW_KEY_TO_SELECT_MULTIPLE_CELLS_TO_THE_R" +
                        "IGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Press Shift + F3 to change case of selected text.
        /// </summary>
        public static string HINT_NOTIFICATION_PRESS_SHIFT_F3_TO_CHANGE_CASE_OF_SELECTED_TEXT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_PRESS_SHIFT_F3_TO_CHANGE_CASE_OF_SELECTED_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quickly paste a shape to all slides with the stamps feature..
        /// </summary>
        public static string HINT_NOTIFICATION_QUICKLY_PASTE_A_SHAPE_TO_ALL_SLIDES_WITH_THE_STAMPS_FEATURE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_QUICKLY_PASTE_A_SHAPE_TO_ALL_SLIDES_WITH_THE_STAMPS_FEATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quickly sum the cells above by typing Alt and =.
        /// </summary>
        public static string HINT_NOTIFICATION_QUICKLY_SUM_THE_CELLS_ABOVE_BY_TYPING_ALT_AND {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_QUICKLY_SUM_THE_CELLS_ABOVE_BY_TYPING_ALT_AND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rating diagrams are useful to evaluate a project or a process on multiple criteria..
        /// </summary>
        public static string HINT_NOTIFICATION_RATING_DIAGRAMS_ARE_USEFUL_TO_EVALUATE_A_PROJECT_OR_A_PROCESS_ON_MULTIPLE_CRITERIA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_RATING_DIAGRAMS_ARE_USEFUL_TO_EVALUATE_A_PROJECT_OR_A_PROCESS_ON_MULT" +
                        "IPLE_CRITERIA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Refer to a previous slide by inserting a smaller version of it with the mini slide button..
        /// </summary>
        public static string HINT_NOTIFICATION_REFER_TO_A_PREVIOUS_SLIDE_BY_INSERTING_A_SMALLER_VERSION_OF_IT_WITH_THE_MINI_SLIDE_BUTTON {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_REFER_TO_A_PREVIOUS_SLIDE_BY_INSERTING_A_SMALLER_VERSION_OF_IT_WITH_T" +
                        "HE_MINI_SLIDE_BUTTON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remember to regularly save your work with Ctrl + S.
        /// </summary>
        public static string HINT_NOTIFICATION_REMEMBER_TO_REGULARLY_SAVE_YOUR_WORK_WITH_CTRL_S {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_REMEMBER_TO_REGULARLY_SAVE_YOUR_WORK_WITH_CTRL_S", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename the active sheet with alt+H+O+R..
        /// </summary>
        public static string HINT_NOTIFICATION_RENAME_THE_ACTIVE_SHEET_WITH_ALT_H_O_R {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_RENAME_THE_ACTIVE_SHEET_WITH_ALT_H_O_R", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right click a map to customize its values and format.
        /// </summary>
        public static string HINT_NOTIFICATION_RIGHT_CLICK_A_MAP_TO_CUSTOMIZE_ITS_VALUES_AND_FORMAT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_RIGHT_CLICK_A_MAP_TO_CUSTOMIZE_ITS_VALUES_AND_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Secret shortcut revealed: use alt+shift+right left arrows to move your text up or down (one level based on the levels..
        /// </summary>
        public static string HINT_NOTIFICATION_SECRET_SHORTCUT_REVEALED_USE_ALT_SHIFT_RIGHT_LEFT_ARROWS_TO_MOVE_YOUR_TEXT_UP_OR_DOWN_ONE_LEVEL_BASED_ON_THE_LEVELS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SECRET_SHORTCUT_REVEALED_USE_ALT_SHIFT_RIGHT_LEFT_ARROWS_TO_MOVE_YOUR" +
                        "_TEXT_UP_OR_DOWN_ONE_LEVEL_BASED_ON_THE_LEVELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all cells with blue fill or all cells in italic with our “select cells“ feature..
        /// </summary>
        public static string HINT_NOTIFICATION_SELECT_ALL_CELLS_WITH_BLUE_FILL_OR_ALL_CELLS_IN_ITALIC_WITH_OUR_SELECT_CELLS_FEATURE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SELECT_ALL_CELLS_WITH_BLUE_FILL_OR_ALL_CELLS_IN_ITALIC_WITH_OUR_SELECT" +
                        "_CELLS_FEATURE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the entire current column with Ctrl+Space..
        /// </summary>
        public static string HINT_NOTIFICATION_SELECT_THE_ENTIRE_CURRENT_COLUMN_WITH_CTRL_SPACE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SELECT_THE_ENTIRE_CURRENT_COLUMN_WITH_CTRL_SPACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select the entire current row with Shift+Space..
        /// </summary>
        public static string HINT_NOTIFICATION_SELECT_THE_ENTIRE_CURRENT_ROW_WITH_SHIFT_SPACE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SELECT_THE_ENTIRE_CURRENT_ROW_WITH_SHIFT_SPACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show the content of a data validation list by pressing Alt and the down arrow key..
        /// </summary>
        public static string HINT_NOTIFICATION_SHOW_THE_CONTENT_OF_A_DATA_VALIDATION_LIST_BY_PRESSING_ALT_AND_THE_DOWN_ARROW_KEY {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SHOW_THE_CONTENT_OF_A_DATA_VALIDATION_LIST_BY_PRESSING_ALT_AND_THE_DOW" +
                        "N_ARROW_KEY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Simplify formulas in the active worksheet by removing redundancies. Click “Clean formulas” and “Sheet1a1” will be replaced by “A1“. Alternatively, select a range before cleaning formulas. Sheet names and $ signs from any references to the range will also be removed..
        /// </summary>
        public static string HINT_NOTIFICATION_SIMPLIFY_FORMULAS_IN_THE_ACTIVE_WORKSHEET_BY_REMOVING_REDUNDANCIES_CLICK_CLEAN_FORMULAS_AND_SHEET1A1_WILL_BE_REPLACED_BY_A1 {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SIMPLIFY_FORMULAS_IN_THE_ACTIVE_WORKSHEET_BY_REMOVING_REDUNDANCIES_C" +
                        "LICK_CLEAN_FORMULAS_AND_SHEET1A1_WILL_BE_REPLACED_BY_A1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Some unknown tips that save your time in Microsoft Excel.Click here to read.
        /// </summary>
        public static string HINT_NOTIFICATION_SOME_UNKNOWN_TIPS_THAT_SAVE_YOUR_TIME_IN_MICROSOFT_EXCELXCLICK_HERE_TO_READ {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SOME_UNKNOWN_TIPS_THAT_SAVE_YOUR_TIME_IN_MICROSOFT_EXCELXCLICK_HERE_T" +
                        "O_READ", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Stack your shapes with the stack buttons.
        /// </summary>
        public static string HINT_NOTIFICATION_STACK_YOUR_SHAPES_WITH_THE_STACK_BUTTONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_STACK_YOUR_SHAPES_WITH_THE_STACK_BUTTONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Successively alt h b a to add borders to all selected cells.
        /// </summary>
        public static string HINT_NOTIFICATION_SUCCESSIVELY_ALT_H_B_A_TO_ADD_BORDERS_TO_ALL_SELECTED_CELLS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SUCCESSIVELY_ALT_H_B_A_TO_ADD_BORDERS_TO_ALL_SELECTED_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Swap the position of 2 shapes with the premium version of power user..
        /// </summary>
        public static string HINT_NOTIFICATION_SWAP_THE_POSITION_OF_2_SHAPES_WITH_THE_PREMIUM_VERSION_OF_POWER_USER {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_SWAP_THE_POSITION_OF_2_SHAPES_WITH_THE_PREMIUM_VERSION_OF_POWER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to The CountColor function lets you count the number of cells with a specific color. Click the functions symbol next to the formula bar to see all the power user functions..
        /// </summary>
        public static string HINT_NOTIFICATION_THE_COUNTCOLOR_FUNCTION_LETS_YOU_COUNT_THE_NUMBER_OF_CELLS_WITH_A_SPECIFIC_COLOR_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_COUNTCOLOR_FUNCTION_LETS_YOU_COUNT_THE_NUMBER_OF_CELLS_WITH_A_SPEC" +
                        "IFIC_COLOR_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_PO" +
                        "WER_USER_FUNCTIONS", resourceCulture);
            }
        }
    }
}
