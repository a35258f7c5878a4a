using Microsoft.Maui;

namespace Esri.ArcGISRuntime.Maui.Handlers
{
    using MapView = Esri.ArcGISRuntime.UI.Controls.MapView;

    /// <summary>
    /// A handler to connect a MapView with its Maui MapView
    /// </summary>
    public partial class MapViewHandler : GeoViewHandler<IMapView, MapView>
    {
        /// <summary>
        /// A mapper for the MapViewHandler
        /// </summary>
        public static PropertyMapper<IMapView, MapViewHandler> MapViewMapper = new (GeoViewMapper)
        {
            [nameof(IMapView.Map)] = MapMap,
            [nameof(IMapView.WrapAroundMode)] = MapWrapAroundMode,
            [nameof(IMapView.SketchEditor)] = MapSketchEditor,
            [nameof(IMapView.GeometryEditor)] = MapGeometryEditor,
            [nameof(IMapView.BackgroundGrid)] = MapBackgroundGrid,
            [nameof(IMapView.Grid)] = MapGrid,
            [nameof(IMapView.InteractionOptions)] = MapInteractionOptions,
        };

        /// <summary>
        /// A constructor to the MapViewHandler with a property mapping of its own
        /// </summary>
        /// <param name="mapper">The mapper that pushes each IMapView property onto the native control</param>
        public MapViewHandler(PropertyMapper mapper) : base(mapper)
        {
        }

        /// <inheritdoc/>
        protected override MapView CreatePlatformView()
        {
            return new MapView();
        }
    }
}
