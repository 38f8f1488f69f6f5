/*
 * The defaults of a new AppSettings; the three hidden-string defaults only pass through the
 * stand-in, so nothing is asserted on them.
 */
using Obsalin;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void NewSettingsGiveEveryIntervalOneToFive()
    {
        var settings = new AppSettings();

        Assert.Equal((1, 5), (settings.IntervalListMin, settings.IntervalListMax));
        Assert.Equal((1, 5), (settings.IntervalNextPageMin, settings.IntervalNextPageMax));
        Assert.Equal((1, 5), (settings.IntervalDetailMin, settings.IntervalDetailMax));
        Assert.False(settings.IsSaveOnlyHasPhone);
    }
}
