/*
 * Reads and writes a FlowDocument as plain text through a TextRange covering its whole content, so
 * setting text replaces everything.
 */
using System.Windows.Documents;

namespace PelvaVik.Views.Controls
{
    public class PlainTextFormatter : ITextFormatter
    {
        public string GetText(FlowDocument document) => new TextRange(document.ContentStart, document.ContentEnd).Text;

        public void SetText(FlowDocument document, string text)
        {
            new TextRange(document.ContentStart, document.ContentEnd).Text = text;
        }
    }

}
