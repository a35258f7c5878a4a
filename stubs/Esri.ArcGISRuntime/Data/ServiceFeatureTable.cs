// Stand-in for the map runtime's client of an online feature service. The service can't be reached
// here, so the table reads it from a JSON file: <services folder>/<URL path after /rest/services/>.json,
// where the folder is the setting FEATURE_SERVICES_DIR, else "services" beside this assembly.
using System.Text.Json;
using Esri.ArcGISRuntime.ArcGISServices;
using Esri.ArcGISRuntime.Geometry;

namespace Esri.ArcGISRuntime.Data;

public class ServiceFeatureTable : FeatureTable
{
    private const string ServicesPath = "/rest/services/";

    public ServiceFeatureTable(Uri uri) => Source = uri;

    public Uri Source { get; }

    /// <summary>Reads the service's spatial reference, fields, templates, feature types and features.</summary>
    protected override Task OnLoadAsync()
    {
        var path = Uri.UnescapeDataString(Source.AbsolutePath);
        var at = path.IndexOf(ServicesPath, StringComparison.OrdinalIgnoreCase);
        if (at < 0)
        {
            throw new ArgumentException($"{Source} is not a feature service URL.");
        }
        var folder = Environment.GetEnvironmentVariable("FEATURE_SERVICES_DIR") is { Length: > 0 } dir
            ? dir
            : Path.Combine(Path.GetDirectoryName(typeof(ServiceFeatureTable).Assembly.Location)!, "services");
        var file = Path.Combine(folder, path[(at + ServicesPath.Length)..].TrimEnd('/') + ".json");
        using var service = JsonDocument.Parse(File.ReadAllBytes(file));
        var root = service.RootElement;

        SpatialReference = new SpatialReference(root.GetProperty("spatialReference").GetProperty("wkid").GetInt32());
        Fields = root.GetProperty("fields").EnumerateArray()
            .Select(f => new Field(f.GetProperty("name").GetString()!)).ToList();
        FeatureTemplates = ReadTemplates(root);
        FeatureTypes = root.TryGetProperty("types", out var types)
            ? types.EnumerateArray().Select(t => new FeatureType(t.GetProperty("name").GetString()!, ReadTemplates(t))).ToList()
            : [];
        foreach (var feature in root.GetProperty("features").EnumerateArray())
        {
            // Only polygon rings are read here, so a feature with point (x, y) or polyline (paths)
            // geometry is left without geometry, while the runtime's table reads those geometry
            // types too.
            Geometry.Geometry? geometry = feature.TryGetProperty("geometry", out var g) && g.TryGetProperty("rings", out var rings)
                ? new Polygon(rings.EnumerateArray().Select(ring => ring.EnumerateArray()
                    .Select(v => new MapPoint(v[0].GetDouble(), v[1].GetDouble()))), SpatialReference)
                : null;
            Features.Add(new Feature(ReadAttributes(feature.GetProperty("attributes")), geometry));
        }
        return Task.CompletedTask;
    }

    private static List<FeatureTemplate> ReadTemplates(JsonElement owner) =>
        owner.TryGetProperty("templates", out var templates)
            ? templates.EnumerateArray().Select(t => new FeatureTemplate(t.GetProperty("name").GetString()!,
                ReadAttributes(t.GetProperty("prototype").GetProperty("attributes")).AsReadOnly())).ToList()
            : [];

    /// <summary>
    /// A number becomes a long when it is whole and a double otherwise, whatever type its field
    /// declares, unlike the runtime, which types each value by its field.
    /// </summary>
    private static Dictionary<string, object?> ReadAttributes(JsonElement attributes) =>
        attributes.EnumerateObject().ToDictionary(a => a.Name, a => a.Value.ValueKind switch
        {
            JsonValueKind.String => a.Value.GetString(),
            JsonValueKind.Number => a.Value.TryGetInt64(out var whole) ? whole : a.Value.GetDouble(),
            JsonValueKind.True or JsonValueKind.False => a.Value.GetBoolean(),
            _ => (object?)null,
        }, StringComparer.OrdinalIgnoreCase);
}
