using System;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;

namespace Esri.ArcGISRuntime.Maui
{
    /// <summary>
    /// Base class for all Geo Views, that allows to merge attributes, and methods from MapView and SceneView
    /// </summary>
    public interface IGeoView : IView
    {
        /// <summary>
        /// Toggle visibility of the attribution text
        /// </summary>
        public bool IsAttributionTextVisible { get; set; }

        /// <summary>
        /// Changes the colors and thickness of the geometries created when a user selects a GeoView
        /// </summary>
        public SelectionProperties SelectionProperties { get; set; }

        /// <summary>
        /// A collection of GraphicsOverlay objects that contain graphics
        /// to display on top of a map
        /// </summary>
        public GraphicsOverlayCollection GraphicsOverlays { get; set; }

        /// <summary>
        /// Manages the label definitions that are currently defined for the map, scene, or elevation scene.
        /// </summary>
        public ViewLabelProperties Labeling { get; set; }

        /// <summary>
        /// Space between the edges of the MapView and the container region in which content is visually centered
        /// </summary>
        public Thickness ViewInsets { get; set; }

        /// <summary>
        /// Time extent of the GeoView. Filters data for all of the TimeAware layers in the map(s)/scene(s).
        /// </summary>
        public TimeExtent TimeExtent { get; set; }

        /// <summary>
        /// The method is called when the geo view is tapped
        /// </summary>
        /// <param name="e">Argument of the event containing the location in the screen</param>
        public void GeoViewTapped(GeoViewInputEventArgs e);

        /// <summary>
        /// The method is called when the geo view is double tapped
        /// </summary>
        /// <param name="e">Argument of the event containing the location in the screen</param>
        public void GeoViewDoubleTapped(GeoViewInputEventArgs e);

        /// <summary>
        /// The method is called when the geo view is long pressed
        /// </summary>
        /// <param name="e">Argument of the event containing the location in the screen</param>
        public void GeoViewHolding(GeoViewInputEventArgs e);

        /// <summary>
        /// The method is called ones the drawing status of the geo view has changed
        /// </summary>
        /// <param name="e">Argument of the event containing the draw status</param>
        public void DrawStatusChanged(DrawStatusChangedEventArgs e);

        /// <summary>
        /// The method is called when the viewpoint change completes
        /// </summary>
        public void NavigationCompleted(EventArgs e);

        /// <summary>
        /// The method is called when the current LayerViewState has changed
        /// </summary>
        /// <param name="e">Argument of the event as a LayerViewStateChangedEventArgs </param>
        public void LayerViewStateChanged(LayerViewStateChangedEventArgs e);

        /// <summary>
        /// The method is called when the spatial Reference of the view has changed
        /// </summary>
        /// <param name="e">Argument of the event as an EventArgs</param>
        public void SpatialReferenceChanged(EventArgs e);

        /// <summary>
        /// The method is called when the viewpoint of the view has changed
        /// </summary>
        /// <param name="e">Argument of the event as an EventArgs</param>
        public void ViewpointChanged(EventArgs e);

        /// <summary>
        /// The method is called when any property has changed
        /// </summary>
        /// <param name="propertyName">Name of the property that has changed</param>
        public void PropertyChanged(string propertyName);
    }
}
