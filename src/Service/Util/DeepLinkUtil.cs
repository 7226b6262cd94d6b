/*
 * Measures elapsed time since the process started, and parses deep-link URLs into a DeepLink
 * record. BssStartTime takes a start time once at construction and subtracts it from the injected
 * clock on each call, so both values must be UTC. DeepLinkUtil accepts either a string or a Uri,
 * rejects any other host, then copies known query keys onto record properties and logs the rest.
 */
using System.Collections.Specialized;
using System.Diagnostics;
using System.Web;
using Google.Hpe.Utils;
using Google.Hpe.Utils.Timing;
using Google.Play.Games.Logging;

namespace Google.Play.Games.Service.Util;

/// <summary>
/// Uses the process start time as the start time.
/// </summary>
public class BssStartTime
{
    private readonly IClock _clock;
    public DateTimeOffset StartTime { get; }

    /// <summary>
    /// The process start time is converted to UTC so that subtracting it from the clock's UtcNow
    /// compares like with like.
    /// </summary>
    public BssStartTime(IClock clock)
        : this(clock, Process.GetCurrentProcess().StartTime.ToUniversalTime())
    {
    }

    private BssStartTime(IClock clock, DateTimeOffset processStartTime)
    {
        StartTime = processStartTime;
        _clock = Require.NotNull(clock);
    }

    /// <summary>
    /// Creates a start time with a given process start time, for testing.
    /// </summary>
    public static BssStartTime CreateWithFakeProcessStartTime(IClock clock, DateTimeOffset processStartTime) =>
        new(clock, processStartTime);

    /// <summary>
    /// The cast truncates toward zero, so a 1500.9 ms span yields 1500. A clock reading earlier
    /// than StartTime gives a negative result.
    /// </summary>
    public long GetTimeSinceStartMs() => (long)(_clock.UtcNow - StartTime).TotalMilliseconds;
}

public static class DeepLinkUtil
{
    public const string ContinuationReasonHypervisor = "hyperv";

    public static DeepLink? ParseDeepLinkFromUrl(string url)
    {
        // Relative or malformed strings return null instead of throwing.
        if (!Uri.TryCreate(url, UriKind.Absolute, out Uri? uri))
        {
            return null;
        }

        return ParseDeepLinkFromUrl(uri);
    }

    public static DeepLink? ParseDeepLinkFromUrl(Uri uri)
    {
        // Any host other than "deeplink" returns null. A matching URL with an empty query still
        // returns a record with empty strings and false flags.
        if (uri.Host != "deeplink")
        {
            return null;
        }

        DeepLink deepLink = new();
        // ParseQueryString decodes the values. A key that appears more than once yields its values
        // joined by commas, so id=a&id=b gives "a,b". A key can be null, and a null key falls to
        // the default case.
        NameValueCollection parameters = HttpUtility.ParseQueryString(uri.Query);
        foreach (string? key in parameters)
        {
            string value = parameters[key]!;
            switch (key)
            {
                case "id":
                    deepLink.PackageName = value;
                    break;
                case "referrer":
                    deepLink.Referrer = value;
                    break;
                case "doc-referrer":
                    deepLink.DocumentReferrer = value;
                    break;
                case "source-path":
                    deepLink.SourcePath = value;
                    break;
                case "eip":
                    // The key's presence alone sets the flag and its value is ignored, so
                    // eip=false still sets true.
                    deepLink.InstallationIntentContained = true;
                    break;
                // The match is exact and case-sensitive. Any other continuation value only logs a
                // warning and leaves the flag false.
                case "continuation" when value == ContinuationReasonHypervisor:
                    deepLink.ForHypervisorContinuation = true;
                    break;
                case "continuation":
                    _log.Warn($"Unknown continuation reason: {value}");
                    break;
                default:
                    _log.Warn($"Unused param {key}={value}");
                    break;
            }
        }

        return deepLink;
    }

    public record DeepLink
    {
        public string PackageName { get; set; } = "";

        public string Referrer { get; set; } = "";

        public string DocumentReferrer { get; set; } = "";

        public string SourcePath { get; set; } = "";
            
        public bool InstallationIntentContained { get; set; }
        
        public bool ForHypervisorContinuation { get; set; }
    }

    private static readonly Logger _log = Logger.ForEnclosingType();
}
