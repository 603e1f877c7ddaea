namespace DorleTro.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Constructed by Preloader so that its part is loaded.
/// </summary>
public class HelpItem;
