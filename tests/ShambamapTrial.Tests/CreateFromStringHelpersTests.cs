/*
 * Checks the string converters. A map or scene URL must be absolute, or a UriFormatException
 * escapes. Viewpoint text must be four comma-separated numbers, spaces allowed around each, plus
 * an optional integer WKID. Otherwise the result is null rather than an exception.
 */
using System;
using Esri.ArcGISRuntime;
using Esri.ArcGISRuntime.Geometry;

namespace ShambamapTrial.Tests;

public class CreateFromStringHelpersTests
{
    [Fact]
    public void MapAndSceneHoldAnAbsoluteUrl()
    {
        const string url = "https://example.com/arcgis/home/item.html?id=1";

        Assert.Equal(new Uri(url), CreateFromStringHelpers.CreateMapFromStringUrl(url).Uri);
        Assert.Equal(new Uri(url), CreateFromStringHelpers.CreateSceneFromStringUrl(url).Uri);
    }

    [Fact]
    public void RelativeUrlThrows()
    {
        Assert.Throws<UriFormatException>(() => CreateFromStringHelpers.CreateMapFromStringUrl("maps/item"));
        Assert.Throws<UriFormatException>(() => CreateFromStringHelpers.CreateSceneFromStringUrl("maps/item"));
    }

    [Theory]
    [InlineData(" -10.5, 20 ,30,40.25", null)]
    [InlineData("-10.5,20,30,40.25, 4326", 4326)]
    public void EnvelopeTextGivesAViewpointOnThatEnvelope(string text, int? wkid)
    {
        var envelope = Assert.IsType<Envelope>(CreateFromStringHelpers.CreateViewpointFromString(text)!.TargetGeometry);

        Assert.Equal((-10.5, 20, 30, 40.25), (envelope.XMin, envelope.YMin, envelope.XMax, envelope.YMax));
        Assert.Equal(wkid, envelope.SpatialReference?.Wkid);
    }

    [Theory]
    [InlineData("1,2,3")]
    [InlineData("1,2,x,4")]
    [InlineData("1,2,3,4,wgs")]
    public void UnparsableTextGivesNull(string text)
    {
        Assert.Null(CreateFromStringHelpers.CreateViewpointFromString(text));
    }
}
