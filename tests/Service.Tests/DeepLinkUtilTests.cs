/*
 * Tests DeepLinkUtil.ParseDeepLinkFromUrl on strings and Uris. A deeplink host maps its query
 * parameters to DeepLink properties, and another host or unparsable text gives null. Unknown
 * parameters or continuation values only produce warnings, and the remaining values are kept.
 */
using Google.Play.Games.Service.Util;

namespace Service.Tests;

public class DeepLinkUtilTests
{
    [Fact]
    public void ParsesEveryParameterOfADeepLink()
    {
        // The source-path value %2Fhome is percent-decoded to /home, and eip=1 and
        // continuation=hyperv both become true flags.
        var deepLink = DeepLinkUtil.ParseDeepLinkFromUrl(
            "example://deeplink?id=com.example.game&referrer=web&doc-referrer=page&source-path=%2Fhome&eip=1&continuation=hyperv");

        Assert.Equal(new DeepLinkUtil.DeepLink
        {
            PackageName = "com.example.game",
            Referrer = "web",
            DocumentReferrer = "page",
            SourcePath = "/home",
            InstallationIntentContained = true,
            ForHypervisorContinuation = true,
        }, deepLink);
    }

    [Theory]
    [InlineData("example://store?id=com.example.game")]
    [InlineData("not a url")]
    public void GivesNullForAnythingButADeepLink(string url) => Assert.Null(DeepLinkUtil.ParseDeepLinkFromUrl(url));

    [Fact]
    public void WarnsOfUnknownParametersAndKeepsTheRest()
    {
        // Logger writes warnings to standard error, so it is swapped for a StringWriter here, and
        // the finally block restores it even if parsing throws.
        var log = new StringWriter();
        var standardError = Console.Error;
        Console.SetError(log);
        DeepLinkUtil.DeepLink? deepLink;
        try
        {
            deepLink = DeepLinkUtil.ParseDeepLinkFromUrl(new Uri("example://deeplink?id=game&color=red&continuation=other"));
        }
        finally
        {
            Console.SetError(standardError);
        }

        Assert.Equal(new DeepLinkUtil.DeepLink { PackageName = "game" }, deepLink);
        // The DeepLinkUtil prefix comes from Logger, which names itself after the type that
        // created it.
        Assert.Contains("WARN DeepLinkUtil: Unused param color=red", log.ToString());
        Assert.Contains("WARN DeepLinkUtil: Unknown continuation reason: other", log.ToString());
    }
}
