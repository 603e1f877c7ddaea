namespace DorleTro.HelpWindow.ToolTipModlessWindow;

/// <summary>
/// Its part was not shipped; Preloader only constructs it.
/// </summary>
public class HelpItem;
