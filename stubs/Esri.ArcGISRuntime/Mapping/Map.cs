// Stand-in for the map runtime's maps, scenes, viewpoints and layers. The basemap is kept as its
// style only: drawing it is the renderer's work, which is not rebuilt.
using Esri.ArcGISRuntime.Data;
using Esri.ArcGISRuntime.Geometry;

namespace Esri.ArcGISRuntime.Mapping;

public enum BasemapStyle
{
    OSMStandard,
}

/// <summary>Where a view looks: a centre at a scale, or an area to fit.</summary>
public sealed class Viewpoint
{
    public Viewpoint(MapPoint center, double scale)
    {
        TargetGeometry = center;
        TargetScale = scale;
    }

    public Viewpoint(Envelope targetExtent)
    {
        TargetGeometry = targetExtent;
        TargetScale = double.NaN;
    }

    public Geometry.Geometry TargetGeometry { get; }

    /// <summary>NaN for a viewpoint on an area.</summary>
    public double TargetScale { get; }
}

/// <summary>A 2D map: a basemap with operational layers, in Web Mercator once loaded.</summary>
public class Map : Loadable
{
    public Map(BasemapStyle basemapStyle) => BasemapStyle = basemapStyle;

    /// <summary>A web map at <paramref name="uri"/>; nothing is fetched.</summary>
    public Map(Uri uri) => Uri = uri;

    public BasemapStyle? BasemapStyle { get; }

    public Uri? Uri { get; }

    public Viewpoint? InitialViewpoint { get; set; }

    public IList<Layer> OperationalLayers { get; } = new List<Layer>();

    public SpatialReference? SpatialReference { get; private set; }

    /// <summary>Loads every operational layer; a layer that fails keeps its error and the map still loads.</summary>
    protected override async Task OnLoadAsync()
    {
        foreach (var layer in OperationalLayers.ToList())
        {
            try
            {
                await layer.LoadAsync();
            }
            catch (Exception)
            {
                // The layer's LoadError tells why; the view reports it as the layer's state.
            }
        }
        SpatialReference = SpatialReferences.WebMercator;
    }
}

/// <summary>A 3D scene at a URL; nothing is fetched.</summary>
public class Scene
{
    public Scene(Uri uri) => Uri = uri;

    public Uri Uri { get; }
}

public abstract class Layer : Loadable
{
    public string Id { get; set; } = Guid.NewGuid().ToString();
}

public enum SelectionMode
{
    Add,
    New,
    Subtract,
}

/// <summary>Draws the features of a table and keeps which of them are selected.</summary>
public class FeatureLayer : Layer
{
    private readonly List<Feature> _selected = new();

    public FeatureLayer(FeatureTable featureTable) => FeatureTable = featureTable;

    public FeatureTable FeatureTable { get; }

    public SpatialReference? SpatialReference => FeatureTable.SpatialReference;

    public Popups.PopupDefinition? PopupDefinition { get; set; }

    public bool IsPopupEnabled { get; set; }

    public IList<Labeling.LabelDefinition> LabelDefinitions { get; } = new List<Labeling.LabelDefinition>();

    public bool LabelsEnabled { get; set; }

    protected override Task OnLoadAsync() => FeatureTable.LoadAsync();

    public void SelectFeature(Feature feature)
    {
        if (!_selected.Contains(feature))
        {
            _selected.Add(feature);
        }
    }

    public void ClearSelection() => _selected.Clear();

    /// <summary>Queries the table and applies the result to the selection as <paramref name="mode"/> says.</summary>
    public async Task<FeatureQueryResult> SelectFeaturesAsync(QueryParameters parameters, SelectionMode mode)
    {
        var result = await FeatureTable.QueryFeaturesAsync(parameters, QueryFeatureFields.LoadAll);
        if (mode == SelectionMode.New)
        {
            _selected.Clear();
        }
        foreach (var feature in result)
        {
            if (mode == SelectionMode.Subtract)
            {
                _selected.Remove(feature);
            }
            else
            {
                SelectFeature(feature);
            }
        }
        return result;
    }

    public Task<FeatureQueryResult> GetSelectedFeaturesAsync() => Task.FromResult(new FeatureQueryResult(_selected.ToList()));
}

public sealed class LayerViewStateChangedEventArgs : EventArgs
{
    public LayerViewStateChangedEventArgs(Layer layer) => Layer = layer;

    public Layer Layer { get; }
}
