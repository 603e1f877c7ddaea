/*
 * Holds the data for one dimension measurement: a line, the references it measures, a direction
 * and a category. The constructor starts with an empty reference array, an empty
 * duplicate-reference map and a zero direction, but leaves MeasureLine unset.
 */
using DorleTro.Geometry.Extensions;
using DorleTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace DorleTro.Revit.FramingDimensioning.BusinessLogic.Measure
{
    public class MeasurementBase
    {
        public XYZ RealMeasurementDirectionInSlopedStrFraming { get; set; }

        public XYZ PerpendicularToRealMeasurementDirectionInSlopedStrFraming { get; set; }

        public bool FlipDimension { get; set; }

        public virtual Line MeasureLine { get; set; }

        public virtual ReferenceArray References { get; set; }

        public virtual Dictionary<string, Reference> DuplicateReferences { get; set; }

        public virtual XYZ Direction { get; set; }
        public MeasurementCategory MeasurementCategoryType { get; set; }

        public string Tag { get; set; }

        public MeasurementBase()
        {
            Initialize();
        }

        private void Initialize()
        {
            // Virtual properties are set from the constructor, so a subclass override runs here
            // before its own constructor body.
            References = new ReferenceArray();
            DuplicateReferences = new Dictionary<string, Reference>();
            Direction = XYZ.Zero;
        }

        public virtual void MoveTo(XYZ point)
        {
            // Replaces MeasureLine with the line returned by MoveTo rather than changing the
            // current one in place.
            MeasureLine = MeasureLine.MoveTo(point);
        }

        public bool IsSlopedStrFraming()
        {
            // Only the Sloped category counts as sloped framing.
            return MeasurementCategoryType == MeasurementCategory.Sloped;
        }
    }
}
