namespace DorleTro.Wpf.Styles
{
    /// <summary>
    /// Constructed by Preloader so that this part is loaded.
    /// </summary>
    public class WpfStylesPreload
    {
    }
}
