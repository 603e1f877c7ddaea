using Autodesk.Revit.DB;
using DorleTro.BimCore.Services.ElementProviders;
using Xunit;

namespace DorleTro.Tests;

public class ElementsProviderOfTypeTests
{
    [Fact]
    public void ProvidesElementsOfTheClass()
    {
        var doc = new Document();
        var first = new FamilySymbol(doc);
        _ = new Dimension(doc);
        var second = new FamilySymbol(doc);
        Assert.Equal(new Element[] { first, second }, new ElementsProviderOfType(typeof(FamilySymbol)).Provide(doc));
    }
}
