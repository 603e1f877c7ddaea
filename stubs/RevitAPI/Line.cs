// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
namespace Autodesk.Revit.DB;

public class Line : Curve
{
    private Line(XYZ end0, XYZ end1) : base(end0, end1)
    {
        Direction = (end1 - end0).Normalize();
    }

    public XYZ Direction { get; }

    public static Line CreateBound(XYZ end0, XYZ end1) => new(end0, end1);
}
