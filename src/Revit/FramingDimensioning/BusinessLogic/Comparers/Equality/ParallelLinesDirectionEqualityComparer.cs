/*
 * Treats two Revit lines as equal by passing only their direction vectors to a parallel-vector
 * comparer, so position and length play no part.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DorleTro.Revit.FramingDimensioning.BusinessLogic.Comparers.Equality
{
    public class ParallelLinesDirectionEqualityComparer : IEqualityComparer<Line>
    {
        private IEqualityComparer<XYZ>? _parallelVectorEqualityComparer;
        public ParallelLinesDirectionEqualityComparer()
        {
            Initialize();
        }
        public void Initialize()
        {
            _parallelVectorEqualityComparer = new ParallelVectorEqualityComparer();
        }
        public bool Equals(Line? line1, Line? line2)
        {
            return _parallelVectorEqualityComparer!.Equals(line1!.Direction!, line2!.Direction!);
        }

        /// <summary>
        /// Hashes the direction through the same vector comparer that Equals uses, keeping hashing
        /// in step with equality as sets and dictionaries require.
        /// </summary>
        public int GetHashCode(Line? line)
        {
            return _parallelVectorEqualityComparer!.GetHashCode(line!.Direction!);
        }
    }
}
