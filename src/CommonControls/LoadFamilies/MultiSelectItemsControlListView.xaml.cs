#region

using System.Net.Http;
using System.Text.Json;
using System.Windows;
using System.Windows.Controls;

#endregion

namespace DorleTro.CommonControls.LoadFamilies
{
    /// <summary>
    ///     Interaction logic for MultiSelectItemsControlListView.xaml
    /// </summary>
    public partial class MultiSelectItemsControlListView : UserControl
    {
        public MultiSelectItemsControlListView()
        {
            // InitializeComponent must run first; it creates lvProvidedLibraries, which stays null
            // until then.
            InitializeComponent();
        }
    }
}
