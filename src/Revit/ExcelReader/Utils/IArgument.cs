namespace DorleTro.Revit.ExcelReader.Utils;

/// <summary>
/// An argument that gives back its value.
/// </summary>
public interface IArgument<T>
{
    T Value { get; }
}
