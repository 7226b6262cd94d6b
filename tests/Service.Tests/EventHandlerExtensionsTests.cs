/*
 * Tests TryInvoke on EventHandler and EventHandler<T>: it returns without waiting for the handler,
 * passes the sender and arguments through, and hands a handler's exception to a callback.
 */
using Google.Hpe.Utils;

namespace Service.Tests;

public class EventHandlerExtensionsTests
{
    /// <summary>
    /// Bounds every wait, so a failing test ends instead of hanging.
    /// </summary>
    private static readonly TimeSpan Timeout = TimeSpan.FromSeconds(10);

    [Fact]
    public async Task ReturnsBeforeTheHandlerFinishes()
    {
        // The semaphore holds both handlers until after the IsCompleted checks. A TryInvoke that
        // ran them inline would wait out the timeout and then fail those checks.
        var release = new SemaphoreSlim(0);
        var plain = new TaskCompletionSource<object?>();
        var withArgs = new TaskCompletionSource<(object?, string)>();
        EventHandler plainHandler = (sender, _) =>
        {
            release.Wait(Timeout);
            plain.SetResult(sender);
        };
        EventHandler<string> argsHandler = (sender, args) =>
        {
            release.Wait(Timeout);
            withArgs.SetResult((sender, args));
        };

        plainHandler.TryInvoke(this);
        argsHandler.TryInvoke(this, "args");

        Assert.False(plain.Task.IsCompleted);
        Assert.False(withArgs.Task.IsCompleted);
        // Two releases, one for each handler.
        release.Release(2);
        Assert.Same(this, await plain.Task.WaitAsync(Timeout));
        Assert.Equal((this, "args"), await withArgs.Task.WaitAsync(Timeout));
    }

    [Fact]
    public async Task PassesTheHandlersExceptionToTheCallback()
    {
        var thrown = new InvalidOperationException("handler failed");
        var caught = new TaskCompletionSource<Exception>();
        EventHandler handler = (_, _) => throw thrown;

        handler.TryInvoke(this, caught.SetResult);

        Assert.Same(thrown, await caught.Task.WaitAsync(Timeout));
    }
}
