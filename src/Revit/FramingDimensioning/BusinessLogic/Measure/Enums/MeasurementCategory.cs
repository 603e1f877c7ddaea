namespace DorleTro.Revit.FramingDimensioning.BusinessLogic.Measure.Enums;

/// <summary>
/// Horizontal comes first, so a new measurement is not sloped.
/// </summary>
public enum MeasurementCategory
{
    Horizontal,
    Sloped
}
