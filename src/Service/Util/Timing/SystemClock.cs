namespace Google.Hpe.Utils.Timing;

/// <summary>
/// The clock of this machine.
/// </summary>
public class SystemClock : IClock
{
    /// <summary>
    /// Reads the system clock on every access; the value is never cached.
    /// </summary>
    public DateTimeOffset UtcNow => DateTimeOffset.UtcNow;
}
