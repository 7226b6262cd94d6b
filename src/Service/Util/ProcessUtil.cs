using System.Diagnostics;
using Google.Play.Games.Service.Util.Processes;

namespace Google.Hpe.Service.Util;

/// <summary>
///     Provides basic utility methods for interacting with Windows processes.
/// </summary>
public class ProcessUtil : IProcessUtil
{
    /// <summary>
    ///     Tries to start a process, give it focus and returns the process object.
    ///     Failing that it ignores any errors and still returns the process object.
    ///     Also returns whether the process successfully got the focus or not.
    /// </summary>
    /// <param name="processName">Path of the program to start.</param>
    /// <param name="tookForeground">True if the process was started and focused correctly, otherwise false.</param>
    public Process StartWithFocus(string processName, out bool tookForeground) =>
        StartWithFocus(new ProcessStartInfo { FileName = processName }, out tookForeground);

    /// <summary>
    ///     Tries to start a process, give it focus and returns the process object.
    ///     Failing that it ignores any errors and still returns the process object.
    ///     Also returns whether the process successfully got the focus or not.
    /// </summary>
    /// <param name="processStartInfo">A object containing information about the program to start.</param>
    /// <param name="tookForeground">True if the process was started and focused correctly, otherwise false.</param>
    public Process StartWithFocus(ProcessStartInfo processStartInfo, out bool tookForeground)
    {
        // Exceptions from Process.Start itself are not caught here. Only the focus steps below are
        // best-effort.
        var process = Process.Start(processStartInfo)!;
        try
        {
            // This waits until the process is idle for input so that MainWindowHandle is set. It
            // throws for a process without a graphical interface, which the catch turns into
            // tookForeground false.
            process.WaitForInputIdle();
            // SetForegroundWindow returns nonzero on success.
            tookForeground = WindowedProcessWrapper.SetForegroundWindow(process.MainWindowHandle) != 0;
        }
        catch
        {
            tookForeground = false;
        }

        return process;
    }
}
