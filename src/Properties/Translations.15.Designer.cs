namespace PelvaVik.Properties
{
    using System;
    
    
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // à l'aide d'un outil, tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    public partial class Translations {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must select a shape with at least two paragraphs.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOU_MUST_SELECT_A_SHAPE_WITH_AT_LEAST_TWO_PARAGRAPHS {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_SELECT_A_SHAPE_WITH_AT_LEAST_TWO_PARAGRAPHS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must select at least two shapes.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You must select at least two shapes with text.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES_WITH_TEXT {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_MUST_SELECT_AT_LEAST_TWO_SHAPES_WITH_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You need at least 2 slides to create a summary.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOU_NEED_AT_LEAST_2_SLIDES_TO_CREATE_A_SUMMARY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_NEED_AT_LEAST_2_SLIDES_TO_CREATE_A_SUMMARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à You recently downloaded an update of Power User and you haven&apos;t restarted the application yet. You need to restart it for the updated version of Power User to load properly.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER_TO_LOAD_PROPERLY {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOU_RECENTLY_DOWNLOADED_AN_UPDATE_OF_POWER_USER_AND_HAVEN_T_RESTARTED" +
                        "_THE_APPLICATION_YET_YOU_NEED_TO_RESTART_IT_FOR_THE_UPDATED_VERSION_OF_POWER_USER" +
                        "_TO_LOAD_PROPERLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your choices have been applied to X charts in this presentation..
        /// </summary>
        public static string NOTIFICATION_TITLE_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATION {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your choices have been applied to X charts in this presentation.A copy of your presentation has been saved in the same folder..
        /// </summary>
        public static string NOTIFICATION_TITLE_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATIONYA_COPY_OF_YOUR_PRESENTATION_HAS_BEEN_SAVED_IN_THE_SAME_FOLDER {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOUR_CHOICES_HAVE_BEEN_APPLIED_TO_X_CHARTS_IN_THIS_PRESENTATIONYA_COPY" +
                        "_OF_YOUR_PRESENTATION_HAS_BEEN_SAVED_IN_THE_SAME_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Your email was successfully updated.
        /// </summary>
        public static string NOTIFICATION_TITLE_YOUR_EMAIL_WAS_SUCCESSFULLY_UPDATED {
            get {
                return ResourceManager.GetString("NOTIFICATION_TITLE_YOUR_EMAIL_WAS_SUCCESSFULLY_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number.
        /// </summary>
        public static string NUMBER {
            get {
                return ResourceManager.GetString("NUMBER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number (support # for placeholder).
        /// </summary>
        public static string NUMBER_FORMAT {
            get {
                return ResourceManager.GetString("NUMBER_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of arrows:.
        /// </summary>
        public static string NUMBER_OF_ARROWS_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_ARROWS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of chevrons:.
        /// </summary>
        public static string NUMBER_OF_CHEVRONS_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_CHEVRONS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of criteria:.
        /// </summary>
        public static string NUMBER_OF_CRITERIA_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_CRITERIA_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of divisions:.
        /// </summary>
        public static string NUMBER_OF_DIVISIONS_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_DIVISIONS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of outer circles:.
        /// </summary>
        public static string NUMBER_OF_OUTER_CIRCLES_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_OUTER_CIRCLES_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Number of rows:.
        /// </summary>
        public static string NUMBER_OF_ROWS_COLON {
            get {
                return ResourceManager.GetString("NUMBER_OF_ROWS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Numbers only (support # for placeholder).
        /// </summary>
        public static string NUMBERS_FORMAT {
            get {
                return ResourceManager.GetString("NUMBERS_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Office clipboard.
        /// </summary>
        public static string OFFICE_CLIPBOARD {
            get {
                return ResourceManager.GetString("OFFICE_CLIPBOARD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Office Clipboard.
        /// </summary>
        public static string OFFICE_CLIPBOARD_PROPER_CASE {
            get {
                return ResourceManager.GetString("OFFICE_CLIPBOARD_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à One font.
        /// </summary>
        public static string ONE_FONT {
            get {
                return ResourceManager.GetString("ONE_FONT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à One histograms:.
        /// </summary>
        public static string ONE_HISTOGRAMS_COLON {
            get {
                return ResourceManager.GetString("ONE_HISTOGRAMS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Only selected slides.
        /// </summary>
        public static string ONLY_SELECTED_SLIDES {
            get {
                return ResourceManager.GetString("ONLY_SELECTED_SLIDES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open agenda pane.
        /// </summary>
        public static string OPEN_AGENDA_PANE {
            get {
                return ResourceManager.GetString("OPEN_AGENDA_PANE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open containing folder.
        /// </summary>
        public static string OPEN_CONTAINING_FOLDER {
            get {
                return ResourceManager.GetString("OPEN_CONTAINING_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open folder.
        /// </summary>
        public static string OPEN_FOLDER {
            get {
                return ResourceManager.GetString("OPEN_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open folder containing: {0}.
        /// </summary>
        public static string OPEN_FOLDER_CONTAINING_X {
            get {
                return ResourceManager.GetString("OPEN_FOLDER_CONTAINING_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open library at startup.
        /// </summary>
        public static string OPEN_LIBRARY_AT_STARTUP {
            get {
                return ResourceManager.GetString("OPEN_LIBRARY_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open link manager.
        /// </summary>
        public static string OPEN_LINK_MANAGER {
            get {
                return ResourceManager.GetString("OPEN_LINK_MANAGER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Link Manager.
        /// </summary>
        public static string OPEN_LINK_MANAGER_PROPER_CASE {
            get {
                return ResourceManager.GetString("OPEN_LINK_MANAGER_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open link source.
        /// </summary>
        public static string OPEN_LINK_SOURCE {
            get {
                return ResourceManager.GetString("OPEN_LINK_SOURCE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open Office Clipboard, with up to 24 copies at most from the legacy clipboard, as well as those copied in Internet Explorer or Word older versions.
        /// </summary>
        public static string OPEN_OFFICE_CLIPBOARD_WITH_UP_TO_24_COPIES {
            get {
                return ResourceManager.GetString("OPEN_OFFICE_CLIPBOARD_WITH_UP_TO_24_COPIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open source folder.
        /// </summary>
        public static string OPEN_SOURCE_FOLDER {
            get {
                return ResourceManager.GetString("OPEN_SOURCE_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open tab &apos;Explorer&apos; at startup.
        /// </summary>
        public static string OPEN_TAB_EXPLORER_AT_STARTUP {
            get {
                return ResourceManager.GetString("OPEN_TAB_EXPLORER_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open temporary files folder.
        /// </summary>
        public static string OPEN_TEMPORARY_FILES_FOLDER {
            get {
                return ResourceManager.GetString("OPEN_TEMPORARY_FILES_FOLDER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open the Link Manager to see and manage all links in the presentation.
        /// </summary>
        public static string OPEN_THE_LINK_MANAGER_TO_SEE_AND_MANAGE_ALL_LINKS_IN_THE_PRESENTATION {
            get {
                return ResourceManager.GetString("OPEN_THE_LINK_MANAGER_TO_SEE_AND_MANAGE_ALL_LINKS_IN_THE_PRESENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open the user guide showing how to use each feature of Power User and how they can help you.
        /// </summary>
        public static string OPEN_THE_USER_GUIDE_SHOWING_HOW_TO_USE_EACH_FEATURE_OF_POWER_USER_AND_HOW_THEY_CAN_HELP_YOU {
            get {
                return ResourceManager.GetString("OPEN_THE_USER_GUIDE_SHOWING_HOW_TO_USE_EACH_FEATURE_OF_POWER_USER_AND_HOW_THEY_CAN_HELP_YOU", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open user guide.
        /// </summary>
        public static string OPEN_USER_GUIDE {
            get {
                return ResourceManager.GetString("OPEN_USER_GUIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open user guide article.
        /// </summary>
        public static string OPEN_USER_GUIDE_ARTICLE {
            get {
                return ResourceManager.GetString("OPEN_USER_GUIDE_ARTICLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Open User Guide.
        /// </summary>
        public static string OPEN_USER_GUIDE_PROPER_CASE {
            get {
                return ResourceManager.GetString("OPEN_USER_GUIDE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opening....
        /// </summary>
        public static string OPENING {
            get {
                return ResourceManager.GetString("OPENING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Opening library....
        /// </summary>
        public static string OPENING_LIBRARY {
            get {
                return ResourceManager.GetString("OPENING_LIBRARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Optimize size of pictures.
        /// </summary>
        public static string OPTIMIZE_SIZE_OF_PICTURES {
            get {
                return ResourceManager.GetString("OPTIMIZE_SIZE_OF_PICTURES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à OPTIONAL LIBRARIES.
        /// </summary>
        public static string OPTIONAL_LIBRARIES {
            get {
                return ResourceManager.GetString("OPTIONAL_LIBRARIES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options.
        /// </summary>
        public static string OPTIONS {
            get {
                return ResourceManager.GetString("OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Options:  Accessibility.
        /// </summary>
        public static string OPTIONS_COLON_ACCESSIBILITY {
            get {
                return ResourceManager.GetString("OPTIONS_COLON_ACCESSIBILITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à or.
        /// </summary>
        public static string OR {
            get {
                return ResourceManager.GetString("OR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Organization name.
        /// </summary>
        public static string ORGANIZATION_NAME {
            get {
                return ResourceManager.GetString("ORGANIZATION_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Organize.
        /// </summary>
        public static string ORGANIZE {
            get {
                return ResourceManager.GetString("ORGANIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Organize Contextual View.
        /// </summary>
        public static string ORGANIZE_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("ORGANIZE_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Organize Contextual View.
        /// </summary>
        public static string ORGANIZE_PROPER_CASE {
            get {
                return ResourceManager.GetString("ORGANIZE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Organize your slide by arranging selected shapes in rows and columns or creating a matrix of shapes with the specified number of rows and columns.
        /// </summary>
        public static string ORGANIZE_YOUR_SLIDE_BY_ARRANGING_SELECTED_SHAPES_IN_ROWS_AND_COLUMNS_OR_CREATING_A_MATRIX_OF_SHAPES_WITH_THE_SPECIFIED_NUMBER_OF_ROWS_AND_COLUMNS {
            get {
                return ResourceManager.GetString("ORGANIZE_YOUR_SLIDE_BY_ARRANGING_SELECTED_SHAPES_IN_ROWS_AND_COLUMNS_OR_CREATING_A_MATRI" +
                        "X_OF_SHAPES_WITH_THE_SPECIFIED_NUMBER_OF_ROWS_AND_COLUMNS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Original.
        /// </summary>
        public static string ORIGINAL {
            get {
                return ResourceManager.GetString("ORIGINAL", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outline.
        /// </summary>
        public static string OUTLINE {
            get {
                return ResourceManager.GetString("OUTLINE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outline color.
        /// </summary>
        public static string OUTLINE_COLOR {
            get {
                return ResourceManager.GetString("OUTLINE_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outside corner of the slide.
        /// </summary>
        public static string OUTSIDE_CORNER_OF_THE_SLIDE {
            get {
                return ResourceManager.GetString("OUTSIDE_CORNER_OF_THE_SLIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Outside: End.
        /// </summary>
        public static string OUTSIDE_END {
            get {
                return ResourceManager.GetString("OUTSIDE_END", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paragraph formatting.
        /// </summary>
        public static string PARAGRAPH_FORMATTING {
            get {
                return ResourceManager.GetString("PARAGRAPH_FORMATTING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Partially off slide content.
        /// </summary>
        public static string PARTIALLY_OFF_SLIDE_CONTENT {
            get {
                return ResourceManager.GetString("PARTIALLY_OFF_SLIDE_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Password.
        /// </summary>
        public static string PASSWORD {
            get {
                return ResourceManager.GetString("PASSWORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste As Values.
        /// </summary>
        public static string PASTE_AS_VALUES {
            get {
                return ResourceManager.GetString("PASTE_AS_VALUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste Chart Dimensions.
        /// </summary>
        public static string PASTE_CHART_DIMENSIONS_PROPER_CASE {
            get {
                return ResourceManager.GetString("PASTE_CHART_DIMENSIONS_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste Exact Formula.
        /// </summary>
        public static string PASTE_EXACT_FORMULA_PROPER_CASE {
            get {
                return ResourceManager.GetString("PASTE_EXACT_FORMULA_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste formulas from one range to another without updating references.
        /// </summary>
        public static string PASTE_FORMULAS_FROM_ONE_RANGE_TO_ANOTHER_WITHOUT_UPDATING_REFERENCES {
            get {
                return ResourceManager.GetString("PASTE_FORMULAS_FROM_ONE_RANGE_TO_ANOTHER_WITHOUT_UPDATING_REFERENCES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste options.
        /// </summary>
        public static string PASTE_OPTIONS {
            get {
                return ResourceManager.GetString("PASTE_OPTIONS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste options:.
        /// </summary>
        public static string PASTE_OPTIONS_COLON {
            get {
                return ResourceManager.GetString("PASTE_OPTIONS_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Paste visible rows only.
        /// </summary>
        public static string PASTE_VISIBLE_ONLY {
            get {
                return ResourceManager.GetString("PASTE_VISIBLE_ONLY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PDF.
        /// </summary>
        public static string PDF_UPPER {
            get {
                return ResourceManager.GetString("PDF_UPPER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Percentage.
        /// </summary>
        public static string PERCENTAGE {
            get {
                return ResourceManager.GetString("PERCENTAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Percentage (support # for placeholder including ʻ%ʼ).
        /// </summary>
        public static string PERCENTAGE_SIGN {
            get {
                return ResourceManager.GetString("PERCENTAGE_SIGN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pictures {0}.
        /// </summary>
        public static string PEXELS_PICTURES {
            get {
                return ResourceManager.GetString("PEXELS_PICTURES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Phase {0}.
        /// </summary>
        public static string PHASE_X {
            get {
                return ResourceManager.GetString("PHASE_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Photo by {0}.
        /// </summary>
        public static string PHOTO_BY_X {
            get {
                return ResourceManager.GetString("PHOTO_BY_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Photos provided by Pexels.
        /// </summary>
        public static string PHOTOS_BY_PEXELS {
            get {
                return ResourceManager.GetString("PHOTOS_BY_PEXELS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pick from the selection.
        /// </summary>
        public static string PICK_FROM_SELECTION {
            get {
                return ResourceManager.GetString("PICK_FROM_SELECTION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0} : Pick from the selection.
        /// </summary>
        public static string PICK_FROM_SELECTION_X_MASTER {
            get {
                return ResourceManager.GetString("PICK_FROM_SELECTION_X_MASTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à {0}: Pick from the selection.
        /// </summary>
        public static string PICK_FROM_SELECTION_X_SLIDE {
            get {
                return ResourceManager.GetString("PICK_FROM_SELECTION_X_SLIDE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pictures.
        /// </summary>
        public static string PICTURES {
            get {
                return ResourceManager.GetString("PICTURES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pictures: Alt text.
        /// </summary>
        public static string PICTURES_ALT_TEXT {
            get {
                return ResourceManager.GetString("PICTURES_ALT_TEXT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pictures (PNG).
        /// </summary>
        public static string PICTURES_PNG {
            get {
                return ResourceManager.GetString("PICTURES_PNG", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pipette.
        /// </summary>
        public static string PIPETTE {
            get {
                return ResourceManager.GetString("PIPETTE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pipette: Apply Format.
        /// </summary>
        public static string PIPETTE_APPLY_FORMAT {
            get {
                return ResourceManager.GetString("PIPETTE_APPLY_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pipette: Apply Format.
        /// </summary>
        public static string PIPETTE_APPLY_FORMAT_PROPER_CASE {
            get {
                return ResourceManager.GetString("PIPETTE_APPLY_FORMAT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pipette: Copy Format.
        /// </summary>
        public static string PIPETTE_COPY_FORMAT {
            get {
                return ResourceManager.GetString("PIPETTE_COPY_FORMAT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pipette: Copy Format.
        /// </summary>
        public static string PIPETTE_COPY_FORMAT_PROPER_CASE {
            get {
                return ResourceManager.GetString("PIPETTE_COPY_FORMAT_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please click on the real Power User agenda page that will be updated.
        /// </summary>
        public static string PLEASE_CLICK_ON_THE_REAL_POWER_USER_AGENDA_PAGE_THAT_WILL_BE_UPDATED {
            get {
                return ResourceManager.GetString("PLEASE_CLICK_ON_THE_REAL_POWER_USER_AGENDA_PAGE_THAT_WILL_BE_UPDATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please do not insert any macros in this module. It will often be deleted when e.g. new Power User files are downloaded.
        /// </summary>
        public static string PLEASE_DO_NOT_INSERT_ANY_MACROS_IN_THIS_MODULE_IT_WILL_OFTEN_BE_DELETED {
            get {
                return ResourceManager.GetString("PLEASE_DO_NOT_INSERT_ANY_MACROS_IN_THIS_MODULE_IT_WILL_OFTEN_BE_DELETED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for &apos;{0}&apos; share.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_SHARED_LIBRARY {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_SHARED_LIBRARY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for &apos;{0}&apos; share to sync templates.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_SHARED_TEMPLATES {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_SHARED_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for your templates.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_TEMPLATES {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_TEMPLATES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for &apos;{0}&apos; share to sync tombstones.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_TOMBSTONES {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_TOMBSTONES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for &apos;{0}&apos; with &apos;{1}&apos; user id.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_X {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_X", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please provide credentials for &apos;{0}&apos; share to sync {1} tools.
        /// </summary>
        public static string PLEASE_PROVIDE_CREDENTIALS_FOR_X_EXTENSION {
            get {
                return ResourceManager.GetString("PLEASE_PROVIDE_CREDENTIALS_FOR_X_EXTENSION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Please, wait, until the preview thumbnails are created for all templates from your library.
        /// </summary>
        public static string PLEASE_WAIT_UNTIL_THE_PREVIEW_THUMBNAILS_ARE_CREATED {
            get {
                return ResourceManager.GetString("PLEASE_WAIT_UNTIL_THE_PREVIEW_THUMBNAILS_ARE_CREATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Plot area:.
        /// </summary>
        public static string PLOT_AREA_COLON {
            get {
                return ResourceManager.GetString("PLOT_AREA_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pointer.
        /// </summary>
        public static string POINTER {
            get {
                return ResourceManager.GetString("POINTER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pointer color.
        /// </summary>
        public static string POINTER_COLOR {
            get {
                return ResourceManager.GetString("POINTER_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pointer On / Off.
        /// </summary>
        public static string POINTER_ON_OFF_PROPER_CASE {
            get {
                return ResourceManager.GetString("POINTER_ON_OFF_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Portrait.
        /// </summary>
        public static string PORTRAIT {
            get {
                return ResourceManager.GetString("PORTRAIT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Position.
        /// </summary>
        public static string POSITION {
            get {
                return ResourceManager.GetString("POSITION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Position (preview).
        /// </summary>
        public static string POSITION_PREVIEW {
            get {
                return ResourceManager.GetString("POSITION_PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User.
        /// </summary>
        public static string POWER_USER {
            get {
                return ResourceManager.GetString("POWER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User cannot find the original range used to create this chart.
        /// </summary>
        public static string POWER_USER_CANNOT_FIND_THE_ORIGINAL_RANGE_USED_TO_CREATE_THIS_CHART {
            get {
                return ResourceManager.GetString("POWER_USER_CANNOT_FIND_THE_ORIGINAL_RANGE_USED_TO_CREATE_THIS_CHART", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User display language.
        /// </summary>
        public static string POWER_USER_DISPLAY_LANGUAGE {
            get {
                return ResourceManager.GetString("POWER_USER_DISPLAY_LANGUAGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User has detected that some agenda pages have been duplicated.
        /// </summary>
        public static string POWER_USER_HAS_DETECTED_THAT_SOME_AGENDA_PAGES_HAVE_BEEN_DUPLICATED {
            get {
                return ResourceManager.GetString("POWER_USER_HAS_DETECTED_THAT_SOME_AGENDA_PAGES_HAVE_BEEN_DUPLICATED", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User is the default backstage tab.
        /// </summary>
        public static string POWER_USER_IS_THE_DEFAULT_BACKSTAGE_TAB {
            get {
                return ResourceManager.GetString("POWER_USER_IS_THE_DEFAULT_BACKSTAGE_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User is the default tab.
        /// </summary>
        public static string POWER_USER_IS_THE_DEFAULT_TAB {
            get {
                return ResourceManager.GetString("POWER_USER_IS_THE_DEFAULT_TAB", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User Shortcuts.
        /// </summary>
        public static string POWER_USER_SHORTCUTS {
            get {
                return ResourceManager.GetString("POWER_USER_SHORTCUTS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PowerPoint.
        /// </summary>
        public static string POWERPOINT {
            get {
                return ResourceManager.GetString("POWERPOINT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à PowerPoint main window state is unknown. Please, click on either the &apos;Show slide thumbnails&apos; tab or on the &apos;Show folder content&apos; in order to determine that value and proceed.
        /// </summary>
        public static string POWERPOINT_MAIN_WINDOW_STATE_IS_UNKNOWN {
            get {
                return ResourceManager.GetString("POWERPOINT_MAIN_WINDOW_STATE_IS_UNKNOWN", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preferences.
        /// </summary>
        public static string PREFERENCES {
            get {
                return ResourceManager.GetString("PREFERENCES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Presentation.
        /// </summary>
        public static string PRESENTATION {
            get {
                return ResourceManager.GetString("PRESENTATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Presentation (.pptx).
        /// </summary>
        public static string PRESENTATION_PPTX {
            get {
                return ResourceManager.GetString("PRESENTATION_PPTX", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Presentation with name: {0} hasn&apos;t been found. Please, check your privacy settings..
        /// </summary>
        public static string PRESENTATION_WITH_NAME_X_HASN_T_BEEN_FOUND {
            get {
                return ResourceManager.GetString("PRESENTATION_WITH_NAME_X_HASN_T_BEEN_FOUND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preview.
        /// </summary>
        public static string PREVIEW {
            get {
                return ResourceManager.GetString("PREVIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Preview thumbnails creation.
        /// </summary>
        public static string PREVIEW_THUMBNAILS_CREATION {
            get {
                return ResourceManager.GetString("PREVIEW_THUMBNAILS_CREATION", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Progress bar.
        /// </summary>
        public static string PROGRESS_BAR {
            get {
                return ResourceManager.GetString("PROGRESS_BAR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Source: {0}: Creation of a preview image of template: {1} ... .
        /// </summary>
        public static string PROGRESS_MESSAGE_SOURCE_X_COLON_CREATION_OF_A_PREVIEW_IMAGE_OF_TEMPLATE_Y {
            get {
                return ResourceManager.GetString("PROGRESS_MESSAGE_SOURCE_X_COLON_CREATION_OF_A_PREVIEW_IMAGE_OF_TEMPLATE_Y", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Progress pie.
        /// </summary>
        public static string PROGRESS_PIE {
            get {
                return ResourceManager.GetString("PROGRESS_PIE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Progress tools.
        /// </summary>
        public static string PROGRESS_TOOLS {
            get {
                return ResourceManager.GetString("PROGRESS_TOOLS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Prompt for updates at startup.
        /// </summary>
        public static string PROMPT_FOR_UPDATES_AT_STARTUP {
            get {
                return ResourceManager.GetString("PROMPT_FOR_UPDATES_AT_STARTUP", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Proper Case.
        /// </summary>
        public static string PROPER_CASE {
            get {
                return ResourceManager.GetString("PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pyramid.
        /// </summary>
        public static string PYRAMID {
            get {
                return ResourceManager.GetString("PYRAMID", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quantity.
        /// </summary>
        public static string QUANTITY {
            get {
                return ResourceManager.GetString("QUANTITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à R.
        /// </summary>
        public static string R {
            get {
                return ResourceManager.GetString("R", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Range.
        /// </summary>
        public static string RANGE {
            get {
                return ResourceManager.GetString("RANGE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ranges.
        /// </summary>
        public static string RANGES {
            get {
                return ResourceManager.GetString("RANGES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ranking.
        /// </summary>
        public static string RANKING {
            get {
                return ResourceManager.GetString("RANKING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ranking Contextual View.
        /// </summary>
        public static string RANKING_CONTEXTUAL_VIEW {
            get {
                return ResourceManager.GetString("RANKING_CONTEXTUAL_VIEW", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rate from {0} (very bad) to {1} (very good).
        /// </summary>
        public static string RATE_FROM_1_TO {
            get {
                return ResourceManager.GetString("RATE_FROM_1_TO", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Rating.
        /// </summary>
        public static string RATING {
            get {
                return ResourceManager.GetString("RATING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Re-send.
        /// </summary>
        public static string RE_SEND {
            get {
                return ResourceManager.GetString("RE_SEND", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read all about links from the dedicated user guide article.
        /// </summary>
        public static string READ_ALL_ABOUT_LINKS_FROM_THE_DEDICATED_USER_GUIDE_ARTICLE {
            get {
                return ResourceManager.GetString("READ_ALL_ABOUT_LINKS_FROM_THE_DEDICATED_USER_GUIDE_ARTICLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read our blog to learn tips, tricks, rules for presentation design and other PowerPoint and Excel techniques.
        /// </summary>
        public static string READ_OUR_BLOG_TO_LEARN_TIPS_TRICKS_RULES_FOR_PRESENTATION_DESIGN_AND_OTHER_POWERPOINT_EXCEL_TECHNIQUES {
            get {
                return ResourceManager.GetString("READ_OUR_BLOG_TO_LEARN_TIPS_TRICKS_RULES_FOR_PRESENTATION_DESIGN_AND_OTHER_POWERPOINT_EX" +
                        "CEL_TECHNIQUES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read user guide article.
        /// </summary>
        public static string READ_USER_GUIDE_ARTICLE {
            get {
                return ResourceManager.GetString("READ_USER_GUIDE_ARTICLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Read User Guide Article.
        /// </summary>
        public static string READ_USER_GUIDE_ARTICLE_PROPER_CASE {
            get {
                return ResourceManager.GetString("READ_USER_GUIDE_ARTICLE_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reading order pane.
        /// </summary>
        public static string READING_ORDER_PANE {
            get {
                return ResourceManager.GetString("READING_ORDER_PANE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recolor.
        /// </summary>
        public static string RECOLOR {
            get {
                return ResourceManager.GetString("RECOLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à ReColor.
        /// </summary>
        public static string RECOLOR_PROPER_CASE {
            get {
                return ResourceManager.GetString("RECOLOR_PROPER_CASE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recommend Power User.
        /// </summary>
        public static string RECOMMEND_POWER_USER {
            get {
                return ResourceManager.GetString("RECOMMEND_POWER_USER", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Hi,\n\nI m using Power User to help me automate formatting tasks in PowerPoint. It has shortcuts for shape alignment and resizing, colors, text, tables, images, Excel charts and more and would like to recommend Power User to you.
        /// </summary>
        public static string RECOMMENDATION_EMAIL_CONTENT {
            get {
                return ResourceManager.GetString("RECOMMENDATION_EMAIL_CONTENT", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User for PowerPoint, Excel, Word.
        /// </summary>
        public static string RECOMMENDATION_EMAIL_SUBJECT_POWER_USER_FOR_POWERPOINT_EXCEL_WORD {
            get {
                return ResourceManager.GetString("RECOMMENDATION_EMAIL_SUBJECT_POWER_USER_FOR_POWERPOINT_EXCEL_WORD", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Recreate shape dynamicity (not compatible when shape has been skewed).
        /// </summary>
        public static string RECREATE_SHAPE_DYNAMICITY {
            get {
                return ResourceManager.GetString("RECREATE_SHAPE_DYNAMICITY", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à &lt;w:highlight w:val=&quot;red&quot;/&gt;&lt;/w:rPr&gt;&lt;w:t&gt;Please set &apos;Red text&apos; to &apos;True&apos; in the &apos;Style Options&apos; page of the current Proposal Builder Library file (usually called “tombstone-XXX.dotm&quot;).&lt;/w:t&gt;&lt;/w:r&gt;&lt;w:r&gt;&lt;w:rPr&gt;&lt;w:rFonts w:ascii=&quot;Segoe UI&quot; w:hAnsi=&quot;Segoe UI&quot;/&gt;&lt;w:lang w:val=&quot;en-US&quot;/&gt;&lt;w:highlight w:val=&quot;yellow&quot;/&gt;&lt;/w:rPr&gt;&lt;w:t xml:space=&quot;preserve&quot;&gt;
        ///.
        /// </summary>
        public static string RED_COLON {
            get {
                return ResourceManager.GetString("RED_COLON", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reduce text size when necessary to make the text fit inside the shape.
        /// </summary>
        public static string REDUCE_TEXT_SIZE_WHEN_NECESSARY_TO_MAKE_THE_TEXT_FIT_INSIDE_THE_SHAPE {
            get {
                return ResourceManager.GetString("REDUCE_TEXT_SIZE_WHEN_NECESSARY_TO_MAKE_THE_TEXT_FIT_INSIDE_THE_SHAPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Ref.
        /// </summary>
        public static string REF {
            get {
                return ResourceManager.GetString("REF", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no angles.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_ANGLES {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_ANGLES", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no bullet.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_BULLET {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_BULLET", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no fill color.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_FILL_COLOR {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_FILL_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no font size and colors.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_FONT_SIZE_AND_COLOR {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_FONT_SIZE_AND_COLOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no line spacing.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_LINE_SPACING {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_LINE_SPACING", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no line style.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_LINE_STYLE {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_LINE_STYLE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no margins.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_MARGINS {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_MARGINS", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no shape size.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_SHAPE_SIZE {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_SHAPE_SIZE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no text anchor.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_TEXT_ANCHOR {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_TEXT_ANCHOR", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reference shape has no type.
        /// </summary>
        public static string REFERENCE_SHAPE_HAS_NO_TYPE {
            get {
                return ResourceManager.GetString("REFERENCE_SHAPE_HAS_NO_TYPE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Reformat your presentation.
        /// </summary>
        public static string REFORMAT_YOUR_PRESENTATION {
            get {
                return ResourceManager.GetString("REFORMAT_YOUR_PRESENTATION", resourceCulture);
            }
        }
    }
}
