// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
namespace Autodesk.Revit.DB;

public class Element
{
    public Element(Document document)
    {
        Id = document.Add(this);
        UniqueId = System.Guid.NewGuid().ToString();
    }

    public ElementId Id { get; }

    public string UniqueId { get; }
}
