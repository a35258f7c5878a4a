using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Microsoft.Maui;
using Microsoft.Maui.Controls;

namespace Esri.ArcGISRuntime.Maui
{
    /// <summary>
    /// The base of <see cref="MapView"/> and <see cref="SceneView"/>: the properties and events that both share
    /// </summary>
    public abstract class GeoView : View, IGeoView
    {
        /// <summary>
        /// Identifies the <see cref="IsAttributionTextVisible"/> bindable property
        /// </summary>
        public static readonly BindableProperty IsAttributionTextVisibleProperty =
            BindableProperty.Create(nameof(IsAttributionTextVisible), typeof(bool), typeof(GeoView), true);

        /// <summary>
        /// Identifies the <see cref="SelectionProperties"/> bindable property
        /// </summary>
        public static readonly BindableProperty SelectionPropertiesProperty =
            BindableProperty.Create(nameof(SelectionProperties), typeof(SelectionProperties), typeof(GeoView), defaultValueCreator: _ => new SelectionProperties());

        /// <summary>
        /// Identifies the <see cref="GraphicsOverlays"/> bindable property
        /// </summary>
        public static readonly BindableProperty GraphicsOverlaysProperty =
            BindableProperty.Create(nameof(GraphicsOverlays), typeof(GraphicsOverlayCollection), typeof(GeoView), defaultValueCreator: _ => new GraphicsOverlayCollection());

        /// <summary>
        /// Identifies the <see cref="Labeling"/> bindable property
        /// </summary>
        public static readonly BindableProperty LabelingProperty =
            BindableProperty.Create(nameof(Labeling), typeof(ViewLabelProperties), typeof(GeoView), defaultValueCreator: _ => new ViewLabelProperties());

        /// <summary>
        /// Identifies the <see cref="ViewInsets"/> bindable property
        /// </summary>
        public static readonly BindableProperty ViewInsetsProperty =
            BindableProperty.Create(nameof(ViewInsets), typeof(Thickness), typeof(GeoView), default(Thickness));

        /// <summary>
        /// Identifies the <see cref="TimeExtent"/> bindable property
        /// </summary>
        public static readonly BindableProperty TimeExtentProperty =
            BindableProperty.Create(nameof(TimeExtent), typeof(TimeExtent), typeof(GeoView), null);

        /// <inheritdoc/>
        public bool IsAttributionTextVisible
        {
            get => (bool)GetValue(IsAttributionTextVisibleProperty);
            set => SetValue(IsAttributionTextVisibleProperty, value);
        }

        /// <inheritdoc/>
        public SelectionProperties SelectionProperties
        {
            get => (SelectionProperties)GetValue(SelectionPropertiesProperty);
            set => SetValue(SelectionPropertiesProperty, value);
        }

        /// <inheritdoc/>
        public GraphicsOverlayCollection GraphicsOverlays
        {
            get => (GraphicsOverlayCollection)GetValue(GraphicsOverlaysProperty);
            set => SetValue(GraphicsOverlaysProperty, value);
        }

        /// <inheritdoc/>
        public ViewLabelProperties Labeling
        {
            get => (ViewLabelProperties)GetValue(LabelingProperty);
            set => SetValue(LabelingProperty, value);
        }

        /// <inheritdoc/>
        public Thickness ViewInsets
        {
            get => (Thickness)GetValue(ViewInsetsProperty);
            set => SetValue(ViewInsetsProperty, value);
        }

        /// <inheritdoc/>
        public TimeExtent TimeExtent
        {
            get => (TimeExtent)GetValue(TimeExtentProperty);
            set => SetValue(TimeExtentProperty, value);
        }

        /// <summary>
        /// The native view of the connected handler, or null while there is none
        /// </summary>
        private protected UI.Controls.GeoView? NativeGeoView => Handler?.PlatformView as UI.Controls.GeoView;

        /// <summary>
        /// Raised when the view is tapped
        /// </summary>
        public event EventHandler<GeoViewInputEventArgs>? GeoViewTapped;

        /// <summary>
        /// Raised when the view is double tapped
        /// </summary>
        public event EventHandler<GeoViewInputEventArgs>? GeoViewDoubleTapped;

        /// <summary>
        /// Raised when the view is long pressed
        /// </summary>
        public event EventHandler<GeoViewInputEventArgs>? GeoViewHolding;

        /// <summary>
        /// Raised when the drawing status of the view changes
        /// </summary>
        public event EventHandler<DrawStatusChangedEventArgs>? DrawStatusChanged;

        /// <summary>
        /// Raised when a viewpoint change completes
        /// </summary>
        public event EventHandler? NavigationCompleted;

        /// <summary>
        /// Raised when the view state of a layer changes
        /// </summary>
        public event EventHandler<LayerViewStateChangedEventArgs>? LayerViewStateChanged;

        /// <summary>
        /// Raised when the spatial reference of the view changes
        /// </summary>
        public event EventHandler? SpatialReferenceChanged;

        /// <summary>
        /// Raised when the viewpoint of the view changes
        /// </summary>
        public event EventHandler? ViewpointChanged;

        /// <summary>
        /// Shows a callout at a location on the native view
        /// </summary>
        /// <param name="location">Where the callout points</param>
        /// <param name="definition">What the callout shows</param>
        public void ShowCalloutAt(MapPoint location, CalloutDefinition definition)
        {
            NativeGeoView?.ShowCalloutAt(location, definition);
        }

        void IGeoView.GeoViewTapped(GeoViewInputEventArgs e) => GeoViewTapped?.Invoke(this, e);

        void IGeoView.GeoViewDoubleTapped(GeoViewInputEventArgs e) => GeoViewDoubleTapped?.Invoke(this, e);

        void IGeoView.GeoViewHolding(GeoViewInputEventArgs e) => GeoViewHolding?.Invoke(this, e);

        void IGeoView.DrawStatusChanged(DrawStatusChangedEventArgs e) => DrawStatusChanged?.Invoke(this, e);

        void IGeoView.NavigationCompleted(EventArgs e) => NavigationCompleted?.Invoke(this, e);

        void IGeoView.LayerViewStateChanged(LayerViewStateChangedEventArgs e) => LayerViewStateChanged?.Invoke(this, e);

        void IGeoView.SpatialReferenceChanged(EventArgs e) => SpatialReferenceChanged?.Invoke(this, e);

        void IGeoView.ViewpointChanged(EventArgs e) => ViewpointChanged?.Invoke(this, e);

        /// <summary>
        /// Raises this view's own property-changed notification, so bindings on the native view's state refresh
        /// </summary>
        void IGeoView.PropertyChanged(string propertyName) => OnPropertyChanged(propertyName);
    }
}
