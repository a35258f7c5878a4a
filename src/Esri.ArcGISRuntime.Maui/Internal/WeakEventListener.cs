namespace Esri.ArcGISRuntime.Maui.Internal
{
    /// <summary>
    /// Forwards an event to an instance that it holds weakly, so the event's source does not keep
    /// the instance alive. Once the instance is gone, the next event detaches the listener.
    /// </summary>
    /// <typeparam name="TInstance">The type of the instance that receives the event</typeparam>
    /// <typeparam name="TSource">The type of the object that raises the event</typeparam>
    /// <typeparam name="TEventSender">The type of the event's sender argument</typeparam>
    /// <typeparam name="TEventArgs">The type of the event's arguments</typeparam>
    internal sealed class WeakEventListener<TInstance, TSource, TEventSender, TEventArgs>
        where TInstance : class
        where TSource : class
    {
        private readonly WeakReference<TInstance> _weakInstance;
        private TSource? _source;

        /// <summary>
        /// Creates a listener for <paramref name="instance"/> on <paramref name="source"/>
        /// </summary>
        public WeakEventListener(TInstance instance, TSource source)
        {
            _weakInstance = new WeakReference<TInstance>(instance);
            _source = source;
        }

        /// <summary>
        /// Runs with the instance, the event's sender and its arguments on each event while the instance lives
        /// </summary>
        public Action<TInstance, TEventSender, TEventArgs>? OnEventAction { get; set; }

        /// <summary>
        /// Runs once on <see cref="Detach"/> with the instance (null once it is gone), the source and this listener
        /// </summary>
        public Action<TInstance, TSource, WeakEventListener<TInstance, TSource, TEventSender, TEventArgs>>? OnDetachAction { get; set; }

        /// <summary>
        /// The handler to subscribe to the source's event
        /// </summary>
        public void OnEvent(TEventSender sender, TEventArgs eventArgs)
        {
            if (_weakInstance.TryGetTarget(out var instance))
            {
                OnEventAction?.Invoke(instance, sender, eventArgs);
            }
            else
            {
                Detach();
            }
        }

        /// <summary>
        /// Runs <see cref="OnDetachAction"/> once and forgets the source
        /// </summary>
        public void Detach()
        {
            var source = _source;
            if (source is null)
            {
                return;
            }
            _source = null;
            _weakInstance.TryGetTarget(out var instance);
            OnDetachAction?.Invoke(instance!, source, this);
        }
    }
}
