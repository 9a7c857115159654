// Stand-in for HandyControl's SearchBar (the package is not served here): a text box, all that
// PelvaVik's PuDefaultSearchBar builds on.
using System.Windows.Controls;

namespace HandyControl.Controls
{
    public class SearchBar : TextBox
    {
    }
}
