namespace DorleTro.Wpf.Styles
{
    public enum ThemeType
    {
        Light,
        Dark
    }
}
