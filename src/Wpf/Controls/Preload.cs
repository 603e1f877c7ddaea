namespace DorleTro.Wpf.Controls;

/// <summary>
/// Its part was not shipped; Preloader only constructs it.
/// </summary>
public class Preload;
