using Autodesk.Revit.DB;
using DorleTro.ElementExtentions.StorageClasses;
using Xunit;

namespace DorleTro.Tests;

public class InsertedElementDataTests
{
    [Fact]
    public void DeletesFirstPairWithSameInsertedElement()
    {
        var doc = new Document();
        var related = new Element(doc);
        var first = new Element(doc);
        var second = new Element(doc);
        var data = new InsertedElementData();
        data.AddItem(related, first);
        data.AddItem(related, second);
        data.Delete(new Element(doc));
        Assert.Equal(2, data.Items.Count);
        data.Delete(first);
        Assert.Same(second, Assert.Single(data.Items).InsertedElement);
    }

    [Fact]
    public void DeleteWithoutItemsDoesNothing()
    {
        var data = new InsertedElementData { Items = null! };
        data.Delete(new Element(new Document()));
        Assert.Null(data.Items);
    }
}
