// Stand-in for the MAUI platform: it starts the app, gives the window, shell and page plain
// handlers, shows their alerts as text, delivers taps through the native map view and prints what
// the app shows after each command.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Esri.ArcGISRuntime;
using Esri.ArcGISRuntime.Data;
using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.UI.Controls;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Dispatching;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Platform;
using ShambamapTrial;
using MauiMapView = Esri.ArcGISRuntime.Maui.MapView;
using Point = Windows.Foundation.Point;

namespace PlatformHost;

/// <summary>
/// Each alert is only kept as text and the returned task completes at once with false. On a MAUI
/// platform, an alert shows a dialog and its task completes when the user dismisses it.
/// </summary>
public sealed class AppHost
{
    private static readonly CultureInfo Invariant = CultureInfo.InvariantCulture;

    private readonly HostLoop _loop = HostLoop.Instance;
    private readonly TextWriter _output;
    private readonly List<string> _alerts = new();
    private ContentPage _page = null!;
    private MauiMapView _mapView = null!;

    private AppHost(TextWriter output) => _output = output;

    /// <summary>The native view behind the page's map view.</summary>
    private MapView NativeMapView => (MapView)_mapView.Handler!.PlatformView!;

    /// <summary>
    /// Builds the app, creates its window and main page, connects the map view at 800 × 600 and
    /// waits until the map has loaded, then prints the map's state.
    /// </summary>
    public static AppHost Start(TextWriter output)
    {
        var host = new AppHost(output);
        host._loop.Run(() =>
        {
            DispatcherProvider.SetCurrent(host._loop);
            var mauiApp = MauiProgram.CreateMauiApp();
            var context = new MauiContext(new HostServices(mauiApp.Services, host.ShowAlert));
            var window = (Window)mauiApp.Services.GetRequiredService<IApplication>().CreateWindow(null);
            Connect(window, new PlainWindowHandler(), context);
            var shell = (Shell)window.Page!;
            Connect(shell, new PlainViewHandler(), context);
            host._page = (ContentPage)((IShellContentController)shell.CurrentItem.CurrentItem.CurrentItem).GetOrCreateContent();
            Connect(host._page, new PlainViewHandler(), context);
            host._mapView = host._page.FindByName<MauiMapView>("MyMapView");
            host._mapView.ToHandler(context);
            // The size is fixed here at 800 × 600. On a MAUI platform, layout sets the native
            // view's size.
            host.NativeMapView.Width = 800;
            host.NativeMapView.Height = 600;
        });
        host.PrintStart();
        return host;
    }

    /// <summary>Runs one command (search TEXT, tap X Y, zoomin, zoomout), then prints what the app shows.</summary>
    public void Execute(string command)
    {
        var parts = command.Trim().Split(' ', 2);
        var argument = parts.Length > 1 ? parts[1] : "";
        var known = true;
        _loop.Run(() =>
        {
            switch (parts[0])
            {
                case "search":
                    _page.FindByName<Entry>("MySearchBox").Text = argument;
                    _page.FindByName<Button>("QueryButton").SendClicked();
                    break;
                case "tap" when argument.Split(' ', StringSplitOptions.RemoveEmptyEntries) is [var x, var y]
                    && double.TryParse(x, NumberStyles.Float, Invariant, out var px)
                    && double.TryParse(y, NumberStyles.Float, Invariant, out var py):
                    NativeMapView.DeliverInput(GeoViewInputKind.Tap, new Point(px, py));
                    break;
                case "zoomin":
                    _page.FindByName<Button>("ZoomInButton").SendClicked();
                    break;
                case "zoomout":
                    _page.FindByName<Button>("ZoomOutButton").SendClicked();
                    break;
                default:
                    known = false;
                    break;
            }
        });
        if (!known)
        {
            _output.WriteLine("commands: search TEXT | tap X Y | zoomin | zoomout | quit");
            return;
        }
        PrintState();
    }

    /// <summary>
    /// The alert is recorded and printed with the next state report. The result is always false, as
    /// if the user had cancelled.
    /// </summary>
    private Task<bool> ShowAlert(Page page, AlertArguments alert)
    {
        _alerts.Add($"alert: {alert.Title} / {alert.Message}");
        return Task.FromResult(false);
    }

    private FeatureLayer? Parcels => _mapView.Map?.OperationalLayers.OfType<FeatureLayer>().FirstOrDefault(l => l.Id == "Parcels");

    private void PrintStart()
    {
        var map = _mapView.Map;
        if (map?.LoadStatus != LoadStatus.Loaded)
        {
            _output.WriteLine("map: not loaded");
            return;
        }
        _output.WriteLine($"map: basemap {map.BasemapStyle}, spatial reference {map.SpatialReference?.Wkid}");
        foreach (var layer in map.OperationalLayers.OfType<FeatureLayer>())
        {
            if (layer.LoadStatus != LoadStatus.Loaded)
            {
                _output.WriteLine($"layer {layer.Id}: failed to load: {layer.LoadError?.Message}");
                continue;
            }
            var count = Wait(layer.FeatureTable.QueryFeaturesAsync(new QueryParameters(), QueryFeatureFields.IdsOnly)).Count();
            var popup = layer.PopupDefinition;
            _output.WriteLine($"layer {layer.Id}: {count} features, popup \"{popup?.Title}\" on {string.Join(", ", popup?.Fields.Select(f => f.FieldName) ?? [])}, labels {(layer.LabelsEnabled ? "on" : "off")}");
        }
        PrintState();
    }

    private void PrintState()
    {
        _alerts.ForEach(_output.WriteLine);
        _alerts.Clear();
        var native = NativeMapView;
        if (native.IsCalloutVisible)
        {
            _output.WriteLine("callout: " + native.CalloutDefinition!.Text.ReplaceLineEndings(Environment.NewLine + "         "));
        }
        if (Parcels is { LoadStatus: LoadStatus.Loaded } parcels)
        {
            var plots = Wait(parcels.GetSelectedFeaturesAsync()).Select(f => f.GetAttributeValue("plotno_1")).OfType<string>();
            _output.WriteLine("selected: " + string.Join(", ", plots));
        }
        if (native.GetCurrentViewpoint() is { } viewpoint)
        {
            var centre = (MapPoint)GeometryEngine.Project(viewpoint.TargetGeometry, SpatialReferences.Wgs84);
            _output.WriteLine(string.Format(Invariant, "centre: {0:F4}, {1:F4}  scale: {2:0.##}", centre.X, centre.Y, viewpoint.TargetScale));
        }
    }

    /// <summary>The result of work that the runtime finishes on the loop.</summary>
    private T Wait<T>(Task<T> task)
    {
        // Queued continuations run only inside a loop run, not on a running UI thread. So an empty
        // run drains them before the task's result is read.
        _loop.Run(() => { });
        return task.IsCompleted ? task.GetAwaiter().GetResult() : throw new InvalidOperationException("The runtime did not finish its work.");
    }

    private static void Connect(Element element, IElementHandler handler, IMauiContext context)
    {
        handler.SetMauiContext(context);
        element.Handler = handler;
    }

    private sealed class PlainWindowHandler : ElementHandler<IWindow, object>
    {
        public PlainWindowHandler() : base(ElementMapper)
        {
        }

        protected override object CreatePlatformElement() => new();
    }

    /// <summary>
    /// Window, shell and page get this handler, whose platform view is a bare object. MAUI's
    /// platform handlers create native controls instead, so here only the map view gets a native
    /// view.
    /// </summary>
    private sealed class PlainViewHandler : ViewHandler<IView, object>
    {
        public PlainViewHandler() : base(ViewMapper)
        {
        }

        protected override object CreatePlatformView() => new();
    }
}
