namespace DorleTro.Wpf.Styles
{
    public interface IThemeResources
    {
    }
}
