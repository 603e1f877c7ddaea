using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using DorleTro.CommonControls.HelperClasses;
using Xunit;

namespace DorleTro.Tests;

public class JsonDeserializerTests
{
    public class Point
    {
        public int X { get; set; }
        public Point? Next { get; set; }
    }

    [Fact]
    public async Task ReadsObjectFromUrl()
    {
        var port = new TcpListener(IPAddress.Loopback, 0);
        port.Start();
        var prefix = $"http://127.0.0.1:{((IPEndPoint)port.LocalEndpoint).Port}/";
        port.Stop();
        using var listener = new HttpListener();
        listener.Prefixes.Add(prefix);
        listener.Start();
        var serve = Task.Run(() =>
        {
            var context = listener.GetContext();
            var body = Encoding.UTF8.GetBytes("{\"X\":7}");
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        });
        Assert.Equal(7, JsonDeserializer<Point>.DeserializeJsonFromUrl(prefix).X);
        await serve;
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
        Assert.Throws<FileNotFoundException>(() => JsonDeserializer<Point>.DeserializeJsonFromPath(path));
    }

    [Fact]
    public void BadTextGivesDefault()
    {
        Assert.Null(JsonDeserializer<Point>.DeserializeJson("{\"X\":"));
        Assert.Null(JsonDeserializer<Point>.DeserializeJson(null!));
        Assert.Equal("{\"X\":4,\"Next\":null}", JsonDeserializer<Point>.Serialize(new Point { X = 4 }));
        var loop = new Point();
        loop.Next = loop;
        Assert.Null(JsonDeserializer<Point>.Serialize(loop));
    }
}
