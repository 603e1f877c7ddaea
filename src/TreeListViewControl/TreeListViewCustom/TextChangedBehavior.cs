namespace DorleTro.TreeListViewControl.TreeListViewCustom;

/// <summary>
/// Constructed by Preloader so that its part is loaded.
/// </summary>
public class TextChangedBehavior;
