// Stand-in for the map runtime's native (WinUI) geo views. Drawing is not rebuilt; the view keeps
// its state, turns screen input into map locations and raises the events of the real control.
using System.ComponentModel;
using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Microsoft.UI.Xaml;
using Point = Windows.Foundation.Point;

namespace Esri.ArcGISRuntime.UI.Controls;

public enum GeoViewInputKind
{
    Tap,
    DoubleTap,
    Hold,
}

public sealed class GeoViewInputEventArgs : EventArgs
{
    public GeoViewInputEventArgs(Point position, MapPoint? location)
    {
        Position = position;
        Location = location;
    }

    /// <summary>Screen position in device-independent pixels from the view's top left.</summary>
    public Point Position { get; }

    /// <summary>The map location under <see cref="Position"/>, or null while the view has no viewpoint.</summary>
    public MapPoint? Location { get; }

    public bool Handled { get; set; }
}

/// <summary>
/// The base of the native map and scene views. Properties that a handler sets raise nothing;
/// PropertyChanged is raised only for the view's own read-only state.
/// </summary>
public abstract class GeoView : Microsoft.UI.Xaml.Controls.Control, INotifyPropertyChanged
{
    private SpatialReference? _spatialReference;

    public SelectionProperties? SelectionProperties { get; set; }

    public GraphicsOverlayCollection? GraphicsOverlays { get; set; }

    public ViewLabelProperties? Labeling { get; set; }

    public Thickness ViewInsets { get; set; }

    public TimeExtent? TimeExtent { get; set; }

    public bool IsAttributionTextVisible { get; set; } = true;

    /// <summary>Size in device-independent pixels; the platform sets it.</summary>
    public double Width { get; set; } = 800;

    public double Height { get; set; } = 600;

    public SpatialReference? SpatialReference
    {
        get => _spatialReference;
        protected set
        {
            _spatialReference = value;
            SpatialReferenceChanged?.Invoke(this, EventArgs.Empty);
            OnPropertyChanged(nameof(SpatialReference));
        }
    }

    public bool IsCalloutVisible { get; private set; }

    public CalloutDefinition? CalloutDefinition { get; private set; }

    public MapPoint? CalloutLocation { get; private set; }

    public event EventHandler<GeoViewInputEventArgs>? GeoViewTapped;

    public event EventHandler<GeoViewInputEventArgs>? GeoViewDoubleTapped;

    public event EventHandler<GeoViewInputEventArgs>? GeoViewHolding;

    public event EventHandler<DrawStatusChangedEventArgs>? DrawStatusChanged;

    public event EventHandler? NavigationCompleted;

    public event EventHandler<LayerViewStateChangedEventArgs>? LayerViewStateChanged;

    public event EventHandler? SpatialReferenceChanged;

    public event EventHandler? ViewpointChanged;

    public event PropertyChangedEventHandler? PropertyChanged;

    public void ShowCalloutAt(MapPoint location, CalloutDefinition definition)
    {
        CalloutLocation = location;
        CalloutDefinition = definition;
        IsCalloutVisible = true;
        OnPropertyChanged(nameof(IsCalloutVisible));
    }

    /// <summary>
    /// The platform's way in for a tap, double tap or hold at a screen position: raises the matching
    /// event with the map location there, and returns whether a subscriber handled it.
    /// </summary>
    public bool DeliverInput(GeoViewInputKind kind, Point position)
    {
        var args = new GeoViewInputEventArgs(position, ScreenToLocation(position));
        var handler = kind switch
        {
            GeoViewInputKind.Tap => GeoViewTapped,
            GeoViewInputKind.DoubleTap => GeoViewDoubleTapped,
            _ => GeoViewHolding,
        };
        handler?.Invoke(this, args);
        return args.Handled;
    }

    /// <summary>The map location under a screen position, or null where the view can't tell.</summary>
    protected virtual MapPoint? ScreenToLocation(Point position) => null;

    protected void OnPropertyChanged(string propertyName) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

    protected void OnDrawStatusChanged(DrawStatus status) => DrawStatusChanged?.Invoke(this, new DrawStatusChangedEventArgs(status));

    protected void OnLayerViewStateChanged(Layer layer) => LayerViewStateChanged?.Invoke(this, new LayerViewStateChangedEventArgs(layer));

    protected void OnViewpointChanged() => ViewpointChanged?.Invoke(this, EventArgs.Empty);

    protected void OnNavigationCompleted() => NavigationCompleted?.Invoke(this, EventArgs.Empty);
}
