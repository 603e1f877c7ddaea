// Stand-in for the CAD host's API (RevitAPI, Autodesk.Revit.DB): only what this suite calls.
using System;
using System.Globalization;

namespace Autodesk.Revit.DB;

public class XYZ(double x, double y, double z)
{
    private const double Tolerance = 1e-9;

    public static XYZ Zero { get; } = new(0, 0, 0);

    public double X { get; } = x;
    public double Y { get; } = y;
    public double Z { get; } = z;

    public static XYZ operator +(XYZ a, XYZ b) => new(a.X + b.X, a.Y + b.Y, a.Z + b.Z);

    public static XYZ operator -(XYZ a, XYZ b) => new(a.X - b.X, a.Y - b.Y, a.Z - b.Z);

    public double GetLength() => Math.Sqrt(X * X + Y * Y + Z * Z);

    public XYZ Normalize()
    {
        var length = GetLength();
        return new(X / length, Y / length, Z / length);
    }

    public XYZ CrossProduct(XYZ o) => new(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);

    public bool IsAlmostEqualTo(XYZ o) => (this - o).GetLength() < Tolerance;

    public override string ToString() =>
        string.Format(CultureInfo.InvariantCulture, "({0:F6}, {1:F6}, {2:F6})", X, Y, Z);
}
