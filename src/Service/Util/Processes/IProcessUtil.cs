/*
 * Contract for starting a process, by name or start info, and reporting whether it took foreground
 * focus.
 */
using System.Diagnostics;

namespace Google.Play.Games.Service.Util.Processes;

public interface IProcessUtil
{
    Process StartWithFocus(string processName, out bool tookForeground);

    Process StartWithFocus(ProcessStartInfo processStartInfo, out bool tookForeground);
}
