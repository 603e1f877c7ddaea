#region

using System.Windows.Controls;

#endregion

namespace DorleTro.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterSetUserControlFixedSize.xaml
    /// </summary>
    public partial class FilterSetUserControlFixedSize : UserControl
    {
        public FilterSetUserControlFixedSize()
        {
            // Loads the XAML markup; any fixed sizing must be set there or by callers.
            InitializeComponent();
        }
    }
}
