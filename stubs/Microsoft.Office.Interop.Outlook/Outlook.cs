// Stand-in for Outlook's interop assembly (not served here): the members EmailHelper calls. There is
// no mail client behind it: Display writes the composed mail to standard output.
using System;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
    public enum OlItemType
    {
        olMailItem = 0
    }

    public class Application
    {
        public MailItem CreateItem(OlItemType itemType)
        {
            return new MailItem();
        }
    }

    public class Attachments
    {
        internal readonly List<string> Sources = new List<string>();

        public void Add(object source)
        {
            Sources.Add(source.ToString());
        }
    }

    public class MailItem
    {
        private string _htmlBody = string.Empty;
        private bool _isDisplayed;

        public string To { get; set; }
        public string CC { get; set; }
        public string Subject { get; set; }
        public Attachments Attachments { get; } = new Attachments();

        /// <summary>
        /// Once the mail is displayed, a new body is shown too.
        /// </summary>
        public string HTMLBody
        {
            get => _htmlBody;
            set
            {
                _htmlBody = value;
                if (_isDisplayed)
                    Console.WriteLine("Body: " + value);
            }
        }

        public void Display(object modal = null)
        {
            _isDisplayed = true;
            Console.WriteLine("To: " + To);
            Console.WriteLine("CC: " + CC);
            Console.WriteLine("Subject: " + Subject);
            Console.WriteLine("Attachments: " + string.Join(", ", Attachments.Sources));
            Console.WriteLine("Body: " + HTMLBody);
        }
    }
}
