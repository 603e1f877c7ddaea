using System.Linq;
using Autodesk.Revit.DB;
using DorleTro.Geometry;
using Xunit;

namespace DorleTro.Tests;

public class LineComparerTests
{
    private static Line Line(double x0, double x1) => Autodesk.Revit.DB.Line.CreateBound(new XYZ(x0, 1, 0), new XYZ(x1, 1, 0));

    [Fact]
    public void DistinctDropsRepeatedLine()
    {
        var lines = new[] { Line(0, 1), Line(0, 2), Line(0, 1) };
        Assert.Equal(new[] { lines[0], lines[1] }, lines.Distinct(new LineComparer()));
    }

    [Fact]
    public void EndPointsCountInOrderWithinTolerance()
    {
        var comparer = new LineComparer();
        Assert.False(comparer.Equals(Line(0, 1), Line(1, 0)));
        Assert.False(LineUtils.AreLinesEqual(Line(0, 1), Line(1, 0)));
        Line line = Line(0, 1), near = Line(1e-12, 1 + 1e-12);
        Assert.True(comparer.Equals(line, near));
        Assert.Equal(comparer.GetHashCode(line), comparer.GetHashCode(near));
    }
}
