/*
 * Returns, for a Revit document, the element list that CollectorUtils.GetElementsOfCategoryClass
 * builds from that document and the type given at construction.
 */
using System;
using System.Collections.Generic;
using DorleTro.Common.ValueProviders.Interfaces;
using DorleTro.ElementUtils;
using Autodesk.Revit.DB;

namespace DorleTro.BimCore.Services.ElementProviders;
public class ElementsProviderOfType : IValueProvider<Document, List<Element>>
{
  private Type _type;

  public ElementsProviderOfType(Type type)
  {
    _type = type;
  }

  /// <summary>
  /// The collector runs again on every call, and this class keeps no cached result.
  /// </summary>
  public List<Element> Provide(Document doc) => CollectorUtils.GetElementsOfCategoryClass(doc, _type);
}
