/*
 * Code-behind for a user control that adds no behavior beyond loading its XAML-declared content.
 */
using System.Windows;
using System.Windows.Controls;

namespace DorleTro.CommonControls.UI.ItemsSelection
{
    /// <summary>
    /// Interaction logic for SimpleMultiSelectionUserControl.xaml
    /// </summary>
    public partial class SimpleMultiSelectionUserControl : UserControl
    {
        public SimpleMultiSelectionUserControl()
        {
            // Builds the elements declared in the XAML; without this call the control shows
            // nothing.
            InitializeComponent();
        }
    }
}
