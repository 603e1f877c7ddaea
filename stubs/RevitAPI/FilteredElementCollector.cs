// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB;

public class FilteredElementCollector(Document document)
{
    private IEnumerable<Element> _elements = document.Elements;

    public FilteredElementCollector OfClass(Type type)
    {
        _elements = _elements.Where(type.IsInstanceOfType);
        return this;
    }

    public IList<Element> ToElements() => _elements.ToList();
}
