using DorleTro.GeometryAnalyzer.GeometryParsers.CutParsing.Cuts;
using Xunit;

namespace DorleTro.Tests;

public class CutsPrecollectorEmptyTests
{
    [Fact]
    public void ReturnsItsCuts()
    {
        var precollector = new CutsPrecollectorEmpty();
        Assert.Same(precollector.Cuts, precollector.CollectPossibleCuts(null!, []));
    }
}
