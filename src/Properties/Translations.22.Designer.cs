namespace PelvaVik.Properties {
    public partial class Translations {
        
        /// <summary>
        /// UDF_SHAPE_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_EXISTS_IN_THE_DEFINED_SHEETXEXAMPLE_COLON_SHAPEEXISTS_RECTANGLE1_RETURNS_THE_VALUE_TRUE_IF_THE_DEFINED_SHEET_HAS_A_SHAPE_NAMED_RECTANGLE1_AND_RETURNS_FALSE_IF_NOT
        /// </summary>
        public static string UDF_SHAPE_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_EXISTS_IN_THE_DEFINED_SHEETXEXAMPLE_COLON_SHAPEEXISTS_RECTANGLE1_RETURNS_THE_VALUE_TRUE_IF_THE_DEFINED_SHEET_HAS_A_SHAPE_NAMED_RECTANGLE1_AND_RETURNS_FALSE_IF_NOT {
            get {
                return ResourceManager.GetString("UDF_SHAPE_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_EXISTS_IN_THE_DEFINED_SHEETXEXAMPLE_COLON" +
                        "_SHAPEEXISTS_RECTANGLE1_RETURNS_THE_VALUE_TRUE_IF_THE_DEFINED_SHEET_HAS_A_SHAPE" +
                        "_NAMED_RECTANGLE1_AND_RETURNS_FALSE_IF_NOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHAPE_YOU_ARE_LOOKING_FOR_SHAPE_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING_MATCHING_A_NAMED_RANGE_SHAPE_NAMES_CAN_BE_FOUND_UNDER_FORMAT_SELECTION_PANE
        /// </summary>
        public static string UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHAPE_YOU_ARE_LOOKING_FOR_SHAPE_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING_MATCHING_A_NAMED_RANGE_SHAPE_NAMES_CAN_BE_FOUND_UNDER_FORMAT_SELECTION_PANE {
            get {
                return ResourceManager.GetString("UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHAPE_YOU_ARE_LOOKING_FOR_SHAPE_NAME_SHOULD_" +
                        "BE_PROVIDED_AS_A_TEXT_STRING_MATCHING_A_NAMED_RANGE_SHAPE_NAMES_CAN_BE_FOUND_UN" +
                        "DER_FORMAT_SELECTION_PANE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_SHOULD_CONTAIN_THE_DESIRED_SHAPE_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING
        /// </summary>
        public static string UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_SHOULD_CONTAIN_THE_DESIRED_SHAPE_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING {
            get {
                return ResourceManager.GetString("UDF_SHAPE_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_SHOULD_CONTAIN_THE_DESIRED_SHAPE_" +
                        "SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHEET_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_SHEET_EXISTS_IN_THE_ACTIVE_WORKBOOKXEXAMPLE_COLON_SHEETEXISTS_SHEET1_RETURNS_THE_VALUE_TRUE_IF_THE_ACTIVE_WORKBOOK_HAS_A_SHEET_NAMED_SHEET1_AND_RETURNS_FALSE_IF_NOT
        /// </summary>
        public static string UDF_SHEET_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_SHEET_EXISTS_IN_THE_ACTIVE_WORKBOOKXEXAMPLE_COLON_SHEETEXISTS_SHEET1_RETURNS_THE_VALUE_TRUE_IF_THE_ACTIVE_WORKBOOK_HAS_A_SHEET_NAMED_SHEET1_AND_RETURNS_FALSE_IF_NOT {
            get {
                return ResourceManager.GetString("UDF_SHEET_EXISTS_CHECKS_IF_THE_NAMED_SHAPE_SHEET_EXISTS_IN_THE_ACTIVE_WORKBOOKXEXAMP" +
                        "LE_COLON_SHEETEXISTS_SHEET1_RETURNS_THE_VALUE_TRUE_IF_THE_ACTIVE_WORKBOOK_HAS_A" +
                        "_SHEET_NAMED_SHEET1_AND_RETURNS_FALSE_IF_NOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHEET_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_YOU_ARE_LOOKING_FOR_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING
        /// </summary>
        public static string UDF_SHEET_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_YOU_ARE_LOOKING_FOR_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING {
            get {
                return ResourceManager.GetString("UDF_SHEET_EXISTS_ENTER_THE_NAME_OF_THE_SHEET_THAT_YOU_ARE_LOOKING_FOR_SHEET_NAME_S" +
                        "HOULD_BE_PROVIDED_AS_A_TEXT_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHEET_NAME_PROVIDE_THE_REFERENCE_OF_ANY_CELL_IN_THE_SHEET_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_NAME
        /// </summary>
        public static string UDF_SHEET_NAME_PROVIDE_THE_REFERENCE_OF_ANY_CELL_IN_THE_SHEET_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_NAME {
            get {
                return ResourceManager.GetString("UDF_SHEET_NAME_PROVIDE_THE_REFERENCE_OF_ANY_CELL_IN_THE_SHEET_OF_WHICH_YOU_WANT_TO_E" +
                        "XTRACT_THE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SHEET_NAME_RETURNS_THE_NAME_OF_THE_SHEET_THAT_CONTAINS_THE_REFERENCE_CELLXEXAMPLE_COLON_SHEETNAME_SHEET1A1_RETURNS_THE_VALUE_SHEET1
        /// </summary>
        public static string UDF_SHEET_NAME_RETURNS_THE_NAME_OF_THE_SHEET_THAT_CONTAINS_THE_REFERENCE_CELLXEXAMPLE_COLON_SHEETNAME_SHEET1A1_RETURNS_THE_VALUE_SHEET1 {
            get {
                return ResourceManager.GetString("UDF_SHEET_NAME_RETURNS_THE_NAME_OF_THE_SHEET_THAT_CONTAINS_THE_REFERENCE_CELLXEXAMPLE" +
                        "_COLON_SHEETNAME_SHEET1A1_RETURNS_THE_VALUE_SHEET1", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SLICER_ITEMS_ALL_ITEMS
        /// </summary>
        public static string UDF_SLICER_ITEMS_ALL_ITEMS {
            get {
                return ResourceManager.GetString("UDF_SLICER_ITEMS_ALL_ITEMS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SLICER_ITEMS_ENTER_THE_NAME_OF_THE_SLICER_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_SELECTED_ITEMS_SLICER_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING_TO_FIND_A_SLICER_S_NAME_RIGHT_CLICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS
        /// </summary>
        public static string UDF_SLICER_ITEMS_ENTER_THE_NAME_OF_THE_SLICER_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_SELECTED_ITEMS_SLICER_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING_TO_FIND_A_SLICER_S_NAME_RIGHT_CLICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS {
            get {
                return ResourceManager.GetString("UDF_SLICER_ITEMS_ENTER_THE_NAME_OF_THE_SLICER_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_SELEC" +
                        "TED_ITEMS_SLICER_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING_TO_FIND_A_SLICER_S_NA" +
                        "ME_RIGHT_CLICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SLICER_ITEMS_NO_ITEMS_ARE_SELECTED_IN_THE_SLICER
        /// </summary>
        public static string UDF_SLICER_ITEMS_NO_ITEMS_ARE_SELECTED_IN_THE_SLICER {
            get {
                return ResourceManager.GetString("UDF_SLICER_ITEMS_NO_ITEMS_ARE_SELECTED_IN_THE_SLICER", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SLICER_ITEMS_NO_SLICER_WITH_THE_NAME_X_WAS_FOUND_TO_FIND_A_SLICER_S_NAME_RIGHT_CLICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS
        /// </summary>
        public static string UDF_SLICER_ITEMS_NO_SLICER_WITH_THE_NAME_X_WAS_FOUND_TO_FIND_A_SLICER_S_NAME_RIGHT_CLICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS {
            get {
                return ResourceManager.GetString("UDF_SLICER_ITEMS_NO_SLICER_WITH_THE_NAME_X_WAS_FOUND_TO_FIND_A_SLICER_S_NAME_RIGHT_C" +
                        "LICK_IT_CLICK_SLICER_SETTINGS_AND_LOOK_FOR_NAME_TO_USE_IN_FORMULAS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SLICER_ITEMS_RETURNS_THE_LIST_OF_ITEMS_SELECTED_IN_THE_DEFINED_SLICERXEXAMPLE_COLON_SLICERITEMS_SLICER_FIELD1_RETURNS_THE_LIST_OF_ALL_ITEMS_SELECTED_IN_THE_SLICER_SLICER_FIELD1_SEPARATED_BY_A_COMMA
        /// </summary>
        public static string UDF_SLICER_ITEMS_RETURNS_THE_LIST_OF_ITEMS_SELECTED_IN_THE_DEFINED_SLICERXEXAMPLE_COLON_SLICERITEMS_SLICER_FIELD1_RETURNS_THE_LIST_OF_ALL_ITEMS_SELECTED_IN_THE_SLICER_SLICER_FIELD1_SEPARATED_BY_A_COMMA {
            get {
                return ResourceManager.GetString("UDF_SLICER_ITEMS_RETURNS_THE_LIST_OF_ITEMS_SELECTED_IN_THE_DEFINED_SLICERXEXAMPLE_CO" +
                        "LON_SLICERITEMS_SLICER_FIELD1_RETURNS_THE_LIST_OF_ALL_ITEMS_SELECTED_IN_THE_SLI" +
                        "CER_SLICER_FIELD1_SEPARATED_BY_A_COMMA", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_A_CELL_THAT_HAS_THE_FILL_COLOR_YOU_WANT_TO_USE_AS_A_CONDITION_TO_SUM_NUMBERS
        /// </summary>
        public static string UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_A_CELL_THAT_HAS_THE_FILL_COLOR_YOU_WANT_TO_USE_AS_A_CONDITION_TO_SUM_NUMBERS {
            get {
                return ResourceManager.GetString("UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_A_CELL_THAT_HAS_THE_FILL_COLOR_YOU_WANT_TO_US" +
                        "E_AS_A_CONDITION_TO_SUM_NUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_VALUES_YOU_WANT_TO_SUM
        /// </summary>
        public static string UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_VALUES_YOU_WANT_TO_SUM {
            get {
                return ResourceManager.GetString("UDF_SUM_COLOR_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_VALUES_YOU_WANT_T" +
                        "O_SUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_COLOR_RETURNS_THE_SUM_OF_THE_CELLS_IN_THE_SELECTED_RANGE_THAT_HAVE_THE_SAME_FILL_COLOR_AS_THE_REFERENCE_CELLXEXAMPLE_COLON_SUMCOLOR_A1_COLOND10_A1_RETURNS_THE_SUM_OF_THE_CELLS_IN_A1_COLOND10_THAT_HAVE_THE_SAME_FILL_COLOR_AS_A1
        /// </summary>
        public static string UDF_SUM_COLOR_RETURNS_THE_SUM_OF_THE_CELLS_IN_THE_SELECTED_RANGE_THAT_HAVE_THE_SAME_FILL_COLOR_AS_THE_REFERENCE_CELLXEXAMPLE_COLON_SUMCOLOR_A1_COLOND10_A1_RETURNS_THE_SUM_OF_THE_CELLS_IN_A1_COLOND10_THAT_HAVE_THE_SAME_FILL_COLOR_AS_A1 {
            get {
                return ResourceManager.GetString("UDF_SUM_COLOR_RETURNS_THE_SUM_OF_THE_CELLS_IN_THE_SELECTED_RANGE_THAT_HAVE_THE_SAME_" +
                        "FILL_COLOR_AS_THE_REFERENCE_CELLXEXAMPLE_COLON_SUMCOLOR_A1_COLOND10_A1_RETURNS_T" +
                        "HE_SUM_OF_THE_CELLS_IN_A1_COLOND10_THAT_HAVE_THE_SAME_FILL_COLOR_AS_A1", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_FROM_ALL_SHEETS_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_DATA_YOU_WANT_TO_SUM_IN_ALL_SHEETS_OF_THE_WORKBOOK
        /// </summary>
        public static string UDF_SUM_FROM_ALL_SHEETS_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_DATA_YOU_WANT_TO_SUM_IN_ALL_SHEETS_OF_THE_WORKBOOK {
            get {
                return ResourceManager.GetString("UDF_SUM_FROM_ALL_SHEETS_PROVIDE_THE_REFERENCE_OF_THE_RANGE_THAT_CONTAINS_THE_DATA_YO" +
                        "U_WANT_TO_SUM_IN_ALL_SHEETS_OF_THE_WORKBOOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_FROM_ALL_SHEETS_RETURNS_THE_SUM_OF_THE_VALUES_IN_THE_REFERENCE_CELL_FOR_ALL_SHEETS_IN_THE_ACTIVE_WORKBOOKXEXAMPLE_COLON_SUMFROMALLSHEETS_A1_TRUE_RETURNS_THE_SUM_OF_THE_VALUES_IN_A1_FOR_ALL_SHEETS_OF_THE_WORKBOOK
        /// </summary>
        public static string UDF_SUM_FROM_ALL_SHEETS_RETURNS_THE_SUM_OF_THE_VALUES_IN_THE_REFERENCE_CELL_FOR_ALL_SHEETS_IN_THE_ACTIVE_WORKBOOKXEXAMPLE_COLON_SUMFROMALLSHEETS_A1_TRUE_RETURNS_THE_SUM_OF_THE_VALUES_IN_A1_FOR_ALL_SHEETS_OF_THE_WORKBOOK {
            get {
                return ResourceManager.GetString("UDF_SUM_FROM_ALL_SHEETS_RETURNS_THE_SUM_OF_THE_VALUES_IN_THE_REFERENCE_CELL_FOR_ALL_" +
                        "SHEETS_IN_THE_ACTIVE_WORKBOOKXEXAMPLE_COLON_SUMFROMALLSHEETS_A1_TRUE_RETURNS_TH" +
                        "E_SUM_OF_THE_VALUES_IN_A1_FOR_ALL_SHEETS_OF_THE_WORKBOOK", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_SUM_FROM_ALL_SHEETS_TYPE_TRUE_IF_THE_SUM_SHOULD_INCLUDE_THE_CURRENT_SHEET_AND_FALSE_TO_EXCLUDE_IT_FROM_THE_SUM
        /// </summary>
        public static string UDF_SUM_FROM_ALL_SHEETS_TYPE_TRUE_IF_THE_SUM_SHOULD_INCLUDE_THE_CURRENT_SHEET_AND_FALSE_TO_EXCLUDE_IT_FROM_THE_SUM {
            get {
                return ResourceManager.GetString("UDF_SUM_FROM_ALL_SHEETS_TYPE_TRUE_IF_THE_SUM_SHOULD_INCLUDE_THE_CURRENT_SHEET_AND_FA" +
                        "LSE_TO_EXCLUDE_IT_FROM_THE_SUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_USED_RANGE_ENTER_THE_NAME_OF_THE_SHEET_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_USED_RANGE_ADDRESS_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING
        /// </summary>
        public static string UDF_USED_RANGE_ENTER_THE_NAME_OF_THE_SHEET_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_USED_RANGE_ADDRESS_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING {
            get {
                return ResourceManager.GetString("UDF_USED_RANGE_ENTER_THE_NAME_OF_THE_SHEET_OF_WHICH_YOU_WANT_TO_EXTRACT_THE_USED_RAN" +
                        "GE_ADDRESS_SHEET_NAME_SHOULD_BE_PROVIDED_AS_A_TEXT_STRING", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_USED_RANGE_RETURNS_THE_ADDRESS_OF_THE_RANGE_THAT_IS_BEING_USED_IN_THE_DEFINED_SHEETXEXAMPLE_COLON_USEDRANGE_SHEET1_RETURNS_A1_COLOND10_IF_THERE_IS_NO_DATA_IN_SHEET1_THAT_IS_BELOW_THE_10TH_ROW_OR_FURTHER_RIGHT_THAN_THE_D_COLUMN
        /// </summary>
        public static string UDF_USED_RANGE_RETURNS_THE_ADDRESS_OF_THE_RANGE_THAT_IS_BEING_USED_IN_THE_DEFINED_SHEETXEXAMPLE_COLON_USEDRANGE_SHEET1_RETURNS_A1_COLOND10_IF_THERE_IS_NO_DATA_IN_SHEET1_THAT_IS_BELOW_THE_10TH_ROW_OR_FURTHER_RIGHT_THAN_THE_D_COLUMN {
            get {
                return ResourceManager.GetString("UDF_USED_RANGE_RETURNS_THE_ADDRESS_OF_THE_RANGE_THAT_IS_BEING_USED_IN_THE_DEFINED_SH" +
                        "EETXEXAMPLE_COLON_USEDRANGE_SHEET1_RETURNS_A1_COLOND10_IF_THERE_IS_NO_DATA_IN_S" +
                        "HEET1_THAT_IS_BELOW_THE_10TH_ROW_OR_FURTHER_RIGHT_THAN_THE_D_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MAX_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT
        /// </summary>
        public static string UDF_VLOOKUP_MAX_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MAX_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_ARE_LOOKING_TO_THE_MAXIMUM_OF_CORRESPONDING_VALUES
        /// </summary>
        public static string UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_ARE_LOOKING_TO_THE_MAXIMUM_OF_CORRESPONDING_VALUES {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_A" +
                        "RE_LOOKING_TO_THE_MAXIMUM_OF_CORRESPONDING_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_THE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN
        /// </summary>
        public static string UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_THE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MAX_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_T" +
                        "HE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MAX_VLOOLUP_MAX_RETURNS_THE_MAXIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKUP_VALUE
        /// </summary>
        public static string UDF_VLOOKUP_MAX_VLOOLUP_MAX_RETURNS_THE_MAXIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKUP_VALUE {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MAX_VLOOLUP_MAX_RETURNS_THE_MAXIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKU" +
                        "P_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MIN_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT
        /// </summary>
        public static string UDF_VLOOKUP_MIN_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MIN_PROVIDE_THE_NUMBER_OF_THE_COLUMN_THAT_CONTAINS_THE_EXPECTED_RESULT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_ARE_LOOKING_TO_THE_MINIMUM_OF_CORRESPONDING_VALUES
        /// </summary>
        public static string UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_ARE_LOOKING_TO_THE_MINIMUM_OF_CORRESPONDING_VALUES {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_CELL_CONTAINING_THE_KEY_FOR_WHICH_YOU_A" +
                        "RE_LOOKING_TO_THE_MINIMUM_OF_CORRESPONDING_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_THE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN
        /// </summary>
        public static string UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_THE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MIN_PROVIDE_THE_REFERENCE_OF_THE_RANGE_CONTAINING_THE_LOOKUP_VALUE_IN_T" +
                        "HE_LEFTMOST_COLUMN_AND_THE_EXPECTED_RESULT_IN_ANY_OTHER_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_VLOOKUP_MIN_VLOOLUP_MIN_RETURNS_THE_MINIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKUP_VALUE
        /// </summary>
        public static string UDF_VLOOKUP_MIN_VLOOLUP_MIN_RETURNS_THE_MINIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKUP_VALUE {
            get {
                return ResourceManager.GetString("UDF_VLOOKUP_MIN_VLOOLUP_MIN_RETURNS_THE_MINIMUM_VALUE_OF_ALL_RESULTS_THAT_MATCH_LOOKU" +
                        "P_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_VALUES_YOU_ARE_CALCULATING_THE_AVERAGE_OF
        /// </summary>
        public static string UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_VALUES_YOU_ARE_CALCULATING_THE_AVERAGE_OF {
            get {
                return ResourceManager.GetString("UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_VALUES_YOU_ARE_CALCULATING_THE_" +
                        "AVERAGE_OF", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_WEIGHTS_FOR_THE_AVERAGE
        /// </summary>
        public static string UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_WEIGHTS_FOR_THE_AVERAGE {
            get {
                return ResourceManager.GetString("UDF_WEIGHTED_AVERAGE_PROVIDE_THE_RANGE_CONTAINING_THE_WEIGHTS_FOR_THE_AVERAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WEIGHTED_AVERAGE_RETURNS_THE_AVERAGE_OF_VALUES_IN_A_COLUMN_WEIGHTED_BY_THE_VALUES_IN_ANOTHER_COLUMN
        /// </summary>
        public static string UDF_WEIGHTED_AVERAGE_RETURNS_THE_AVERAGE_OF_VALUES_IN_A_COLUMN_WEIGHTED_BY_THE_VALUES_IN_ANOTHER_COLUMN {
            get {
                return ResourceManager.GetString("UDF_WEIGHTED_AVERAGE_RETURNS_THE_AVERAGE_OF_VALUES_IN_A_COLUMN_WEIGHTED_BY_THE_VALUE" +
                        "S_IN_ANOTHER_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WORD_N_PROVIDE_THE_POSITION_OF_THE_WORD_YOU_WANT_TO_EXTRACT_THE_VALUE_SHOULD_BE_AN_INTEGER
        /// </summary>
        public static string UDF_WORD_N_PROVIDE_THE_POSITION_OF_THE_WORD_YOU_WANT_TO_EXTRACT_THE_VALUE_SHOULD_BE_AN_INTEGER {
            get {
                return ResourceManager.GetString("UDF_WORD_N_PROVIDE_THE_POSITION_OF_THE_WORD_YOU_WANT_TO_EXTRACT_THE_VALUE_SHOULD_BE_A" +
                        "N_INTEGER", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WORD_N_RETURNS_THE_N_TH_WORD_FROM_A_TEXTXEXAMPLE_COLON_WORD_N_I_REALLY_LOVE_USING_POWER_USER_3_RETURNS_LOVE
        /// </summary>
        public static string UDF_WORD_N_RETURNS_THE_N_TH_WORD_FROM_A_TEXTXEXAMPLE_COLON_WORD_N_I_REALLY_LOVE_USING_POWER_USER_3_RETURNS_LOVE {
            get {
                return ResourceManager.GetString("UDF_WORD_N_RETURNS_THE_N_TH_WORD_FROM_A_TEXTXEXAMPLE_COLON_WORD_N_I_REALLY_LOVE_USING" +
                        "_POWER_USER_3_RETURNS_LOVE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UDF_WORD_N_TEXT_OR_REFERENCE_FROM_WHICH_YOU_WANT_TO_EXTRACT_THE_N_TH_WORD
        /// </summary>
        public static string UDF_WORD_N_TEXT_OR_REFERENCE_FROM_WHICH_YOU_WANT_TO_EXTRACT_THE_N_TH_WORD {
            get {
                return ResourceManager.GetString("UDF_WORD_N_TEXT_OR_REFERENCE_FROM_WHICH_YOU_WANT_TO_EXTRACT_THE_N_TH_WORD", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNABLE_TO_CREATE_A_TEMP_FILE_PLEASE_CLEAN_YOUR_TEMP_FOLDER_IN_APPDATA_LOCAL_TEMP
        /// </summary>
        public static string UNABLE_TO_CREATE_A_TEMP_FILE_PLEASE_CLEAN_YOUR_TEMP_FOLDER_IN_APPDATA_LOCAL_TEMP {
            get {
                return ResourceManager.GetString("UNABLE_TO_CREATE_A_TEMP_FILE_PLEASE_CLEAN_YOUR_TEMP_FOLDER_IN_APPDATA_LOCAL_TEMP", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNDERLINE
        /// </summary>
        public static string UNDERLINE {
            get {
                return ResourceManager.GetString("UNDERLINE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNDERLINE_TEXT_LINK_TO_MAKE_THE_LINK_VISIBLE
        /// </summary>
        public static string UNDERLINE_TEXT_LINK_TO_MAKE_THE_LINK_VISIBLE {
            get {
                return ResourceManager.GetString("UNDERLINE_TEXT_LINK_TO_MAKE_THE_LINK_VISIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNDERLINE_TEXT_LINK_X_Y
        /// </summary>
        public static string UNDERLINE_TEXT_LINK_X_Y {
            get {
                return ResourceManager.GetString("UNDERLINE_TEXT_LINK_X_Y", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNDERLINE_TEXT_LINKS_TO_MAKE_THE_LINK_VISIBLE
        /// </summary>
        public static string UNDERLINE_TEXT_LINKS_TO_MAKE_THE_LINK_VISIBLE {
            get {
                return ResourceManager.GetString("UNDERLINE_TEXT_LINKS_TO_MAKE_THE_LINK_VISIBLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNHIDE_ALL_ROWS_AND_COLUMNS_IN_THE_ACTIVE_SHEET
        /// </summary>
        public static string UNHIDE_ALL_ROWS_AND_COLUMNS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("UNHIDE_ALL_ROWS_AND_COLUMNS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNIT
        /// </summary>
        public static string UNIT {
            get {
                return ResourceManager.GetString("UNIT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMERGE
        /// </summary>
        public static string UNMERGE {
            get {
                return ResourceManager.GetString("UNMERGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMERGE_ALL
        /// </summary>
        public static string UNMERGE_ALL {
            get {
                return ResourceManager.GetString("UNMERGE_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMERGE_AND_FILL_DOWN
        /// </summary>
        public static string UNMERGE_AND_FILL_DOWN {
            get {
                return ResourceManager.GetString("UNMERGE_AND_FILL_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMERGING_ALL
        /// </summary>
        public static string UNMERGING_ALL {
            get {
                return ResourceManager.GetString("UNMERGING_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNMERGING_AND_FILL_DOWN_ALL
        /// </summary>
        public static string UNMERGING_AND_FILL_DOWN_ALL {
            get {
                return ResourceManager.GetString("UNMERGING_AND_FILL_DOWN_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNPIVOT
        /// </summary>
        public static string UNPIVOT {
            get {
                return ResourceManager.GetString("UNPIVOT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNPIVOT_TABLE_PROPER_CASE
        /// </summary>
        public static string UNPIVOT_TABLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("UNPIVOT_TABLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UNUSED_LAYOUTS
        /// </summary>
        public static string UNUSED_LAYOUTS {
            get {
                return ResourceManager.GetString("UNUSED_LAYOUTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UP
        /// </summary>
        public static string UP {
            get {
                return ResourceManager.GetString("UP", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE
        /// </summary>
        public static string UPDATE {
            get {
                return ResourceManager.GetString("UPDATE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_AGENDA_PAGES
        /// </summary>
        public static string UPDATE_AGENDA_PAGES {
            get {
                return ResourceManager.GetString("UPDATE_AGENDA_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_ALL_LINKS
        /// </summary>
        public static string UPDATE_ALL_LINKS {
            get {
                return ResourceManager.GetString("UPDATE_ALL_LINKS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_ALL_LINKS_IN_THE_CURRENT_PRESENTATION
        /// </summary>
        public static string UPDATE_ALL_LINKS_IN_THE_CURRENT_PRESENTATION {
            get {
                return ResourceManager.GetString("UPDATE_ALL_LINKS_IN_THE_CURRENT_PRESENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_ALL_LINKS_PROPER_CASE
        /// </summary>
        public static string UPDATE_ALL_LINKS_PROPER_CASE {
            get {
                return ResourceManager.GetString("UPDATE_ALL_LINKS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_EMAIL
        /// </summary>
        public static string UPDATE_EMAIL {
            get {
                return ResourceManager.GetString("UPDATE_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_LINK
        /// </summary>
        public static string UPDATE_LINK {
            get {
                return ResourceManager.GetString("UPDATE_LINK", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATE_X_LINKED_OBJECTS
        /// </summary>
        public static string UPDATE_X_LINKED_OBJECTS {
            get {
                return ResourceManager.GetString("UPDATE_X_LINKED_OBJECTS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_AGENDA_PAGES
        /// </summary>
        public static string UPDATING_AGENDA_PAGES {
            get {
                return ResourceManager.GetString("UPDATING_AGENDA_PAGES", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_ALL_LINKS
        /// </summary>
        public static string UPDATING_ALL_LINKS {
            get {
                return ResourceManager.GetString("UPDATING_ALL_LINKS", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_CHART_LINKS_COLON_X_Y
        /// </summary>
        public static string UPDATING_CHART_LINKS_COLON_X_Y {
            get {
                return ResourceManager.GetString("UPDATING_CHART_LINKS_COLON_X_Y", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_LINK
        /// </summary>
        public static string UPDATING_LINK {
            get {
                return ResourceManager.GetString("UPDATING_LINK", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_MAP
        /// </summary>
        public static string UPDATING_MAP {
            get {
                return ResourceManager.GetString("UPDATING_MAP", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_RANGE_LINKS_COLON_X_Y
        /// </summary>
        public static string UPDATING_RANGE_LINKS_COLON_X_Y {
            get {
                return ResourceManager.GetString("UPDATING_RANGE_LINKS_COLON_X_Y", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_SLIDE_X
        /// </summary>
        public static string UPDATING_SLIDE_X {
            get {
                return ResourceManager.GetString("UPDATING_SLIDE_X", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_TEXT_LINKS_COLON_X_Y
        /// </summary>
        public static string UPDATING_TEXT_LINKS_COLON_X_Y {
            get {
                return ResourceManager.GetString("UPDATING_TEXT_LINKS_COLON_X_Y", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPDATING_X_CHART
        /// </summary>
        public static string UPDATING_X_CHART {
            get {
                return ResourceManager.GetString("UPDATING_X_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPGRADE_TO_PREMIUM
        /// </summary>
        public static string UPGRADE_TO_PREMIUM {
            get {
                return ResourceManager.GetString("UPGRADE_TO_PREMIUM", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPGRADE_TO_PREMIUM_PROPER_CASE
        /// </summary>
        public static string UPGRADE_TO_PREMIUM_PROPER_CASE {
            get {
                return ResourceManager.GetString("UPGRADE_TO_PREMIUM_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_CONTENT
        /// </summary>
        public static string UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_CONTENT {
            get {
                return ResourceManager.GetString("UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_FEATURE
        /// </summary>
        public static string UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_FEATURE {
            get {
                return ResourceManager.GetString("UPGRADE_TO_PREMIUM_TO_UNLOCK_THIS_FEATURE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPPER_CASE
        /// </summary>
        public static string UPPER_CASE {
            get {
                return ResourceManager.GetString("UPPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPPER_CASE_PROPER_CASE
        /// </summary>
        public static string UPPER_CASE_PROPER_CASE {
            get {
                return ResourceManager.GetString("UPPER_CASE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPPERCASE_PROPER_CASE
        /// </summary>
        public static string UPPERCASE_PROPER_CASE {
            get {
                return ResourceManager.GetString("UPPERCASE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// UPPERCASE_UPPER
        /// </summary>
        public static string UPPERCASE_UPPER {
            get {
                return ResourceManager.GetString("UPPERCASE_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        /// USAGE
        /// </summary>
        public static string USAGE {
            get {
                return ResourceManager.GetString("USAGE", resourceCulture);
            }
        }
        
        /// <summary>
        /// USE_DESTINATION_FORMAT
        /// </summary>
        public static string USE_DESTINATION_FORMAT {
            get {
                return ResourceManager.GetString("USE_DESTINATION_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        /// VALUE_CHAIN
        /// </summary>
        public static string VALUE_CHAIN {
            get {
                return ResourceManager.GetString("VALUE_CHAIN", resourceCulture);
            }
        }
        
        /// <summary>
        /// VALUE_FOR_COLOR
        /// </summary>
        public static string VALUE_FOR_COLOR {
            get {
                return ResourceManager.GetString("VALUE_FOR_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        /// VALUES
        /// </summary>
        public static string VALUES {
            get {
                return ResourceManager.GetString("VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERSION
        /// </summary>
        public static string VERSION {
            get {
                return ResourceManager.GetString("VERSION", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERSION_X
        /// </summary>
        public static string VERSION_X {
            get {
                return ResourceManager.GetString("VERSION_X", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERSION_X_IS_NOW_AVAILABLE
        /// </summary>
        public static string VERSION_X_IS_NOW_AVAILABLE {
            get {
                return ResourceManager.GetString("VERSION_X_IS_NOW_AVAILABLE", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERTICAL_ANCHOR_PROPER_CASE
        /// </summary>
        public static string VERTICAL_ANCHOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("VERTICAL_ANCHOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERTICAL_BORDERS_PROPER_CASE
        /// </summary>
        public static string VERTICAL_BORDERS_PROPER_CASE {
            get {
                return ResourceManager.GetString("VERTICAL_BORDERS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERTICAL_SYMMETRY
        /// </summary>
        public static string VERTICAL_SYMMETRY {
            get {
                return ResourceManager.GetString("VERTICAL_SYMMETRY", resourceCulture);
            }
        }
        
        /// <summary>
        /// VERTICAL_SYMMETRY_PROPER_CASE
        /// </summary>
        public static string VERTICAL_SYMMETRY_PROPER_CASE {
            get {
                return ResourceManager.GetString("VERTICAL_SYMMETRY_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        /// VIEW
        /// </summary>
        public static string VIEW {
            get {
                return ResourceManager.GetString("VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        /// VIEW_THE_LIST_OF_ADVANCED_FUNCTIONS_THAT_POWER_USER_ENABLES_YOU_TO_BRING_INTO_YOUR_SPREADSHEET
        /// </summary>
        public static string VIEW_THE_LIST_OF_ADVANCED_FUNCTIONS_THAT_POWER_USER_ENABLES_YOU_TO_BRING_INTO_YOUR_SPREADSHEET {
            get {
                return ResourceManager.GetString("VIEW_THE_LIST_OF_ADVANCED_FUNCTIONS_THAT_POWER_USER_ENABLES_YOU_TO_BRING_INTO_YOUR_SP" +
                        "READSHEET", resourceCulture);
            }
        }
        
        /// <summary>
        /// VIEW_YOUR_LICENSE_S_INFORMATION_EMAIL_VERSION_DOWNLOAD_AVAILABLE_UPDATES_OR_GET_IN_TOUCH_WITH_US
        /// </summary>
        public static string VIEW_YOUR_LICENSE_S_INFORMATION_EMAIL_VERSION_DOWNLOAD_AVAILABLE_UPDATES_OR_GET_IN_TOUCH_WITH_US {
            get {
                return ResourceManager.GetString("VIEW_YOUR_LICENSE_S_INFORMATION_EMAIL_VERSION_DOWNLOAD_AVAILABLE_UPDATES_OR_GET_IN_TO" +
                        "UCH_WITH_US", resourceCulture);
            }
        }
    }
}
