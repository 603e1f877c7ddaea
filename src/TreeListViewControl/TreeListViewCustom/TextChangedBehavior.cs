namespace DorleTro.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Its part was not shipped; Preloader only constructs it.
/// </summary>
public class TextChangedBehavior;
