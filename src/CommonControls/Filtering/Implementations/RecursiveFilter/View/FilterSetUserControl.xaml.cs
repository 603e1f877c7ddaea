#region

using System.Windows.Controls;

#endregion

namespace DorleTro.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterSetUserControl.xaml
    /// </summary>
    public partial class FilterSetUserControl : UserControl
    {
        public FilterSetUserControl()
        {
            // Loads the XAML markup; the control adds no setup of its own.
            InitializeComponent();
        }
    }
}
