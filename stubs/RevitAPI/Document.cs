// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
using System.Collections.Generic;

namespace Autodesk.Revit.DB;

public class Document
{
    internal List<Element> Elements { get; } = [];

    internal ElementId Add(Element element)
    {
        Elements.Add(element);
        return new ElementId(Elements.Count);
    }
}
