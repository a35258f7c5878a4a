// Stand-in for the map runtime's feature tables and queries. The features live in memory once the
// table has loaded; queries run here as the feature service would run them.
using System.Collections;
using System.Text.RegularExpressions;
using Esri.ArcGISRuntime.ArcGISServices;
using Esri.ArcGISRuntime.Geometry;

namespace Esri.ArcGISRuntime.Data;

public enum QueryFeatureFields
{
    IdsOnly,
    Minimum,
    LoadAll,
}

public class QueryParameters
{
    /// <summary>An SQL condition on the attributes; null or empty matches every feature.</summary>
    public string? WhereClause { get; set; }

    /// <summary>Only features that intersect it match; without a spatial reference it is taken in the table's.</summary>
    public Geometry.Geometry? Geometry { get; set; }
}

public sealed class Field
{
    public Field(string name) => Name = name;

    public string Name { get; }
}

public class Feature
{
    private readonly IDictionary<string, object?> _attributes;

    internal Feature(IDictionary<string, object?> attributes, Geometry.Geometry? geometry)
    {
        _attributes = attributes;
        Geometry = geometry;
    }

    public Geometry.Geometry? Geometry { get; set; }

    /// <summary>The value of the field (any case), or null when the feature has none.</summary>
    public object? GetAttributeValue(string fieldName) => _attributes.TryGetValue(fieldName, out var value) ? value : null;
}

public sealed class FeatureQueryResult : IEnumerable<Feature>
{
    private readonly IReadOnlyList<Feature> _features;

    internal FeatureQueryResult(IReadOnlyList<Feature> features) => _features = features;

    public IEnumerator<Feature> GetEnumerator() => _features.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>A table of features; a subclass fills it when it loads.</summary>
public abstract class FeatureTable : Loadable
{
    /// <summary>The one form of where clause the service takes: upper(field) LIKE 'pattern'.</summary>
    private static readonly Regex UpperLike = new(@"^\s*upper\s*\(\s*(\w+)\s*\)\s+like\s+'((?:[^']|'')*)'\s*$", RegexOptions.IgnoreCase);

    protected List<Feature> Features { get; } = new();

    public SpatialReference? SpatialReference { get; protected set; }

    public IReadOnlyList<Field> Fields { get; protected set; } = [];

    public IReadOnlyList<FeatureTemplate> FeatureTemplates { get; protected set; } = [];

    public IReadOnlyList<FeatureType> FeatureTypes { get; protected set; } = [];

    /// <summary>A new feature with the table's fields, all null; it is not added to the table.</summary>
    public Feature CreateFeature() =>
        new(Fields.ToDictionary(f => f.Name, f => (object?)null, StringComparer.OrdinalIgnoreCase), null);

    /// <summary>Loads the table, then returns the features that match the where clause and intersect the geometry.</summary>
    public async Task<FeatureQueryResult> QueryFeaturesAsync(QueryParameters parameters, QueryFeatureFields queryFeatureFields)
    {
        await LoadAsync();
        var matches = ParseWhereClause(parameters.WhereClause);
        var area = parameters.Geometry;
        if (area?.SpatialReference is not null && SpatialReference is not null)
        {
            area = GeometryEngine.Project(area, SpatialReference);
        }
        return new FeatureQueryResult(Features
            .Where(f => matches(f) && (area is null || (f.Geometry is not null && GeometryEngine.Intersects(f.Geometry, area))))
            .ToList());
    }

    private Func<Feature, bool> ParseWhereClause(string? whereClause)
    {
        if (string.IsNullOrEmpty(whereClause))
        {
            return _ => true;
        }
        var match = UpperLike.Match(whereClause);
        if (!match.Success)
        {
            throw new ArgumentException($"Unable to complete operation: invalid where clause '{whereClause}'.");
        }
        var field = Fields.FirstOrDefault(f => string.Equals(f.Name, match.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
            ?? throw new ArgumentException($"Unable to complete operation: no field '{match.Groups[1].Value}'.");
        var pattern = string.Concat(match.Groups[2].Value.Replace("''", "'").Select(c => c switch
        {
            '%' => ".*",
            '_' => ".",
            _ => Regex.Escape(c.ToString()),
        }));
        var like = new Regex("^" + pattern + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        return f => f.GetAttributeValue(field.Name) is { } value && like.IsMatch(value.ToString()!.ToUpperInvariant());
    }
}
