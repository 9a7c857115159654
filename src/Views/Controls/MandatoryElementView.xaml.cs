using System.Windows.Controls;
using PelvaVik.Model.Helpers;

namespace PelvaVik.Views.Controls
{
    /// <summary>
    /// The mark beside a field that must be filled.
    /// </summary>
    public partial class MandatoryElementView : UserControl
    {
        public MandatoryElementView()
        {
            InitializeComponent();
            Width = Height = PuConstants.MANDATORY_ELEMENT_SIZE;
        }
    }
}
