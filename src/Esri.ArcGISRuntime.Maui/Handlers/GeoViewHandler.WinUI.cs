/*
 * Connects a cross-platform geo view to its WinUI native control on Windows, in both directions.
 * ConnectHandler subscribes a listener object, kept in a field, to each of eight native events and
 * to the native PropertyChanged event; each listener calls back into a private method that
 * forwards the event to VirtualView. In the other direction, the GeoViewMapper table maps property
 * names to static Map methods that copy values from the virtual view onto PlatformView.
 * DisconnectHandler detaches the listeners, clears shared references, then disposes the native
 * control, so it must run after ConnectHandler.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.Maui;
using Microsoft.Maui.Handlers;

namespace Esri.ArcGISRuntime.Maui.Handlers
{
    /// <summary>
    /// S is the virtual-view type and must implement IGeoView; T is the native WinUI GeoView (or a
    /// subclass) that this handler creates and drives.
    /// </summary>
    public abstract class GeoViewHandler<S, T> : ViewHandler<S, T> where S : class, IGeoView where T : Esri.ArcGISRuntime.UI.Controls.GeoView
    {
        /// <summary>
        /// Each listener field stays null until ConnectHandler runs and is kept so that
        /// DisconnectHandler can detach the same instance that was subscribed.
        /// </summary>
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>? GeoViewTappedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>? GeoViewDoubleTappedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>? GeoViewHoldingHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.DrawStatusChangedEventArgs>? DrawStatusChangedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>? NavigationCompletedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.Mapping.LayerViewStateChangedEventArgs>? LayerViewStateChangedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>? SpatialReferenceChangedHandler;
        private Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>? ViewpointChangedHandler;
        /// <summary>
        /// Uses a separate listener type because its source is the INotifyPropertyChanged interface
        /// and the event's sender is nullable.
        /// </summary>
        private Internal.WeakEventListener<GeoViewHandler<S, T>, System.ComponentModel.INotifyPropertyChanged, object?, System.ComponentModel.PropertyChangedEventArgs>? PropertyChangedHandler;

		/// <summary>
		/// Because the constructor is private protected, only derived handlers in this assembly can
		/// create one, each passing its own property mapper to the base handler.
		/// </summary>
		private protected GeoViewHandler(PropertyMapper? mapper) : base(mapper)
		{
		}

        protected override void ConnectHandler(T nativeView)
        {
            // The base connection runs first, and the event wiring follows.
            base.ConnectHandler(nativeView);
            // The listener is given this handler as the instance and the native view as the
            // source; the detach action is what later unsubscribes OnEvent from GeoViewTapped.
            GeoViewTappedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnGeoViewTapped(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.GeoViewTapped -= weakEventListener.OnEvent
            };
            // Only the listener's OnEvent is subscribed, not a lambda capturing this handler, so
            // the native event holds the listener rather than the handler directly.
            nativeView.GeoViewTapped += GeoViewTappedHandler.OnEvent;
            GeoViewDoubleTappedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnGeoViewDoubleTapped(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.GeoViewDoubleTapped -= weakEventListener.OnEvent
            };
            nativeView.GeoViewDoubleTapped += GeoViewDoubleTappedHandler.OnEvent;
            GeoViewHoldingHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnGeoViewHolding(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.GeoViewHolding -= weakEventListener.OnEvent
            };
            nativeView.GeoViewHolding += GeoViewHoldingHandler.OnEvent;
            DrawStatusChangedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.UI.DrawStatusChangedEventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnDrawStatusChanged(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.DrawStatusChanged -= weakEventListener.OnEvent
            };
            nativeView.DrawStatusChanged += DrawStatusChangedHandler.OnEvent;
            NavigationCompletedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnNavigationCompleted(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.NavigationCompleted -= weakEventListener.OnEvent
            };
            nativeView.NavigationCompleted += NavigationCompletedHandler.OnEvent;
            LayerViewStateChangedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, Esri.ArcGISRuntime.Mapping.LayerViewStateChangedEventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnLayerViewStateChanged(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.LayerViewStateChanged -= weakEventListener.OnEvent
            };
            nativeView.LayerViewStateChanged += LayerViewStateChangedHandler.OnEvent;
            SpatialReferenceChangedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnSpatialReferenceChanged(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.SpatialReferenceChanged -= weakEventListener.OnEvent
            };
            nativeView.SpatialReferenceChanged += SpatialReferenceChangedHandler.OnEvent;
            ViewpointChangedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, Esri.ArcGISRuntime.UI.Controls.GeoView, object, System.EventArgs>(this, nativeView)
            {
                OnEventAction = (instance, sender, eventArgs) => instance.OnViewpointChanged(instance, eventArgs),
                OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.ViewpointChanged -= weakEventListener.OnEvent
            };
            nativeView.ViewpointChanged += ViewpointChangedHandler.OnEvent;
            // Subscribing to PropertyChanged lets native property changes be reported to the
            // virtual view by name.
            var inpcNativeView = (System.ComponentModel.INotifyPropertyChanged)nativeView;
            if (inpcNativeView != null)
            {
                PropertyChangedHandler = new Internal.WeakEventListener<GeoViewHandler<S, T>, System.ComponentModel.INotifyPropertyChanged, object?, System.ComponentModel.PropertyChangedEventArgs>(this, inpcNativeView)
                {
                    OnEventAction = (instance, sender, eventArgs) => instance.OnPropertyChanged(instance, eventArgs),
                    OnDetachAction = (instance, originalSource, weakEventListener) => originalSource.PropertyChanged -= weakEventListener.OnEvent
                };
                inpcNativeView.PropertyChanged += PropertyChangedHandler.OnEvent;
            }
        }

        protected override void DisconnectHandler(T nativeView)
        {
            // The Detach calls mirror the subscriptions in ConnectHandler; the null-conditional
            // calls make this a no-op for any listener that was never created.
            GeoViewTappedHandler?.Detach();
            GeoViewDoubleTappedHandler?.Detach();
            GeoViewHoldingHandler?.Detach();
            DrawStatusChangedHandler?.Detach();
            NavigationCompletedHandler?.Detach();
            LayerViewStateChangedHandler?.Detach();
            SpatialReferenceChangedHandler?.Detach();
            ViewpointChangedHandler?.Detach();
            PropertyChangedHandler?.Detach();
            // Clears the native view's references to the selection properties, labeling and
            // graphics overlays supplied by the virtual view, so those objects are no longer
            // attached to a control that is about to be disposed.
            nativeView.SelectionProperties = null!;
            nativeView.Labeling = null!;
            nativeView.GraphicsOverlays = null!;
            // The native view is disposed only after the base disconnect, and only if it
            // implements IDisposable; the as-cast yields null otherwise.
            base.DisconnectHandler(nativeView);
            (nativeView as System.IDisposable)?.Dispose();
        }

        /// <summary>
        /// Called by the mapper when SelectionProperties changes on the virtual view; it does
        /// nothing while no platform view exists, and that null guard is shared by every Map method
        /// here.
        /// </summary>
        public static void MapSelectionProperties(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is not null)
            {
                handler.PlatformView.SelectionProperties = geoView.SelectionProperties;
            }
        }

        public static void MapGraphicsOverlays(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is not null)
            {
                handler.PlatformView.GraphicsOverlays = geoView.GraphicsOverlays;
            }
        }

        public static void MapLabeling(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is not null)
            {
                handler.PlatformView.Labeling = geoView.Labeling;
            }
        }

        /// <summary>
        /// Unlike the other mappers, this one converts the value rather than assigning it directly.
        /// </summary>
        public static void MapViewInsets(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is null)
            {
                return;
            }
            // Copies the four edges in Left, Top, Right, Bottom order into a WinUI Thickness; for
            // example, insets of 10, 20, 0 and 40 give a native Thickness with those same edge
            // values.
            handler.PlatformView.ViewInsets = new Microsoft.UI.Xaml.Thickness(geoView.ViewInsets.Left, geoView.ViewInsets.Top, geoView.ViewInsets.Right, geoView.ViewInsets.Bottom);
        }

        public static void MapTimeExtent(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is not null)
            {
                handler.PlatformView.TimeExtent = geoView.TimeExtent;
            }
        }

        public static void MapIsAttributionTextVisible(GeoViewHandler<S, T> handler, IGeoView geoView)
        {
            if (handler.PlatformView is not null)
            {
                handler.PlatformView.IsAttributionTextVisible = geoView.IsAttributionTextVisible;
            }
        }

        /// <summary>
        /// Runs on the native control's tap event through the listener.
        /// </summary>
        private void OnGeoViewTapped(object sender, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs e)
        {
            // Wraps the native input arguments in the cross-platform GeoViewInputEventArgs before
            // handing them on; if the handler has no virtual view, the event is dropped.
            VirtualView?.GeoViewTapped(new GeoViewInputEventArgs(e));
        }
        private void OnGeoViewDoubleTapped(object sender, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs e)
        {
            VirtualView?.GeoViewDoubleTapped(new GeoViewInputEventArgs(e));
        }
        private void OnGeoViewHolding(object sender, Esri.ArcGISRuntime.UI.Controls.GeoViewInputEventArgs e)
        {
            VirtualView?.GeoViewHolding(new GeoViewInputEventArgs(e));
        }
        /// <summary>
        /// Draw-status, navigation, layer-state, spatial-reference and viewpoint events pass their
        /// native arguments through unchanged.
        /// </summary>
        private void OnDrawStatusChanged(object sender, Esri.ArcGISRuntime.UI.DrawStatusChangedEventArgs e)
        {
            VirtualView?.DrawStatusChanged(e);
        }
        private void OnNavigationCompleted(object sender, System.EventArgs e)
        {
            VirtualView?.NavigationCompleted(e);
        }
        private void OnLayerViewStateChanged(object sender, Esri.ArcGISRuntime.Mapping.LayerViewStateChangedEventArgs e)
        {
            VirtualView?.LayerViewStateChanged(e);
        }
        private void OnSpatialReferenceChanged(object sender, System.EventArgs e)
        {
            VirtualView?.SpatialReferenceChanged(e);
        }
        private void OnViewpointChanged(object sender, System.EventArgs e)
        {
            VirtualView?.ViewpointChanged(e);
        }
        /// <summary>
        /// Only the property name is forwarded, and it may be null, which by the
        /// PropertyChangedEventArgs convention means that all properties changed.
        /// </summary>
        private void OnPropertyChanged(object? sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            VirtualView?.PropertyChanged(e.PropertyName);
        }

        /// <summary>
        /// Built on ViewMapper so the base view mappings still apply; each key is an IGeoView
        /// property name, and when that property changes on the virtual view, MAUI calls the
        /// matching static Map method with this handler.
        /// </summary>
        public static PropertyMapper<IGeoView, GeoViewHandler<S, T>> GeoViewMapper = new(ViewMapper)
        {
            [nameof(IGeoView.IsAttributionTextVisible)] = MapIsAttributionTextVisible,
            [nameof(IGeoView.GraphicsOverlays)] = MapGraphicsOverlays,
            [nameof(IGeoView.SelectionProperties)] = MapSelectionProperties,
            [nameof(IGeoView.Labeling)] = MapLabeling,
            [nameof(IGeoView.ViewInsets)] = MapViewInsets,
            [nameof(IGeoView.TimeExtent)] = MapTimeExtent,
        };
    }
}
