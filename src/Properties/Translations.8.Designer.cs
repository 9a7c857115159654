namespace PelvaVik.Properties {
    public partial class Translations {
        
        public static string HINT_NOTIFICATION_THE_COUNTUNIQUE_FUNCTION_LETS_YOU_COUNT_THE_NUMBER_OF_UNIQUE_VALUES_IN_A_RANGE_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_COUNTUNIQUE_FUNCTION_LETS_YOU_COUNT_THE_NUMBER_OF" +
                        "_UNIQUE_VALUES_IN_A_RANGE_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO" +
                        "_SEE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_ISFORMULA_FUNCTION_LETS_YOU_CHECK_IF_A_CELL_CONTAINS_FORMULAS_OR_VALUES_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_ISFORMULA_FUNCTION_LETS_YOU_CHECK_IF_A_CELL_CONT" +
                        "AINS_FORMULAS_OR_VALUES_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_S" +
                        "EE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_ISMERGED_FUNCTION_LETS_YOU_CHECK_IF_A_CELL_IS_MERGED_OR_NOT_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_ISMERGED_FUNCTION_LETS_YOU_CHECK_IF_A_CELL_IS_ME" +
                        "RGED_OR_NOT_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_P" +
                        "OWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_LASTCOLUMNNUMBER_FUNCTION_WILL_GIVE_YOU_THE_NUMBER_OF_THAT_LAST_ROW_WITH_DATA_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_LASTCOLUMNNUMBER_FUNCTION_WILL_GIVE_YOU_THE_NUMBER" +
                        "_OF_THAT_LAST_ROW_WITH_DATA_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_TH" +
                        "E_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_LASTROWNUMBER_FUNCTION_WILL_GIVE_YOU_THE_NUMBER_OF_THAT_LAST_ROW_WITH_DATA_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_LASTROWNUMBER_FUNCTION_WILL_GIVE_YOU_THE_NUMBER_O" +
                        "F_THAT_LAST_ROW_WITH_DATA_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_" +
                        "FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_OFFICE_CLIPBOARD_ALLOWS_YOU_TO_COPY_AND_SAVE_UP_TO_24_ITEMS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_OFFICE_CLIPBOARD_ALLOWS_YOU_TO_COPY_AND_SAVE_UP_T" +
                        "O_24_ITEMS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_PIPETTE_IS_A_VERY_POWERFUL_FORMATTING_TOOL_ALLOWING_YOU_TO_SELECTIVELY_PASTE_ANY_COMBINATION_OF_FORMAT_CHARACTERISTICS_TO_ONE_OR_MULTIPLE_SHAPES_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_PIPETTE_IS_A_VERY_POWERFUL_FORMATTING_TOOL_ALLOWI" +
                        "NG_YOU_TO_SELECTIVELY_PASTE_ANY_COMBINATION_OF_FORMAT_CHARACTERISTICS_TO_ONE_O" +
                        "R_MULTIPLE_SHAPES_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_PREMIUM_VERSION_ALLOWS_YOU_TO_REMOVE_ALL_BLANK_CELLS_FROM_YOUR_SELECTION_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_PREMIUM_VERSION_ALLOWS_YOU_TO_REMOVE_ALL_BLANK_C" +
                        "ELLS_FROM_YOUR_SELECTION_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_PREMIUM_VERSION_LETS_YOU_COPY_AND_PASTE_ONLY_VISIBLE_CELLS_FROM_YOUR_SELECTION_A_GREAT_TIME_SAVER_CLICK_HERE_TO_LEARN_MORE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_PREMIUM_VERSION_LETS_YOU_COPY_AND_PASTE_ONLY_VIS" +
                        "IBLE_CELLS_FROM_YOUR_SELECTION_A_GREAT_TIME_SAVER_CLICK_HERE_TO_LEARN_MORE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_PREMIUM_VERSION_OF_POWER_USER_GIVES_YOU_ACCESS_TO_7_000_ICONS_TEMPLATES_MAPS_AND_DIAGRAMS_TO_CREATE_BREATHTAKING_PRESENTATIONS_IN_JUST_A_FEW_MINUTES {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_PREMIUM_VERSION_OF_POWER_USER_GIVES_YOU_ACCESS_TO" +
                        "_7_000_ICONS_TEMPLATES_MAPS_AND_DIAGRAMS_TO_CREATE_BREATHTAKING_PRESENTATIONS_" +
                        "IN_JUST_A_FEW_MINUTES", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_REPLACE_COLOR_FEATURE_IN_THE_FORMAT_MENU_LETS_YOU_REPLACE_1_COLOR_BY_ANOTHER_EVERYWHERE_IN_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_REPLACE_COLOR_FEATURE_IN_THE_FORMAT_MENU_LETS_YOU" +
                        "_REPLACE_1_COLOR_BY_ANOTHER_EVERYWHERE_IN_YOUR_PRESENTATION", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_SUMCOLOR_FUNCTION_LETS_YOU_SUM_CELLS_WITH_A_SPECIFIC_COLOR_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_SUMCOLOR_FUNCTION_LETS_YOU_SUM_CELLS_WITH_A_SPECI" +
                        "FIC_COLOR_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POW" +
                        "ER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_SUMFROMALLSHEETS_FUNCTION_LETS_YOU_SUM_A_RANGE_FOR_ALL_SHEETS_IN_YOUR_WORKBOOK_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_SUMFROMALLSHEETS_FUNCTION_LETS_YOU_SUM_A_RANGE_F" +
                        "OR_ALL_SHEETS_IN_YOUR_WORKBOOK_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_B" +
                        "AR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_TOMBSTONES_FEATURE_ALLOWS_YOU_TO_EASILY_BROWSE_YOUR_FIRM_S_REFERENCES_AND_INSERT_THEM_PERFECTLY_FORMATTED_WITH_YOUR_CORPORATE_DESIGN {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_TOMBSTONES_FEATURE_ALLOWS_YOU_TO_EASILY_BROWSE_Y" +
                        "OUR_FIRM_S_REFERENCES_AND_INSERT_THEM_PERFECTLY_FORMATTED_WITH_YOUR_CORPORATE_D" +
                        "ESIGN", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THE_USEDRANGE_FUNCTION_WILL_GIVE_YOU_THE_ADDRESS_OF_THE_ENTIRE_RANGE_BEING_USED_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_THE_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THE_USEDRANGE_FUNCTION_WILL_GIVE_YOU_THE_ADDRESS_OF_" +
                        "THE_ENTIRE_RANGE_BEING_USED_IN_YOUR_SHEET_CLICK_THE_FUNCTIONS_SYMBOL_NEXT_TO_TH" +
                        "E_FORMULA_BAR_TO_SEE_ALL_THE_POWER_USER_FUNCTIONS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THIS_IS_THE_FREE_VERSION_OF_POWER_USER_CLICK_HERE_TO_LEARN_MORE_ABOUT_THE_95_TOOLS_THAT_ARE_ONLY_IN_THE_PREMIUM_VERSION {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THIS_IS_THE_FREE_VERSION_OF_POWER_USER_CLICK_HERE_TO_" +
                        "LEARN_MORE_ABOUT_THE_95_TOOLS_THAT_ARE_ONLY_IN_THE_PREMIUM_VERSION", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_THIS_TEMPLATE_WAS_INSERTED_FROM_POWER_USER_THE_PRODUCTIVITY_ADD_IN_FOR_POWERPOINT_EXCEL_AND_WORDXINSTALL_POWER_USER_TO_ACCESS_THOUSANDS_OF_TEMPLATES_ICONS_MAPS_DIAGRAMS_AND_CHARTS_WITH_POWER_USERXVISIT_YX_POWER_USER_SAS_TERMS_OF_LICENSE_COLON_Z {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_THIS_TEMPLATE_WAS_INSERTED_FROM_POWER_USER_THE_PRODUC" +
                        "TIVITY_ADD_IN_FOR_POWERPOINT_EXCEL_AND_WORDXINSTALL_POWER_USER_TO_ACCESS_THOUSA" +
                        "NDS_OF_TEMPLATES_ICONS_MAPS_DIAGRAMS_AND_CHARTS_WITH_POWER_USERXVISIT_YX_POWER_" +
                        "USER_SAS_TERMS_OF_LICENSE_COLON_Z", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TIRED_OF_F1_OPENING_THE_HELP_MENU_YOU_CAN_DISABLE_THE_F1_SHORTCUT_FROM_YOUR_POWER_USER_SETTINGS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TIRED_OF_F1_OPENING_THE_HELP_MENU_YOU_CAN_DISABLE_TH" +
                        "E_F1_SHORTCUT_FROM_YOUR_POWER_USER_SETTINGS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TITLE_POWER_USER_HINT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TITLE_POWER_USER_HINT", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TO_INSERT_THE_COPYRIGHT_SYMBOL_ENTER_C_XTO_INSERT_THE_TRADEMARK_SYMBOL_ENTER_TM_XTO_INSERT_THE_REGISTERED_SYMBOL_ENTER_R {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TO_INSERT_THE_COPYRIGHT_SYMBOL_ENTER_C_XTO_INSERT_TH" +
                        "E_TRADEMARK_SYMBOL_ENTER_TM_XTO_INSERT_THE_REGISTERED_SYMBOL_ENTER_R", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TO_REMOVE_ALL_EMPTY_CELLS_IN_A_RANGE_CLICK_DELETE_EMPTY_CELLS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TO_REMOVE_ALL_EMPTY_CELLS_IN_A_RANGE_CLICK_DELETE_EMP" +
                        "TY_CELLS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TURN_ABSOLUTE_REFERENCES_FORMULAS_INTO_RELATIVE_REFERENCES_FORMULAS_USING_THE_ABSOLUTE_RELATIVE_BUTTON {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TURN_ABSOLUTE_REFERENCES_FORMULAS_INTO_RELATIVE_REFERE" +
                        "NCES_FORMULAS_USING_THE_ABSOLUTE_RELATIVE_BUTTON", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_CTRL_AND_TO_DELETE_THE_CURRENT_SELECTION {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_CTRL_AND_TO_DELETE_THE_CURRENT_SELECTION", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_N_TO_REMOVE_ALL_BORDERS_IN_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_N_TO_REMOVE_ALL_BORDERS_IN" +
                        "_THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_S_TO_ADD_EXTERNAL_BORDERS_TO_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_S_TO_ADD_EXTERNAL_BORDERS_" +
                        "TO_THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_T_TO_ADD_THICK_BORDERS_TO_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_B_T_TO_ADD_THICK_BORDERS_TO_" +
                        "THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_H_N_TO_REMOVE_THE_FILL_COLOR_IN_THE_SELECTED_CELLS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_H_H_N_TO_REMOVE_THE_FILL_COLOR" +
                        "_IN_THE_SELECTED_CELLS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_N_T_TO_CREATE_A_TABLE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_N_T_TO_CREATE_A_TABLE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_N_V_TO_CREATE_A_PIVOT_TABLE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_TYPE_SUCCESSIVELY_ALT_N_V_TO_CREATE_A_PIVOT_TABLE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_UNLOCK_ALL_TEMPLATES_ICONS_AND_EDITABLE_MAPS_WITH_A_PREMIUM_LICENSE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_UNLOCK_ALL_TEMPLATES_ICONS_AND_EDITABLE_MAPS_WITH_A_P" +
                        "REMIUM_LICENSE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_UNMERGE_CELLS_WITH_ALT_H_M_U {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_UNMERGE_CELLS_WITH_ALT_H_M_U", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_FIND_OUT_HOW_YOU_CAN_CREATE_DYNAMIC_CHARTS_LINKED_TO_DROP_DOWN_LISTS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_FIND_OUT_HOW_YOU_CAN_CREATE_DYNAMIC" +
                        "_CHARTS_LINKED_TO_DROP_DOWN_LISTS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_12_REASONS_WHY_YOU_SHOULD_DEFINITELY_USE_EXCEL_TABLES_EVERY_TIME_YOU_CAN {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_12_REASONS_WHY_YOU_SHOULD_DEF" +
                        "INITELY_USE_EXCEL_TABLES_EVERY_TIME_YOU_CAN", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_ABOUT_THE_SPECIFICITY_OF_EACH_TYPE_OF_LINK_YOU_CAN_CREATE_BETWEEN_EXCEL_AND_POWERPOINT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_ABOUT_THE_SPECIFICITY_OF_EAC" +
                        "H_TYPE_OF_LINK_YOU_CAN_CREATE_BETWEEN_EXCEL_AND_POWERPOINT", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_EVERYTHING_ABOUT_LINKING_SLIDES_IN_POWERPOINT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_EVERYTHING_ABOUT_LINKING_SLID" +
                        "ES_IN_POWERPOINT", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_GREAT_TIPS_ON_HOW_TO_BUILD_AN_IMPRESSIVE_EXCEL_DASHBOARD {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_GREAT_TIPS_ON_HOW_TO_BUILD_A" +
                        "N_IMPRESSIVE_EXCEL_DASHBOARD", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_CREATE_DROP_DOWN_LISTS_IN_EXCEL {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_CREATE_DROP_DOWN_LISTS" +
                        "_IN_EXCEL", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_CREATE_SIMPLE_OR_DYNAMIC_DROP_DOWN_LISTS_IN_EXCEL {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_CREATE_SIMPLE_OR_DYNAM" +
                        "IC_DROP_DOWN_LISTS_IN_EXCEL", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_GIVE_A_BRILLIANT_STRUCTURE_TO_YOUR_PRESENTATIONS_WITH_THE_PYRAMID_PRINCIPLE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_GIVE_A_BRILLIANT_STRU" +
                        "CTURE_TO_YOUR_PRESENTATIONS_WITH_THE_PYRAMID_PRINCIPLE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_MAKE_YOUR_VLOOKUP_FUNCTION_RUN_HUNDRED_TIMES_FASTER_WITH_THE_DOUBLE_VLOOKUP_TRICK {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_HOW_TO_MAKE_YOUR_VLOOKUP_FUNC" +
                        "TION_RUN_HUNDRED_TIMES_FASTER_WITH_THE_DOUBLE_VLOOKUP_TRICK", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_SMART_WAYS_TO_DRAMATICALLY_REDUCE_THE_SIZE_OF_YOUR_FILES {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_SMART_WAYS_TO_DRAMATICALLY_R" +
                        "EDUCE_THE_SIZE_OF_YOUR_FILES", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_WHY_YOU_SHOULD_ABSOLUTELY_NAME_YOUR_RANGES_IN_EXCEL {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_CLICK_HERE_TO_LEARN_WHY_YOU_SHOULD_ABSOLUTELY_NAM" +
                        "E_YOUR_RANGES_IN_EXCEL", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_DID_YOU_KNOW_YOU_CAN_CREATE_CONDITIONAL_OR_VARIABLE_SIZE_DROP_DOWN_LISTS_CLICK_HERE_TO_LEARN_HOW {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_DID_YOU_KNOW_YOU_CAN_CREATE_CONDITIONAL_OR_VARIAB" +
                        "LE_SIZE_DROP_DOWN_LISTS_CLICK_HERE_TO_LEARN_HOW", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_URL_XLOOKUP_JUST_KILLED_VLOOKUP_COLON_EVERYTHING_TO_KNOW_ABOUT_THIS_MAJOR_NEW_EXCEL_FUNCTIONXCLICK_HERE_TO_READ {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_URL_XLOOKUP_JUST_KILLED_VLOOKUP_COLON_EVERYTHING_TO_K" +
                        "NOW_ABOUT_THIS_MAJOR_NEW_EXCEL_FUNCTIONXCLICK_HERE_TO_READ", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_ALT_H_V_F_TO_PASTE_AS_FORMULAS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_ALT_H_V_F_TO_PASTE_AS_FORMULAS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_ALT_H_V_V_TO_PASTE_AS_VALUES {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_ALT_H_V_V_TO_PASTE_AS_VALUES", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_ALT_SHIFT_UP_OR_ALT_SHIFT_DOWN_TO_MOVE_ITEMS_UP_OR_DOWN_IN_A_BULLETED_OR_NUMBERED_LIST_WITHOUT_HAVING_TO_CUT_AND_PASTE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_ALT_SHIFT_UP_OR_ALT_SHIFT_DOWN_TO_MOVE_ITEMS_UP" +
                        "_OR_DOWN_IN_A_BULLETED_OR_NUMBERED_LIST_WITHOUT_HAVING_TO_CUT_AND_PASTE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_CENTER_ACROSS_INSTEAD_OF_MERGE_CELLS_COLON_THE_RESULT_WILL_LOOK_EQUIVALENT_BUT_WITHOUT_THE_INCONVENIENT_OF_MERGED_CELLS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_CENTER_ACROSS_INSTEAD_OF_MERGE_CELLS_COLON_THE_R" +
                        "ESULT_WILL_LOOK_EQUIVALENT_BUT_WITHOUT_THE_INCONVENIENT_OF_MERGED_CELLS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_COPY_PASTE_VISIBLE_CELLS_ONLY_TO_SAVE_TIME_WHEN_PASTING_FILTERED_DATA_FROM_ONE_COLUMN_TO_ANOTHER {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_COPY_PASTE_VISIBLE_CELLS_ONLY_TO_SAVE_TIME_WHEN_" +
                        "PASTING_FILTERED_DATA_FROM_ONE_COLUMN_TO_ANOTHER", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_CTRL_D_TO_PASTE_OR_EXTEND_A_FORMULA_DOWN {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_CTRL_D_TO_PASTE_OR_EXTEND_A_FORMULA_DOWN", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_CTRL_N_TO_CREATE_A_NEW_WORKBOOK {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_CTRL_N_TO_CREATE_A_NEW_WORKBOOK", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_CTRL_R_TO_PASTE_OR_EXTEND_A_FORMULA_TO_THE_RIGHT {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_CTRL_R_TO_PASTE_OR_EXTEND_A_FORMULA_TO_THE_RIGHT", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_CTRL_SHIFT_TO_FORMAT_A_NUMBER_AS_PERCENTAGE {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_CTRL_SHIFT_TO_FORMAT_A_NUMBER_AS_PERCENTAGE", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_F3_TO_VIEW_AND_INSERT_NAMED_RANGES_IN_A_FORMULA {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_F3_TO_VIEW_AND_INSERT_NAMED_RANGES_IN_A_FORMULA", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_F8_TO_ACTIVATE_THE_SELECTION_MODE_NOW_MOVING_WITH_THE_ARROW_KEYS_WILL_ADD_CELLS_TO_YOUR_SELECTION_PRESS_AGAIN_F8_TO_TURN_IT_OFF {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_F8_TO_ACTIVATE_THE_SELECTION_MODE_NOW_MOVING_WIT" +
                        "H_THE_ARROW_KEYS_WILL_ADD_CELLS_TO_YOUR_SELECTION_PRESS_AGAIN_F8_TO_TURN_IT_OFF", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_OUR_COPY_PASTE_CHART_DIMENSIONS_FEATURE_TO_PERFECTLY_EQUALIZE_THE_SIZE_OF_TWO_CHARTS {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_OUR_COPY_PASTE_CHART_DIMENSIONS_FEATURE_TO_PERFECT" +
                        "LY_EQUALIZE_THE_SIZE_OF_TWO_CHARTS", resourceCulture);
            }
        }
        
        public static string HINT_NOTIFICATION_USE_STICKY_NOTES_TO_KEEP_NOTES_OR_SHARE_COMMENTS_WITH_COLLEAGUES {
            get {
                return ResourceManager.GetString("HINT_NOTIFICATION_USE_STICKY_NOTES_TO_KEEP_NOTES_OR_SHARE_COMMENTS_WITH" +
                        "_COLLEAGUES", resourceCulture);
            }
        }
    }
}
