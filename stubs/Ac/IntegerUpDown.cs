// Stand-in for the unserved Ac library's WPF up-down control: only constructed, to load the assembly.
namespace Ac.WpfControls;

public class IntegerUpDown;
