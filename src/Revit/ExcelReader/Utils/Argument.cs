namespace DorleTro.Revit.ExcelReader.Utils;

/// <summary>
/// Represents an argument of a specific type.
/// </summary>
/// <remarks>This class is a simple wrapper around a value of type <typeparamref name="T"/>.</remarks>
/// <typeparam name="T">The type of the value stored in the argument.</typeparam>
internal class Argument<T>(T value) : IArgument<T>
{
    /// <summary>
    /// Explicit implementation, so Value is only reachable through an IArgument&lt;T&gt; reference.
    /// </summary>
    T IArgument<T>.Value => value;
}
