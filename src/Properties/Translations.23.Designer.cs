namespace PelvaVik.Properties
{
	public partial class Translations
	{
		public static string VISIT_OUR_WEBSITE => ResourceManager.GetString("VISIT_OUR_WEBSITE", resourceCulture);

		public static string WANT_TO_KNOW_MORE_ABOUT_POWER_USER => ResourceManager.GetString("WANT_TO_KNOW_MORE_ABOUT_POWER_USER", resourceCulture);

		public static string WATERFALL => ResourceManager.GetString("WATERFALL", resourceCulture);

		public static string WATERFALL_CHART => ResourceManager.GetString("WATERFALL_CHART", resourceCulture);

		public static string WATERMARK_PATH_TO_A_X_FILE => ResourceManager.GetString("WATERMARK_PATH_TO_A_X_FILE", resourceCulture);

		public static string WATERMARK_PATH_TO_AN_IMAGE_FILE => ResourceManager.GetString("WATERMARK_PATH_TO_AN_IMAGE_FILE", resourceCulture);

		public static string WEIGHT => ResourceManager.GetString("WEIGHT", resourceCulture);

		public static string WEIGHT_COLON => ResourceManager.GetString("WEIGHT_COLON", resourceCulture);

		public static string WHAT => ResourceManager.GetString("WHAT", resourceCulture);

		public static string WHEN_VALUE_IS_LOWER => ResourceManager.GetString("WHEN_VALUE_IS_LOWER", resourceCulture);

		public static string WHEN_X_Y_AND_LOWER => ResourceManager.GetString("WHEN_X_Y_AND_LOWER", resourceCulture);

		public static string WHEN_X_Y_LOWER => ResourceManager.GetString("WHEN_X_Y_LOWER", resourceCulture);

		public static string WHERE => ResourceManager.GetString("WHERE", resourceCulture);

		public static string WHICH_SLIDE_DO_YOU_WANT_TO_INSERT_AS_MINIATURE => ResourceManager.GetString("WHICH_SLIDE_DO_YOU_WANT_TO_INSERT_AS_MINIATURE", resourceCulture);

		public static string WHITE => ResourceManager.GetString("WHITE", resourceCulture);

		public static string WHITE_W => ResourceManager.GetString("WHITE_W", resourceCulture);

		public static string WIDTH => ResourceManager.GetString("WIDTH", resourceCulture);

		public static string WITH_A_PREMIUM_LICENSE_YOU_WILL_UNLOCK_POWERFUL_FEATURES_TO_BOOST_YOUR_PRODUCTIVITYX_THOUSANDS_OF_TEMPLATES_ICONS_MAPS_AND_DIAGRAMSX_ADVANCED_CHARTSX_AUTOMATIC_AGENDA_BUILDERX_STAMPSX_AND_DOZENS_MORE => ResourceManager.GetString("WITH_A_PREMIUM_LICENSE_YOU_WILL_UNLOCK_POWERFUL_FEATURES_TO_BOOST_YOUR_PRODUCTIVITYX_THOUSANDS_OF_TEMPLATES_ICONS_MAPS_AND_DIAGRAMSX_ADVANCED_CHARTSX_AUTOMATIC_AGENDA_BUILDERX_STAMPSX_AND_DOZENS_MORE", resourceCulture);

		public static string WORD => ResourceManager.GetString("WORD", resourceCulture);

		public static string WORD_MAIN_WINDOW_STATE_IS_UNKNOWN => ResourceManager.GetString("WORD_MAIN_WINDOW_STATE_IS_UNKNOWN", resourceCulture);

		public static string WORK_IN_PROGRESS => ResourceManager.GetString("WORK_IN_PROGRESS", resourceCulture);

		public static string WORKBOOK_X_NOT_FOUND_IN_THE_WORKBOOKS_COLLECTION => ResourceManager.GetString("WORKBOOK_X_NOT_FOUND_IN_THE_WORKBOOKS_COLLECTION", resourceCulture);

		public static string WORKING => ResourceManager.GetString("WORKING", resourceCulture);

		public static string WOULD_YOU_LIKE_TO_TRANSFER_IT_TO_THIS_MACHINE => ResourceManager.GetString("WOULD_YOU_LIKE_TO_TRANSFER_IT_TO_THIS_MACHINE", resourceCulture);

		public static string WRAP_TEXT_IN_SHAPE_ON_OFF => ResourceManager.GetString("WRAP_TEXT_IN_SHAPE_ON_OFF", resourceCulture);

		public static string X_CHARTS => ResourceManager.GetString("X_CHARTS", resourceCulture);

		public static string X_COULDN_T_CHECK_A_SHAPE_ON_SLIDE_Y_TO_HELP_US_IMPROVE_X_YOU_CAN_SEND_US_THAT_SLIDE_AND_WE_WILL_MAKE_IT_WORK_IN_THE_FUTURE => ResourceManager.GetString("X_COULDN_T_CHECK_A_SHAPE_ON_SLIDE_Y_TO_HELP_US_IMPROVE_X_YOU_CAN_SEND_US_THAT_SLIDE_AND_WE_WILL_MAKE_IT_WORK_IN_THE_FUTURE", resourceCulture);

		public static string X_ERRORS_LOWER => ResourceManager.GetString("X_ERRORS_LOWER", resourceCulture);

		public static string X_EXCEL => ResourceManager.GetString("X_EXCEL", resourceCulture);

		public static string X_IMAGES => ResourceManager.GetString("X_IMAGES", resourceCulture);

		public static string X_MORE_PICTURES => ResourceManager.GetString("X_MORE_PICTURES", resourceCulture);

		public static string X_OBJECTS_SELECTED => ResourceManager.GetString("X_OBJECTS_SELECTED", resourceCulture);

		public static string X_POWERPOINT => ResourceManager.GetString("X_POWERPOINT", resourceCulture);

		public static string X_PREVIEW_LOWER => ResourceManager.GetString("X_PREVIEW_LOWER", resourceCulture);

		public static string X_SELECTED_LOWER => ResourceManager.GetString("X_SELECTED_LOWER", resourceCulture);

		public static string X_TOMBSTONE => ResourceManager.GetString("X_TOMBSTONE", resourceCulture);

		public static string X_TOMBSTONES => ResourceManager.GetString("X_TOMBSTONES", resourceCulture);

		public static string X_TOMBSTONES_LOWER => ResourceManager.GetString("X_TOMBSTONES_LOWER", resourceCulture);

		public static string XXPLEASE_CONTACT_YOUR_ADMINISTRATOR => ResourceManager.GetString("XXPLEASE_CONTACT_YOUR_ADMINISTRATOR", resourceCulture);

		public static string Y_SUCCESSFULLY_EXECUTEDXSLIDES_SEARCHED_COLON_ZXSHAPES_CHANGED_COLON_I => ResourceManager.GetString("Y_SUCCESSFULLY_EXECUTEDXSLIDES_SEARCHED_COLON_ZXSHAPES_CHANGED_COLON_I", resourceCulture);

		public static string YOUR_LICENSE_IS_ALREADY_USED_ON_X_DEVICE_S => ResourceManager.GetString("YOUR_LICENSE_IS_ALREADY_USED_ON_X_DEVICE_S", resourceCulture);

		public static string YOUR_VERSION_IS_UP_TO_DATE => ResourceManager.GetString("YOUR_VERSION_IS_UP_TO_DATE", resourceCulture);
	}
}
