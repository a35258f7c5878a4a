/*
 * Declares the map-specific members a MAUI map view exposes on top of IGeoView.
 */
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Esri.ArcGISRuntime.UI.Editing;
namespace Esri.ArcGISRuntime.Maui;

public interface IMapView : IGeoView
{
    Map Map { get; set; }

    WrapAroundMode WrapAroundMode { get; set; }

    SketchEditor SketchEditor { get; set; }

    /// <summary>
    /// The default implementation returns null and ignores sets, so implementers need not support a
    /// geometry editor.
    /// </summary>
    GeometryEditor? GeometryEditor { get => null; set { } }

    BackgroundGrid BackgroundGrid { get; set; }

    Esri.ArcGISRuntime.UI.Grid Grid { get; set; }

    MapViewInteractionOptions InteractionOptions { get; set; }
}
