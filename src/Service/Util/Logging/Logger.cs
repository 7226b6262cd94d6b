using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Google.Play.Games.Logging;

/// <summary>
/// Writes log lines, named after the type that made the logger, to standard error.
/// </summary>
public class Logger
{
    /// <summary>
    /// This is the caller's type name, or empty when the stack frame has no declaring type.
    /// </summary>
    private readonly string _name;

    private Logger(string name)
    {
        _name = name;
    }

    /// <summary>
    /// Makes a logger named after the type whose code calls this method.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static Logger ForEnclosingType() =>
        new(new StackFrame(1).GetMethod()?.DeclaringType?.Name ?? "");

    /// <summary>
    /// Console.Error is read on each call, so redirecting standard error captures later lines.
    /// </summary>
    public void Warn(string message) => Console.Error.WriteLine($"WARN {_name}: {message}");
}
