using Google.Hpe.Utils.Timing;
using Google.Play.Games.Service.Util;

// Parses each argument as a deep link, then tells when this process started.
foreach (string url in args)
{
    DeepLinkUtil.DeepLink? deepLink = DeepLinkUtil.ParseDeepLinkFromUrl(url);
    // A null result means the argument is not a deep link, so print it as such.
    Console.WriteLine(deepLink?.ToString() ?? $"Not a deep link: {url}");
}

BssStartTime startTime = new(new SystemClock());
Console.WriteLine($"Started at {startTime.StartTime:O}, {startTime.GetTimeSinceStartMs()} ms ago");
