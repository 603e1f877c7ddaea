/*
 * Makes a DescriptionAttribute whose Description is looked up on each read, passing its key and a
 * default value to Localization.GetString, then wrapping the result in a prefix and postfix.
 */
using System.ComponentModel;
using Ac.Mui;

namespace DorleTro.SplitExtentions.HelperClasses;

public class LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue, string prefix, string postfix) : DescriptionAttribute(displayNameKey)
{
    private string _defaultValue = defaultValue;
    private string _postfix = postfix;
    private string _prefix = prefix;

    /// <summary>
    /// Empty prefix and postfix leave the looked-up text unchanged.
    /// </summary>
    public LocalizedAttributeSplitExtensions(string displayNameKey, string defaultValue) : this(displayNameKey, defaultValue, "", "")
    {
    }

    public override string Description
    {
        get
        {
            return _prefix + Localization.GetString(DescriptionValue!, _defaultValue) + _postfix;
        }
    }
}
