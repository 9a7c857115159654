namespace PelvaVik.Properties {
    public partial class Translations {
        
        /// <summary>
        ///   Looks up a localized string similar to Create a PivotTable with the active range.
        /// </summary>
        public static string SHORTCUT_TEXT_CREATE_A_PIVOT_TABLE_WITH_THE_ACTIVE_RANGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_CREATE_A_PIVOT_TABLE_WITH_THE_ACTIVE_RANGE", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Create a table with the active range.
        /// </summary>
        public static string SHORTCUT_TEXT_CREATE_A_TABLE_WITH_THE_ACTIVE_RANGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_CREATE_A_TABLE_WITH_THE_ACTIVE_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create new document.
        /// </summary>
        public static string SHORTCUT_TEXT_CREATE_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_CREATE_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cut.
        /// </summary>
        public static string SHORTCUT_TEXT_CUT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_CUT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decrease font size.
        /// </summary>
        public static string SHORTCUT_TEXT_DECREASE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DECREASE_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete active sheet.
        /// </summary>
        public static string SHORTCUT_TEXT_DELETE_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DELETE_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete one character to the left.
        /// </summary>
        public static string SHORTCUT_TEXT_DELETE_ONE_CHARACTER_TO_THE_LEFT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DELETE_ONE_CHARACTER_TO_THE_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete one word to the left.
        /// </summary>
        public static string SHORTCUT_TEXT_DELETE_ONE_WORD_TO_THE_LEFT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DELETE_ONE_WORD_TO_THE_LEFT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Delete selected cells.
        /// </summary>
        public static string SHORTCUT_TEXT_DELETE_SELECTION {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DELETE_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Display values in the filter or in the validation list.
        /// </summary>
        public static string SHORTCUT_TEXT_DISPLAY_VALUES_IN_THE_FILTER_OR_IN_THE_VALIDATION_LIST {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DISPLAY_VALUES_IN_THE_FILTER_OR_IN_THE_VALIDATION_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Duplicate.
        /// </summary>
        public static string SHORTCUT_TEXT_DUPLICATE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_DUPLICATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit active cell.
        /// </summary>
        public static string SHORTCUT_TEXT_EDIT_ACTIVE_CELL {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EDIT_ACTIVE_CELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend text selection by one character to the left/right.
        /// </summary>
        public static string SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_CHARACTER_TO_THE_LEFT_RIGHT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_CHARACTER_TO_THE_LEFT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend text selection by one line up/down.
        /// </summary>
        public static string SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_LINE_UP_DOWN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_LINE_UP_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend text selection by one paragraph up/down.
        /// </summary>
        public static string SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_PARAGRAPH_UP_DOWN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_PARAGRAPH_UP_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend text selection by one word to the left/right.
        /// </summary>
        public static string SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_WORD_TO_THE_LEFT_RIGHT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EXTEND_SELECTION_BY_ONE_WORD_TO_THE_LEFT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend the formula bar.
        /// </summary>
        public static string SHORTCUT_TEXT_EXTEND_THE_FORMULA_BAR {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_EXTEND_THE_FORMULA_BAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Filter (remove filter).
        /// </summary>
        public static string SHORTCUT_TEXT_FILTER_REMOVE_FILTER {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_FILTER_REMOVE_FILTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Find.
        /// </summary>
        public static string SHORTCUT_TEXT_FIND {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_FIND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Flash fill (complete an entry) The selected range.
        /// </summary>
        public static string SHORTCUT_TEXT_FLASH_FILL_THE_SELECTED_RANGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_FLASH_FILL_THE_SELECTED_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Format as percentage (no decimals).
        /// </summary>
        public static string SHORTCUT_TEXT_FORMAT_AS_PERCENTAGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_FORMAT_AS_PERCENTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Go to desktop.
        /// </summary>
        public static string SHORTCUT_TEXT_GO_TO_DESKTOP {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_GO_TO_DESKTOP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Group shapes.
        /// </summary>
        public static string SHORTCUT_TEXT_GROUP_SHAPES {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_GROUP_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Hide active row.
        /// </summary>
        public static string SHORTCUT_TEXT_HIDE_ACTIVE_ROW {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_HIDE_ACTIVE_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In slide show mode, show all slides as miniatures.
        /// </summary>
        public static string SHORTCUT_TEXT_IN_SLIDE_SHOW_MODE_SHOW_ALL_SLIDES_AS_MINIATURES {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_IN_SLIDE_SHOW_MODE_SHOW_ALL_SLIDES_AS_MINIATURES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to In slide show mode, this will turn the screen black.
        /// </summary>
        public static string SHORTCUT_TEXT_IN_SLIDE_SHOW_MODE_THIS_WILL_TURN_THE_SCREEN_BLACK {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_IN_SLIDE_SHOW_MODE_THIS_WILL_TURN_THE_SCREEN_BLACK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Increase font size.
        /// </summary>
        public static string SHORTCUT_TEXT_INCREASE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INCREASE_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Increase indent.
        /// </summary>
        public static string SHORTCUT_TEXT_INCREASE_INDENT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INCREASE_INDENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert cells/rows/columns.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_CELLS_ROWS_COLUMNS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_CELLS_ROWS_COLUMNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert current date.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_CURRENT_DATE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_CURRENT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert current time.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_CURRENT_TIME {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_CURRENT_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert emoji and animated gifs.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_EMOJI_AND_ANIMATED_GIFS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_EMOJI_AND_ANIMATED_GIFS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert line break.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_LINE_BREAK {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_LINE_BREAK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert new slide.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_NEW_SLIDE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_NEW_SLIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert page break.
        /// </summary>
        public static string SHORTCUT_TEXT_INSERT_PAGE_BREAK {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_INSERT_PAGE_BREAK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Italic.
        /// </summary>
        public static string SHORTCUT_TEXT_ITALIC {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_ITALIC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Justify paragraph.
        /// </summary>
        public static string SHORTCUT_TEXT_JUSTIFY_PARAGRAPH {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_JUSTIFY_PARAGRAPH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch Screen Snipping tool.
        /// </summary>
        public static string SHORTCUT_TEXT_LAUNCH_SCREEN_SNIPPING_TOOL {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LAUNCH_SCREEN_SNIPPING_TOOL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch slide show.
        /// </summary>
        public static string SHORTCUT_TEXT_LAUNCH_SLIDE_SHOW {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LAUNCH_SLIDE_SHOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch slide show from current slide.
        /// </summary>
        public static string SHORTCUT_TEXT_LAUNCH_SLIDE_SHOW_FROM_CURRENT_SLIDE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LAUNCH_SLIDE_SHOW_FROM_CURRENT_SLIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Launch speech to text.
        /// </summary>
        public static string SHORTCUT_TEXT_LAUNCH_SPEECH_TO_TEXT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LAUNCH_SPEECH_TO_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Left-align paragraph.
        /// </summary>
        public static string SHORTCUT_TEXT_LEFT_ALIGN_PARAGRAPH {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LEFT_ALIGN_PARAGRAPH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Lock your computer.
        /// </summary>
        public static string SHORTCUT_TEXT_LOCK_COMPUTER {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_LOCK_COMPUTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Merge cells.
        /// </summary>
        public static string SHORTCUT_TEXT_MERGE_CELLS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MERGE_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move a window to the corresponding corner of the screen.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_A_WINDOW_TO_THE_CORRESPONDING_CORNER_OF_THE_SCREEN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_A_WINDOW_TO_THE_CORRESPONDING_CORNER_OF_THE_SCREEN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move items up or down in a bulleted or numbered list.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_ITEMS_UP_OR_DOWN_IN_A_BULLETED_OR_NUMBERED_LIST {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_ITEMS_UP_OR_DOWN_IN_A_BULLETED_OR_NUMBERED_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move one paragraph up/down.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_ONE_PARAGRAPH_UP_OR_DOWN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_ONE_PARAGRAPH_UP_OR_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move one word to the left/right.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_ONE_WORD_TO_THE_LEFT_RIGHT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_ONE_WORD_TO_THE_LEFT_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move text to the sub up/down levels.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_TEXT_TO_THE_SUB_UP_LEVELS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_TEXT_TO_THE_SUB_UP_LEVELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move to parent folder.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_TO_PARENT_FOLDER {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_TO_PARENT_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move to previous folder.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_TO_PREVIOUS_FOLDER {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_TO_PREVIOUS_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Move to the next previous page.
        /// </summary>
        public static string SHORTCUT_TEXT_MOVE_TO_THE_NEXT_PREVIOUS_PAGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_MOVE_TO_THE_NEXT_PREVIOUS_PAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open clipboard history.
        /// </summary>
        public static string SHORTCUT_TEXT_OPEN_CLIPBOARD_HISTORY {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_OPEN_CLIPBOARD_HISTORY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open computer.
        /// </summary>
        public static string SHORTCUT_TEXT_OPEN_COMPUTER {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_OPEN_COMPUTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open new document.
        /// </summary>
        public static string SHORTCUT_TEXT_OPEN_NEW_DOCUMENT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_OPEN_NEW_DOCUMENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open new tab.
        /// </summary>
        public static string SHORTCUT_TEXT_OPEN_NEW_TAB {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_OPEN_NEW_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Open the format dialog box.
        /// </summary>
        public static string SHORTCUT_TEXT_OPEN_THE_FORMAT_DIALOG_BOX {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_OPEN_THE_FORMAT_DIALOG_BOX", resourceCulture);
            }
        }
        
        public static string SHORTCUT_TEXT_PASTE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste as formula.
        /// </summary>
        public static string SHORTCUT_TEXT_PASTE_AS_FORMULA {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE_AS_FORMULA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste as value.
        /// </summary>
        public static string SHORTCUT_TEXT_PASTE_AS_VALUE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE_AS_VALUE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste copied format.
        /// </summary>
        public static string SHORTCUT_TEXT_PASTE_COPIED_FORMAT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE_COPIED_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste down.
        /// </summary>
        public static string SHORTCUT_TEXT_PASTE_DOWN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste to the right.
        /// </summary>
        public static string SHORTCUT_TEXT_PASTE_TO_THE_RIGHT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PASTE_TO_THE_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Change letter case.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_CHANGE_LETTER_CASE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_CHANGE_LETTER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Copy selection format.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_COPY_SELECTION_FORMAT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_COPY_SELECTION_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Decrease font size.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_DECREASE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_DECREASE_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Increase font size.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_INCREASE_FONT_SIZE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_INCREASE_FONT_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste copied format.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_PASTE_COPIED_FORMAT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_PASTE_COPIED_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superscript.
        /// </summary>
        public static string SHORTCUT_TEXT_PPT_SUPERSCRIPT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PPT_SUPERSCRIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string SHORTCUT_TEXT_PRINT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_PRINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Re-open the last closed tab.
        /// </summary>
        public static string SHORTCUT_TEXT_RE_OPEN_THE_LAST_CLOSED_TAB {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_RE_OPEN_THE_LAST_CLOSED_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Reduce indent.
        /// </summary>
        public static string SHORTCUT_TEXT_REDUCE_INDENT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_REDUCE_INDENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove borders.
        /// </summary>
        public static string SHORTCUT_TEXT_REMOVE_BORDERS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_REMOVE_BORDERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove fill color.
        /// </summary>
        public static string SHORTCUT_TEXT_REMOVE_FILL_COLOR {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_REMOVE_FILL_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rename active sheet.
        /// </summary>
        public static string SHORTCUT_TEXT_RENAME_ACTIVE_SHEET {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_RENAME_ACTIVE_SHEET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Repeat the last action.
        /// </summary>
        public static string SHORTCUT_TEXT_REPEAT_LAST_ACTION {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_REPEAT_LAST_ACTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Replace.
        /// </summary>
        public static string SHORTCUT_TEXT_REPLACE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_REPLACE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Resize selected shapes.
        /// </summary>
        public static string SHORTCUT_TEXT_RESIZE_SELECTED_SHAPES {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_RESIZE_SELECTED_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Right-align paragraph.
        /// </summary>
        public static string SHORTCUT_TEXT_RIGHT_ALIGN_PARAGRAPH {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_RIGHT_ALIGN_PARAGRAPH", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Run a spelling and grammar check.
        /// </summary>
        public static string SHORTCUT_TEXT_RUN_A_SPELLING_AND_GRAMMAR_CHECK {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_RUN_A_SPELLING_AND_GRAMMAR_CHECK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string SHORTCUT_TEXT_SAVE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SAVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Save as.
        /// </summary>
        public static string SHORTCUT_TEXT_SAVE_AS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SAVE_AS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select all.
        /// </summary>
        public static string SHORTCUT_TEXT_SELECT_ALL {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SELECT_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select current column.
        /// </summary>
        public static string SHORTCUT_TEXT_SELECT_CURRENT_COLUMN {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SELECT_CURRENT_COLUMN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Select current row.
        /// </summary>
        public static string SHORTCUT_TEXT_SELECT_CURRENT_ROW {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SELECT_CURRENT_ROW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sum all the cells above.
        /// </summary>
        public static string SHORTCUT_TEXT_SUM_ALL_THE_CELLS_ABOVE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SUM_ALL_THE_CELLS_ABOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Superscript.
        /// </summary>
        public static string SHORTCUT_TEXT_SUPERSCRIPT {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_SUPERSCRIPT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tick or un-tick a box in a filter&apos;s list.
        /// </summary>
        public static string SHORTCUT_TEXT_TICK_OR_UN_TICK_A_BOX_IN_A_FILTER_S_LIST {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_TICK_OR_UN_TICK_A_BOX_IN_A_FILTER_S_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underline.
        /// </summary>
        public static string SHORTCUT_TEXT_UNDERLINE {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_UNDERLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungroup shapes.
        /// </summary>
        public static string SHORTCUT_TEXT_UNGROUP_SHAPES {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_UNGROUP_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmerge cells.
        /// </summary>
        public static string SHORTCUT_TEXT_UNMERGE_CELLS {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_UNMERGE_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validates the formula suggested by Excel.
        /// </summary>
        public static string SHORTCUT_TEXT_VALIDATES_THE_FORMULA_SUGGESTED_BY_EXCEL {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_VALIDATES_THE_FORMULA_SUGGESTED_BY_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View and Insert Named Ranges.
        /// </summary>
        public static string SHORTCUT_TEXT_VIEW_AND_INSERT_NAMED_RANGES {
            get {
                return ResourceManager.GetString("SHORTCUT_TEXT_VIEW_AND_INSERT_NAMED_RANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tick or un-tick a box in a filter&apos;s list.
        /// </summary>
        public static string SHORTCUT_TICK_OR_UN_TICK_A_BOX_IN_A_FILTER_S_LIST {
            get {
                return ResourceManager.GetString("SHORTCUT_TICK_OR_UN_TICK_A_BOX_IN_A_FILTER_S_LIST", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Add a line break in your formula COUNTIF 15 &amp;           amp;CHAR(10) &amp; &quot;word to count&quot;.
        /// </summary>
        public static string SHORTCUT_TITLE_ADD_A_LINE_BREAK_IN_YOUR_FORMULA {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_ADD_A_LINE_BREAK_IN_YOUR_FORMULA", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create a Pivot table with the active range.
        /// </summary>
        public static string SHORTCUT_TITLE_CREATE_A_PIVOT_TABLE_WITH_THE_ACTIVE_RANGE {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_CREATE_A_PIVOT_TABLE_WITH_THE_ACTIVE_RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Edit active cell.
        /// </summary>
        public static string SHORTCUT_TITLE_EDIT_ACTIVE_CELL {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_EDIT_ACTIVE_CELL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Extend the formula bar.
        /// </summary>
        public static string SHORTCUT_TITLE_EXTEND_THE_FORMULA_BAR {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_EXTEND_THE_FORMULA_BAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert current date.
        /// </summary>
        public static string SHORTCUT_TITLE_INSERT_CURRENT_DATE {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_INSERT_CURRENT_DATE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Insert current time.
        /// </summary>
        public static string SHORTCUT_TITLE_INSERT_CURRENT_TIME {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_INSERT_CURRENT_TIME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste down.
        /// </summary>
        public static string SHORTCUT_TITLE_PASTE_DOWN {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_PASTE_DOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste to the right.
        /// </summary>
        public static string SHORTCUT_TITLE_PASTE_TO_THE_RIGHT {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_PASTE_TO_THE_RIGHT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sum all the cells above.
        /// </summary>
        public static string SHORTCUT_TITLE_SUM_ALL_THE_CELLS_ABOVE {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_SUM_ALL_THE_CELLS_ABOVE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Validates the formula suggested by Excel.
        /// </summary>
        public static string SHORTCUT_TITLE_VALIDATES_THE_FORMULA_SUGGESTED_BY_EXCEL {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_VALIDATES_THE_FORMULA_SUGGESTED_BY_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View and Insert Named Ranges.
        /// </summary>
        public static string SHORTCUT_TITLE_VIEW_AND_INSERT_NAMED_RANGES {
            get {
                return ResourceManager.GetString("SHORTCUT_TITLE_VIEW_AND_INSERT_NAMED_RANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Underline.
        /// </summary>
        public static string SHORTCUT_UNDERLINE {
            get {
                return ResourceManager.GetString("SHORTCUT_UNDERLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ungroup shapes.
        /// </summary>
        public static string SHORTCUT_UNGROUP_SHAPES {
            get {
                return ResourceManager.GetString("SHORTCUT_UNGROUP_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Unmerge cells.
        /// </summary>
        public static string SHORTCUT_UNMERGE_CELLS {
            get {
                return ResourceManager.GetString("SHORTCUT_UNMERGE_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW.
        /// </summary>
        public static string SHOW {
            get {
                return ResourceManager.GetString("SHOW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW ALL.
        /// </summary>
        public static string SHOW_ALL {
            get {
                return ResourceManager.GetString("SHOW_ALL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW ALL CELLS.
        /// </summary>
        public static string SHOW_ALL_CELLS {
            get {
                return ResourceManager.GetString("SHOW_ALL_CELLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW ALL CELLS.
        /// </summary>
        public static string SHOW_ALL_CELLS_PROPER_CASE {
            get {
                return ResourceManager.GetString("SHOW_ALL_CELLS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW AREA NAMES.
        /// </summary>
        public static string SHOW_AREA_NAMES {
            get {
                return ResourceManager.GetString("SHOW_AREA_NAMES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW CITIES.
        /// </summary>
        public static string SHOW_CITIES {
            get {
                return ResourceManager.GetString("SHOW_CITIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW COLOR LEGEND.
        /// </summary>
        public static string SHOW_COLOR_LEGEND {
            get {
                return ResourceManager.GetString("SHOW_COLOR_LEGEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW DESCRIPTION.
        /// </summary>
        public static string SHOW_DESCRIPTION {
            get {
                return ResourceManager.GetString("SHOW_DESCRIPTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW EXCEL HINTS AT STARTUP?.
        /// </summary>
        public static string SHOW_EXCEL_HINTS_AT_STARTUP {
            get {
                return ResourceManager.GetString("SHOW_EXCEL_HINTS_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW OR HIDE THE TAB EXPLORER PANE, ALLOWING YOU TO EASILY SWITCH BETWEEN OFFICE APPLICATIONS.
        /// </summary>
        public static string SHOW_OR_HIDE_THE_TAB_EXPLORER_PANE_ALLOWING_YOU_TO_EASILY_SWITCH_BETWEEN_OFFICE_APPLICATIONS {
            get {
                return ResourceManager.GetString("SHOW_OR_HIDE_THE_TAB_EXPLORER_PANE_ALLOWING_YOU_TO_EASILY_SWITCH_BETWEEN_OFFICE_APPL" +
                        "ICATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW ORGANIZE TOOLBAR WHEN SIMILAR SHAPES ARE SELECTED.
        /// </summary>
        public static string SHOW_ORGANIZE_TOOLBAR_WHEN_SIMILAR_SHAPES_ARE_SELECTED {
            get {
                return ResourceManager.GetString("SHOW_ORGANIZE_TOOLBAR_WHEN_SIMILAR_SHAPES_ARE_SELECTED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW POWERPOINT HINTS AT STARTUP?.
        /// </summary>
        public static string SHOW_POWERPOINT_HINTS_AT_STARTUP {
            get {
                return ResourceManager.GetString("SHOW_POWERPOINT_HINTS_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW TODAY.
        /// </summary>
        public static string SHOW_TODAY {
            get {
                return ResourceManager.GetString("SHOW_TODAY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW VALUES.
        /// </summary>
        public static string SHOW_VALUES {
            get {
                return ResourceManager.GetString("SHOW_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW WARNING IN PANES WHEN CURRENT SET UP CAN CAUSE DISPLAY ISSUES.
        /// </summary>
        public static string SHOW_WARNING_IN_PANES_WHEN_CURRENT_SET_UP_CAN_CAUSE_DISPLAY_ISSUES {
            get {
                return ResourceManager.GetString("SHOW_WARNING_IN_PANES_WHEN_CURRENT_SET_UP_CAN_CAUSE_DISPLAY_ISSUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHOW WORD HINTS AT STARTUP?.
        /// </summary>
        public static string SHOW_WORD_HINTS_AT_STARTUP {
            get {
                return ResourceManager.GetString("SHOW_WORD_HINTS_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SHRINK TEXT ON OVERFLOW ON/OFF.
        /// </summary>
        public static string SHRINK_TEXT_ON_OVERFLOW_ON_OFF {
            get {
                return ResourceManager.GetString("SHRINK_TEXT_ON_OVERFLOW_ON_OFF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIMILAR LINE STYLE.
        /// </summary>
        public static string SIMILAR_LINE_STYLE {
            get {
                return ResourceManager.GetString("SIMILAR_LINE_STYLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIMILAR SHAPE STYLE.
        /// </summary>
        public static string SIMILAR_SHAPE_STYLE {
            get {
                return ResourceManager.GetString("SIMILAR_SHAPE_STYLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIMILAR FILLED TEXT STYLE.
        /// </summary>
        public static string SIMILAR_TEXT_STYLE {
            get {
                return ResourceManager.GetString("SIMILAR_TEXT_STYLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIZE.
        /// </summary>
        public static string SIZE {
            get {
                return ResourceManager.GetString("SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIZE&gt;.
        /// </summary>
        public static string SIZE_COLON {
            get {
                return ResourceManager.GetString("SIZE_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SIZE &amp; POSITION.
        /// </summary>
        public static string SIZE_POSITION {
            get {
                return ResourceManager.GetString("SIZE_POSITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE.
        /// </summary>
        public static string SLIDE {
            get {
                return ResourceManager.GetString("SLIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE ANIMATIONS.
        /// </summary>
        public static string SLIDE_ANIMATIONS {
            get {
                return ResourceManager.GetString("SLIDE_ANIMATIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE X.
        /// </summary>
        public static string SLIDE_COLON_X {
            get {
                return ResourceManager.GetString("SLIDE_COLON_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE NUMBERS.
        /// </summary>
        public static string SLIDE_NUMBERS {
            get {
                return ResourceManager.GetString("SLIDE_NUMBERS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE SHOW (.ppsx).
        /// </summary>
        public static string SLIDE_SHOW_PPSX {
            get {
                return ResourceManager.GetString("SLIDE_SHOW_PPSX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to SLIDE SHOW SHORTCUTS.
        /// </summary>
        public static string SLIDE_SHOW_SHORTCUTS {
            get {
                return ResourceManager.GetString("SLIDE_SHOW_SHORTCUTS", resourceCulture);
            }
        }
    }
}
