#nullable enable
#pragma warning disable 1591

using System;
using System.ComponentModel;
using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI;

namespace Esri.ArcGISRuntime;

// These exist for use in single-file deployment.
// During deserialization, .NET will attempt to construct certain types based on a string type hint
// using MethodInfo.Invoke, which can fail on single-file deployments.
// Adding a method call here that constructs the type ahead of deserialization allows the specific overload
// to be invoked first and avoids the issue.

[EditorBrowsable(EditorBrowsableState.Never)]
public static class CreateFromStringHelpers
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Map CreateMapFromStringUrl(string url)
    {
        // The URL must be absolute; a relative or malformed string makes the Uri constructor throw
        // UriFormatException rather than return a map.
        return new Map(new Uri(url, UriKind.Absolute));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Scene CreateSceneFromStringUrl(string url)
    {
        // Same rule as for maps: only absolute URLs are accepted.
        return new Scene(new Uri(url, UriKind.Absolute));
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static Viewpoint? CreateViewpointFromString(string value)
    {
        // Returns null when the text does not parse as an envelope, so callers get a null
        // viewpoint instead of an exception.
        Envelope? envelopeValue = EnvelopeConverter.ConvertFromStringInternal(value);

        if (envelopeValue != null)
        {
            return new Viewpoint(envelopeValue);
        }

        return null;
    }
}
