using System.Runtime.InteropServices;

namespace Google.Play.Games.Service.Util.Processes;

/// <summary>
/// Referencing this class off Windows does no harm; only calling SetForegroundWindow loads user32.
/// </summary>
internal static class WindowedProcessWrapper
{
    /// <summary>
    /// Brings the window to the front; nonzero on success. Windows only: elsewhere user32 does not load and this throws.
    /// </summary>
    [DllImport("user32.dll")]
    public static extern int SetForegroundWindow(IntPtr hWnd);
}
