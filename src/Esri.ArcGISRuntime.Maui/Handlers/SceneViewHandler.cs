using Microsoft.Maui;
using Microsoft.UI.Xaml;

namespace Esri.ArcGISRuntime.Maui.Handlers
{
    using SceneView = Esri.ArcGISRuntime.UI.Controls.SceneView;

    /// <summary>
    /// A handler to connect a SceneView with its Maui SceneView
    /// </summary>
    public partial class SceneViewHandler : GeoViewHandler<ISceneView, SceneView>
    {
        /// <summary>
        /// A mapper for the SceneViewHandler
        /// </summary>
        public static PropertyMapper<ISceneView, SceneViewHandler> SceneViewMapper = new (GeoViewMapper)
        {
            [nameof(ISceneView.Scene)] = MapScene,
            [nameof(ISceneView.ImageOverlays)] = MapImageOverlays,
            [nameof(ISceneView.AtmosphereEffect)] = MapAtmosphereEffect,
            [nameof(ISceneView.SunLighting)] = MapSunLighting,
            [nameof(ISceneView.SunTime)] = MapSunTime,
            [nameof(ISceneView.AmbientLightColor)] = MapAmbientLightColor,
            [nameof(ISceneView.SpaceEffect)] = MapSpaceEffect,
            [nameof(ISceneView.InteractionOptions)] = MapInteractionOptions,
            [nameof(ISceneView.CameraController)] = MapCameraController,
            [nameof(ISceneView.AnalysisOverlays)] = MapAnalysisOverlays,
        };

        /// <summary>
        /// A constructor to the SceneViewHandler with a property mapping of its own
        /// </summary>
        /// <param name="mapper">The mapper that pushes each ISceneView property onto the native control</param>
        public SceneViewHandler(PropertyMapper mapper) : base(mapper)
        {
        }

        /// <inheritdoc/>
        protected override SceneView CreatePlatformView()
        {
            // Each handler connection gets a fresh native control. SceneViewMapper, layered on
            // GeoViewMapper, decides which Map method pushes each ISceneView property onto it.
            return new SceneView();
        }
    }
}
