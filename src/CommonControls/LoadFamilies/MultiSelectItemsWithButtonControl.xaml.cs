using System.Windows;
using System.Windows.Controls;

namespace DorleTro.CommonControls.LoadFamilies
{
    /// <summary>
    /// Lógica de interacción para MultiSelectItemsWithButtonControl.xaml
    /// </summary>
    public partial class MultiSelectItemsWithButtonControl : UserControl
    {
        public MultiSelectItemsWithButtonControl()
        {
            // Builds the XAML tree; dgPersonalLibrary stays null until this call returns.
            InitializeComponent();
        }
    }
}
