// Stand-in for the map runtime's feature service templates and feature types, as a service
// describes them.
namespace Esri.ArcGISRuntime.ArcGISServices;

/// <summary>A named set of attribute values that new features start from.</summary>
public sealed class FeatureTemplate
{
    public FeatureTemplate(string name, IReadOnlyDictionary<string, object?> prototypeAttributes)
    {
        Name = name;
        PrototypeAttributes = prototypeAttributes;
    }

    public string Name { get; }

    public IReadOnlyDictionary<string, object?> PrototypeAttributes { get; }
}

/// <summary>A kind of feature of a service, with its own templates.</summary>
public sealed class FeatureType
{
    public FeatureType(string name, IReadOnlyList<FeatureTemplate> templates)
    {
        Name = name;
        Templates = templates;
    }

    public string Name { get; }

    public IReadOnlyList<FeatureTemplate> Templates { get; }
}
