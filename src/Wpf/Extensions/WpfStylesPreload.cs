namespace DorleTro.Wpf.Extensions;

/// <summary>
/// Its part was not shipped; Preloader only constructs it.
/// </summary>
public class WpfStylesPreload;
