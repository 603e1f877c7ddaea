// Stand-in for the unserved Ac library's Ac.Mui localisation: a table is the file
// "<assembly name>.<Language>.txt" beside that assembly, one "key=text" a line.
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Ac.Mui;

public static class Localization
{
    public static string Language { get; set; } = "en";

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static string GetString(string key, string defaultValue) =>
        GetString(Assembly.GetCallingAssembly(), key, defaultValue);

    public static string GetString(Assembly assembly, string key, string defaultValue) =>
        ReadTable(assembly).TryGetValue(key, out var text) ? text : defaultValue;

    public static string GetString(Assembly assembly, string name, object[] arguments) =>
        string.Format(GetString(assembly, name, name), arguments);

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void SetControlsText(Control container) =>
        SetControlsText(container, ReadTable(Assembly.GetCallingAssembly()));

    private static void SetControlsText(Control control, Dictionary<string, string> table)
    {
        if (table.TryGetValue(control.Name, out var text))
        {
            control.Text = text;
        }
        foreach (Control child in control.Controls)
        {
            SetControlsText(child, table);
        }
    }

    private static Dictionary<string, string> ReadTable(Assembly assembly)
    {
        var table = new Dictionary<string, string>();
        var path = Path.Combine(Path.GetDirectoryName(assembly.Location)!,
            assembly.GetName().Name + "." + Language + ".txt");
        if (File.Exists(path))
        {
            foreach (var line in File.ReadAllLines(path))
            {
                var split = line.IndexOf('=');
                if (split > 0)
                {
                    table[line.Substring(0, split)] = line.Substring(split + 1);
                }
            }
        }
        return table;
    }
}
