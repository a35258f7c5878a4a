namespace Esri.ArcGISRuntime.Maui.Handlers
{
    using MapView = Esri.ArcGISRuntime.UI.Controls.MapView;

    /// <summary>
    /// A handler to connect a MapView with its Maui MapView
    /// </summary>
    public partial class MapViewHandler : GeoViewHandler<IMapView, MapView>
    {
        /// <summary>
        /// A constructor to the MapViewHandler with its default property mapping
        /// </summary>
        public MapViewHandler() : this(MapViewMapper) { }

        /// <inheritdoc/>
        protected override void DisconnectHandler(MapView nativeView)
        {
            // After the base disconnect, the map and the editors are cleared, so the native control
            // no longer holds objects that the cross-platform view still owns.
            base.DisconnectHandler(nativeView);
            nativeView.Map = null;
            nativeView.SketchEditor = null;
            nativeView.GeometryEditor = null;
        }

        #region Maps
        /// <summary>
        /// Function to map the map property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the map from </param>
        public static void MapMap(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.Map = mapView.Map;
            }
        }

        /// <summary>
        /// Function to map the wrap around mode property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the wrap around mode from </param>
        public static void MapWrapAroundMode(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.WrapAroundMode = mapView.WrapAroundMode;
            }
        }

        /// <summary>
        /// Function to map the sketch editor property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the sketch editor from </param>
        public static void MapSketchEditor(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.SketchEditor = mapView.SketchEditor;
            }
        }

        /// <summary>
        /// Function to map the geometry editor property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the geometry editor from </param>
        public static void MapGeometryEditor(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.GeometryEditor = mapView.GeometryEditor;
            }
        }

        /// <summary>
        /// Function to map the background grid property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the background grid from </param>
        public static void MapBackgroundGrid(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.BackgroundGrid = mapView.BackgroundGrid;
            }
        }

        /// <summary>
        /// Function to map the grid property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the grid from </param>
        public static void MapGrid(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.Grid = mapView.Grid;
            }
        }

        /// <summary>
        /// Function to map the interaction options property
        /// </summary>
        /// <param name="handler"> The MapViewHandler to map </param>
        /// <param name="mapView"> The MapView to retreive the interaction options from </param>
        public static void MapInteractionOptions(MapViewHandler handler, IMapView mapView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.InteractionOptions = mapView.InteractionOptions;
            }
        }
        #endregion
    }
}
