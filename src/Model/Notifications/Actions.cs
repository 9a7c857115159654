/*
 * Defines the parameterless callback type that notifications store as their click action, plus two
 * static handlers that match it. Both open an email to EmailHelper's contact address, passing a
 * title formatted with VersionManager.CurrentVersion and the application log file path. They
 * differ only in the second argument: SendFeedBackEmail passes a translated request for context,
 * and ContactUs passes an empty string.
 */
using PelvaVik.Model.Email;
using PelvaVik.Model.Helpers;
using PelvaVik.Properties;

namespace PelvaVik.Model.Notifications
{
    public class Actions
    {
        /// <summary>
        /// It takes no arguments and returns nothing, so a static method or a lambda that captures
        /// its own data can be stored on a notification and run later through ExecuteAction.
        /// </summary>
        public delegate void NotificationAction();

        public static void SendFeedBackEmail()
        {
            EmailHelper.Instance.SendEmail(EmailHelper.Instance.ContactMailAddress, Translations.EMAIL_TEXT_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING, 
                string.Format(Translations.EMAIL_TITLE_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING, VersionManager.CurrentVersion), Globals.Application.LogFile);
        }

        public static void ContactUs()
        {
            // This is the same call as SendFeedBackEmail, except that string.Empty replaces the
            // translated request text.
            EmailHelper.Instance.SendEmail(EmailHelper.Instance.ContactMailAddress, string.Empty,
                string.Format(Translations.EMAIL_TITLE_PLEASE_PROVIDE_AS_MUCH_CONTEXTUAL_INFORMATION_AS_YOU_CAN_TO_HELP_US_FIX_THIS_ERROR_SUCH_AS_A_SCREENSHOT_OR_THE_EXACT_TASK_YOU_WERE_PERFORMING, VersionManager.CurrentVersion), Globals.Application.LogFile);
        }
    }
}
