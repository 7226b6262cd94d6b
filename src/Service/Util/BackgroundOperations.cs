using System.Collections.Concurrent;

namespace Google.Hpe.Utils;

/// <summary>
/// Keeps background tasks referenced until they complete.
/// </summary>
public static class BackgroundOperations
{
    private static readonly ConcurrentDictionary<Task, byte> _tasks = new();

    public static void Add(Task task)
    {
        _tasks.TryAdd(task, 0);
        // This runs however the task ends, even faulted or canceled, so every added task is
        // released.
        task.ContinueWith(t => _tasks.TryRemove(t, out _), TaskScheduler.Default);
    }
}
