/*
 * Lets Revit lines serve as keys in hashed collections: equality defers to LineUtils, and hashing
 * uses the text of both endpoints.
 */
using System.Collections;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DorleTro.Geometry
{
    public class LineComparer : IEqualityComparer<Line>
    {



        public bool Equals(Line x, Line y)
        {
            return LineUtils.AreLinesEqual(x,y);
        }

        public int GetHashCode(Line obj)
        {
            try
            {
                // Joins endpoint 0 and then endpoint 1 as strings before hashing the result.
                return
                    (CurveUtils.GetEndPoint(obj, 0).ToString() + CurveUtils.GetEndPoint(obj, 1).ToString()).GetHashCode();
            }
            catch 
            {
            }
            
            // Reached only when reading an endpoint throws.
            return obj.GetHashCode();
        }
    }
}
