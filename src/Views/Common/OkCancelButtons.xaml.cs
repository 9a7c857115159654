using System.Windows.Controls;

namespace PelvaVik.Views.Common
{
    /// <summary>
    /// Interaction logic for OkCancelButtons.xaml
    /// </summary>
    public partial class OkCancelButtons : UserControl
    {
        public OkCancelButtons()
        {
            // Loads the XAML strip: fixed 40 high, two equal columns.
            InitializeComponent();
        }
    }
}
