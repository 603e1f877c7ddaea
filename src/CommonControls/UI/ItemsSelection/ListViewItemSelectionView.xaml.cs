using System.Windows.Controls;

namespace DorleTro.CommonControls.UI.ItemsSelection;

/// <summary>
/// Логика взаимодействия для ListViewItemSelectionView.xaml
/// </summary>
public partial class ListViewItemSelectionView : UserControl {

    public ListViewItemSelectionView() {
        // Builds the ListView and its named DoubleClickTrigger from the XAML.
        this.InitializeComponent();
    }
}
