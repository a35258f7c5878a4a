// Stand-in for the map runtime's text form of an envelope.
using System.Globalization;

namespace Esri.ArcGISRuntime.Geometry;

public static class EnvelopeConverter
{
    /// <summary>
    /// Parses "xmin,ymin,xmax,ymax" with an optional fifth value, the spatial reference's wkid, in
    /// the invariant culture; returns null for any text that does not parse.
    /// </summary>
    public static Envelope? ConvertFromStringInternal(string value)
    {
        var parts = value?.Split(',');
        if (parts is null || parts.Length is < 4 or > 5)
        {
            return null;
        }
        var numbers = new double[4];
        for (var i = 0; i < 4; i++)
        {
            if (!double.TryParse(parts[i], NumberStyles.Float, CultureInfo.InvariantCulture, out numbers[i]))
            {
                return null;
            }
        }
        SpatialReference? spatialReference = null;
        if (parts.Length == 5)
        {
            if (!int.TryParse(parts[4], NumberStyles.Integer, CultureInfo.InvariantCulture, out var wkid))
            {
                return null;
            }
            spatialReference = new SpatialReference(wkid);
        }
        return new Envelope(numbers[0], numbers[1], numbers[2], numbers[3], spatialReference);
    }
}
