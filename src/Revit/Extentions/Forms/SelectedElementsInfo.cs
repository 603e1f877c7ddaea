/*
 * A mutable record of one Revit element: its id, insertion point and host, plus optional facing
 * and hand orientation vectors and a rotation value, each exposed through a get/set property.
 */
using Autodesk.Revit.DB;

namespace DorleTro.Revit.Extentions.Forms;

/// <summary>
/// When only this constructor is used, both orientation properties stay null and Rotation stays 0.
/// </summary>
public class SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host)
{
    private ElementId _id = id;

    private XYZ _insertionPoint = insertionPoint;
    
    private Element _host = host;

    public XYZ? HandOrientation
    {
        get => _handOrientation;
        set => _handOrientation = value;
    }

    public XYZ? FacingOrientation 
    {
        get => _facingOrientation;
        set => _facingOrientation = value;
    }

    public double Rotation
    {
        get => _rotation;
        set => _rotation = value;
    }

    public Element Host
    {
        get => _host;
        set => _host = value;
    }

    private XYZ? _facingOrientation;

    private XYZ? _handOrientation;

    private double _rotation;

    /// <summary>
    /// Chains to the three-argument constructor first, then stores the same id, point and host
    /// again before filling the orientations and rotation.
    /// </summary>
    public SelectedElementsInfo(ElementId id, XYZ insertionPoint, Element host,
        XYZ? facing, double rotation, XYZ? handOrientation) : this(id, insertionPoint, host)
    {
        _id = id;
        _insertionPoint = insertionPoint;
        _host = host;
        _facingOrientation = facing;
        _rotation = rotation;
        _handOrientation = handOrientation;
    }

    public XYZ InsertionPoint
    {
        get => _insertionPoint;
        set => _insertionPoint = value;
    }

    public ElementId Id
    {
        get => _id;
        set => _id = value;
    }
}
