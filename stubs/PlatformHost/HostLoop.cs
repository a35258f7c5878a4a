// Stand-in for the MAUI platform's UI thread: a queue of work that the host runs on its own
// thread, serving as the synchronization context and the dispatcher of the app.
using System;
using System.Collections.Concurrent;
using System.Threading;
using Microsoft.Maui.Dispatching;

namespace PlatformHost;

internal sealed class HostLoop : SynchronizationContext, IDispatcherProvider, IDispatcher
{
    private readonly ConcurrentQueue<(SendOrPostCallback Callback, object? State)> _queue = new();
    private int _threadId;

    public static HostLoop Instance { get; } = new();

    /// <summary>Runs <paramref name="work"/> on this loop on the calling thread, then every piece of work it queued.</summary>
    public void Run(Action work)
    {
        var previous = Current;
        SetSynchronizationContext(this);
        _threadId = Environment.CurrentManagedThreadId;
        try
        {
            work();
            while (_queue.TryDequeue(out var item))
            {
                item.Callback(item.State);
            }
        }
        finally
        {
            SetSynchronizationContext(previous);
        }
    }

    public override void Post(SendOrPostCallback d, object? state) => _queue.Enqueue((d, state));

    public override void Send(SendOrPostCallback d, object? state) => d(state);

    public override SynchronizationContext CreateCopy() => this;

    IDispatcher? IDispatcherProvider.GetForCurrentThread() => this;

    bool IDispatcher.IsDispatchRequired => Environment.CurrentManagedThreadId != _threadId;

    bool IDispatcher.Dispatch(Action action)
    {
        Post(_ => action(), null);
        return true;
    }

    bool IDispatcher.DispatchDelayed(TimeSpan delay, Action action)
    {
        Timer? timer = null;
        timer = new Timer(_ =>
        {
            timer!.Dispose();
            Post(_ => action(), null);
        }, null, delay, Timeout.InfiniteTimeSpan);
        return true;
    }

    IDispatcherTimer IDispatcher.CreateTimer() => throw new NotSupportedException("The host has no dispatcher timers.");
}
