namespace DorleTro.Wpf.Common;

/// <summary>
/// Constructed by Preloader so that its part is loaded.
/// </summary>
public class Preload;
