// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
namespace Autodesk.Revit.DB;

public abstract class Curve(XYZ end0, XYZ end1)
{
    private readonly XYZ[] _ends = [end0, end1];

    public XYZ GetEndPoint(int index) => _ends[index];
}
