using System.Runtime.CompilerServices;

namespace Google.Hpe.Utils;

/// <summary>
/// paramName defaults to the caller's argument text, so the exception names the checked expression.
/// </summary>
public static class Require
{
    /// <summary>
    /// Returns the value, or throws an ArgumentNullException when it is null.
    /// </summary>
    public static T NotNull<T>(T? value, [CallerArgumentExpression(nameof(value))] string? paramName = null)
        where T : class =>
        value ?? throw new ArgumentNullException(paramName);
}
