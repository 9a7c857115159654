/*
 * Exposes localized texts as static, read-only string properties. Each getter asks
 * ResourceManager.GetString for the entry whose key is spelled exactly like the property name,
 * passing resourceCulture as the culture. Nothing is cached, so every read repeats the lookup and
 * uses whatever resourceCulture holds at that moment. The entries are notification texts and
 * titles, then keyboard key names, then two short entries. Keys too long for one line are built by
 * joining string literals with +, which still forms a single constant key. No getter formats,
 * trims or checks the result; callers get exactly what the lookup returns.
 */
namespace PelvaVik.Properties {
    public partial class Translations {
        
        /// <summary>
        /// This is the only key here with the NOTIFICATION_TEXT prefix; every other notification
        /// key starts with NOTIFICATION_TITLE. The prefix is part of the key, so dropping or
        /// changing it makes the lookup look for a different entry.
        /// </summary>
        public static string NOTIFICATION_TEXT_YOUR_EMAIL_WAS_SUCCESSFULLY_UPDATED {
            // With only a getter, the property is read-only, and any attempt to assign to it fails
            // to compile.
            get {
                // The key and the culture are both passed on every call. Reading the property
                // twice does two lookups, and if resourceCulture changes between them, the second
                // read can return different text.
                return ResourceManager.GetString("NOTIFICATION_TEXT_YOUR_EMAIL_WAS_SUCCESSFULLY_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        /// A getter holds no state of its own; it just passes a fixed key through. Renaming the
        /// property alone leaves the lookup unchanged, while editing only the quoted key makes it
        /// fetch a different entry.
        /// </summary>
        public static string NOTIFICATION_TITLE_A_FILE_WITH_THE_SAME_NAME_ALREADY_EXISTS_AT_THIS_LOCATION {
            get {
                // The quoted key has to match the stored entry's name character for character,
                // every underscore included, or this getter will not return the intended text.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_FILE_WITH_THE_SAME_NAME_ALREADY_EXISTS_AT_THIS_LOCATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_A_LIBRARY_HAS_ALREADY_BEEN_DEFINED_FOR_THIS_FILE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_LIBRARY_HAS_ALREADY_BEEN_DEFINED_FOR_THIS_FILE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_A_LIBRARY_HAS_ALREADY_BEEN_DEFINED_FOR_THIS_FOLDER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_LIBRARY_HAS_ALREADY_BEEN_DEFINED_FOR_THIS_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key is too long for one line, so its getter splits it into literal pieces. Because
        /// every piece is a constant, joining them with + yields one constant string identical to
        /// the property name.
        /// </summary>
        public static string NOTIFICATION_TITLE_A_MAP_IS_ALREADY_BEING_EDITED_PLEASE_FINISH_THE_DATA_EDITION_AND_CLOSE_THE_MAP_DATA_WORKBOOK_BEFORE_EDITING_DATA_OF_ANOTHER_MAP {
            get {
                // The first piece ends in DATA_EDITION_AND_ and the second starts with
                // CLOSE_THE_MAP, so together they spell the full name. A split can fall anywhere
                // as long as no character is lost or added at the join.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_MAP_IS_ALREADY_BEING_EDITED_PLEASE_FINISH_THE_DATA_EDITION_AND_" +
                        "CLOSE_THE_MAP_DATA_WORKBOOK_BEFORE_EDITING_DATA_OF_ANOTHER_MAP", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_A_MEKKO_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_MEKKO_CHART_TO_CUSTOMIZE_IT {
            get {
                // Here the split falls inside a word: MEKKO_CHA plus RT_TO_CUSTOMIZE_IT gives
                // MEKKO_CHART_TO_CUSTOMIZE_IT. Any edit must keep the two pieces adding up to the
                // full name, with no space or extra underscore at the seam.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_MEKKO_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_MEKKO_CHA" +
                        "RT_TO_CUSTOMIZE_IT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_A_SANKEY_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_SANKEY_CHART_TO_CUSTOMIZE_IT {
            get {
                // The join here is EDIT_SANKEY_C followed by HART_TO_CUSTOMIZE_IT, which gives
                // SANKEY_CHART as in the property name.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_SANKEY_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_SANKEY_C" +
                        "HART_TO_CUSTOMIZE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digits 3, 1 and 2 and the word COLON are plain characters in the key. Nothing in
        /// this getter counts columns or checks any data; it only fetches text.
        /// </summary>
        public static string NOTIFICATION_TITLE_A_TORNADO_CHART_REQUIRES_3_COLUMNS_COLON_1_FOR_THE_CATEGORIES_NAMES_AND_2_FOR_THE_SERIES_TO_COMPARE {
            get {
                // The seam comes right before _AND_2, so the underscore belongs to the second
                // piece. Moving it to the end of the first piece gives the same key, but dropping
                // it from both does not.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_TORNADO_CHART_REQUIRES_3_COLUMNS_COLON_1_FOR_THE_CATEGORIES_NAMES" +
                        "_AND_2_FOR_THE_SERIES_TO_COMPARE", resourceCulture);
            }
        }
        
        /// <summary>
        /// Four neighbouring keys differ only in the chart kind, which appears twice in each. If
        /// you copy one getter to make another, change both the property name and the quoted key,
        /// or the new property will return the old text.
        /// </summary>
        public static string NOTIFICATION_TITLE_A_TORNADO_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_TORNADO_CHART_TO_CUSTOMIZE_IT {
            get {
                // The pieces EDIT_TORNADO and _CHART_TO_CUSTOMIZE_IT join with the underscore
                // carried by the second piece.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_TORNADO_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_TORNADO" +
                        "_CHART_TO_CUSTOMIZE_IT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_A_WATERFALL_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_WATERFALL_CHART_TO_CUSTOMIZE_IT {
            get {
                // EDIT_WATERF plus ALL_CHART_TO_CUSTOMIZE_IT gives
                // EDIT_WATERFALL_CHART_TO_CUSTOMIZE_IT, the same word split across the seam.
                return ResourceManager.GetString("NOTIFICATION_TITLE_A_WATERFALL_CHART_WAS_CREATED_RIGHT_CLICK_IT_AND_SELECT_EDIT_WATERF" +
                        "ALL_CHART_TO_CUSTOMIZE_IT", resourceCulture);
            }
        }
        
        /// <summary>
        /// This entry and NOTIFICATION_TITLE_NO_PROGRESS_TOOLS_HAVE_BEEN_FOUND are separate keys
        /// with separate getters; neither falls back to the other.
        /// </summary>
        public static string NOTIFICATION_TITLE_ALL_PROGRESS_TOOLS_HAVE_BEEN_REMOVED_FROM_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ALL_PROGRESS_TOOLS_HAVE_BEEN_REMOVED_FROM_THE_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ALL_SHAPES_ARE_ALREADY_ORGANIZED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ALL_SHAPES_ARE_ALREADY_ORGANIZED", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key keeps its wording exactly as it stands. Changing even one word in the quoted
        /// string means the stored entry's name must change the same way.
        /// </summary>
        public static string NOTIFICATION_TITLE_ALL_TEXT_HAVE_BEEN_REMOVED_FROM_THE_SELECTED_SHAPES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ALL_TEXT_HAVE_BEEN_REMOVED_FROM_THE_SELECTED_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        /// Fragments such as COULDN_T are spelled this way in the key. The lookup receives them
        /// unchanged, so any other spelling names a different entry.
        /// </summary>
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_AND_THE_LOGOS_COULDN_T_BE_DOWNLOADED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_AND_THE_LOGOS_COULDN_T_BE_DOWNLOADED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_CREATING_THE_MAIL {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_CREATING_THE_MAIL", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_DOWNLOADING_A_PEXELS_IMAGE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_DOWNLOADING_A_PEXELS_IMAGE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_REGISTERING_THE_BETA_PROGRAM {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_REGISTERING_THE_BETA_PROGRAM", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like its neighbours, this getter only fetches a stored string. It does not save, create
        /// or download anything itself, whatever its key describes.
        /// </summary>
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_SAVING_ALL_FILES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_SAVING_ALL_FILES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The X is just part of the key's name. The getter inserts nothing into the text it
        /// returns, so any combining with other values happens wherever the text is used.
        /// </summary>
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_TRYING_TO_INSERT_THE_X_ICON {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_TRYING_TO_INSERT_THE_X_ICON", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_UNREGISTERING_THE_BETA_PROGRAM {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WHILE_UNREGISTERING_THE_BETA_PROGRAM", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGE_X {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGE_X", resourceCulture);
            }
        }
        
        /// <summary>
        /// The two pieces join at TOMBSTONE_PL and EASE_CONTACT, rebuilding the full word at the
        /// seam.
        /// </summary>
        public static string NOTIFICATION_TITLE_AN_ISSUE_PREVENTED_POWER_USER_TO_DOWNLOAD_THE_SELECTED_TOMBSTONE_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ISSUE_PREVENTED_POWER_USER_TO_DOWNLOAD_THE_SELECTED_TOMBSTONE_PL" +
                        "EASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_ISSUE_WITH_THE_FORMAT_OF_THE_X_VALUES_PREVENTED_THE_CHART_X_TO_UPDATE_PROPERLY_PLEASE_CHECK_THE_FORMAT_OF_THE_DATA_IN_THE_EXCEL_FILE_AND_TRY_AGAIN {
            get {
                // The key is split across three literals. Joined, they run from the chart part
                // through UPDATE_PROPERLY to TRY_AGA, and the last piece holds only IN to complete
                // AGAIN.
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_ISSUE_WITH_THE_FORMAT_OF_THE_X_VALUES_PREVENTED_THE_CHART_X_TO_" +
                        "UPDATE_PROPERLY_PLEASE_CHECK_THE_FORMAT_OF_THE_DATA_IN_THE_EXCEL_FILE_AND_TRY_AGA" +
                        "IN", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_AN_UPDATE_OF_POWER_USER_HAS_JUST_BEEN_SUCCESSFULLY_INSTALLED_IT_WILL_BE_ACTIVE_AS_SOON_AS_YOU_RESTART_THE_APPLICATION {
            get {
                // IT_WI and LL_BE_ACTIVE join into IT_WILL_BE_ACTIVE; the split does not follow
                // word boundaries.
                return ResourceManager.GetString("NOTIFICATION_TITLE_AN_UPDATE_OF_POWER_USER_HAS_JUST_BEEN_SUCCESSFULLY_INSTALLED_IT_WI" +
                        "LL_BE_ACTIVE_AS_SOON_AS_YOU_RESTART_THE_APPLICATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_COLUMN_IN_A_X_CHART_SHOULD_ONLY_CONTAIN_POSITIVE_OR_NEGATIVE_VALUES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_COLUMN_IN_A_X_CHART_SHOULD_ONLY_CONTAIN_POSITIVE_OR_NEGATIVE_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        /// The returned text is independent of any search: this getter neither looks for nor
        /// inserts an element, it only reads the entry under its key.
        /// </summary>
        public static string NOTIFICATION_TITLE_COULDN_T_FIND_THE_CHOSEN_ELEMENT_FOR_INSERTION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_COULDN_T_FIND_THE_CHOSEN_ELEMENT_FOR_INSERTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_DUE_TO_SOME_POWERPOINT_LIMITATIONS_TO_CREATE_THIS_DIAGRAM_YOU_NEED_TO_GIVE_US_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODELXGO_TO_FILE_OPTIONS_TRUST_CENTER_TRUST_CENTER_SETTINGS_MACRO_SETTINGS_TRUST_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODEL {
            get {
                // The longest key in the class is built from four literals joined with +. Together
                // they spell the property name in full, including the fused MODELXGO fragment
                // exactly as written.
                return ResourceManager.GetString("NOTIFICATION_TITLE_DUE_TO_SOME_POWERPOINT_LIMITATIONS_TO_CREATE_THIS_DIAGRAM_YOU_NEED_" +
                        "TO_GIVE_US_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODELXGO_TO_FILE_OPTIONS_TRUST_CENTER" +
                        "_TRUST_CENTER_SETTINGS_MACRO_SETTINGS_TRUST_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODEL" +
                        "", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_US_AN_EMAIL_AT_COLON_X {
            get {
                // The pieces split at SEND_ and US_AN_EMAIL_AT_COLON_X; the underscore stays with
                // the first piece.
                return ResourceManager.GetString("NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_" +
                        "US_AN_EMAIL_AT_COLON_X", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key ends in XXY as spelled. These letters are matched like any others and mean
        /// nothing to the getter.
        /// </summary>
        public static string NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ERROR_DURING_THE_DELETION_OF_THE_THEME_X_OR_ITS_PREVIEW_FILE_COLON_Y {
            get {
                // The join of FILE_COLON and _Y takes its underscore from the second piece, so the
                // seam adds no extra character.
                return ResourceManager.GetString("NOTIFICATION_TITLE_ERROR_DURING_THE_DELETION_OF_THE_THEME_X_OR_ITS_PREVIEW_FILE_COLON" +
                        "_Y", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ERROR_WHEN_ADDING_A_THEME {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ERROR_WHEN_ADDING_A_THEME", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_EXECUTED_SUCCESSFULLY_THE_DESIRED_FORMAT_HAS_BEEN_APPLIED_X_TIMES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_EXECUTED_SUCCESSFULLY_THE_DESIRED_FORMAT_HAS_BEEN_APPLIED_X_TIMES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key starts with the same words as the one above but is a distinct entry, not an
        /// extension of it. Each of the two getters looks up only its own key.
        /// </summary>
        public static string NOTIFICATION_TITLE_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES_MY_TEMPLATE" +
                        "S_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_FOR_PERFORMANCE_ISSUES_WE_HAVE_LIMITED_THE_NUMBER_OF_ROWS_IN_PYRAMID_TO_TEN {
            get {
                // TEN is part of the key only. No limit on rows or anything else is applied here.
                return ResourceManager.GetString("NOTIFICATION_TITLE_FOR_PERFORMANCE_ISSUES_WE_HAVE_LIMITED_THE_NUMBER_OF_ROWS_IN_PYRAMI" +
                        "D_TO_TEN", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the SANKEY key further down differ only in the chart name. Each getter
        /// fetches its own entry, so fixing the text of one does not change the other.
        /// </summary>
        public static string NOTIFICATION_TITLE_MEKKO_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_MEKKO_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW_BUT_YOU_CAN_STILL_INSERT_OTHER_TEMPLATES_IN_YOUR_PRESENTATION {
            get {
                // STILL_I plus NSERT_OTHER_TEMPLATES rebuilds INSERT at the seam.
                return ResourceManager.GetString("NOTIFICATION_TITLE_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW_BUT_YOU_CAN_STILL_I" +
                        "NSERT_OTHER_TEMPLATES_IN_YOUR_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_NO_PROGRESS_TOOLS_HAVE_BEEN_FOUND {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_NO_PROGRESS_TOOLS_HAVE_BEEN_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key and the next differ only in NAME versus NUMBER. Mixing them up in a copied
        /// getter would show the wrong text without any error.
        /// </summary>
        public static string NOTIFICATION_TITLE_NO_SECTION_NAME_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_NO_SECTION_NAME_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHA" +
                        "PE_ON_THE_LAYOUT_WITH_THE_TAG_X", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_NO_SECTION_NUMBER_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X {
            get {
                // The split lands after A_S, and HAPE_ON_THE_LAYOUT finishes SHAPE.
                return ResourceManager.GetString("NOTIFICATION_TITLE_NO_SECTION_NUMBER_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_S" +
                        "HAPE_ON_THE_LAYOUT_WITH_THE_TAG_X", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_NO_SHAPE_IS_CURRENTLY_SELECTED_PLEASE_SELECT_A_SHAPE_OR_CHOOSE_APPLY_FROM_SLIDE_X_TO_SLIDE_Y {
            get {
                // APPLY and _FROM_SLIDE_X_TO_SLIDE_Y join into the full name, with X and Y kept as
                // plain letters of the key.
                return ResourceManager.GetString("NOTIFICATION_TITLE_NO_SHAPE_IS_CURRENTLY_SELECTED_PLEASE_SELECT_A_SHAPE_OR_CHOOSE_APPLY" +
                        "_FROM_SLIDE_X_TO_SLIDE_Y", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_NO_TOMBSTONE_LAYOUT_COULD_BE_FOUND_PLEASE_CONTACT_YOUR_ADMINISTRATOR {
            get {
                // Unlike most long keys, this one is written as a single literal, so no pieces
                // need to line up.
                return ResourceManager.GetString("NOTIFICATION_TITLE_NO_TOMBSTONE_LAYOUT_COULD_BE_FOUND_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ONLY_LINE_OR_ARROWS_CAN_BE_STRAIGHTENED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ONLY_LINE_OR_ARROWS_CAN_BE_STRAIGHTENED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_ONLY_ONE_SHAPE_MUST_BE_SELECTED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_ONLY_ONE_SHAPE_MUST_BE_SELECTED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_PASSWORD_HAS_BEEN_SET_UP {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_PASSWORD_HAS_BEEN_SET_UP", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_PLEASE_REMOVE_MERGED_CELLS_FROM_THE_SELECTION_AND_TRY_AGAIN {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_PLEASE_REMOVE_MERGED_CELLS_FROM_THE_SELECTION_AND_TRY_AGAIN", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_PLEASE_SELECT_A_SINGLE_CELL_IN_EXCEL {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_PLEASE_SELECT_A_SINGLE_CELL_IN_EXCEL", resourceCulture);
            }
        }
        
        /// <summary>
        /// The digit 2 is text in the key only. This getter never looks at how many ranges are
        /// selected.
        /// </summary>
        public static string NOTIFICATION_TITLE_PLEASE_SELECT_EXACTLY_2_RANGES_TO_SWAP_THEIR_POSITIONS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_PLEASE_SELECT_EXACTLY_2_RANGES_TO_SWAP_THEIR_POSITIONS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_PLEASE_UNGROUP_SHAPES_BEFORE_USING_THE_PIPETTE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_PLEASE_UNGROUP_SHAPES_BEFORE_USING_THE_PIPETTE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_POWER_USER_CANNOT_ACCESS_THE_LOGGING_FILE_NO_LOGS_WILL_BE_CREATED_DURING_THE_CURRENT_SESSION {
            get {
                // CREATED_D plus URING_THE_CURRENT_SESSION completes DURING at the seam.
                return ResourceManager.GetString("NOTIFICATION_TITLE_POWER_USER_CANNOT_ACCESS_THE_LOGGING_FILE_NO_LOGS_WILL_BE_CREATED_D" +
                        "URING_THE_CURRENT_SESSION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_EXCEL_SOURCE_WAS_FOUND_FOR_THIS_OBJECT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_EXCEL_SOURCE_WAS_FOUND_" +
                        "FOR_THIS_OBJECT", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_MATCHING_EXCEL_CHART_WAS_FOUND_IN_THE_SELECTION {
            get {
                // EXCEL_CHART_W and AS_FOUND_IN_THE_SELECTION join to give WAS; keep this seam
                // intact when editing.
                return ResourceManager.GetString("NOTIFICATION_TITLE_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_MATCHING_EXCEL_CHART_W" +
                        "AS_FOUND_IN_THE_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        /// Three range entries follow with distinct suffixes: BY_COLUMNS, BY_ROWS and TRANSPOSED.
        /// Each is a separate lookup, not a single entry with variants.
        /// </summary>
        public static string NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_FLIPPED_BY_COLUMNS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_FLIPPED_BY_COLUMNS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_FLIPPED_BY_ROWS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_FLIPPED_BY_ROWS", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_TRANSPOSED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_RANGE_SUCCESSFULLY_TRANSPOSED", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key parallels the MEKKO key above, with the chart name as its only difference.
        /// </summary>
        public static string NOTIFICATION_TITLE_SANKEY_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_SANKEY_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_SOME_EXCEL_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER {
            get {
                // The first piece ends at MAY_HAVE_FAILED_ and the second supplies
                // TO_REACH_THE_SERVER. The fused LOADEDX fragment earlier in the key is matched as
                // written.
                return ResourceManager.GetString("NOTIFICATION_TITLE_SOME_EXCEL_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_" +
                        "TO_REACH_THE_SERVER", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_SOME_OPTIONS_ARE_NOT_AVAILABLE_IN_THE_CURRENT_VERSION_PLEASE_CLICK_HERE_TO_UPDATE_POWER_USER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_SOME_OPTIONS_ARE_NOT_AVAILABLE_IN_THE_CURRENT_VERSION_PLEASE_CLICK_" +
                        "HERE_TO_UPDATE_POWER_USER", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_SOME_WORD_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER {
            get {
                // The parallel entry splits at FAILED_T and O_REACH_THE_SERVER, one character
                // later than its neighbour. Only the joined result matters.
                return ResourceManager.GetString("NOTIFICATION_TITLE_SOME_WORD_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_T" +
                        "O_REACH_THE_SERVER", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_SOMETHING_PREVENTED_POWER_USER_FROM_OPENING_THE_TOMBSTONES_FILE_PLEASE_MANUALLY_LAUNCH_EXCEL_FIRST_AND_REOPEN_THE_TOMBSTONES {
            get {
                // PLEA and SE_MANUALLY_LAUNCH join into PLEASE; the split falls mid-word again.
                return ResourceManager.GetString("NOTIFICATION_TITLE_SOMETHING_PREVENTED_POWER_USER_FROM_OPENING_THE_TOMBSTONES_FILE_PLEA" +
                        "SE_MANUALLY_LAUNCH_EXCEL_FIRST_AND_REOPEN_THE_TOMBSTONES", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_SOMETHING_WENT_WRONG_DURING_POWER_USER_UPDATE_PLEASE_CLICK_HERE_TO_RE_DOWNLOAD_THE_UPDATE {
            get {
                // _TO_R and E_DOWNLOAD_THE_UPDATE join into RE_DOWNLOAD, whose underscore stays as
                // written.
                return ResourceManager.GetString("NOTIFICATION_TITLE_SOMETHING_WENT_WRONG_DURING_POWER_USER_UPDATE_PLEASE_CLICK_HERE_TO_R" +
                        "E_DOWNLOAD_THE_UPDATE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_ACTIVATION_OF_THE_FILE_X_FAILED_THE_FILE_MAY_BE_ALREADY_CLOSED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_ACTIVATION_OF_THE_FILE_X_FAILED_THE_FILE_MAY_BE_ALREADY_CLOSED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_AUTOCORRECT_LANGUAGE_HAS_BEEN_CHANGED_TO_X_IN_THE_ENTIRE_PRESENTATION {
            get {
                // ENTIRE_PRESEN plus TATION completes PRESENTATION at the seam.
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_AUTOCORRECT_LANGUAGE_HAS_BEEN_CHANGED_TO_X_IN_THE_ENTIRE_PRESEN" +
                        "TATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_CONNECTION_FAILED_TO_REACH_THE_SERVER_MAKE_SURE_THAT_YOU_HAVE_A_STRONG_INTERNET_CONNECTION_AND_THAT_YOUR_SECURITY_SETTINGS_ARE_NOT_BLOCKING_THE_SERVER_X {
            get {
                // This key is split into three pieces. The second and third both begin with an
                // underscore, so the earlier pieces end without one.
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_CONNECTION_FAILED_TO_REACH_THE_SERVER_MAKE_SURE_THAT_YOU_HAVE_A" +
                        "_STRONG_INTERNET_CONNECTION_AND_THAT_YOUR_SECURITY_SETTINGS_ARE_NOT_BLOCKING_THE" +
                        "_SERVER_X", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_DATA_AREA_IS_NOT_VALID {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_DATA_AREA_IS_NOT_VALID", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_DEFAULT_THEME_FILE_WILL_BE_APPLIED_AFTER_WORD_IS_CLOSED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_DEFAULT_THEME_FILE_WILL_BE_APPLIED_AFTER_WORD_IS_CLOSED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_DYNAMIC_SHAPE_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_DYNAMIC_SHAPE_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_FILE_COULDN_T_BE_RENAMED_BECAUSE_IT_IS_SAVED_ON_A_CLOUD_LOCATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FILE_COULDN_T_BE_RENAMED_BECAUSE_IT_IS_SAVED_ON_A_CLOUD_LOCATION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_FILE_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED {
            get {
                // MOVE plus D_OR_DELETED completes MOVED.
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FILE_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVE" +
                        "D_OR_DELETED", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_FILE_X_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_DELETED_OR_BE_IN_READ_ONLY_MODE {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FILE_X_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_DELETED_OR_BE_IN_" +
                        "READ_ONLY_MODE", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_FILE_X_IS_SET_AS_READ_ONLY_PLEASE_CONTACT_YOUR_ADMINISTRATOR_TO_REMOVE_THIS_RESTRICTION {
            get {
                // This getter returns text only; it does not change or check any file's read-only
                // state.
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FILE_X_IS_SET_AS_READ_ONLY_PLEASE_CONTACT_YOUR_ADMINISTRATOR_TO_" +
                        "REMOVE_THIS_RESTRICTION", resourceCulture);
            }
        }
        
        public static string NOTIFICATION_TITLE_THE_FIRST_SELECTED_SHAPE_HAS_TO_CONTAIN_TEXT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_THE_FIRST_SELECTED_SHAPE_HAS_TO_CONTAIN_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        /// The keyboard key names start here: fourteen KEY_ entries, from ENTER through ESCAPE.
        /// They are looked up the same way as the notifications, so the text returned depends on
        /// the entry found for resourceCulture.
        /// </summary>
        public static string KEY_ENTER {
            get {
                return ResourceManager.GetString("KEY_ENTER", resourceCulture);
            }
        }
        
        public static string KEY_BACKSPACE {
            get {
                return ResourceManager.GetString("KEY_BACKSPACE", resourceCulture);
            }
        }
        
        /// <summary>
        /// The four arrow entries each have their own key. Every direction must be read through its
        /// own property.
        /// </summary>
        public static string KEY_RIGHT_ARROW {
            get {
                return ResourceManager.GetString("KEY_RIGHT_ARROW", resourceCulture);
            }
        }
        
        public static string KEY_LEFT_ARROW {
            get {
                return ResourceManager.GetString("KEY_LEFT_ARROW", resourceCulture);
            }
        }
        
        public static string KEY_UP_ARROW {
            get {
                return ResourceManager.GetString("KEY_UP_ARROW", resourceCulture);
            }
        }
        
        public static string KEY_DOWN_ARROW {
            get {
                return ResourceManager.GetString("KEY_DOWN_ARROW", resourceCulture);
            }
        }
        
        public static string KEY_INSERT {
            get {
                return ResourceManager.GetString("KEY_INSERT", resourceCulture);
            }
        }
        
        public static string KEY_HOME {
            get {
                return ResourceManager.GetString("KEY_HOME", resourceCulture);
            }
        }
        
        public static string KEY_END {
            get {
                return ResourceManager.GetString("KEY_END", resourceCulture);
            }
        }
        
        public static string KEY_DELETE {
            get {
                return ResourceManager.GetString("KEY_DELETE", resourceCulture);
            }
        }
        
        /// <summary>
        /// PAGE_UP and PAGE_DOWN use an underscore between their words, like the arrow keys. The
        /// quoted keys must keep that form to match.
        /// </summary>
        public static string KEY_PAGE_UP {
            get {
                return ResourceManager.GetString("KEY_PAGE_UP", resourceCulture);
            }
        }
        
        public static string KEY_PAGE_DOWN {
            get {
                return ResourceManager.GetString("KEY_PAGE_DOWN", resourceCulture);
            }
        }
        
        public static string KEY_SPACE {
            get {
                return ResourceManager.GetString("KEY_SPACE", resourceCulture);
            }
        }
        
        /// <summary>
        /// ESCAPE is the last of the KEY_ entries.
        /// </summary>
        public static string KEY_ESCAPE {
            get {
                return ResourceManager.GetString("KEY_ESCAPE", resourceCulture);
            }
        }
        
        /// <summary>
        /// NUM_X is read like every other entry, and the getter adds nothing to the stored text it
        /// returns.
        /// </summary>
        public static string NUM_X {
            get {
                return ResourceManager.GetString("NUM_X", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the final entry, with both X and Y in its key as spelled. Reading it only
        /// fetches a string; it does not search any assembly, so using the text for reporting is up
        /// to the caller.
        /// </summary>
        public static string FILE_X_NOT_FOUND_IN_ASSEMBLY_Y {
            get {
                return ResourceManager.GetString("FILE_X_NOT_FOUND_IN_ASSEMBLY_Y", resourceCulture);
            }
        }
    }
}
