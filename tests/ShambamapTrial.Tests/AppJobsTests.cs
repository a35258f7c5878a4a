/*
 * Runs the app through AppHost the way a user would. Each test starts a new host, which loads the
 * map, prints its state, then takes text commands whose printed lines are checked. Run clears the
 * shared StringWriter first, so a check sees only that one command's output. WithServices sets
 * FEATURE_SERVICES_DIR to another folder of feature services for one test and deletes the folder
 * afterwards. That process-wide variable and the host's single static loop are why parallel test
 * runs are turned off for the assembly.
 */
using System.IO;
using PlatformHost;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ShambamapTrial.Tests;

/// <summary>The app's jobs, run through the platform host as a user runs them.</summary>
public class AppJobsTests
{
    private static (AppHost Host, StringWriter Output) Start()
    {
        var output = new StringWriter();
        return (AppHost.Start(output), output);
    }

    private static string Run(AppHost host, StringWriter output, string command)
    {
        // Without this, the start report and earlier commands would still be in the writer and
        // could satisfy the checks.
        output.GetStringBuilder().Clear();
        host.Execute(command);
        return output.ToString();
    }

    /// <summary>Starts the app on the feature services in <paramref name="folder"/>, runs <paramref name="use"/>, then deletes the folder.</summary>
    private static void WithServices(string folder, System.Action<AppHost, StringWriter> use)
    {
        // The variable is process-wide, so the finally block resets it even when the test fails.
        System.Environment.SetEnvironmentVariable("FEATURE_SERVICES_DIR", folder);
        try
        {
            var (host, output) = Start();
            use(host, output);
        }
        finally
        {
            System.Environment.SetEnvironmentVariable("FEATURE_SERVICES_DIR", null);
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void StartShowsParcelsOnOsmCentredAtScale1000()
    {
        // Start alone prints the load report. It gives one line per feature layer, with an
        // IDs-only feature count, the popup title and fields and the label state. It ends with the
        // centre in WGS84 degrees and the scale.
        var (_, output) = Start();

        var shown = output.ToString();
        Assert.Contains("map: basemap OSMStandard", shown);
        Assert.Contains("layer Parcels: 9 features, popup \"Plot Number\" on plotno_1, labels on", shown);
        Assert.Contains("centre: 36.8203, -1.2812  scale: 1000", shown);
    }

    [Fact]
    public void SearchSelectsMatchingPlotsAndZoomsToThem()
    {
        var (host, output) = Start();

        // Lowercase text finds plots whose numbers hold it in uppercase, anywhere in the number:
        // 112A, 12A and 12A/3.
        var shown = Run(host, output, "search 12a");
        Assert.Contains("selected: 112A, 12A, 12A/3", shown);
        // The middle row is 140 m by 40 m: 140 m across 800 px less 9 px each side.
        Assert.Contains("centre: 36.8203, -1.2812  scale: 676.64", shown);
        Assert.DoesNotContain("alert", shown);

        // Text with an apostrophe selects exactly one plot. The newline in the check rules out any
        // further plot on the selected line.
        Assert.Contains("selected: O'NEIL" + System.Environment.NewLine, Run(host, output, "search o'neil"));
    }

    [Fact]
    public void SearchAlertsOnEmptyTextAndNoMatch()
    {
        var (host, output) = Start();

        // A bare "search" leaves the argument empty, so the entry is cleared before the button is
        // clicked.
        Assert.Contains("alert: Shambamap - Plot No not valid / Empty Value not valid!", Run(host, output, "search"));
        Assert.Contains("alert: PLOT Number Not Found! / Shambamap - Plot not found", Run(host, output, "search 999"));
    }

    [Fact]
    public void SearchAlertsWhenTheQueryFails()
    {
        // A new empty temp folder holds no feature service, so the search query fails, which the
        // app reports as an alert.
        WithServices(Directory.CreateTempSubdirectory().FullName, (host, output) =>
            Assert.Contains("alert: Sample error / An error occurred", Run(host, output, "search 12a")));
    }

    [Fact]
    public void TapSelectsThePlotUnderItAndShowsItsNumber()
    {
        var (host, output) = Start();

        var shown = Run(host, output, "tap 400 300");
        // A tap at 400, 300 hits the view centre. The callout puts the location's Y after Lat and
        // its X after Long, in the map's units with three decimals.
        Assert.Contains("callout: Plot No: 12A" + System.Environment.NewLine + "         Lat: -142631.495 Long:4098820.986", shown);
        Assert.Contains("selected: 12A" + System.Environment.NewLine, shown);

        // 7B's centre lies 50 m west and 50 m north, 189 px at scale 1000; the view centres on the tap.
        shown = Run(host, output, "tap 211 111");
        Assert.Contains("callout: Plot No: 7B", shown);
        Assert.Contains("selected: 7B" + System.Environment.NewLine, shown);
        // The scale stays 1000 and the centre moves to the tapped plot, 50 m west and north, which
        // is about 0.0004° in each direction.
        Assert.Contains("centre: 36.8199, -1.2807  scale: 1000", shown);
    }

    [Fact]
    public void TapFindsThePlotWhenTheLayerIsNotInTheMapsSpatialReference()
    {
        var services = Directory.CreateTempSubdirectory().FullName;
        Directory.CreateDirectory(Path.Combine(services, "Africa1", "FeatureServer"));
        // A single plot stored in WGS84 degrees, a small ring around the start centre 36.8203,
        // -1.2812. So the view centre falls inside it although the map uses another spatial
        // reference.
        File.WriteAllText(Path.Combine(services, "Africa1", "FeatureServer", "0.json"), """
            {"spatialReference": {"wkid": 4326}, "fields": [{"name": "plotno_1"}], "features": [{"attributes": {"plotno_1": "12A"},
             "geometry": {"rings": [[[36.8202, -1.2813], [36.8202, -1.2811], [36.8205, -1.2811], [36.8205, -1.2813], [36.8202, -1.2813]]]}}]}
            """);
        WithServices(services, (host, output) =>
        {
            var shown = Run(host, output, "tap 400 300");
            // Here the callout coordinates come out in degrees, rounded to three decimals.
            Assert.Contains("callout: Plot No: 12A" + System.Environment.NewLine + "         Lat: -1.281 Long:36.820", shown);
            Assert.Contains("selected: 12A" + System.Environment.NewLine, shown);
        });
    }

    [Fact]
    public void TapInALaneShowsNoPlotNumber()
    {
        var (host, output) = Start();

        // 25 m east of the centre runs the lane between 12A and 12A/3.
        var shown = Run(host, output, "tap 494.5 300");
        // At scale 1000 one pixel covers 0.2646 m, so 94.5 px is 25 m. The callout's plot number
        // and the selection line are both empty, each ending at the newline.
        Assert.Contains("callout: Plot No: " + System.Environment.NewLine, shown);
        Assert.Contains("selected: " + System.Environment.NewLine, shown);
    }

    [Fact]
    public void ZoomButtonsHalveAndDoubleTheScale()
    {
        var (host, output) = Start();

        // From the start scale of 1000, zoom in gives 500 and zoom out brings it back to 1000.
        Assert.Contains("scale: 500", Run(host, output, "zoomin"));
        Assert.Contains("scale: 1000", Run(host, output, "zoomout"));
    }
}
