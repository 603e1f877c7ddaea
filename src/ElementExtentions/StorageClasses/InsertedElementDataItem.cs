namespace DorleTro.ElementExtentions.StorageClasses
{
    using Autodesk.Revit.DB;

    public class InsertedElementDataItem
    {
        public Element RelatedElement;
        public Element InsertedElement;
    }
}
