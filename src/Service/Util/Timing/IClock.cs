namespace Google.Hpe.Utils.Timing;

/// <summary>
/// A source of the current time, so that code that reads it can be given another in tests.
/// </summary>
public interface IClock
{
    /// <summary>
    /// BssStartTime subtracts its start time from this to get elapsed milliseconds.
    /// </summary>
    DateTimeOffset UtcNow { get; }
}
