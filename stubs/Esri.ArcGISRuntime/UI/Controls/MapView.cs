// Stand-in for the map runtime's native (WinUI) map view: it loads its map, keeps a centre and a
// scale, and turns screen positions into map locations from them.
using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI.Editing;
using Point = Windows.Foundation.Point;

namespace Esri.ArcGISRuntime.UI.Controls;

public class MapView : GeoView
{
    /// <summary>Metres in an inch, and device-independent pixels in an inch.</summary>
    private const double MetersPerInch = 0.0254, PixelsPerInch = 96;

    private Map? _map;
    private MapPoint? _center;
    private double _scale = double.NaN;

    /// <summary>Setting a map loads it and its layers, then shows its initial viewpoint.</summary>
    public Map? Map
    {
        get => _map;
        set
        {
            _map = value;
            if (value is not null)
            {
                _ = LoadMapAsync(value);
            }
        }
    }

    public WrapAroundMode WrapAroundMode { get; set; }

    public SketchEditor? SketchEditor { get; set; }

    public GeometryEditor? GeometryEditor { get; set; }

    public BackgroundGrid? BackgroundGrid { get; set; }

    public Grid? Grid { get; set; }

    public MapViewInteractionOptions? InteractionOptions { get; set; }

    /// <summary>The scale as 1:MapScale; NaN until the view has a viewpoint.</summary>
    public double MapScale => _scale;

    /// <summary>Map units (metres in Web Mercator) that one device-independent pixel covers.</summary>
    public double UnitsPerPixel => MapScale * MetersPerInch / PixelsPerInch;

    public bool IsWrapAroundEnabled =>
        WrapAroundMode == WrapAroundMode.EnabledWhenSupported && SpatialReference is { IsWebMercator: true } or { IsWgs84: true };

    /// <summary>The centre and scale the view shows, or null before the map has loaded.</summary>
    public Viewpoint? GetCurrentViewpoint() => _center is null ? null : new Viewpoint(_center, _scale);

    /// <summary>Zooms to <paramref name="scale"/> about the current centre.</summary>
    public Task<bool> SetViewpointScaleAsync(double scale) => Navigate(_center, scale);

    /// <summary>Centres on <paramref name="center"/> at the current scale.</summary>
    public Task<bool> SetViewpointCenterAsync(MapPoint center) => Navigate(_center is null ? null : (MapPoint)InMapReference(center), _scale);

    /// <summary>
    /// Centres on the geometry's extent at the scale that fits it inside the view less
    /// <paramref name="padding"/> pixels on each side; an extent of no size keeps the scale.
    /// </summary>
    public Task<bool> SetViewpointGeometryAsync(Geometry.Geometry geometry, double padding)
    {
        if (SpatialReference is null)
        {
            return Task.FromResult(false);
        }
        var extent = InMapReference(geometry).Extent;
        var unitsPerPixel = Math.Max(extent.Width / (Width - 2 * padding), extent.Height / (Height - 2 * padding));
        MoveTo(extent.GetCenter(), unitsPerPixel > 0 ? unitsPerPixel * PixelsPerInch / MetersPerInch : _scale);
        OnNavigationCompleted();
        return Task.FromResult(true);
    }

    protected override MapPoint? ScreenToLocation(Point position)
    {
        if (_center is null)
        {
            return null;
        }
        return new MapPoint(
            _center.X + (position.X - Width / 2) * UnitsPerPixel,
            _center.Y - (position.Y - Height / 2) * UnitsPerPixel,
            SpatialReference);
    }

    private async Task LoadMapAsync(Map map)
    {
        OnDrawStatusChanged(DrawStatus.InProgress);
        await map.LoadAsync();
        if (!ReferenceEquals(map, _map))
        {
            return;
        }
        SpatialReference = map.SpatialReference;
        OnPropertyChanged(nameof(IsWrapAroundEnabled));
        foreach (var layer in map.OperationalLayers)
        {
            OnLayerViewStateChanged(layer);
        }
        if (map.InitialViewpoint is { } viewpoint)
        {
            if (viewpoint.TargetGeometry is MapPoint center)
            {
                MoveTo((MapPoint)InMapReference(center), viewpoint.TargetScale);
            }
            else
            {
                await SetViewpointGeometryAsync(viewpoint.TargetGeometry, 0);
            }
        }
        OnDrawStatusChanged(DrawStatus.Completed);
    }

    /// <summary>A geometry without a spatial reference is taken in the map's.</summary>
    private Geometry.Geometry InMapReference(Geometry.Geometry geometry) =>
        geometry.SpatialReference is null ? geometry : GeometryEngine.Project(geometry, SpatialReference!);

    /// <summary>Moves to the centre and scale once the view has a viewpoint.</summary>
    private Task<bool> Navigate(MapPoint? center, double scale)
    {
        if (center is null)
        {
            return Task.FromResult(false);
        }
        MoveTo(center, scale);
        OnNavigationCompleted();
        return Task.FromResult(true);
    }

    private void MoveTo(MapPoint center, double scale)
    {
        _center = center;
        _scale = scale;
        OnViewpointChanged();
        OnPropertyChanged(nameof(MapScale));
        OnPropertyChanged(nameof(UnitsPerPixel));
    }
}
