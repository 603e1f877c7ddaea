/*
 * Passes localized string lookups and control-text updates through to Ac.Mui.Localization, and
 * each overload picks the assembly whose resources are searched.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Ac.Mui;

namespace DorleTro.SmartBrowser.Mui;

public static class SmartBrowserMui
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string mlCode, string defaultValue = "")
    {
        return Ac.Mui.Localization.GetString(Assembly.GetExecutingAssembly(), mlCode, defaultValue);
    }

    /// <summary>
    /// Searches the caller's assembly, not this one; NoInlining keeps this method in its own stack
    /// frame so GetCallingAssembly reports the real caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string name, object[] arguments)
    {
        return Ac.Mui.Localization.GetString(Assembly.GetCallingAssembly(), name, arguments);
    }

    public static void SetControlsText(Control container)
    {
        Ac.Mui.Localization.SetControlsText(container);
    }
}
