/*
 * Converts a FlowDocument's content to and from a string.
 */
using System.Windows.Documents;

namespace PelvaVik.Views.Controls
{
    public interface ITextFormatter
    {
        string GetText(FlowDocument document);
        void SetText(FlowDocument document, string text);
    }
}
