namespace Google.Hpe.Utils;

public static class EventHandlerExtensions
{
    /// <summary>
    ///     Invokes the EventHandler method on a new background thread to prevent blocking if any of the
    ///     EventHandlers are slow to respond.  If the event raises an exception, calls the errorCallback if provided.
    /// </summary>
    public static void TryInvoke(this EventHandler? eventHandler, object? sender, Action<Exception>? errorCallback = null) =>
        BackgroundOperations.Add(RunWithCallbackAsync(() => eventHandler?.Invoke(sender, EventArgs.Empty), errorCallback));

    /// <summary>
    ///     Invokes the EventHandler method on a new background thread to prevent blocking if any of the
    ///     EventHandlers are slow to respond.  If the event raises an exception, calls the errorCallback if provided.
    /// </summary>
    public static void TryInvoke<T>(this EventHandler<T>? eventHandler, object? sender, T args, Action<Exception>? errorCallback = null) =>
        BackgroundOperations.Add(RunWithCallbackAsync(() => eventHandler?.Invoke(sender, args), errorCallback));

    /// <summary>
    /// Task.Run queues the handler on the thread pool. A handler exception is passed to
    /// errorCallback, or silently dropped when no callback is given.
    /// </summary>
    private static async Task RunWithCallbackAsync(Action action, Action<Exception>? errorCallback)
    {
        try
        {
            // With several subscribers, the first one that throws stops the rest from running.
            await Task.Run(action);
        }
        catch (Exception e)
        {
            // An exception thrown by errorCallback itself faults the task handed to
            // BackgroundOperations.
            errorCallback?.Invoke(e);
        }
    }
}
