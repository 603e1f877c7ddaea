/*
 * Constructs and discards one instance of each of eight types, so their assemblies and static
 * initializers are loaded by the time Load returns.
 */
namespace DorleTro.Wpf.Preload;

public static class Preloader
{
    public static void Load()
    {
        // Runs in listed order; a throwing constructor skips all later ones.
        _ = new DorleTro.Wpf.Extensions.WpfStylesPreload();
        _ = new DorleTro.Wpf.Styles.WpfStylesPreload();
        _ = new DorleTro.Wpf.Controls.Preload();
        _ = new DorleTro.Wpf.Common.Preload();
        _ = new Ac.WpfControls.IntegerUpDown();
        _ = new DorleTro.TreeListViewControl.TreeListViewCustom.TextChangedBehavior();
        _ = new DorleTro.HelpWindow.ToolTipModlessWindow.HelpItem();
        _ = new DorleTro.Microsoft.Xaml.Behaviors.Media.PlaySoundAction();
    }
}
