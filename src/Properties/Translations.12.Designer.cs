namespace PelvaVik.Properties {
    /// <summary>
    ///   Classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    public partial class Translations {
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Tout le texte a été retiré des diagrammes sélectionnés.
        /// </summary>
        public static string NOTIFICATION_TEXT_ALL_TEXT_HAVE_BEEN_REMOVED_FROM_THE_SELECTED_SHAPES => ResourceManager.GetString("NOTIFICATION_TEXT_ALL_TEXT_HAVE_BEEN_REMOVED_FROM_THE_SELECTED_SHAPES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur et empêché le téléchargement des logos. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_AND_THE_LOGOS_COULDN_T_BE_DOWNLOADED => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_AND_THE_LOGOS_COULDN_T_BE_DOWNLOADED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenu lors de la création du courrier. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_CREATING_THE_MAIL => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_CREATING_THE_MAIL", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur s&apos;est produit lors du téléchargement d&apos;une image Pexels. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_DOWNLOADING_A_PEXELS_IMAGE => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_DOWNLOADING_A_PEXELS_IMAGE", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de l&apos;ajout du programme bêta-test. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_REGISTERING_THE_BETA_PROGRAM => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_REGISTERING_THE_BETA_PROGRAM", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de l&apos;enregistrement des fichiers. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_SAVING_ALL_FILES => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_SAVING_ALL_FILES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de l&apos;insertion de l&apos;icône X. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_TRYING_TO_INSERT_THE_X_ICON => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_TRYING_TO_INSERT_THE_X_ICON", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de la suppression du programme bêta-test. .
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_UNREGISTERING_THE_BETA_PROGRAM => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WHILE_UNREGISTERING_THE_BETA_PROGRAM", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue avec le fichier image X.
        ///.
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGE_X => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ERROR_OCCURRED_WITH_THE_FOLLOWING_IMAGE_X", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un problème a empêché le téléchargement du tombstone sélectionné. Veuillez contacter votre administrateur..
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ISSUE_PREVENTED_POWER_USER_TO_DOWNLOAD_THE_SELECTED_TOMBSTONE_PLEASE_CONTACT_YOUR_ADMINISTRATOR => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ISSUE_PREVENTED_POWER_USER_TO_DOWNLOAD_THE_SELECTED_TOMBSTONE_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le format des valeurs X1 semblent poser un problème avec la mise à jour du graphique x2. Veuillez vérifier le format de vos données dans le fichier Excel et réessayer.
        ///.
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_ISSUE_WITH_THE_FORMAT_OF_THE_X_VALUES_PREVENTED_THE_CHART_X_TO_UPDATE_PROPERLY_PLEASE_CHECK_THE_FORMAT_OF_THE_DATA_IN_THE_EXCEL_FILE_AND_TRY_AGAIN => ResourceManager.GetString("NOTIFICATION_TEXT_AN_ISSUE_WITH_THE_FORMAT_OF_THE_X_VALUES_PREVENTED_THE_CHART_X_TO_UPDATE_PROPERLY_PLEASE_CHECK_THE_FORMAT_OF_THE_DATA_IN_THE_EXCEL_FILE_AND_TRY_AGAIN", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une mise à jour de Power User vient d&apos;être installée avec succès. Elle sera active dès que vous relancerez l&apos;application..
        /// </summary>
        public static string NOTIFICATION_TEXT_AN_UPDATE_OF_POWER_USER_HAS_JUST_BEEN_SUCCESSFULLY_INSTALLED_IT_WILL_BE_ACTIVE_AS_SOON_AS_YOU_RESTART_THE_APPLICATION => ResourceManager.GetString("NOTIFICATION_TEXT_AN_UPDATE_OF_POWER_USER_HAS_JUST_BEEN_SUCCESSFULLY_INSTALLED_IT_WILL_BE_ACTIVE_AS_SOON_AS_YOU_RESTART_THE_APPLICATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La colonne dans un graphique X devrait contenir uniquement des valeurs positives ou négatives. .
        /// </summary>
        public static string NOTIFICATION_TEXT_COLUMN_IN_A_X_CHART_SHOULD_ONLY_CONTAIN_POSITIVE_OR_NEGATIVE_VALUES => ResourceManager.GetString("NOTIFICATION_TEXT_COLUMN_IN_A_X_CHART_SHOULD_ONLY_CONTAIN_POSITIVE_OR_NEGATIVE_VALUES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible de trouver l&apos;élément choisi pour l&apos;insertion. .
        /// </summary>
        public static string NOTIFICATION_TEXT_COULDN_T_FIND_THE_CHOSEN_ELEMENT_FOR_INSERTION => ResourceManager.GetString("NOTIFICATION_TEXT_COULDN_T_FIND_THE_CHOSEN_ELEMENT_FOR_INSERTION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à En raison des limitations de PowerPoint, pour que Power User crée les diagrammes, vous devez lui permettre d&apos;accéder au modèle objet du projet VBA en allant dans Fichier &gt; Option &gt; Centre de Gestion de la Confidentialité &gt; Paramètres du Centre de Gestion de la Confidentialité &gt; Paramètres des Macros et cocher la case “Faire confiance à l&apos;accès au modèle d&apos;objet du projet VBA”. Plus d&apos;informations à venir dans votre email d&apos;avertissement. .
        /// </summary>
        public static string NOTIFICATION_TEXT_DUE_TO_SOME_POWERPOINT_LIMITATIONS_TO_CREATE_THIS_DIAGRAM_YOU_NEED_TO_GIVE_US_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODELXGO_TO_FILE_OPTIONS_TRUST_CENTER_TRUST_CENTER_SETTINGS_MACRO_SETTINGS_TRUST_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODEL => ResourceManager.GetString("NOTIFICATION_TEXT_DUE_TO_SOME_POWERPOINT_LIMITATIONS_TO_CREATE_THIS_DIAGRAM_YOU_NEED_TO_GIVE_US_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODELXGO_TO_FILE_OPTIONS_TRUST_CENTER_TRUST_CENTER_SETTINGS_MACRO_SETTINGS_TRUST_ACCESS_TO_THE_VBA_PROJECT_OBJECT_MODEL", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de la création d&apos;un e-mail. Si l&apos;erreur persiste, vous pouvez nous envoyer un e-mail à l&apos;adresse : .
        /// </summary>
        public static string NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_US_AN_EMAIL_AT_COLON_X => ResourceManager.GetString("NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_US_AN_EMAIL_AT_COLON_X", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Une erreur est survenue lors de la création de votre email.
        ///
        ///Si le problème persiste, n&apos;hésitez pas à nous contacter en indiquant le message d&apos;erreur suivant: X X.
        ///.
        /// </summary>
        public static string NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY => ResourceManager.GetString("NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Erreur lors de la suppression du thème X ou de son fichier de prévisualisation : Y. .
        /// </summary>
        public static string NOTIFICATION_TEXT_ERROR_DURING_THE_DELETION_OF_THE_THEME_X_OR_ITS_PREVIEW_FILE_COLON_Y => ResourceManager.GetString("NOTIFICATION_TEXT_ERROR_DURING_THE_DELETION_OF_THE_THEME_X_OR_ITS_PREVIEW_FILE_COLON_Y", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Exécuté avec succès ! Le format souhaité a été appliqué X fois. .
        /// </summary>
        public static string NOTIFICATION_TEXT_EXECUTED_SUCCESSFULLY_THE_DESIRED_FORMAT_HAS_BEEN_APPLIED_X_TIMES => ResourceManager.GetString("NOTIFICATION_TEXT_EXECUTED_SUCCESSFULLY_THE_DESIRED_FORMAT_HAS_BEEN_APPLIED_X_TIMES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;insérer la ou les diapositives sélectionnées dans Mes Templates. .
        /// </summary>
        public static string NOTIFICATION_TEXT_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES => ResourceManager.GetString("NOTIFICATION_TEXT_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Impossible d&apos;insérer la ou les diapositives sélectionnées dans Mes Templates. Mes Templates est déjà ouvert dans une autre fenêtre. .
        /// </summary>
        public static string NOTIFICATION_TEXT_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW => ResourceManager.GetString("NOTIFICATION_TEXT_FAILED_TO_INSERT_THE_SELECTED_SLIDE_S_INTO_MY_TEMPLATES_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Pour éviter des problèmes de performance, nous avons limité le nombre de lignes maximumb dans les diagrammes pyramide à 10 lignes. .
        /// </summary>
        public static string NOTIFICATION_TEXT_FOR_PERFORMANCE_ISSUES_WE_HAVE_LIMITED_THE_NUMBER_OF_ROWS_IN_PYRAMID_TO_TEN => ResourceManager.GetString("NOTIFICATION_TEXT_FOR_PERFORMANCE_ISSUES_WE_HAVE_LIMITED_THE_NUMBER_OF_ROWS_IN_PYRAMID_TO_TEN", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le diagramme de type mosaique ne peut pas contenir des valeurs nulles ou négatives. .
        /// </summary>
        public static string NOTIFICATION_TEXT_MEKKO_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES => ResourceManager.GetString("NOTIFICATION_TEXT_MEKKO_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Mes Templates est déjà ouvert dans une autre fenêtre, mais vous pouvez toujours insérer d&apos;autres templates dans votre présentation. .
        /// </summary>
        public static string NOTIFICATION_TEXT_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW_BUT_YOU_CAN_STILL_INSERT_OTHER_TEMPLATES_IN_YOUR_PRESENTATION => ResourceManager.GetString("NOTIFICATION_TEXT_MY_TEMPLATES_ARE_ALREADY_OPEN_IN_ANOTHER_WINDOW_BUT_YOU_CAN_STILL_INSERT_OTHER_TEMPLATES_IN_YOUR_PRESENTATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun outil dédié au suivi de projet n&apos;a pu être détecté dans le doc Excel associé..
        /// </summary>
        public static string NOTIFICATION_TEXT_NO_PROGRESS_TOOLS_HAVE_BEEN_FOUND => ResourceManager.GetString("NOTIFICATION_TEXT_NO_PROGRESS_TOOLS_HAVE_BEEN_FOUND", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun espace réservé pour le Nom de la Section sur la diapositive. 
        ///Vous pouvez créer une zone de texte sur le Layout dédié aux Section Introductions avec le tag: X.
        ///.
        /// </summary>
        public static string NOTIFICATION_TEXT_NO_SECTION_NAME_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X => ResourceManager.GetString("NOTIFICATION_TEXT_NO_SECTION_NAME_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun espace réservé pour le Numéro de Section sur la diapositive. 
        ///Vous pouvez créer une zone de texte sur le Layout dédié aux Section Introductions avec le tag: X.
        ///.
        /// </summary>
        public static string NOTIFICATION_TEXT_NO_SECTION_NUMBER_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X => ResourceManager.GetString("NOTIFICATION_TEXT_NO_SECTION_NUMBER_PLACEHOLDER_FOUND_ON_THE_SLIDE_YOU_CAN_CREATE_A_SHAPE_ON_THE_LAYOUT_WITH_THE_TAG_X", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucune forme n&apos;est actuellement sélectionnée. Veuillez sélectionner une forme ou choisir d&apos;appliquer de la diapositive X à la diapositive Y. .
        /// </summary>
        public static string NOTIFICATION_TEXT_NO_SHAPE_IS_CURRENTLY_SELECTED_PLEASE_SELECT_A_SHAPE_OR_CHOOSE_APPLY_FROM_SLIDE_X_TO_SLIDE_Y => ResourceManager.GetString("NOTIFICATION_TEXT_NO_SHAPE_IS_CURRENTLY_SELECTED_PLEASE_SELECT_A_SHAPE_OR_CHOOSE_APPLY_FROM_SLIDE_X_TO_SLIDE_Y", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Aucun layout tombstone n&apos;a pu être trouvé. Veuillez contacter votre administrateur. .
        /// </summary>
        public static string NOTIFICATION_TEXT_NO_TOMBSTONE_LAYOUT_COULD_BE_FOUND_PLEASE_CONTACT_YOUR_ADMINISTRATOR => ResourceManager.GetString("NOTIFICATION_TEXT_NO_TOMBSTONE_LAYOUT_COULD_BE_FOUND_PLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Seules les &lt;lignes&gt; et les &lt;flèches&gt; peuvent être rectifiées. .
        /// </summary>
        public static string NOTIFICATION_TEXT_ONLY_LINE_OR_ARROWS_CAN_BE_STRAIGHTENED => ResourceManager.GetString("NOTIFICATION_TEXT_ONLY_LINE_OR_ARROWS_CAN_BE_STRAIGHTENED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Un seul diagramme doit être sélectionné. .
        /// </summary>
        public static string NOTIFICATION_TEXT_ONLY_ONE_SHAPE_MUST_BE_SELECTED => ResourceManager.GetString("NOTIFICATION_TEXT_ONLY_ONE_SHAPE_MUST_BE_SELECTED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mot de passe a été défini. .
        /// </summary>
        public static string NOTIFICATION_TEXT_PASSWORD_HAS_BEEN_SET_UP => ResourceManager.GetString("NOTIFICATION_TEXT_PASSWORD_HAS_BEEN_SET_UP", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez supprimer les cellules fusionnées de votre selection puis réessayer. .
        /// </summary>
        public static string NOTIFICATION_TEXT_PLEASE_REMOVE_MERGED_CELLS_FROM_THE_SELECTION_AND_TRY_AGAIN => ResourceManager.GetString("NOTIFICATION_TEXT_PLEASE_REMOVE_MERGED_CELLS_FROM_THE_SELECTION_AND_TRY_AGAIN", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez sélectionner une seule cellule dans Excel. .
        /// </summary>
        public static string NOTIFICATION_TEXT_PLEASE_SELECT_A_SINGLE_CELL_IN_EXCEL => ResourceManager.GetString("NOTIFICATION_TEXT_PLEASE_SELECT_A_SINGLE_CELL_IN_EXCEL", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez sélectionner exactement 2 plages pour permuter leurs positions. .
        /// </summary>
        public static string NOTIFICATION_TEXT_PLEASE_SELECT_EXACTLY_2_RANGES_TO_SWAP_THEIR_POSITIONS => ResourceManager.GetString("NOTIFICATION_TEXT_PLEASE_SELECT_EXACTLY_2_RANGES_TO_SWAP_THEIR_POSITIONS", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Veuillez dégrouper les formes avant d&apos;utiliser la pipette. .
        /// </summary>
        public static string NOTIFICATION_TEXT_PLEASE_UNGROUP_SHAPES_BEFORE_USING_THE_PIPETTE => ResourceManager.GetString("NOTIFICATION_TEXT_PLEASE_UNGROUP_SHAPES_BEFORE_USING_THE_PIPETTE", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User n&apos;a pas pu accéder au fichier de logs, aucun log ne sera créé au cours de cette session. .
        /// </summary>
        public static string NOTIFICATION_TEXT_POWER_USER_CANNOT_ACCESS_THE_LOGGING_FILE_NO_LOGS_WILL_BE_CREATED_DURING_THE_CURRENT_SESSION => ResourceManager.GetString("NOTIFICATION_TEXT_POWER_USER_CANNOT_ACCESS_THE_LOGGING_FILE_NO_LOGS_WILL_BE_CREATED_DURING_THE_CURRENT_SESSION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User n&apos;a pas pu creer le lien car aucune source Excel n&apos;a été trouvée pour cet objet. .
        /// </summary>
        public static string NOTIFICATION_TEXT_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_EXCEL_SOURCE_WAS_FOUND_FOR_THIS_OBJECT => ResourceManager.GetString("NOTIFICATION_TEXT_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_EXCEL_SOURCE_WAS_FOUND_FOR_THIS_OBJECT", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Power User n&apos;a pas pu creer le lien vers ce diagramme car il n&apos;a pas pu être trouvé dans le fichier source. .
        /// </summary>
        public static string NOTIFICATION_TEXT_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_MATCHING_EXCEL_CHART_WAS_FOUND_IN_THE_SELECTION => ResourceManager.GetString("NOTIFICATION_TEXT_POWER_USER_COULDN_T_CREATE_A_LINK_BECAUSE_NO_MATCHING_EXCEL_CHART_WAS_FOUND_IN_THE_SELECTION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La plage a été inversée avec succès sur les colonnes. .
        /// </summary>
        public static string NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_FLIPPED_BY_COLUMNS => ResourceManager.GetString("NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_FLIPPED_BY_COLUMNS", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La plage a été inversée avec succès sur les lignes .
        /// </summary>
        public static string NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_FLIPPED_BY_ROWS => ResourceManager.GetString("NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_FLIPPED_BY_ROWS", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La plage a été transposée avec succès. .
        /// </summary>
        public static string NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_TRANSPOSED => ResourceManager.GetString("NOTIFICATION_TEXT_RANGE_SUCCESSFULLY_TRANSPOSED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le diagramme de Sankey ne peut pas contenir des valeurs nulles ou négatives. .
        /// </summary>
        public static string NOTIFICATION_TEXT_SANKEY_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES => ResourceManager.GetString("NOTIFICATION_TEXT_SANKEY_SHEET_CAN_T_HAVE_NULL_OR_NEGATIVE_VALUES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Certains templates Excel n&apos;ont pas pu être chargés. Power User n&apos;a peut-être pas été en mesure de contacter le serveur..
        /// </summary>
        public static string NOTIFICATION_TEXT_SOME_EXCEL_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER => ResourceManager.GetString("NOTIFICATION_TEXT_SOME_EXCEL_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Certaines options ne sont pas disponibles dans la version actuelle, cliquez ici pour Mettre à Jour Power User. .
        /// </summary>
        public static string NOTIFICATION_TEXT_SOME_OPTIONS_ARE_NOT_AVAILABLE_IN_THE_CURRENT_VERSION_PLEASE_CLICK_HERE_TO_UPDATE_POWER_USER => ResourceManager.GetString("NOTIFICATION_TEXT_SOME_OPTIONS_ARE_NOT_AVAILABLE_IN_THE_CURRENT_VERSION_PLEASE_CLICK_HERE_TO_UPDATE_POWER_USER", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Certains modèles Word n&apos;ont pas pu être chargés. Power User n&apos;a peut-être pas été en mesure de contacter le serveur..
        /// </summary>
        public static string NOTIFICATION_TEXT_SOME_WORD_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER => ResourceManager.GetString("NOTIFICATION_TEXT_SOME_WORD_TEMPLATES_COULDN_T_BE_LOADEDXPOWER_USER_MAY_HAVE_FAILED_TO_REACH_THE_SERVER", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quelque chose a empêché Power User d&apos;ouvrir le fichier de tombstone. Veuillez lancer Excel manuellement en premier, puis réouvrez le tombstone..
        /// </summary>
        public static string NOTIFICATION_TEXT_SOMETHING_PREVENTED_POWER_USER_FROM_OPENING_THE_TOMBSTONES_FILE_PLEASE_MANUALLY_LAUNCH_EXCEL_FIRST_AND_REOPEN_THE_TOMBSTONES => ResourceManager.GetString("NOTIFICATION_TEXT_SOMETHING_PREVENTED_POWER_USER_FROM_OPENING_THE_TOMBSTONES_FILE_PLEASE_MANUALLY_LAUNCH_EXCEL_FIRST_AND_REOPEN_THE_TOMBSTONES", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Quelque chose s&apos;est mal passé lors de la mise à jour de Power User, veuillez cliquer ici pour télécharger à nouveau la Mise à Jour. .
        /// </summary>
        public static string NOTIFICATION_TEXT_SOMETHING_WENT_WRONG_DURING_POWER_USER_UPDATE_PLEASE_CLICK_HERE_TO_RE_DOWNLOAD_THE_UPDATE => ResourceManager.GetString("NOTIFICATION_TEXT_SOMETHING_WENT_WRONG_DURING_POWER_USER_UPDATE_PLEASE_CLICK_HERE_TO_RE_DOWNLOAD_THE_UPDATE", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Échec lors de l&apos;activation du fichier X. Le fichier peut-être déjà fermé. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_ACTIVATION_OF_THE_FILE_X_FAILED_THE_FILE_MAY_BE_ALREADY_CLOSED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_ACTIVATION_OF_THE_FILE_X_FAILED_THE_FILE_MAY_BE_ALREADY_CLOSED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La langue de correction automatique a été changé en X dans l&apos;ensemble de la présentation. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_AUTOCORRECT_LANGUAGE_HAS_BEEN_CHANGED_TO_X_IN_THE_ENTIRE_PRESENTATION => ResourceManager.GetString("NOTIFICATION_TEXT_THE_AUTOCORRECT_LANGUAGE_HAS_BEEN_CHANGED_TO_X_IN_THE_ENTIRE_PRESENTATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La connexion n&apos;a pas pu atteindre le serveur. Assurez-vous que vous avez une solide connexion Internet et que vos paramètres de sécurité de bloquent pas l&apos;accès au serveur X. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_CONNECTION_FAILED_TO_REACH_THE_SERVER_MAKE_SURE_THAT_YOU_HAVE_A_STRONG_INTERNET_CONNECTION_AND_THAT_YOUR_SECURITY_SETTINGS_ARE_NOT_BLOCKING_THE_SERVER_X => ResourceManager.GetString("NOTIFICATION_TEXT_THE_CONNECTION_FAILED_TO_REACH_THE_SERVER_MAKE_SURE_THAT_YOU_HAVE_A_STRONG_INTERNET_CONNECTION_AND_THAT_YOUR_SECURITY_SETTINGS_ARE_NOT_BLOCKING_THE_SERVER_X", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La selection de la plage de données n&apos;est pas valide. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_DATA_AREA_IS_NOT_VALID => ResourceManager.GetString("NOTIFICATION_TEXT_THE_DATA_AREA_IS_NOT_VALID", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier de thème par défaut s&apos;appliquera après la fermeture de Word. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_DEFAULT_THEME_FILE_WILL_BE_APPLIED_AFTER_WORD_IS_CLOSED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_DEFAULT_THEME_FILE_WILL_BE_APPLIED_AFTER_WORD_IS_CLOSED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La forme dynamique n&apos;a pas pu être insérée dans votre présentation. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_DYNAMIC_SHAPE_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION => ResourceManager.GetString("NOTIFICATION_TEXT_THE_DYNAMIC_SHAPE_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier n&apos;a pas pu être renommé, car il est enregistré sur un emplacement Cloud. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FILE_COULDN_T_BE_RENAMED_BECAUSE_IT_IS_SAVED_ON_A_CLOUD_LOCATION => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FILE_COULDN_T_BE_RENAMED_BECAUSE_IT_IS_SAVED_ON_A_CLOUD_LOCATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier de votre bibliothèque X n&apos;a pas pu être trouvé, il a peut-être été déplacé ou déplacé. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FILE_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FILE_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier X n&apos;a pas pu être trouvé, il peut avoir été déplacé ou supprimé ou être en mode lecture seule. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FILE_X_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_DELETED_OR_BE_IN_READ_ONLY_MODE => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FILE_X_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_DELETED_OR_BE_IN_READ_ONLY_MODE", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier X est défini en appliquant le mode lecture seule. Veuillez contacter votre administrateur pour supprimer cette restriction. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FILE_X_IS_SET_AS_READ_ONLY_PLEASE_CONTACT_YOUR_ADMINISTRATOR_TO_REMOVE_THIS_RESTRICTION => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FILE_X_IS_SET_AS_READ_ONLY_PLEASE_CONTACT_YOUR_ADMINISTRATOR_TO_REMOVE_THIS_RESTRICTION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La première forme sélectionnée doit contenir du texte. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FIRST_SELECTED_SHAPE_HAS_TO_CONTAIN_TEXT => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FIRST_SELECTED_SHAPE_HAS_TO_CONTAIN_TEXT", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier n&apos;a pas pu être trouvé, il peut avoir été déplacé ou supprimé. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FOLDER_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FOLDER_CANNOT_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier contenant le fichier X n&apos;a pas pu ouvert. Le chemin de fichier n&apos;a pas pu être trouvé, peut-être parce que le fichier a été fermé ou n&apos;a pas encore été enregistré. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FOLDER_CONTAINING_THE_FILE_X_COULD_NOT_BE_OPEN_THE_PATH_COULD_NOT_BE_FOUND_POSSIBLY_BECAUSE_THE_FILE_WAS_CLOSED_OR_HAS_NOT_BEEN_SAVED_YET => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FOLDER_CONTAINING_THE_FILE_X_COULD_NOT_BE_OPEN_THE_PATH_COULD_NOT_BE_FOUND_POSSIBLY_BECAUSE_THE_FILE_WAS_CLOSED_OR_HAS_NOT_BEEN_SAVED_YET", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le dossier de votre bibliothèque X n&apos;a pas pu être trouvé, il a peut-être été déplacé ou supprimé. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_FOLDER_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_FOLDER_FOR_YOUR_LIBRARY_X_COULDN_T_BE_FOUND_IT_MAY_HAVE_BEEN_MOVED_OR_DELETED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;icône X n&apos;a pas pu être insérée dans votre présentation. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_ICON_X_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION => ResourceManager.GetString("NOTIFICATION_TEXT_THE_ICON_X_COULD_NOT_BE_INSERTED_INTO_YOUR_PRESENTATION", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La dernière version de Power User est en cours de téléchargement et sera installée automatiquement dans quelques secondes. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_LATEST_VERSION_OF_POWER_USER_IS_CURRENTLY_DOWNLOADING_AND_WILL_BE_INSTALLED_AUTOMATICALLY_IN_A_FEW_SECONDS => ResourceManager.GetString("NOTIFICATION_TEXT_THE_LATEST_VERSION_OF_POWER_USER_IS_CURRENTLY_DOWNLOADING_AND_WILL_BE_INSTALLED_AUTOMATICALLY_IN_A_FEW_SECONDS", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à La carte avec l&apos;identifiant X a été insérée Faites un clic droit sur la carte et sélectionnez « changer Modèle de carte » pour la personnaliser. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_MAP_X_HAS_BEEN_INSERTED_RIGHT_CLICK_IT_AND_SELECT_EDIT_MAP_DESIGN_TO_CUSTOMIZE_IT => ResourceManager.GetString("NOTIFICATION_TEXT_THE_MAP_X_HAS_BEEN_INSERTED_RIGHT_CLICK_IT_AND_SELECT_EDIT_MAP_DESIGN_TO_CUSTOMIZE_IT", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le mot de passe a été supprimé. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_PASSWORD_HAS_BEEN_REMOVED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_PASSWORD_HAS_BEEN_REMOVED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Les mots de passe ne correspondent pas.X
        ///Aucun mot de passe n&apos;a été enregistré. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_PASSWORDS_DOESN_T_MATCHXNO_PASSWORD_SAVED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_PASSWORDS_DOESN_T_MATCHXNO_PASSWORD_SAVED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le serveur de Power User est verrouillé par votre organisation. Veuillez nous contacter pour déverrouiller la bibliothèque. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_POWER_USER_SERVER_IS_LOCKED_BY_YOUR_ORGANIZATION_PLEASE_CONTACT_US_TO_UNLOCK_THE_LIBRARY => ResourceManager.GetString("NOTIFICATION_TEXT_THE_POWER_USER_SERVER_IS_LOCKED_BY_YOUR_ORGANIZATION_PLEASE_CONTACT_US_TO_UNLOCK_THE_LIBRARY", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier d&apos;aperçu de l&apos;image X n&apos;existe pas. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_PREVIEW_IMAGE_FILE_X_DOES_NOT_EXIST => ResourceManager.GetString("NOTIFICATION_TEXT_THE_PREVIEW_IMAGE_FILE_X_DOES_NOT_EXIST", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à Le fichier de prévisualisation d&apos;image X n&apos;est pas dans un format pris en charge. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_PREVIEW_IMAGE_FILE_X_FORMAT_IS_NOT_SUPPORTED => ResourceManager.GetString("NOTIFICATION_TEXT_THE_PREVIEW_IMAGE_FILE_X_FORMAT_IS_NOT_SUPPORTED", resourceCulture);
        
        /// <summary>
        ///   Recherche une chaîne localisée semblable à L&apos;icône sélectionnée n&apos;a pas pu être insérée dans la présentation X. .
        /// </summary>
        public static string NOTIFICATION_TEXT_THE_SELECTED_ICON_COULD_NOT_BE_INSERTED_INTO_PRESENTATION_X => ResourceManager.GetString("NOTIFICATION_TEXT_THE_SELECTED_ICON_COULD_NOT_BE_INSERTED_INTO_PRESENTATION_X", resourceCulture);
    }
}
