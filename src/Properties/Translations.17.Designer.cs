namespace PelvaVik.Properties {
    using System;
    
    
    public partial class Translations {
        
        /// <summary>Recherche une chaîne localisée semblable à Select all shapes in the current slide with the same type than the currently selected shapes (shapes must not be in a group)</summary>
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_TYPE_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_TYPE_THAN_THE_CURRENTLY" +
                        "_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select all shapes in the current slide with the same width than the currently selected shapes (shapes must not be in a group)</summary>
        public static string SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_WIDTH_THAN_THE_CURRENTLY_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_IN_THE_CURRENT_SLIDE_WITH_THE_SAME_WIDTH_THAN_THE_CURRENTLY" +
                        "_SELECTED_SHAPES_SHAPES_MUST_NOT_BE_IN_A_GROUP", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select all shapes that match specific criteria</summary>
        public static string SELECT_ALL_SHAPES_THAT_MATCH_SPECIFIC_CRITERIA {
            get {
                return ResourceManager.GetString("SELECT_ALL_SHAPES_THAT_MATCH_SPECIFIC_CRITERIA", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select all visible cells in the active sheet</summary>
        public static string SELECT_ALL_VISIBLE_CELLS_IN_THE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("SELECT_ALL_VISIBLE_CELLS_IN_THE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select almost identical colors</summary>
        public static string SELECT_ALMOST_IDENTICAL_COLORS {
            get {
                return ResourceManager.GetString("SELECT_ALMOST_IDENTICAL_COLORS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select an image to add as a preview:</summary>
        public static string SELECT_AN_IMAGE_TO_ADD_AS_A_PREVIEW_COLON {
            get {
                return ResourceManager.GetString("SELECT_AN_IMAGE_TO_ADD_AS_A_PREVIEW_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells</summary>
        public static string SELECT_CELLS {
            get {
                return ResourceManager.GetString("SELECT_CELLS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells Meeting Specified Condition</summary>
        public static string SELECT_CELLS_MEETING_SPECIFIED_CONDITION_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_MEETING_SPECIFIED_CONDITION_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with bold text</summary>
        public static string SELECT_CELLS_WITH_BOLD_TEXT {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_BOLD_TEXT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells with Bold Text</summary>
        public static string SELECT_CELLS_WITH_BOLD_TEXT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_BOLD_TEXT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with italic text</summary>
        public static string SELECT_CELLS_WITH_ITALIC_TEXT {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_ITALIC_TEXT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells with Italic Text</summary>
        public static string SELECT_CELLS_WITH_ITALIC_TEXT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_ITALIC_TEXT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with the same border style</summary>
        public static string SELECT_CELLS_WITH_SAME_BORDER_STYLE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_BORDER_STYLE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells With Same Border Style</summary>
        public static string SELECT_CELLS_WITH_SAME_BORDER_STYLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_BORDER_STYLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with the same fill color</summary>
        public static string SELECT_CELLS_WITH_SAME_FILL_COLOR {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_FILL_COLOR", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells With Same Fill Color</summary>
        public static string SELECT_CELLS_WITH_SAME_FILL_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_FILL_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with the same text color</summary>
        public static string SELECT_CELLS_WITH_SAME_TEXT_COLOR {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_TEXT_COLOR", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells With Same Text Color</summary>
        public static string SELECT_CELLS_WITH_SAME_TEXT_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_SAME_TEXT_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select cells with underlined text</summary>
        public static string SELECT_CELLS_WITH_UNDERLINED_TEXT {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_UNDERLINED_TEXT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Cells With Underlined Text</summary>
        public static string SELECT_CELLS_WITH_UNDERLINED_TEXT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_CELLS_WITH_UNDERLINED_TEXT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select data source</summary>
        public static string SELECT_DATA_SOURCE {
            get {
                return ResourceManager.GetString("SELECT_DATA_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select map shapes</summary>
        public static string SELECT_MAP_SHAPES {
            get {
                return ResourceManager.GetString("SELECT_MAP_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Mekko shapes</summary>
        public static string SELECT_MEKKO_SHAPES {
            get {
                return ResourceManager.GetString("SELECT_MEKKO_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select merged cells</summary>
        public static string SELECT_MERGED_CELLS {
            get {
                return ResourceManager.GetString("SELECT_MERGED_CELLS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Merged Cells</summary>
        public static string SELECT_MERGED_CELLS_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_MERGED_CELLS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select column or range of columns (e.g. &quot;A:A&quot;)</summary>
        public static string SELECT_RANGE_TEXT_SELECT_COLUMN_OR_RANGE_OF_COLUMNS_EG_A_COLON_A {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_COLUMN_OR_RANGE_OF_COLUMNS_EG_A_COLON_A", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the cell that contains the value to link in your PowerPoint text</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_CELL_THAT_CONTAINS_THE_VALUE_TO_LINK_IN_YOUR_POWERPOINT_TEXT {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_CELL_THAT_CONTAINS_THE_VALUE_TO_LINK_IN_YOUR_POWERPOINT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the destination range</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_DESTINATION_RANGE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_DESTINATION_RANGE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the destination range:</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_DESTINATION_RANGE_COLON {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_DESTINATION_RANGE_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range containing the characters to add</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_CONTAINING_THE_CHARACTERS_TO_ADD {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_CONTAINING_THE_CHARACTERS_TO_ADD", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to concatenate</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_CONCATENATE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_CONCATENATE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to copy:</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_COPY_COLON {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_COPY_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to flip columns</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_FLIP_COLUMNS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_FLIP_COLUMNS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to flip rows</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_FLIP_ROWS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_FLIP_ROWS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to lower case</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_LOWER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_LOWER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to proper case</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to sentence case</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_SENTENCE_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_SENTENCE_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to toggle case</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_TOGGLE_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_TOGGLE_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to upper case</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_UPPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_SWITCH_TO_UPPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to transpose</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_TRANSPOSE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_TRANSPOSE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to which you want to add characters</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_ADD_CHARACTERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_ADD_CHARACTERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to which you want to remove characters</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_REMOVE_CHARACTERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_REMOVE_CHARACTERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the table to unpivot (including headers)</summary>
        public static string SELECT_RANGE_TEXT_SELECT_THE_TABLE_TO_UNPIVOT_INCLUDING_HEADERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TEXT_SELECT_THE_TABLE_TO_UNPIVOT_INCLUDING_HEADERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select column or range of columns (e.g. &quot;A:A&quot;)</summary>
        public static string SELECT_RANGE_TITLE_SELECT_COLUMN_OR_RANGE_OF_COLUMNS_EG_A_COLON_A {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_COLUMN_OR_RANGE_OF_COLUMNS_EG_A_COLON_A", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the cell that contains the value to link in your PowerPoint text</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_CELL_THAT_CONTAINS_THE_VALUE_TO_LINK_IN_YOUR_POWERPOINT_TEXT {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_CELL_THAT_CONTAINS_THE_VALUE_TO_LINK_IN_YOUR_POWERPOINT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the destination range</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_DESTINATION_RANGE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_DESTINATION_RANGE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the destination range:</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_DESTINATION_RANGE_COLON {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_DESTINATION_RANGE_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range containing the characters to add</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_CONTAINING_THE_CHARACTERS_TO_ADD {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_CONTAINING_THE_CHARACTERS_TO_ADD", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to concatenate</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_CONCATENATE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_CONCATENATE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to copy:</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_COPY_COLON {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_COPY_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to flip columns</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_FLIP_COLUMNS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_FLIP_COLUMNS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to flip rows</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_FLIP_ROWS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_FLIP_ROWS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to lower case</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_LOWER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_LOWER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to proper case</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to sentence case</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_SENTENCE_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_SENTENCE_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to toggle case</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_TOGGLE_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_TOGGLE_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to switch to upper case</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_UPPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_SWITCH_TO_UPPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to transpose</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_TRANSPOSE {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_TRANSPOSE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to which you want to add characters</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_ADD_CHARACTERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_ADD_CHARACTERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the range to which you want to remove characters</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_REMOVE_CHARACTERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_RANGE_TO_WHICH_YOU_WANT_TO_REMOVE_CHARACTERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the table to unpivot (including headers)</summary>
        public static string SELECT_RANGE_TITLE_SELECT_THE_TABLE_TO_UNPIVOT_INCLUDING_HEADERS {
            get {
                return ResourceManager.GetString("SELECT_RANGE_TITLE_SELECT_THE_TABLE_TO_UNPIVOT_INCLUDING_HEADERS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Sankey shapes</summary>
        public static string SELECT_SANKEY_SHAPES {
            get {
                return ResourceManager.GetString("SELECT_SANKEY_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Fill Color</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_FILL_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_FILL_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Font Color</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_FONT_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_FONT_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Font Name</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_FONT_NAME_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_FONT_NAME_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Font Size</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_FONT_SIZE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_FONT_SIZE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Height</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_HEIGHT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_HEIGHT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Arrow Begin and Arrow End Style</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_BEGIN_AND_ARROW_END_STYLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_BEGIN_AND_ARROW_END_STYLE_PROPER_CASE" +
                        "", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Arrow Begin Style</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_BEGIN_STYLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_BEGIN_STYLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Arrow End Style</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_END_STYLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_ARROW_END_STYLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Color</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_COLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_COLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Dash Style</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_DASH_STYLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_DASH_STYLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Outline Weight</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_OUTLINE_WEIGHT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_OUTLINE_WEIGHT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Shape Name</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_SHAPE_NAME_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_SHAPE_NAME_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Shape Type</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_SHAPE_TYPE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_SHAPE_TYPE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Size</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_SIZE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_SIZE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Text</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_TEXT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_TEXT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Shapes With the Same Width</summary>
        public static string SELECT_SHAPES_WITH_THE_SAME_WIDTH_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SHAPES_WITH_THE_SAME_WIDTH_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Similar Shapes</summary>
        public static string SELECT_SIMILAR_SHAPES_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_SIMILAR_SHAPES_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select source</summary>
        public static string SELECT_SOURCE {
            get {
                return ResourceManager.GetString("SELECT_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the color(s) you want to replace</summary>
        public static string SELECT_THE_COLOR_S_YOU_WANT_TO_REPLACE {
            get {
                return ResourceManager.GetString("SELECT_THE_COLOR_S_YOU_WANT_TO_REPLACE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the format characteristics to be pasted</summary>
        public static string SELECT_THE_FORMAT_CHARACTERISTICS_TO_BE_PASTED {
            get {
                return ResourceManager.GetString("SELECT_THE_FORMAT_CHARACTERISTICS_TO_BE_PASTED", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the new color to apply</summary>
        public static string SELECT_THE_NEW_COLOR_TO_APPLY {
            get {
                return ResourceManager.GetString("SELECT_THE_NEW_COLOR_TO_APPLY", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select the scope of application</summary>
        public static string SELECT_THE_SCOPE_OF_APPLICATION {
            get {
                return ResourceManager.GetString("SELECT_THE_SCOPE_OF_APPLICATION", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Tornado shapes</summary>
        public static string SELECT_TORNADO_SHAPES {
            get {
                return ResourceManager.GetString("SELECT_TORNADO_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select unselect all</summary>
        public static string SELECT_UNSELECT_ALL {
            get {
                return ResourceManager.GetString("SELECT_UNSELECT_ALL", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select visible cells</summary>
        public static string SELECT_VISIBLE_CELLS {
            get {
                return ResourceManager.GetString("SELECT_VISIBLE_CELLS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Visible Cells</summary>
        public static string SELECT_VISIBLE_CELLS_PROPER_CASE {
            get {
                return ResourceManager.GetString("SELECT_VISIBLE_CELLS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Select Waterfall shapes</summary>
        public static string SELECT_WATERFALL_SHAPES {
            get {
                return ResourceManager.GetString("SELECT_WATERFALL_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Selected shapes</summary>
        public static string SELECTED_SHAPES {
            get {
                return ResourceManager.GetString("SELECTED_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Selected slides</summary>
        public static string SELECTED_SLIDES {
            get {
                return ResourceManager.GetString("SELECTED_SLIDES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Selecting source</summary>
        public static string SELECTING_SOURCE {
            get {
                return ResourceManager.GetString("SELECTING_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Selection</summary>
        public static string SELECTION {
            get {
                return ResourceManager.GetString("SELECTION", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Selective formatting</summary>
        public static string SELECTIVE_FORMATTING {
            get {
                return ResourceManager.GetString("SELECTIVE_FORMATTING", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send</summary>
        public static string SEND {
            get {
                return ResourceManager.GetString("SEND", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send all slides as PDF</summary>
        public static string SEND_ALL_SLIDES_AS_PDF {
            get {
                return ResourceManager.GetString("SEND_ALL_SLIDES_AS_PDF", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send all slides as PNG</summary>
        public static string SEND_ALL_SLIDES_AS_PNG {
            get {
                return ResourceManager.GetString("SEND_ALL_SLIDES_AS_PNG", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send all slides as PPSX</summary>
        public static string SEND_ALL_SLIDES_AS_PPSX {
            get {
                return ResourceManager.GetString("SEND_ALL_SLIDES_AS_PPSX", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send all slides as PPTX</summary>
        public static string SEND_ALL_SLIDES_AS_PPTX {
            get {
                return ResourceManager.GetString("SEND_ALL_SLIDES_AS_PPTX", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send As Attachment</summary>
        public static string SEND_AS_ATTACHMENT_PROPER_CASE {
            get {
                return ResourceManager.GetString("SEND_AS_ATTACHMENT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send code</summary>
        public static string SEND_CODE {
            get {
                return ResourceManager.GetString("SEND_CODE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send document as attachment</summary>
        public static string SEND_DOCUMENT_AS_ATTACHMENT {
            get {
                return ResourceManager.GetString("SEND_DOCUMENT_AS_ATTACHMENT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send</summary>
        public static string SEND_PROPER_CASE {
            get {
                return ResourceManager.GetString("SEND_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send selected slides as PDF</summary>
        public static string SEND_SELECTED_SLIDES_AS_PDF {
            get {
                return ResourceManager.GetString("SEND_SELECTED_SLIDES_AS_PDF", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send selected slides as PNG</summary>
        public static string SEND_SELECTED_SLIDES_AS_PNG {
            get {
                return ResourceManager.GetString("SEND_SELECTED_SLIDES_AS_PNG", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send selected slides as PPSX</summary>
        public static string SEND_SELECTED_SLIDES_AS_PPSX {
            get {
                return ResourceManager.GetString("SEND_SELECTED_SLIDES_AS_PPSX", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send selected slides as PPTX</summary>
        public static string SEND_SELECTED_SLIDES_AS_PPTX {
            get {
                return ResourceManager.GetString("SEND_SELECTED_SLIDES_AS_PPTX", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send Selected Slides</summary>
        public static string SEND_SELECTED_SLIDES_PROPER_CASE {
            get {
                return ResourceManager.GetString("SEND_SELECTED_SLIDES_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send slides</summary>
        public static string SEND_SLIDES {
            get {
                return ResourceManager.GetString("SEND_SLIDES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send the currently selected slides from this presentation as attachment in a new outlook email</summary>
        public static string SEND_THE_CURRENTLY_SELECTED_SLIDES_FROM_THIS_PRESENTATION_AS_ATTACHMENT_IN_A_NEW_OUTLOOK_EMAIL {
            get {
                return ResourceManager.GetString("SEND_THE_CURRENTLY_SELECTED_SLIDES_FROM_THIS_PRESENTATION_AS_ATTACHMENT_IN_A_N" +
                        "EW_OUTLOOK_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send this document as attachment in a new outlook email</summary>
        public static string SEND_THIS_DOCUMENT_AS_ATTACHMENT_IN_A_NEW_OUTLOOK_EMAIL {
            get {
                return ResourceManager.GetString("SEND_THIS_DOCUMENT_AS_ATTACHMENT_IN_A_NEW_OUTLOOK_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send this presentation attached to a new outlook email</summary>
        public static string SEND_THIS_PRESENTATION_ATTACHED_TO_A_NEW_OUTLOOK_EMAIL {
            get {
                return ResourceManager.GetString("SEND_THIS_PRESENTATION_ATTACHED_TO_A_NEW_OUTLOOK_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send this workbook as attachment in a new outlook email</summary>
        public static string SEND_THIS_WORKBOOK_AS_ATTACHMENT_IN_A_NEW_OUTLOOK_EMAIL {
            get {
                return ResourceManager.GetString("SEND_THIS_WORKBOOK_AS_ATTACHMENT_IN_A_NEW_OUTLOOK_EMAIL", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send workbook</summary>
        public static string SEND_WORKBOOK {
            get {
                return ResourceManager.GetString("SEND_WORKBOOK", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Send workbook as attachment</summary>
        public static string SEND_WORKBOOK_AS_ATTACHMENT {
            get {
                return ResourceManager.GetString("SEND_WORKBOOK_AS_ATTACHMENT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Sentence case</summary>
        public static string SENTENCE_CASE {
            get {
                return ResourceManager.GetString("SENTENCE_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Sentence Case</summary>
        public static string SENTENCE_CASE_PROPER_CASE {
            get {
                return ResourceManager.GetString("SENTENCE_CASE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Separator:</summary>
        public static string SEPARATOR_COLON {
            get {
                return ResourceManager.GetString("SEPARATOR_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Series</summary>
        public static string SERIES {
            get {
                return ResourceManager.GetString("SERIES", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Series:</summary>
        public static string SERIES_COLON {
            get {
                return ResourceManager.GetString("SERIES_COLON", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Series options</summary>
        public static string SERIES_OPTIONS {
            get {
                return ResourceManager.GetString("SERIES_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Series #</summary>
        public static string SERIES_SHARP {
            get {
                return ResourceManager.GetString("SERIES_SHARP", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Service not found for active document</summary>
        public static string SERVICE_NOT_FOUND_FOR_ACTIVE_DOCUMENT {
            get {
                return ResourceManager.GetString("SERVICE_NOT_FOUND_FOR_ACTIVE_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Set a password</summary>
        public static string SET_A_PASSWORD {
            get {
                return ResourceManager.GetString("SET_A_PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>Recherche une chaîne localisée semblable à Set as Default Theme</summary>
        public static string SET_AS_DEFAULT_THEME {
            get {
                return ResourceManager.GetString("SET_AS_DEFAULT_THEME", resourceCulture);
            }
        }
    }
}
