using Autodesk.Revit.DB;

namespace DorleTro.Geometry
{
    public static class LineUtils
    {
        public static bool AreLinesEqual(Line line1, Line line2)
        {
            // End points are matched in order, as LineComparer hashes them.
            return CurveUtils.GetEndPoint(line1, 0).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 0))
                && CurveUtils.GetEndPoint(line1, 1).IsAlmostEqualTo(CurveUtils.GetEndPoint(line2, 1));
        }
    }
}
