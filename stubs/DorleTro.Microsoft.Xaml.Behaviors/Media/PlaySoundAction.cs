// Stand-in for the unserved XAML behaviors library: only constructed, to load the assembly.
namespace DorleTro.Microsoft.Xaml.Behaviors.Media;

public class PlaySoundAction;
