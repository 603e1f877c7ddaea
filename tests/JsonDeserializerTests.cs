using System.IO;
using DorleTro.CommonControls.HelperClasses;
using Xunit;

namespace DorleTro.Tests;

public class JsonDeserializerTests
{
    public class Point
    {
        public int X { get; set; }
    }

    [Fact]
    public void ReadsObjectAndListFromFiles()
    {
        var path = Path.GetTempFileName();
        File.WriteAllText(path, "{\"X\":3}");
        Assert.Equal(3, JsonDeserializer<Point>.DeserializeJsonFromPath(path).X);
        File.WriteAllText(path, "[{\"X\":1},{\"X\":2}]");
        Assert.Equal(2, JsonDeserializer<Point>.DeserializeJsonFromPathList(path)[1].X);
        File.Delete(path);
    }
}
