// Stand-in for the map runtime's geometry engine: projection between WGS84 and Web Mercator, and
// the intersection test that queries use.
namespace Esri.ArcGISRuntime.Geometry;

public static class GeometryEngine
{
    private const double EarthRadius = 6378137;

    /// <summary>
    /// Projects a point, envelope or polygon between WGS84 and Web Mercator; a geometry already in
    /// <paramref name="spatialReference"/> comes back as it is.
    /// </summary>
    public static Geometry Project(Geometry geometry, SpatialReference spatialReference)
    {
        var from = geometry.SpatialReference;
        if (spatialReference.Equals(from))
        {
            return geometry;
        }
        Func<(double X, double Y), (double X, double Y)> project =
            from is { IsWgs84: true } && spatialReference.IsWebMercator ? ToWebMercator
            : from is { IsWebMercator: true } && spatialReference.IsWgs84 ? ToWgs84
            : throw new ArgumentException($"No projection from {from?.Wkid.ToString() ?? "no spatial reference"} to {spatialReference.Wkid}.");
        switch (geometry)
        {
            case MapPoint point:
                var (x, y) = project((point.X, point.Y));
                return new MapPoint(x, y, spatialReference);
            case Envelope envelope:
                var (xMin, yMin) = project((envelope.XMin, envelope.YMin));
                var (xMax, yMax) = project((envelope.XMax, envelope.YMax));
                return new Envelope(xMin, yMin, xMax, yMax, spatialReference);
            default:
                return new Polygon(geometry.Rings.Select(ring => ring.Select(v =>
                {
                    var (px, py) = project(v);
                    return new MapPoint(px, py);
                })), spatialReference);
        }
    }

    private static (double X, double Y) ToWebMercator((double X, double Y) lonLat) =>
        (EarthRadius * lonLat.X * Math.PI / 180,
         EarthRadius * Math.Log(Math.Tan(Math.PI / 4 + lonLat.Y * Math.PI / 360)));

    private static (double X, double Y) ToWgs84((double X, double Y) xy) =>
        (xy.X / EarthRadius * 180 / Math.PI,
         (2 * Math.Atan(Math.Exp(xy.Y / EarthRadius)) - Math.PI / 2) * 180 / Math.PI);

    /// <summary>
    /// Whether two geometries in one spatial reference touch or overlap: an edge of one crosses an
    /// edge of the other, or a vertex of one lies inside the other.
    /// </summary>
    internal static bool Intersects(Geometry a, Geometry b)
    {
        var edgesA = Edges(a.Rings).ToList();
        var edgesB = Edges(b.Rings).ToList();
        return edgesA.Any(ea => edgesB.Any(eb => SegmentsTouch(ea.P, ea.Q, eb.P, eb.Q)))
            || a.Rings.SelectMany(r => r).Any(v => Contains(b.Rings, v))
            || b.Rings.SelectMany(r => r).Any(v => Contains(a.Rings, v));
    }

    private static IEnumerable<((double X, double Y) P, (double X, double Y) Q)> Edges(IReadOnlyList<IReadOnlyList<(double X, double Y)>> rings) =>
        rings.SelectMany(ring => ring.Select((p, i) => (p, ring[(i + 1) % ring.Count])));

    /// <summary>Even-odd rule over all rings, so a hole's ring takes its area out again.</summary>
    private static bool Contains(IReadOnlyList<IReadOnlyList<(double X, double Y)>> rings, (double X, double Y) v)
    {
        var inside = false;
        foreach (var (p, q) in Edges(rings))
        {
            if ((p.Y > v.Y) != (q.Y > v.Y) && v.X < p.X + (v.Y - p.Y) * (q.X - p.X) / (q.Y - p.Y))
            {
                inside = !inside;
            }
        }
        return inside;
    }

    private static bool SegmentsTouch((double X, double Y) p1, (double X, double Y) p2, (double X, double Y) q1, (double X, double Y) q2)
    {
        double Cross((double X, double Y) o, (double X, double Y) a, (double X, double Y) b) =>
            (a.X - o.X) * (b.Y - o.Y) - (a.Y - o.Y) * (b.X - o.X);
        bool OnSegment((double X, double Y) a, (double X, double Y) b, (double X, double Y) c) =>
            Math.Min(a.X, b.X) <= c.X && c.X <= Math.Max(a.X, b.X) && Math.Min(a.Y, b.Y) <= c.Y && c.Y <= Math.Max(a.Y, b.Y);

        double d1 = Cross(q1, q2, p1), d2 = Cross(q1, q2, p2), d3 = Cross(p1, p2, q1), d4 = Cross(p1, p2, q2);
        if (((d1 > 0 && d2 < 0) || (d1 < 0 && d2 > 0)) && ((d3 > 0 && d4 < 0) || (d3 < 0 && d4 > 0)))
        {
            return true;
        }
        return (d1 == 0 && OnSegment(q1, q2, p1)) || (d2 == 0 && OnSegment(q1, q2, p2))
            || (d3 == 0 && OnSegment(p1, p2, q1)) || (d4 == 0 && OnSegment(p1, p2, q2));
    }
}
