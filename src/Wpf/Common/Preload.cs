namespace DorleTro.Wpf.Common;

/// <summary>
/// Its part was not shipped; Preloader only constructs it.
/// </summary>
public class Preload;
