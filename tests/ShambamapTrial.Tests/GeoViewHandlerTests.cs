/*
 * Connects MAUI map and scene views through the handlers that MauiProgram registers, and checks
 * what reaches the native views. The handlers copy each MAUI property to the native view and
 * re-raise native events on the MAUI view in the order they happen. On disconnect they detach
 * those events and clear what the native view holds. Most tests share one MauiContext, built once.
 * The registration test calls Initialize(null) and builds its own context before checking the API
 * key that the app's start sets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Esri.ArcGISRuntime;
using Esri.ArcGISRuntime.Maui;
using Esri.ArcGISRuntime.Maui.Handlers;
using Esri.ArcGISRuntime.Mapping;
using Microsoft.Maui;
using Microsoft.Maui.Graphics;
using Microsoft.Maui.Platform;
using Native = Esri.ArcGISRuntime.UI.Controls;

namespace ShambamapTrial.Tests;

/// <summary>The map views connected through the registrations that the app's start makes.</summary>
public class GeoViewHandlerTests
{
    /// <summary>
    /// Shared by all tests, while each test creates its own views, so no test sees another's
    /// handlers.
    /// </summary>
    private static readonly IMauiContext Context = new MauiContext(MauiProgram.CreateMauiApp().Services);

    /// <summary>
    /// Returns the MAUI view together with the native map view that its handler created.
    /// </summary>
    private static (MapView View, Native.MapView Native) ConnectMapView()
    {
        var view = new MapView();
        view.ToHandler(Context);
        return (view, (Native.MapView)view.Handler!.PlatformView!);
    }

    [Fact]
    public void UseArcGISRuntimeRegistersBothHandlersAndInitialisesTheRuntime()
    {
        ArcGISRuntimeEnvironment.Initialize(null);
        var context = new MauiContext(MauiProgram.CreateMauiApp().Services);

        Assert.Equal("YOUR_ARCGIS_API_KEY", ArcGISRuntimeEnvironment.ApiKey);
        var mapView = new MapView();
        var sceneView = new SceneView();
        Assert.IsType<MapViewHandler>(mapView.ToHandler(context));
        Assert.IsType<SceneViewHandler>(sceneView.ToHandler(context));
        Assert.IsType<Native.MapView>(mapView.Handler!.PlatformView);
        Assert.IsType<Native.SceneView>(sceneView.Handler!.PlatformView);
    }

    [Fact]
    public void PropertiesReachTheNativeViews()
    {
        var map = new Map(BasemapStyle.OSMStandard);
        var (mapView, native) = ConnectMapView();
        mapView.ViewInsets = new Thickness(10, 20, 30, 40);
        mapView.Map = map;
        var scene = new Scene(new Uri("https://example.com/scene"));
        // MAUI's Color takes red, green, blue and alpha as floats from 0 to 1.
        var sceneView = new SceneView { Scene = scene, AmbientLightColor = new Color(0.5f, 1f, 0f, 0.5f) };
        sceneView.ToHandler(Context);
        var nativeScene = (Native.SceneView)sceneView.Handler!.PlatformView!;

        Assert.Equal((10d, 20d, 30d, 40d), (native.ViewInsets.Left, native.ViewInsets.Top, native.ViewInsets.Right, native.ViewInsets.Bottom));
        Assert.Same(map, native.Map);
        Assert.Same(scene, nativeScene.Scene);
        var color = nativeScene.AmbientLightColor;
        // 0.5 gives byte 127 (127.5 with the fraction dropped), 1 gives 255 and 0 stays 0. The
        // tuple lists the bytes in A, R, G, B order.
        Assert.Equal((127, 127, 255, 0), (color.A, color.R, color.G, color.B));
    }

    [Fact]
    public void NativeEventsRaiseTheViewsEvents()
    {
        var (mapView, native) = ConnectMapView();
        var raised = new List<string>();
        GeoViewInputEventArgs? tap = null;
        mapView.GeoViewTapped += (s, e) => { tap = e; e.Handled = true; };
        mapView.GeoViewDoubleTapped += (s, e) => raised.Add("double tap");
        mapView.GeoViewHolding += (s, e) => raised.Add("hold");
        mapView.DrawStatusChanged += (s, e) => raised.Add("draw " + e.Status);
        mapView.SpatialReferenceChanged += (s, e) => raised.Add("spatial reference");
        mapView.LayerViewStateChanged += (s, e) => raised.Add("layer " + e.Layer.Id);
        mapView.ViewpointChanged += (s, e) => raised.Add("viewpoint");
        mapView.NavigationCompleted += (s, e) => raised.Add("navigation");
        mapView.PropertyChanged += (s, e) => raised.Add(e.PropertyName!);

        // A scale of 96 / 0.0254 is the one at which a pixel covers one map unit: 96 pixels and
        // 0.0254 m to an inch. The next line doubles it, so a pixel covers two.
        mapView.Map = new Map(BasemapStyle.OSMStandard)
        {
            InitialViewpoint = new Viewpoint(new Esri.ArcGISRuntime.Geometry.MapPoint(0, 0, Esri.ArcGISRuntime.Geometry.SpatialReferences.Wgs84), 96 / 0.0254),
            OperationalLayers = { new FeatureLayer(new Esri.ArcGISRuntime.Data.ServiceFeatureTable(new Uri("https://example.com/rest/services/none/FeatureServer/0"))) { Id = "none" } },
        };
        mapView.SetViewpointScaleAsync(2 * 96 / 0.0254);
        var handled = native.DeliverInput(Native.GeoViewInputKind.Tap, new Windows.Foundation.Point(410, 290));
        native.DeliverInput(Native.GeoViewInputKind.DoubleTap, default);
        native.DeliverInput(Native.GeoViewInputKind.Hold, default);

        // Loading gives the first run, up to "draw Completed", with one layer event for the single
        // operational layer. The initial point viewpoint is applied through MoveTo, which raises
        // no navigation event. The explicit scale change goes through Navigate, which adds one.
        // Map property changes are filtered out, and the tap is kept apart in tap.
        Assert.Equal(
            ["draw InProgress", "spatial reference", "SpatialReference", "IsWrapAroundEnabled", "layer none", "viewpoint", "MapScale", "UnitsPerPixel",
             "draw Completed", "viewpoint", "MapScale", "UnitsPerPixel", "navigation", "double tap", "hold"],
            raised.FindAll(r => r != nameof(MapView.Map)));
        // True because the GeoViewTapped handler set Handled.
        Assert.True(handled);
        Assert.Equal(new Point(410, 290), tap!.Position);
        // One pixel covers two metres at that scale, so the tap lies 20 m east and 20 m north of the centre.
        Assert.Equal(20, tap.Location!.X, 6);
        Assert.Equal(20, tap.Location.Y, 6);
    }

    [Fact]
    public void DisconnectDetachesEventsAndClearsWhatTheViewOwns()
    {
        var (mapView, native) = ConnectMapView();
        mapView.Map = new Map(BasemapStyle.OSMStandard);
        var sceneView = new SceneView { Scene = new Scene(new Uri("https://example.com/scene")) };
        sceneView.ToHandler(Context);
        var nativeScene = (Native.SceneView)sceneView.Handler!.PlatformView!;
        var raised = 0;
        mapView.GeoViewTapped += (s, e) => raised++;
        ((INotifyPropertyChanged)mapView).PropertyChanged += (s, e) => raised++;

        // Both handlers are disconnected before native input and a callout are sent to the native
        // view.
        mapView.Handler!.DisconnectHandler();
        sceneView.Handler!.DisconnectHandler();
        native.DeliverInput(Native.GeoViewInputKind.Tap, default);
        native.ShowCalloutAt(new Esri.ArcGISRuntime.Geometry.MapPoint(0, 0), new Esri.ArcGISRuntime.UI.CalloutDefinition("gone"));

        // The tap and the callout after disconnecting reach neither the GeoViewTapped handler nor
        // PropertyChanged.
        Assert.Equal(0, raised);
        // The handler clears the native properties it owns, map and scene included.
        Assert.Null(native.SelectionProperties);
        Assert.Null(native.Labeling);
        Assert.Null(native.GraphicsOverlays);
        Assert.Null(native.Map);
        Assert.Null(nativeScene.Scene);
        Assert.Null(nativeScene.ImageOverlays);
        Assert.Null(nativeScene.AnalysisOverlays);
        Assert.Null(nativeScene.CameraController);
        Assert.Null(nativeScene.SelectionProperties);
    }
}
