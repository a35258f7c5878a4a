namespace Esri.ArcGISRuntime.Maui.Handlers
{
    using SceneView = Esri.ArcGISRuntime.UI.Controls.SceneView;

    /// <summary>
    /// A handler to connect a SceneView with its Maui SceneView
    /// </summary>
    public partial class SceneViewHandler : GeoViewHandler<ISceneView, SceneView>
    {
        /// <summary>
        /// A constructor to the SceneViewHandler with its default property mapping
        /// </summary>
        public SceneViewHandler() : this(SceneViewMapper) { }

        /// <inheritdoc/>
        protected override void DisconnectHandler(SceneView nativeView)
        {
            // The base handler disconnects first, then the scene, both overlay collections and the
            // camera controller are set to null so the native control no longer holds objects that
            // the cross-platform view still owns. The other scene settings are left on the native
            // control.
            base.DisconnectHandler(nativeView);
            nativeView.Scene = null;
            nativeView.ImageOverlays = null;
            nativeView.CameraController = null;
            nativeView.AnalysisOverlays = null;
        }

        #region Maps
        /// <summary>
        /// Function to map the scene property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the scene from </param>
        public static void MapScene(SceneViewHandler handler, ISceneView sceneView)
        {
            // The mapper can run when no native control exists. The value is then skipped, not
            // stored, so it reaches the native control only if this method runs again once the
            // control exists.
            if (handler.PlatformView != null)
            {
                handler.PlatformView.Scene = sceneView.Scene;
            }
        }

        /// <summary>
        /// Function to map the image overlay property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the image overlay collection from </param>
        public static void MapImageOverlays(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                // The collection is handed over as it is, so the native control and the
                // cross-platform view share the same ImageOverlayCollection. A null value clears
                // the native control's overlays.
                handler.PlatformView.ImageOverlays = sceneView.ImageOverlays;
            }
        }

        /// <summary>
        /// Function to map the atmosphere effect property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the atmosphere effect from </param>
        public static void MapAtmosphereEffect(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.AtmosphereEffect = sceneView.AtmosphereEffect;
            }
        }

        /// <summary>
        /// Function to map the sun lighting property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the sun lighting from </param>
        public static void MapSunLighting(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.SunLighting = sceneView.SunLighting;
            }
        }

        /// <summary>
        /// Function to map the sun time property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the sun time from </param>
        public static void MapSunTime(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                // The DateTimeOffset is passed as it is, so its offset is kept when the native
                // control reads the sun position.
                handler.PlatformView.SunTime = sceneView.SunTime;
            }
        }

        /// <summary>
        /// Function to map the ambient light color property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the ambient light color from </param>
        public static void MapAmbientLightColor(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                // The native control takes a platform color type rather than the MAUI Color, so
                // the value is converted on every update.
                handler.PlatformView.AmbientLightColor = sceneView.AmbientLightColor.ToNativeColor();
            }
        }

        /// <summary>
        /// Function to map the space effect property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the space effect from </param>
        public static void MapSpaceEffect(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.SpaceEffect = sceneView.SpaceEffect;
            }
        }

        /// <summary>
        /// Function to map the interaction options property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the interaction options from </param>
        public static void MapInteractionOptions(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                handler.PlatformView.InteractionOptions = sceneView.InteractionOptions;
            }
        }

        /// <summary>
        /// Function to map the camera controller property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the camera controller from </param>
        public static void MapCameraController(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                // Assigning a new controller replaces the old one on the native control. The
                // disconnect step clears it again.
                handler.PlatformView.CameraController = sceneView.CameraController;
            }
        }

        /// <summary>
        /// Function to map the analysis overlays property
        /// </summary>
        /// <param name="handler"> The SceneViewHandler to map </param>
        /// <param name="sceneView"> The SceneView to retreive the analysis overlays from </param>
        public static void MapAnalysisOverlays(SceneViewHandler handler, ISceneView sceneView)
        {
            if (handler.PlatformView != null)
            {
                // As with image overlays, the same collection object is shared, and a null value
                // clears it.
                handler.PlatformView.AnalysisOverlays = sceneView.AnalysisOverlays;
            }
        }
        #endregion
    }
}
