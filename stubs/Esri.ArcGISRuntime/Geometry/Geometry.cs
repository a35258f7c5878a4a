// Stand-in for the map runtime's geometry types: spatial references, points, envelopes, polygons
// and the envelope builder.
namespace Esri.ArcGISRuntime.Geometry;

/// <summary>A coordinate system named by its well-known id.</summary>
public sealed class SpatialReference
{
    public SpatialReference(int wkid) => Wkid = wkid;

    public int Wkid { get; }

    /// <summary>102100 is the older id of Web Mercator (3857).</summary>
    internal bool IsWebMercator => Wkid is 3857 or 102100;

    internal bool IsWgs84 => Wkid == 4326;

    public override bool Equals(object? obj) =>
        obj is SpatialReference other && (other.Wkid == Wkid || (other.IsWebMercator && IsWebMercator));

    public override int GetHashCode() => IsWebMercator ? 3857 : Wkid;
}

public static class SpatialReferences
{
    public static SpatialReference Wgs84 { get; } = new(4326);

    public static SpatialReference WebMercator { get; } = new(3857);
}

public abstract class Geometry
{
    protected Geometry(SpatialReference? spatialReference) => SpatialReference = spatialReference;

    public SpatialReference? SpatialReference { get; }

    /// <summary>The smallest envelope holding the geometry.</summary>
    public abstract Envelope Extent { get; }

    /// <summary>The geometry's rings of (x, y) vertices; a point or a flat envelope gives degenerate rings.</summary>
    internal abstract IReadOnlyList<IReadOnlyList<(double X, double Y)>> Rings { get; }
}

public sealed class MapPoint : Geometry
{
    public MapPoint(double x, double y, SpatialReference? spatialReference = null) : base(spatialReference)
    {
        X = x;
        Y = y;
    }

    public double X { get; }

    public double Y { get; }

    public override Envelope Extent => new(X, Y, X, Y, SpatialReference);

    internal override IReadOnlyList<IReadOnlyList<(double X, double Y)>> Rings => [[(X, Y)]];
}

public sealed class Envelope : Geometry
{
    public Envelope(double xMin, double yMin, double xMax, double yMax, SpatialReference? spatialReference = null)
        : base(spatialReference)
    {
        XMin = Math.Min(xMin, xMax);
        YMin = Math.Min(yMin, yMax);
        XMax = Math.Max(xMin, xMax);
        YMax = Math.Max(yMin, yMax);
    }

    public double XMin { get; }

    public double YMin { get; }

    public double XMax { get; }

    public double YMax { get; }

    public double Width => XMax - XMin;

    public double Height => YMax - YMin;

    public MapPoint GetCenter() => new((XMin + XMax) / 2, (YMin + YMax) / 2, SpatialReference);

    public override Envelope Extent => this;

    internal override IReadOnlyList<IReadOnlyList<(double X, double Y)>> Rings =>
        [[(XMin, YMin), (XMin, YMax), (XMax, YMax), (XMax, YMin)]];
}

public sealed class Polygon : Geometry
{
    private readonly IReadOnlyList<IReadOnlyList<(double X, double Y)>> _rings;

    public Polygon(IEnumerable<IEnumerable<MapPoint>> rings, SpatialReference? spatialReference = null)
        : base(spatialReference)
    {
        _rings = rings.Select(ring => (IReadOnlyList<(double, double)>)ring.Select(p => (p.X, p.Y)).ToList()).ToList();
    }

    public override Envelope Extent
    {
        get
        {
            // A polygon with no vertices makes Min throw an InvalidOperationException here,
            // whereas the runtime gives an empty polygon an empty extent instead of failing.
            var vertices = _rings.SelectMany(ring => ring).ToList();
            return new Envelope(vertices.Min(v => v.X), vertices.Min(v => v.Y), vertices.Max(v => v.X), vertices.Max(v => v.Y), SpatialReference);
        }
    }

    internal override IReadOnlyList<IReadOnlyList<(double X, double Y)>> Rings => _rings;
}

/// <summary>Grows an envelope over the envelopes it is given.</summary>
public sealed class EnvelopeBuilder
{
    private readonly SpatialReference? _spatialReference;
    private Envelope? _envelope;

    public EnvelopeBuilder(SpatialReference? spatialReference) => _spatialReference = spatialReference;

    public void UnionOf(Envelope envelope)
    {
        if (_spatialReference is not null && envelope.SpatialReference is not null)
        {
            envelope = (Envelope)GeometryEngine.Project(envelope, _spatialReference);
        }
        _envelope = _envelope is null
            ? envelope
            : new Envelope(Math.Min(_envelope.XMin, envelope.XMin), Math.Min(_envelope.YMin, envelope.YMin),
                Math.Max(_envelope.XMax, envelope.XMax), Math.Max(_envelope.YMax, envelope.YMax));
    }

    /// <summary>The envelope grown so far; all NaN while nothing was added.</summary>
    public Envelope ToGeometry()
    {
        var e = _envelope;
        return e is null
            ? new Envelope(double.NaN, double.NaN, double.NaN, double.NaN, _spatialReference)
            : new Envelope(e.XMin, e.YMin, e.XMax, e.YMax, _spatialReference);
    }
}
