using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Ac.Mui;
using DorleTro.Revit.Extentions.Common.Controls;
using DorleTro.SmartBrowser.Mui;
using DorleTro.SplitExtentions.HelperClasses;
using Xunit;

namespace DorleTro.Tests;

/// <summary>
/// One class, so that the tests that change the language never run side by side.
/// </summary>
public class LocalizationTests : IDisposable
{
    private readonly List<string> _tables = [];

    private void WriteTable(Assembly assembly, params string[] lines)
    {
        var path = Path.Combine(Path.GetDirectoryName(assembly.Location)!, assembly.GetName().Name + ".de.txt");
        File.WriteAllLines(path, lines);
        _tables.Add(path);
        Localization.Language = "de";
    }

    public void Dispose()
    {
        _tables.ForEach(File.Delete);
        Localization.Language = "en";
    }

    [Fact]
    public void TranslatesGroupNames()
    {
        WriteTable(typeof(ListViewFieldsTranslation).Assembly, "labelOther=Sonstige");
        Assert.Equal("Sonstige", ListViewFieldsTranslation.TranslateGroupField("Other"));
        Assert.Equal("Graphics.", ListViewFieldsTranslation.TranslateGroupField("Graphics"));
        Assert.Equal("Walls", ListViewFieldsTranslation.TranslateGroupField("Walls"));
        Localization.Language = "en";
        Assert.Equal("Other", ListViewFieldsTranslation.TranslateGroupField("Other"));
    }

    [Fact]
    public void DescriptionFollowsLanguage()
    {
        WriteTable(typeof(LocalizedAttributeSplitExtensions).Assembly, "keyLength=Länge");
        var attribute = new LocalizedAttributeSplitExtensions("keyLength", "Length", "[", "]");
        Assert.Equal("[Länge]", attribute.Description);
        Localization.Language = "fr";
        Assert.Equal("[Length]", attribute.Description);
    }

    [Fact]
    public void SmartBrowserTexts()
    {
        WriteTable(typeof(SmartBrowserMui).Assembly, "title=Titel", "okButton=Gut");
        WriteTable(typeof(LocalizationTests).Assembly, "greeting=Hallo {0}");
        Assert.Equal("Titel", SmartBrowserMui.GetString("title"));
        Assert.Equal("Hallo Welt", SmartBrowserMui.GetString("greeting", ["Welt"]));
        var panel = new Panel();
        var button = new Button { Name = "okButton" };
        panel.Controls.Add(button);
        SmartBrowserMui.SetControlsText(panel);
        Assert.Equal("Gut", button.Text);
    }
}
