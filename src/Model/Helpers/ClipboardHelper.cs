/*
 * Wraps the WPF Clipboard behind one lazily created shared instance. StoreClipboardContent returns
 * the clipboard content with a ClipboardType tag, and SetContent takes that same pair to write it
 * back, so the two can save and later restore the clipboard. Clear swallows every exception, and
 * SetContent falls back to it when writing fails. HasLinkRange only reads the clipboard, checking
 * several formats at once against an expected row and column count.
 */
using System;
using System.Collections.Specialized;
using System.Windows;
using System.Windows.Media.Imaging;

namespace PelvaVik.Model.Helpers
{
    public class ClipboardHelper
    {
        /// <summary>
        /// Volatile so that the unlocked first null check in Instance sees a fully constructed
        /// object published by another thread.
        /// </summary>
        private static volatile ClipboardHelper _instance;
        private static readonly object Lock = new object();

        private ClipboardHelper()
        {
        }

        /// <summary>
        /// Double-checked locking: the outer check skips taking Lock once the instance exists, and
        /// the inner check stops two threads that both saw null from each creating one.
        /// </summary>
        public static ClipboardHelper Instance
        {
            get
            {
                if (_instance == null)
                {
                    lock (Lock)
                    {
                        if (_instance == null)
                        {
                            _instance = new ClipboardHelper();
                        }
                    }
                }
                return _instance;
            }
        }

        /// <summary>
        /// Formats are tested in a fixed priority order and the first match wins, so a clipboard
        /// holding both an image and text is stored as Image and its text is not kept. Any
        /// exception from the clipboard yields Unknown and null.
        /// </summary>
        [STAThread]
        public object StoreClipboardContent(out ClipboardType clipboardType)
        {
            try
            {
                if (Clipboard.ContainsAudio())
                {
                    clipboardType = ClipboardType.Audio;
                    return Clipboard.GetAudioStream();
                }

                if (Clipboard.ContainsFileDropList())
                {
                    clipboardType = ClipboardType.FileDropList;
                    return Clipboard.GetFileDropList();
                }

                if (Clipboard.ContainsImage())
                {
                    clipboardType = ClipboardType.Image;
                    return Clipboard.GetImage();
                }

                // HTML is checked before plain text so that content offering both keeps its
                // markup.
                if (Clipboard.ContainsText(TextDataFormat.Html))
                {
                    clipboardType = ClipboardType.TextHtml;
                    return Clipboard.GetText(TextDataFormat.Html);
                }

                if (Clipboard.ContainsText(TextDataFormat.Text))
                {
                    clipboardType = ClipboardType.Text;
                    return Clipboard.GetText(TextDataFormat.Text);
                }

                clipboardType = ClipboardType.Unknown;
                return null;
            }
            catch (Exception)
            {
                clipboardType = ClipboardType.Unknown;
                return null;
            }
        }

        /// <summary>
        /// Sets content in the clipboard
        /// </summary>
        /// <param name="clipboardContent"></param>
        /// <param name="clipboardType"></param>
        [STAThread]
        public void SetContent(object clipboardContent, ClipboardType clipboardType)
        {
            // Each tag selects the matching setter and casts clipboardContent to the type
            // StoreClipboardContent returns for that tag; Unknown, which also goes with a null
            // snapshot, empties the clipboard.
            try
            {
                switch (clipboardType)
                {
                    case ClipboardType.Unknown:
                        Clipboard.Clear();
                        break;
                    case ClipboardType.Audio:
                        Clipboard.SetAudio((Stream) clipboardContent);
                        break;
                    case ClipboardType.FileDropList:
                        Clipboard.SetFileDropList((StringCollection) clipboardContent);
                        break;
                    case ClipboardType.Image:
                        Clipboard.SetImage((BitmapSource) clipboardContent);
                        break;
                    case ClipboardType.Text:
                        Clipboard.SetText((string) clipboardContent);
                        break;
                    case ClipboardType.TextHtml:
                        Clipboard.SetText((string) clipboardContent, TextDataFormat.Html);
                        break;
                    default:
                        throw new System.ComponentModel.InvalidEnumArgumentException();
                }
            }
            catch (Exception)
            {
                // A cast that does not match the tag, an undefined enum value or a clipboard
                // failure all end here; the clipboard is emptied and the caller is not told.
                Clear();
            }
        }

        /// <summary>
        /// Unlike the other methods, clipboard exceptions propagate to the caller here.
        /// </summary>
        [STAThread] public string GetText(TextDataFormat textDataFormat) => Clipboard.GetText(textDataFormat);

        /// <summary>
        /// Best effort: a failure to clear is ignored.
        /// </summary>
        [STAThread]
        public void Clear()
        {
            try
            {
                Clipboard.Clear();
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// True only when all of these hold: an image is present, there is no plain string data,
        /// the Bitmap data is an InteropBitmap, the CSV data is non-empty, has exactly rowsCount
        /// rows and no row has more than colsCount fields, and OemText is non-empty. For example,
        /// rowsCount 2, colsCount 3 and CSV "a;b;c\r\nd;e" pass the CSV checks, because a row with
        /// fewer fields is accepted.
        /// </summary>
        public bool HasLinkRange(int rowsCount, int colsCount)
        {
            if (!Clipboard.ContainsImage())
            {
                return false;
            }

            var has = Clipboard.GetData(DataFormats.StringFormat);

            if (has != null)
            {
                return false;
            }

            if (!(Clipboard.GetData(DataFormats.Bitmap) is System.Windows.Interop.InteropBitmap bitmap))
            {
                return false;
            }

            if (!(Clipboard.GetData(DataFormats.CommaSeparatedValue) is string csv) || string.IsNullOrEmpty(csv))
            {
                return false;
            }

            // Empty entries are removed, so a trailing CRLF does not count as an extra row.
            var csvRows = csv.Split(new string[] {"\r\n"}, StringSplitOptions.RemoveEmptyEntries);

            if (csvRows.Length != rowsCount)
            {
                return false;
            }

            foreach (var csvRow in csvRows)
            {
                var parser = new Microsoft.VisualBasic.FileIO.TextFieldParser(new System.IO.StringReader(csvRow))
                {
                    HasFieldsEnclosedInQuotes = true
                };

                // Fields are split on semicolons, not commas, and a quoted field may contain the
                // delimiter.
                parser.SetDelimiters(new[] {";"});

                while (!parser.EndOfData)
                {
                    var szy = parser.ReadFields();

                    if (szy == null)
                    {
                        return false;
                    }

                    if (szy.Length != colsCount)
                    {
                        if (szy.Length > colsCount)
                        // Ignore only if we have added more columns, otherwise consider as false
                        {
                            return false;
                        }
                    }
                }

                parser.Close();
            }

            var html = Clipboard.GetData(DataFormats.OemText) as string;

            return !string.IsNullOrEmpty(html);
        }
    }
}
