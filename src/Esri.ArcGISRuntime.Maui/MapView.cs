using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Esri.ArcGISRuntime.UI.Editing;
using Microsoft.Maui.Controls;

namespace Esri.ArcGISRuntime.Maui
{
    /// <summary>
    /// A view that displays a 2D map
    /// </summary>
    public class MapView : GeoView, IMapView
    {
        /// <summary>
        /// Identifies the <see cref="Map"/> bindable property
        /// </summary>
        public static readonly BindableProperty MapProperty =
            BindableProperty.Create(nameof(Map), typeof(Map), typeof(MapView), null);

        /// <summary>
        /// Identifies the <see cref="WrapAroundMode"/> bindable property
        /// </summary>
        public static readonly BindableProperty WrapAroundModeProperty =
            BindableProperty.Create(nameof(WrapAroundMode), typeof(WrapAroundMode), typeof(MapView), WrapAroundMode.EnabledWhenSupported);

        /// <summary>
        /// Identifies the <see cref="SketchEditor"/> bindable property
        /// </summary>
        public static readonly BindableProperty SketchEditorProperty =
            BindableProperty.Create(nameof(SketchEditor), typeof(SketchEditor), typeof(MapView), defaultValueCreator: _ => new SketchEditor());

        /// <summary>
        /// Identifies the <see cref="BackgroundGrid"/> bindable property
        /// </summary>
        public static readonly BindableProperty BackgroundGridProperty =
            BindableProperty.Create(nameof(BackgroundGrid), typeof(BackgroundGrid), typeof(MapView), defaultValueCreator: _ => new BackgroundGrid());

        /// <summary>
        /// Identifies the <see cref="Grid"/> bindable property
        /// </summary>
        public static readonly BindableProperty GridProperty =
            BindableProperty.Create(nameof(Grid), typeof(UI.Grid), typeof(MapView), null);

        /// <summary>
        /// Identifies the <see cref="InteractionOptions"/> bindable property
        /// </summary>
        public static readonly BindableProperty InteractionOptionsProperty =
            BindableProperty.Create(nameof(InteractionOptions), typeof(MapViewInteractionOptions), typeof(MapView), defaultValueCreator: _ => new MapViewInteractionOptions());

        /// <inheritdoc/>
        public Map Map
        {
            get => (Map)GetValue(MapProperty);
            set => SetValue(MapProperty, value);
        }

        /// <inheritdoc/>
        public WrapAroundMode WrapAroundMode
        {
            get => (WrapAroundMode)GetValue(WrapAroundModeProperty);
            set => SetValue(WrapAroundModeProperty, value);
        }

        /// <inheritdoc/>
        public SketchEditor SketchEditor
        {
            get => (SketchEditor)GetValue(SketchEditorProperty);
            set => SetValue(SketchEditorProperty, value);
        }

        /// <inheritdoc/>
        public BackgroundGrid BackgroundGrid
        {
            get => (BackgroundGrid)GetValue(BackgroundGridProperty);
            set => SetValue(BackgroundGridProperty, value);
        }

        /// <inheritdoc/>
        public UI.Grid Grid
        {
            get => (UI.Grid)GetValue(GridProperty);
            set => SetValue(GridProperty, value);
        }

        /// <inheritdoc/>
        public MapViewInteractionOptions InteractionOptions
        {
            get => (MapViewInteractionOptions)GetValue(InteractionOptionsProperty);
            set => SetValue(InteractionOptionsProperty, value);
        }

        private UI.Controls.MapView? NativeMapView => NativeGeoView as UI.Controls.MapView;

        /// <summary>
        /// The current scale of the map, or NaN while there is no native view
        /// </summary>
        public double MapScale => NativeMapView?.MapScale ?? double.NaN;

        /// <summary>
        /// The map units one device-independent pixel covers, or NaN while there is no native view
        /// </summary>
        public double UnitsPerPixel => NativeMapView?.UnitsPerPixel ?? double.NaN;

        /// <summary>
        /// Whether the map wraps around the date line, false while there is no native view
        /// </summary>
        public bool IsWrapAroundEnabled => NativeMapView?.IsWrapAroundEnabled ?? false;

        /// <summary>
        /// Zooms to a geometry, leaving <paramref name="padding"/> pixels on each side
        /// </summary>
        /// <returns>true when the view moved; false while there is no native view</returns>
        public Task<bool> SetViewpointGeometryAsync(Geometry.Geometry geometry, double padding)
        {
            return NativeMapView?.SetViewpointGeometryAsync(geometry, padding) ?? Task.FromResult(false);
        }

        /// <summary>
        /// Centres the view on a point, keeping the scale
        /// </summary>
        /// <returns>true when the view moved; false while there is no native view</returns>
        public Task<bool> SetViewpointCenterAsync(Geometry.MapPoint center)
        {
            return NativeMapView?.SetViewpointCenterAsync(center) ?? Task.FromResult(false);
        }

        /// <summary>
        /// Zooms to a scale about the current centre
        /// </summary>
        /// <returns>true when the view moved; false while there is no native view</returns>
        public Task<bool> SetViewpointScaleAsync(double scale)
        {
            return NativeMapView?.SetViewpointScaleAsync(scale) ?? Task.FromResult(false);
        }
    }
}
