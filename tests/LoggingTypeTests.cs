using DorleTro.LoggingUtility.Enums;
using DorleTro.Utilities.Extensions.Enum;
using Xunit;

namespace DorleTro.Tests;

public class LoggingTypeTests
{
    [Fact]
    public void LabelIsDescription()
    {
        Assert.Equal("SOFT ERROR", LoggingType.SoftError.GetDescription());
    }
}
