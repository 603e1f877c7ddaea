using System.ComponentModel;

namespace DorleTro.Utilities.Extensions.Enum;

public static class EnumExtensions
{
    /// <summary>
    /// The member's Description text, else its name.
    /// </summary>
    public static string GetDescription(this System.Enum value)
    {
        var field = value.GetType().GetField(value.ToString());
        var attribute = field == null ? null
            : (DescriptionAttribute?)System.Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
        return attribute?.Description ?? value.ToString();
    }
}
