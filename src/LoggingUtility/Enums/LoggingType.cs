/*
 * Lists the log entry categories, each with a Description attribute that holds its display label.
 */
using System.ComponentModel;
using DorleTro.Utilities.Extensions.Enum;

namespace DorleTro.LoggingUtility.Enums;

public enum LoggingType
{
    [Description("EMPTY")]
    Empty,
    [Description("DEBUG")]
    Debug,
    [Description("ERROR")]
    Error,
    /// <summary>
    /// The label contains a space, so it differs from the member name SoftError.
    /// </summary>
    [Description("SOFT ERROR")]
    SoftError,
    [Description("HARD ERROR")]
    HardError
}
