using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DorleTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelVectorEqualityComparer : IEqualityComparer<XYZ>
    {
        private const double Tolerance = 1e-9;

        public bool Equals(XYZ? vector1, XYZ? vector2)
        {
            // Same or opposite sense both count as parallel.
            return vector1!.Normalize().CrossProduct(vector2!.Normalize()).GetLength() < Tolerance;
        }

        public int GetHashCode(XYZ vector)
        {
            // Opposite senses share the absolute components of the unit vector.
            var unit = vector.Normalize();
            return new XYZ(Math.Abs(unit.X), Math.Abs(unit.Y), Math.Abs(unit.Z)).ToString().GetHashCode();
        }
    }
}
