namespace DorleTro.Wpf.Styles
{
    public class DarkTheme : IThemeResources
    {
    }
}
