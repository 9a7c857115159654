/*
 * Builds email drafts for the user to review and checks email address text. Every public send
 * overload ends in the list-based SendEmail, which first tries to create an Outlook mail item
 * through COM interop. If that creation throws, it hands the same arguments to SendEmailFallBack,
 * which opens a MAPI mail popup instead. Failures in either path are reported as a warning
 * notification and logged rather than thrown. A single shared instance is reached through
 * Instance.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Outlook;
using PelvaVik.Model.Helpers;
using PelvaVik.Model.Notifications;
using PelvaVik.Properties;

namespace PelvaVik.Model.Email
{
	public class EmailHelper
	{
		#region Singleton declaration
		/// <summary>
		/// Volatile so that the double-checked lock in Instance hands other threads a fully
		/// constructed object.
		/// </summary>
		private static volatile EmailHelper _instance;
		private static readonly object Lock = new object();
		#endregion
		public string ContactMailAddress { get; set; } = "contact@support.example";

		#region Singleton instance
		protected EmailHelper()
		{
		}

		public static EmailHelper Instance
		{
			get
			{
				// The outer check skips the lock once the instance exists; the inner check stops
				// two threads that both passed the outer check from each creating an instance.
				if (_instance == null)
				{
					lock (Lock)
					{
						if (_instance == null)
						{
							_instance = new EmailHelper();
						}
					}
				}

				return _instance;
			}
		}
		#endregion

		public void SendEmail(string toAddress, string body, string subject)
		{
			SendEmail(toAddress, body, subject, string.Empty);
		}

		public void SendEmail(string toAddress, string body, string subject, string attachment)
		{
			var toAddresses = new List<string>();
			var attachments = new List<string>();

			toAddresses.Add(toAddress);
			// A missing path, or the empty string from the three-argument overload, is dropped, so
			// the draft is created without an attachment.
			if (File.Exists(attachment))
			{
				attachments.Add(attachment);
			}
			SendEmail(toAddresses, null, body, subject, attachments);
		}


		public void SendEmail(string filePath)
		{
			var attachments = new List<string>{ filePath};
			
			// No recipients are set; the file name without extension becomes the subject, so
			// "C:\out\Report.pdf" gives "Report".
			SendEmail(null, null, string.Empty, Path.GetFileNameWithoutExtension(filePath), attachments);
		}

		public void SendEmail(List<string> toAddresses, List<string> copyAddresses, string body, string subject, List<string> attachments)
		{
			try
			{
				MailItem mailItem;
				// Only a failure to start Outlook or create the item leads to the fallback; errors
				// after this point go to the outer catch.
				try
				{
					Microsoft.Office.Interop.Outlook.Application oApp = new Microsoft.Office.Interop.Outlook.Application();
					mailItem = oApp.CreateItem(OlItemType.olMailItem);
				}
				catch (System.Exception)
				{
					SendEmailFallBack(toAddresses, copyAddresses, body, subject, attachments);
					return;
				}

				if (toAddresses != null)
				{
					foreach (var toAddress in toAddresses)
					{
						// Each address gets a trailing semicolon, so two addresses give "a;b;".
						mailItem.To += toAddress + ";";
					}
				}

				if (copyAddresses != null)
				{
					foreach (var copyAddress in copyAddresses)
					{
						mailItem.CC += copyAddress + ";";
					}
				}

				mailItem.Subject = subject;

				if (attachments != null)
				{
					foreach (var attachment in attachments)
					{
						mailItem.Attachments.Add(attachment);
					}
				}

				mailItem.Display(mailItem);

				// This now requires you to first call .Display() on the mail item to initialize the firstline signature.

				// Original code body comes above the signature
				mailItem.HTMLBody = body + mailItem.HTMLBody;
			} catch (System.Exception exc)
			{
				NotificationManager.AddNotification(new Notification(string.Format(Translations.NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY, System.Environment.NewLine, exc.Message), Translations.NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_OUTLOOK_EMAILXXY, Enums.NotificationType.Warning));
				LogHelper.Error(exc);
			}
		}


		private void SendEmailFallBack(List<string> toAddresses, List<string> copyAddresses, string body, string subject, List<string> attachments)
		{
			try
			{
				var mapi = new MAPI();
				if (toAddresses != null)
				{
					foreach (var toAddress in toAddresses)
					{
						mapi.AddRecipientTo(toAddress);
					}
				}

				if (copyAddresses != null)
				{
					foreach (var copyAddress in copyAddresses)
					{
						mapi.AddRecipientCc(copyAddress);
					}
				}

				if (attachments != null)
				{
					foreach (var attachment in attachments)
					{
						mapi.AddAttachment(attachment);
					}
				}

				mapi.SendMailPopup(subject, body);
			} catch (System.Exception exc)
			{
				NotificationManager.AddNotification(new Notification(string.Format(Translations.NOTIFICATION_TEXT_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_US_AN_EMAIL_AT_COLON_X, ContactMailAddress), Translations.NOTIFICATION_TITLE_ERROR_COULDN_T_CREATE_AN_EMAIL_IF_THE_ERROR_PERSISTS_YOU_CAN_SEND_US_AN_EMAIL_AT_COLON_X, Enums.NotificationType.Warning));
				LogHelper.Error(exc);
			}
		}


		public bool IsValidEmail(string email, bool notify = true)
		{
			// Throws on a null email, which the method does not catch.
			email = email.ToLower();

			// The local part must start and end with a letter or digit and have no consecutive
			// dots. The domain is either a bracketed four-part dotted number or dotted labels
			// ending in 2 to 17 letters.
			var isValid = Regex.IsMatch(email, @"^(([0-9a-z]((\.(?!\.))|[-!#\$%&\*\+\/=\?\^`\{\}\|~\w])*)(?<=[0-9a-z])@)(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-z][-\w]*[0-9a-z]*\.)+[a-z]{2,17}))$", RegexOptions.IgnoreCase);

			var notAllowedChars = new[] { "é", "è", "ê", "ë", "ç", "ñ", "ø", "ð", "å", "æ", "œ", "ē", "č", "ŭ", "ü", "í", "ı", "л" };
			// Any listed character rejects the address even when the pattern matched.
			if (notAllowedChars.Any(email.Contains))
			{
				isValid = false;
			}

			if (!isValid && notify)
			{
				// During unit tests no notification is raised, but the result is still returned.
				if (!ConstantsUnitTests.IsUnitTesting)
				{
					NotificationManager.AddNotification(new Notification(Translations.NOTIFICATION_TEXT_THIS_IS_NOT_A_VALID_EMAIL, Translations.NOTIFICATION_TITLE_THIS_IS_NOT_A_VALID_EMAIL, Enums.NotificationType.Warning));
				}
			}

			return isValid;
		}


		public bool AreSameEmails(string email, string emailConfirm)
		{
			// Lowercasing both sides makes the comparison case-insensitive; a null on either side
			// throws.
			if(email.ToLower() != emailConfirm.ToLower())
			{
				return false;
			}
			return true;
		}
	}
}
