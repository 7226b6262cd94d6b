/*
 * Starts real programs through ProcessUtil by name and by start info, then checks their exit codes
 * and that no focus is reported.
 */
using System.Diagnostics;
using Google.Hpe.Service.Util;
using Google.Play.Games.Service.Util.Processes;

namespace Service.Tests;

public class ProcessUtilTests
{
    [Fact]
    public void StartsTheProgramAndReportsNoFocusOffWindows()
    {
        IProcessUtil processUtil = new ProcessUtil();

        // The true and sh programs exist only on Unix-like hosts, where both calls report false
        // for focus.
        using var byName = processUtil.StartWithFocus("true", out bool byNameTookForeground);
        using var byStartInfo = processUtil.StartWithFocus(new ProcessStartInfo("sh", ["-c", "exit 3"]),
            out bool byStartInfoTookForeground);
        byName.WaitForExit();
        byStartInfo.WaitForExit();

        Assert.Equal(0, byName.ExitCode);
        // Exit code 3 shows the start info's arguments reached sh.
        Assert.Equal(3, byStartInfo.ExitCode);
        Assert.False(byNameTookForeground);
        Assert.False(byStartInfoTookForeground);
    }
}
