namespace DorleTro.Wpf.Extensions;

/// <summary>
/// Constructed by Preloader so that its part is loaded.
/// </summary>
public class WpfStylesPreload;
