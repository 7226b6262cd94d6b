/*
 * Tests BssStartTime against a fixed clock and against the real process: elapsed milliseconds are
 * the clock's current time minus the start, and the default start is this process's start time.
 */
using System.Diagnostics;
using Google.Hpe.Utils.Timing;
using Google.Play.Games.Service.Util;

namespace Service.Tests;

public class BssStartTimeTests
{
    private class FixedClock(DateTimeOffset utcNow) : IClock
    {
        public DateTimeOffset UtcNow => utcNow;
    }

    [Fact]
    public void MeasuresTheMillisecondsSinceStartOnTheClock()
    {
        var processStartTime = new DateTimeOffset(2026, 1, 1, 0, 0, 0, TimeSpan.Zero);
        // The clock reads 1.5 s after the start, so the elapsed time is 1500 ms.
        var clock = new FixedClock(processStartTime.AddSeconds(1.5));

        Assert.Equal(1500, BssStartTime.CreateWithFakeProcessStartTime(clock, processStartTime).GetTimeSinceStartMs());
    }

    [Fact]
    public void StartsWhenThisProcessStarted()
    {
        var startTime = new BssStartTime(new SystemClock());

        Assert.Equal(Process.GetCurrentProcess().StartTime.ToUniversalTime(), startTime.StartTime.UtcDateTime);
        Assert.True(startTime.GetTimeSinceStartMs() >= 0);
        // A null clock is rejected at construction with ArgumentNullException.
        Assert.Throws<ArgumentNullException>(() => new BssStartTime(null!));
    }
}
