namespace DorleTro.Wpf.Styles
{
    public class CommonTheme : IThemeResources
    {
    }
}
