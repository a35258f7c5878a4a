// Stand-in for the map runtime's view options, overlays, effects, editors and callout. Drawing them
// is the renderer's work, which is not rebuilt, so here they only keep their values.
namespace Esri.ArcGISRuntime.UI
{
    public class SelectionProperties
    {
    }

    public class GraphicsOverlayCollection
    {
    }

    public class ViewLabelProperties
    {
    }

    public class ImageOverlayCollection
    {
    }

    public class BackgroundGrid
    {
    }

    public class Grid
    {
    }

    public class MapViewInteractionOptions
    {
    }

    public class SceneViewInteractionOptions
    {
    }

    public class CameraController
    {
    }

    public enum WrapAroundMode
    {
        EnabledWhenSupported,
        Disabled,
    }

    public enum AtmosphereEffect
    {
        None,
        HorizonOnly,
        Realistic,
    }

    public enum LightingMode
    {
        NoLight,
        Light,
        LightAndShadows,
    }

    public enum SpaceEffect
    {
        Stars,
        Transparent,
    }

    /// <summary>What a callout shows.</summary>
    public class CalloutDefinition
    {
        public CalloutDefinition(string text) => Text = text;

        public string Text { get; }
    }

    public enum DrawStatus
    {
        InProgress,
        Completed,
    }

    public sealed class DrawStatusChangedEventArgs : EventArgs
    {
        public DrawStatusChangedEventArgs(DrawStatus status) => Status = status;

        public DrawStatus Status { get; }
    }
}

namespace Esri.ArcGISRuntime.UI.Editing
{
    public class SketchEditor
    {
    }

    public class GeometryEditor
    {
    }
}

namespace Esri.ArcGISRuntime.UI.GeoAnalysis
{
    public class AnalysisOverlayCollection
    {
    }
}
