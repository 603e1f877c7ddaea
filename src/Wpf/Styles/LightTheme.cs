namespace DorleTro.Wpf.Styles
{
    public class LightTheme : IThemeResources
    {
    }
}
