/*
 * Bundles a Revit category id, optional family id, type id and preview bitmap for a tree node,
 * plus a NoImage flag; every value can be replaced through its property after construction.
 */
using Autodesk.Revit.DB;

using System.Drawing;

namespace DorleTro.Revit.Extentions.Common.Controls;
public class TreeNodeTagInfo {
    ElementId _categoryId;
    Bitmap _previewImage;
    /// <summary>
    /// Neither constructor assigns this flag, so it starts false regardless of the bitmap passed
    /// in.
    /// </summary>
    public bool NoImage { get; set; }
    ElementId _typeId;
    ElementId _familyId;

    /// <summary>
    /// The family id is left null here; use the four-argument overload when a family applies.
    /// </summary>
    public TreeNodeTagInfo(ElementId catId, ElementId typeId, Bitmap image) {
        _categoryId = catId;
        _typeId = typeId;
        _previewImage = image;
    }
    public TreeNodeTagInfo(ElementId catId, ElementId famId, ElementId typeId, Bitmap image) {
        _categoryId = catId;
        _typeId = typeId;
        _familyId = famId;
        _previewImage = image;
    }
    public ElementId TypeId { get => _typeId; set => _typeId = value; }
    public ElementId FamilyId { get => _familyId; set => _familyId = value; }
    public Bitmap PreviewImage { get => _previewImage; set => _previewImage = value; }
    public ElementId CategoryId { get => _categoryId; set => _categoryId = value; }
}
