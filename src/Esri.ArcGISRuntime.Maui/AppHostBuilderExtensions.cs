/*
 * Registers MAUI handlers for MapView and SceneView, then initializes the ArcGIS Runtime
 * environment with an optional configuration callback, returning the same builder for chaining.
 */
using Microsoft.Maui.Hosting;
using Esri.ArcGISRuntime.Maui.Handlers;

namespace Esri.ArcGISRuntime.Maui;

public static class AppHostBuilderExtensions
{
    public static MauiAppBuilder UseArcGISRuntime(this MauiAppBuilder builder)
    {
        // Passes null, so no configuration callback runs during initialization.
        return UseArcGISRuntime(builder, null);
    }

    public static MauiAppBuilder UseArcGISRuntime(this MauiAppBuilder builder, Action<IArcGISConfiguration> configure)
    {
        builder.ConfigureMauiHandlers(handlers => handlers.AddHandler(typeof(MapView), typeof(MapViewHandler)));
        builder.ConfigureMauiHandlers(handlers => handlers.AddHandler(typeof(SceneView), typeof(SceneViewHandler)));

        ArcGISRuntimeEnvironment.Initialize(configure);

        return builder;
    }
}
