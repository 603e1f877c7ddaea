// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
namespace Autodesk.Revit.DB;

public class ElementId(long value)
{
    public long Value { get; } = value;

    public override string ToString() => Value.ToString();
}
