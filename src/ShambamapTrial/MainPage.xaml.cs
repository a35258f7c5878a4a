using Esri.ArcGISRuntime.ArcGISServices;
using Esri.ArcGISRuntime.Data;
using Esri.ArcGISRuntime.Geometry;
using Esri.ArcGISRuntime.Mapping;
using Esri.ArcGISRuntime.Mapping.Labeling;
using Esri.ArcGISRuntime.Portal;
using Esri.ArcGISRuntime.Symbology;
using Esri.ArcGISRuntime.UI;
using System.Collections.Generic;
using Color = System.Drawing.Color;
using Esri.ArcGISRuntime.Mapping.Popups;

namespace ShambamapTrial
{
    public partial class MainPage : ContentPage
    {


        // Feature service table and layer for the plots
        private ServiceFeatureTable _featureTable;
        private FeatureLayer _featureLayer;


        private string _plotsUrl = "https://services8.arcgis.com/YOUR_ORG_ID/arcgis/rest/services/Africa1/FeatureServer/0";

        public MainPage()
        {
            InitializeComponent();
            // Not awaited, so the page appears before the map and layer load; failures are caught
            // inside Initialize and shown in an alert.
            Initialize();
        }

        private async Task Initialize()
        {

            try
            {
                // WGS84 takes longitude as X and latitude as Y, so 36.82 is east and -1.28 is
                // south of the equator.
                MapPoint mapCenterPoint = new MapPoint(36.820335388183594, -1.2811737395587102, SpatialReferences.Wgs84);

                //Create a new map with an OpenStreetMap basemap, centered on Nairobi
                Map myMap = new Map(BasemapStyle.OSMStandard)
                {

                    InitialViewpoint = new Viewpoint(mapCenterPoint, 1000)
                };

                // Get the portal item
                ArcGISPortal portal = await ArcGISPortal.CreateAsync();
                PortalItem mapItem = await PortalItem.CreateAsync(portal, "2b018e42c0594cada2b2bc16eda166b3");

                //  Create the feature table and layer from the service.
                _featureTable = new ServiceFeatureTable(new Uri(_plotsUrl));
                _featureLayer = new FeatureLayer(_featureTable);

                // Giving the layer a fixed Id lets it be found again by name among the map's
                // operational layers.
                _featureLayer.Id = "Parcels";

                myMap.OperationalLayers.Add(_featureLayer);



                //Define the popup

                _featureLayer.PopupDefinition = new PopupDefinition() { Title = "Plot Number" };

                // The field name has to match the service's plot number column exactly, the same
                // column the label and the search query read.
                _featureLayer.PopupDefinition.Fields.Add(new PopupField()
                {

                    Label = "PLOT NO : ",
                    FieldName = "plotno_1",
                    IsEditable = false,
                    IsVisible = true,
                    StringFieldOption = PopupStringFieldOption.SingleLine



                });

                _featureLayer.IsPopupEnabled = true;

                // Provide used Map to the MapView
                MyMapView.Map = myMap;
                // Subscribed only once the map is set, so a tap before loading finishes does not
                // reach the handler.
                MyMapView.GeoViewTapped += MyMapView_GeoViewTapped;


                //Adding labels to the Feature Layers
                LabelDefinition plotLabelDefinition = MakeLabelDefinition("Plots", Color.White);
                // Labels appear only while LabelsEnabled is true; adding the definition alone
                // shows nothing.
                _featureLayer.LabelDefinitions.Add(plotLabelDefinition);
                _featureLayer.LabelsEnabled = true;





            }
            catch (Exception ex)
            {

                var strErr = ex.Message + " : Source = " + ex.Source;
                await Application.Current.MainPage.DisplayAlert("Sample error", "An error occurred", "OK");

            }
        }



        private async void OnQueryClicked(object sender, EventArgs e)
        {
            //For a new query, clear any previous selected Features; the layer is null until Initialize has made it
            _featureLayer?.ClearSelection();

            // Check if the query string is empty
            if (string.IsNullOrWhiteSpace(MySearchBox.Text))
            {
                // Let user know that the query string is required. 
                await Application.Current.MainPage.DisplayAlert(
                    "Shambamap - Plot No not valid",
                    "Empty Value not valid!",
                    "OK");
                return;
            }

            // Not awaited; QueryStateFeature shows its own alerts, so its errors are not passed
            // back here.
            QueryStateFeature(MySearchBox.Text);
        }

        private async Task QueryStateFeature(string plotNumber)
        {
            // This method queries the service feature layer for a given plot number, and then zooms to the
            // feature result using a set scale value

            try
            {
                QueryParameters queryParams = new QueryParameters(); // Define query parameters

                // Doubling each quote keeps a typed apostrophe inside the SQL string literal, so
                // "O'Neil" becomes "O''NEIL".
                string formattedQueryText = plotNumber.Trim().ToUpper().Replace("'", "''");//Query strings are not case sensitive

                // Both sides are upper-cased and wrapped in % wildcards, so "12a" matches "12A",
                // "112A" and "12A/3"; a short input can match many plots.
                queryParams.WhereClause = "upper(plotno_1) LIKE '%" + formattedQueryText +
                    "%'"; // Define an SQL expression matching the plot number column


                // Query the Service Feature Layer. Results depends on matches for the above query
                FeatureQueryResult queryResult = await _featureTable.QueryFeaturesAsync(queryParams, QueryFeatureFields.LoadAll);
                // Materialising the result lets it be tested with Any and then enumerated again
                // without re-reading the query result.
                var features = queryResult.ToList();

                if (features.Any()) // If the feature result is found
                {
                    //Get the feature extent of the result, and use that to zoom to the result
                    EnvelopeBuilder envBuilder = new EnvelopeBuilder(_featureLayer.SpatialReference);

                    // Iterate thru all the result in case more than one result is returned
                    foreach (Feature feature in features)
                    {
                        // Growing one envelope over every match lets a single zoom frame all of
                        // them, even when they lie far apart.
                        envBuilder.UnionOf(feature.Geometry.Extent);
                        _featureLayer.SelectFeature(feature);
                    }

                    // Zoom to the query result area cover.
                    await MyMapView.SetViewpointGeometryAsync(envBuilder.ToGeometry(), 9);
                }
                else
                {
                    // Alert the user if no results were returned from the query
                    await Application.Current.MainPage.DisplayAlert("PLOT Number Not Found!", "Shambamap - Plot not found", "OK");
                }
            }
            catch (Exception ex) // Exception while filter the features
            {
                string strError = ex.Message + " Source : = " + ex.Source;
                await Application.Current.MainPage.DisplayAlert("Sample error", "An error occurred", "OK");
            }
        }

        private async void MyMapView_GeoViewTapped(object? sender, Esri.ArcGISRuntime.Maui.GeoViewInputEventArgs e)
        {
            try
            {

                //For a new query, clear any previous selected Features
                // We need to clear the previously selected feature,
                _featureLayer.ClearSelection();

                // Get the click location in the map view
                MapPoint mapLocation = e.Location;

                // Project the map location
                var myGeometry = GeometryEngine.Project(mapLocation, _featureLayer.SpatialReference);
                // A point projected into another spatial reference is still a point, so this cast
                // holds.
                MapPoint projectedLocation = (MapPoint)myGeometry;

                // Create string to describe map location
                string mapLocationDescription =
                    $"Lat: {projectedLocation.Y:F3} Long:{projectedLocation.X:F3}";

                if (MyMapView.IsWrapAroundEnabled)
                {
                    myGeometry = (MapPoint)myGeometry;
                }

                // Convert the pixel tolerance to distance in the map. 
                double tolerance = 40;
                // Example: at 2 map units per pixel, 40 pixels gives 80 map units on each side of
                // the tap.
                double mapTolerance = tolerance * MyMapView.UnitsPerPixel;

                // With zero tolerance the envelope shrinks to the tapped point, so only a parcel
                // under that exact point is hit.
                mapTolerance = 0;

                // Create a rectangular envelope around the point. This will be used to select any underlying features.
                Envelope selectionEnvelope = new Envelope(projectedLocation.X - mapTolerance, projectedLocation.Y - mapTolerance,
                    projectedLocation.X + mapTolerance, projectedLocation.Y + mapTolerance,
                    projectedLocation.SpatialReference);

                // Create a query that searches for features that intersect the envelope       
                QueryParameters queryParams = new QueryParameters() { Geometry = selectionEnvelope };

                // Select the features using the above envelope
                await _featureLayer.SelectFeaturesAsync(queryParams, Esri.ArcGISRuntime.Mapping.SelectionMode.New);



                // Query the Service Feature Layer Results depending on matches for the above query
                FeatureQueryResult queryResult = await _featureTable.QueryFeaturesAsync(queryParams, QueryFeatureFields.LoadAll);
                var features = queryResult.ToList();

                // Stays empty when nothing is hit, so the callout then reads "Plot No: " with no
                // number.
                var plotNumbers = "";

                //Check if the query returns any features
                if (features.Any())  //If the feature result is found
                {
                    // Iterate thru all the result in case more than one result is returned
                    foreach (Feature feature in features)
                    {
                        // Every hit's number is listed, comma separated; a missing number reads as empty.
                        plotNumbers += (plotNumbers.Length > 0 ? ", " : "") + feature.GetAttributeValue("plotno_1");

                    }
                }

                //https://community.esri.com/t5/net-maui-sdk-questions/createfeature/td-p/1286544
                //Get a template of the feature that was selected
                // This is added so as to be used for respective zoom level.  
                FeatureTemplate? template = _featureTable.FeatureTemplates.FirstOrDefault();
                if (template == null)
                {
                    // If the table has no templates of its own, the first template found on any
                    // feature type is used, and it may still be null.
                    template = _featureTable.FeatureTypes.FirstOrDefault(t => t.Templates.Any())?.Templates.FirstOrDefault();
                }

                // The new feature is created in memory only and never added to the table, so
                // nothing is written to the service.
                Feature markerFeature = _featureTable.CreateFeature();
                // The tap location stays in the map's spatial reference and is not projected as
                // the search point above is.
                markerFeature.Geometry = e.Location; // Put symbol marker where tap was made
                if (markerFeature is not null)
                {
                    //Get the feature extent of the result, and use that to zoom to the result
                    EnvelopeBuilder envBuilder = new EnvelopeBuilder(_featureLayer.SpatialReference);

                    envBuilder.UnionOf(markerFeature.Geometry.Extent);
                    // Selecting replaces nothing: it adds to the selection made by
                    // SelectFeaturesAsync above.
                    _featureLayer.SelectFeature(markerFeature);

                    IReadOnlyList<Esri.ArcGISRuntime.Data.Field> fields = _featureTable.Fields;

                    //Zoom to the features

                    // Centre on the tap: a point's extent has no size to zoom to, so the scale stays.
                    await MyMapView.SetViewpointCenterAsync(envBuilder.ToGeometry().GetCenter());

                }

                //Define a callout to show the map location clicked. Labelled pixel location and plotnumber
                CalloutDefinition myCalloutDefinition = new CalloutDefinition("Plot No: " + plotNumbers + "\n" + mapLocationDescription);
                // The callout is anchored at the unprojected tap point, so it stays where the user
                // tapped even if the view moves while zooming.
                MyMapView.ShowCalloutAt(mapLocation, myCalloutDefinition);
            }
            catch (System.Exception ex)
            {
                var strError = ex.Message + " : Source = " + ex.Source;
                await Application.Current.MainPage.DisplayAlert("Sample error", "An error occurred", "OK");
            }
        }

        private LabelDefinition MakeLabelDefinition(string partyName, Color color)
        {
            // Create the text symbol Label Structure.
            var myTextSymbol = new TextSymbol
            {
                Size = 15,
                Color = color
            };

            // Create the label expression 1) Using arcade . Other Options are Simple String Expression format.
            //  https://developers.arcgis.com/arcade/
            // 2) Simple Format refer to : https://developers.arcgis.com/javascript/latest/visualization/labeling/
            var myLabelExpression = new ArcadeLabelExpression("$feature.plotno_1");

            // Create the label definition.
            return new LabelDefinition(myLabelExpression, myTextSymbol)
            {
                Placement = LabelingPlacement.PointCenterRight
            };
        }

        private async void ZoomOut(object sender, EventArgs e)
        {
            //Get the current map scale
            double currentScale = MyMapView.MapScale;

            // Set the new map scale 
            await MyMapView.SetViewpointScaleAsync(currentScale * 2);
        }

        private async void ZoomIn(object sender, EventArgs e)
        {
            //Get the current map scale
            double currentScale = MyMapView.MapScale;

            // Set the new map scale 
            await MyMapView.SetViewpointScaleAsync(currentScale / 2);

        }


    }
}
