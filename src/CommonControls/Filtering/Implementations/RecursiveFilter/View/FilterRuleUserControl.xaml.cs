#region

using System.Windows;
using System.Windows.Controls;

#endregion

namespace DorleTro.CommonControls.Filtering.Implementations.RecursiveFilter.View
{
    /// <summary>
    ///     Interaction logic for FilterRuleUserControl.xaml
    /// </summary>
    public partial class FilterRuleUserControl : UserControl
    {
        public FilterRuleUserControl()
        {
            // Creates cbSearchBy, cbFilterCriterias and tbSearch; touch them only after this call.
            InitializeComponent();
        }
    }
}
