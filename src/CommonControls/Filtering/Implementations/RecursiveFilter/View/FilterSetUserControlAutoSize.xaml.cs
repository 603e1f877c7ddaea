#region

using System.Windows;
using System.Windows.Controls;

#endregion

namespace DorleTro.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterSetUserControlAutoSize.xaml
    /// </summary>
    public partial class FilterSetUserControlAutoSize : UserControl
    {
        public FilterSetUserControlAutoSize()
        {
            // Loads the XAML markup; all layout lives there, as nothing else runs here.
            InitializeComponent();
        }
    }
}
