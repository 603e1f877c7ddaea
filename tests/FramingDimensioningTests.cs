using System.Linq;
using Autodesk.Revit.DB;
using DorleTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality;
using DorleTro.Revit.FramingDimensioning.BusinessLogic.Measure;
using DorleTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using Xunit;

namespace DorleTro.Tests;

public class FramingDimensioningTests
{
    private static Line Line(double x0, double y0, double x1, double y1) =>
        Autodesk.Revit.DB.Line.CreateBound(new XYZ(x0, y0, 0), new XYZ(x1, y1, 0));

    [Fact]
    public void DistinctDirectionsOfParallelLines()
    {
        // Opposite sense and another position count as one direction; the two diagonals do not.
        var lines = new[] { Line(0, 0, 1, 0), Line(0, 5, 3, 5), Line(2, 0, 0, 0), Line(0, 0, 0, 1), Line(0, 0, 1, 1), Line(0, 0, 1, -1) };
        var distinct = lines.Distinct(new ParallelLinesDirectionEqualityComparer()).ToList();
        Assert.Equal(new[] { lines[0], lines[3], lines[4], lines[5] }, distinct);
    }

    [Fact]
    public void MeasurementMovesAndIsSlopedByCategory()
    {
        var measurement = new MeasurementBase { MeasureLine = Line(0, 0, 2, 0) };
        measurement.MoveTo(new XYZ(1, 1, 0));
        Assert.True(measurement.MeasureLine.GetEndPoint(0).IsAlmostEqualTo(new XYZ(1, 1, 0)));
        Assert.True(measurement.MeasureLine.GetEndPoint(1).IsAlmostEqualTo(new XYZ(3, 1, 0)));
        Assert.False(measurement.IsSlopedStrFraming());
        measurement.MeasurementCategoryType = MeasurementCategory.Sloped;
        Assert.True(measurement.IsSlopedStrFraming());
    }
}
