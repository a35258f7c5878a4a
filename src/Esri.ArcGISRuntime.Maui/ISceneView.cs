using System;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Esri.ArcGISRuntime.UI.GeoAnalysis;
using Microsoft.Maui.Graphics;

namespace Esri.ArcGISRuntime.Maui
{
    /// <summary>
    /// ISceneView provides an interface for SceneView that can be used for Maui Handler
    /// </summary>
    public interface ISceneView : IGeoView
    {
        /// <summary>
        /// The scene displayed in this SceneView. The Scene class provides access to its Basemap (a group of layers displayed beneath all operational layers).
        /// </summary>
        public Scene Scene { get; set; }

        /// <summary>
        /// A collection of AnalysisOverlay objects that provide content for a scene's analysis.
        /// </summary>
        public AnalysisOverlayCollection AnalysisOverlays { get; set; }

        /// <summary>
        /// A collection of ImageOverlay objects that are rendered in relation to a SceneView's Camera. 
        /// </summary>
        public ImageOverlayCollection ImageOverlays { get; set; }

        /// <summary>
        /// A graphical effect that shows the Earth's atmosphere and adds lighting to the scene.
        /// </summary>
        public AtmosphereEffect AtmosphereEffect { get; set; }

        /// <summary>
        /// Specifies how the scene should be lit.
        /// </summary>
        public LightingMode SunLighting { get; set; }

        /// <summary>
        /// The date and time used to control the position of the sun.
        /// </summary>
        public DateTimeOffset SunTime { get; set; }

        /// <summary>
        /// The global color used to tint scene's layers.
        /// </summary>
        public Color AmbientLightColor { get; set; }

        /// <summary>
        /// A graphical effect that shows a starfield and sky.
        /// </summary>
        public SpaceEffect SpaceEffect { get; set; }

        /// <summary>
        /// Contains properties for SceneView interactions.
        /// </summary>
        public SceneViewInteractionOptions InteractionOptions { get; set; }

        /// <summary>
        /// Sets the camera controller.
        /// </summary>
        public CameraController CameraController { get; set; }
    }
}
