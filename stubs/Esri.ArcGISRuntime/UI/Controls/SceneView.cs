// Stand-in for the map runtime's native (WinUI) scene view. The 3D renderer is not rebuilt, so the
// view only keeps what it is given.
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI.GeoAnalysis;

namespace Esri.ArcGISRuntime.UI.Controls;

public class SceneView : GeoView
{
    public Scene? Scene { get; set; }

    public ImageOverlayCollection? ImageOverlays { get; set; }

    public AnalysisOverlayCollection? AnalysisOverlays { get; set; }

    public AtmosphereEffect AtmosphereEffect { get; set; }

    public LightingMode SunLighting { get; set; }

    public DateTimeOffset SunTime { get; set; }

    public Windows.UI.Color AmbientLightColor { get; set; }

    public SpaceEffect SpaceEffect { get; set; }

    public SceneViewInteractionOptions? InteractionOptions { get; set; }

    public CameraController? CameraController { get; set; }
}
