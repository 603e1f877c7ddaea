// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
namespace Autodesk.Revit.DB;

public class Dimension(Document document) : Element(document);
