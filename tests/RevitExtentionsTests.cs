using System.Linq;
using System.Windows.Forms;
using Autodesk.Revit.DB;
using DorleTro.Revit.Extentions.Calculate.Heating;
using DorleTro.Revit.Extentions.Common.Controls;
using Xunit;

namespace DorleTro.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void RadiatorSymbolInfoText()
    {
        var symbol = new FamilySymbol(new Document());
        Assert.Equal("symbolId=1;Power=1500;Length=600", new RadiatorSymbolInfo(symbol, 1500, 600).ToString());
    }

    [Fact]
    public void SorterRestoresDefaultOrder()
    {
        var rows = new[] { 2, 0, 1 }
            .Select(i => new ListViewFieldsOrderListClass(new ListViewItem("row" + i), 0, i, false)).ToList();
        rows.Sort(new ListViewItemSorterForDefaultIndexes());
        Assert.Equal(new[] { "row0", "row1", "row2" }, rows.Select(r => r.clone.Text));
    }
}
