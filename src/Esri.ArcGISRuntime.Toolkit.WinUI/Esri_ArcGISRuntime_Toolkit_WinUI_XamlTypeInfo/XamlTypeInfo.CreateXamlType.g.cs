namespace Esri.ArcGISRuntime.Toolkit.Esri_ArcGISRuntime_Toolkit_WinUI_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType xamlType = null;
            global::System.String typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];
            switch (typeIndex)
            {
            case 0:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_0_BasemapGallery;
                    xamlUserType.AddMemberName("GridItemTemplate");
                    xamlUserType.AddMemberName("ListItemTemplate");
                    xamlUserType.AddMemberName("ListItemContainerStyle");
                    xamlUserType.AddMemberName("GridItemContainerStyle");
                    xamlUserType.AddMemberName("GalleryViewStyle");
                    xamlUserType.AddMemberName("Portal");
                    xamlUserType.AddMemberName("GeoModel");
                    xamlUserType.AddMemberName("AvailableBasemaps");
                    xamlUserType.AddMemberName("SelectedBasemap");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 1:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 2:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 3:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 4:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Toolkit.UI.BasemapGalleryViewStyle.Automatic);
                    xamlUserType.AddEnumValue("Grid", global::Esri.ArcGISRuntime.Toolkit.UI.BasemapGalleryViewStyle.Grid);
                    xamlUserType.AddEnumValue("List", global::Esri.ArcGISRuntime.Toolkit.UI.BasemapGalleryViewStyle.List);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 5:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                }
                break;

            case 6:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 7:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 8:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 9:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 10:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_10_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 11:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("SpatialReference");
                    xamlUserType.AddMemberName("ThumbnailData");
                    xamlUserType.AddMemberName("ThumbnailBitmap");
                    xamlUserType.AddMemberName("IsValid");
                    xamlUserType.AddMemberName("Basemap");
                    xamlUserType.AddMemberName("Thumbnail");
                    xamlUserType.AddMemberName("Tooltip");
                    xamlUserType.AddMemberName("Name");
                    xamlUserType.AddMemberName("IsLoading");
                    xamlUserType.AddMemberName("IsLoadingThumbnail");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 12:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 13:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Array"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 14:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 15:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                }
                break;

            case 16:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 17:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 18:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 19:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 20:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 21:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListView"));
                    xamlUserType.Activator = Activate_21_UWPCustomListView;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 22:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 23:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 24:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    xamlUserType.Activator = Activate_24_ProgressBar;
                    xamlUserType.AddMemberName("IsIndeterminate");
                    xamlUserType.AddMemberName("ShowError");
                    xamlUserType.AddMemberName("ShowPaused");
                    xamlUserType.AddMemberName("TemplateSettings");
                    xamlType = xamlUserType;
                }
                break;

            case 25:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 26:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 27:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 28:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_28_BookmarksView;
                    xamlUserType.AddMemberName("ItemTemplate");
                    xamlUserType.AddMemberName("BookmarksOverride");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("ItemContainerStyle");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 29:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 30:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.AddMemberName("IsAttributionTextVisible");
                    xamlUserType.AddMemberName("IsCalloutVisible");
                    xamlUserType.AddMemberName("GraphicsOverlays");
                    xamlUserType.AddMemberName("AttributionText");
                    xamlUserType.AddMemberName("SpatialReference");
                    xamlUserType.AddMemberName("IsWrapAroundEnabled");
                    xamlUserType.AddMemberName("IsNavigating");
                    xamlUserType.AddMemberName("DrawStatus");
                    xamlUserType.AddMemberName("ViewInsets");
                    xamlUserType.AddMemberName("TimeExtent");
                    xamlUserType.AddMemberName("Overlays");
                    xamlUserType.AddMemberName("SelectionProperties");
                    xamlUserType.AddMemberName("Labeling");
                    xamlUserType.AddMemberName("ViewOverlayAnchor");
                    xamlType = xamlUserType;
                }
                break;

            case 31:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_31_Compass;
                    xamlUserType.AddMemberName("Heading");
                    xamlUserType.AddMemberName("AutoHide");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 32:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 33:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_33_FeatureDataField;
                    xamlUserType.AddMemberName("SelectorTemplate");
                    xamlUserType.AddMemberName("InputTemplate");
                    xamlUserType.AddMemberName("ReadOnlyTemplate");
                    xamlUserType.AddMemberName("Feature");
                    xamlUserType.AddMemberName("FieldName");
                    xamlUserType.AddMemberName("IsReadOnly");
                    xamlUserType.AddMemberName("BindingValue");
                    xamlUserType.AddMemberName("ValidationException");
                    xamlUserType.AddMemberName("TextBoxChangedListener");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 34:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Data.GeoElement"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 35:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Attributes");
                    xamlType = xamlUserType;
                }
                break;

            case 36:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 37:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 38:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlUserType.AddMemberName("A");
                    xamlUserType.AddMemberName("R");
                    xamlUserType.AddMemberName("G");
                    xamlUserType.AddMemberName("B");
                    xamlType = xamlUserType;
                }
                break;

            case 39:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_39_BoolToVisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 40:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListView"));
                    xamlUserType.Activator = Activate_40_FilteringListView;
                    xamlUserType.AddMemberName("NoResultsMessage");
                    xamlUserType.AddMemberName("Placeholder");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 41:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_41_FloorFilter;
                    xamlUserType.AddMemberName("BrowseLabel");
                    xamlUserType.AddMemberName("BrowseSitesLabel");
                    xamlUserType.AddMemberName("BrowseFacilitiesLabel");
                    xamlUserType.AddMemberName("CloseLabel");
                    xamlUserType.AddMemberName("CollapseLabel");
                    xamlUserType.AddMemberName("ExpandLabel");
                    xamlUserType.AddMemberName("ZoomToLabel");
                    xamlUserType.AddMemberName("NoResultsMessage");
                    xamlUserType.AddMemberName("AllFacilitiesLabel");
                    xamlUserType.AddMemberName("BackButtonLabel");
                    xamlUserType.AddMemberName("AllFloorsLabel");
                    xamlUserType.AddMemberName("SearchPlaceholder");
                    xamlUserType.AddMemberName("LevelDataTemplate");
                    xamlUserType.AddMemberName("SiteDataTemplate");
                    xamlUserType.AddMemberName("FacilityDataTemplate");
                    xamlUserType.AddMemberName("DifferentiatingFacilityDataTemplate");
                    xamlUserType.AddMemberName("CommonListStyle");
                    xamlUserType.AddMemberName("ExpandCollapseButtonStyle");
                    xamlUserType.AddMemberName("BrowseButtonStyle");
                    xamlUserType.AddMemberName("ZoomToButtonStyle");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("SelectedSite");
                    xamlUserType.AddMemberName("SelectedFacility");
                    xamlUserType.AddMemberName("SelectedLevel");
                    xamlUserType.AddMemberName("AllDisplayLevelsSelecteded");
                    xamlUserType.AddMemberName("AllSites");
                    xamlUserType.AddMemberName("AllFacilities");
                    xamlUserType.AddMemberName("DisplayLevels");
                    xamlUserType.AddMemberName("AutomaticSelectionMode");
                    xamlUserType.AddMemberName("ShowAllFloorsButton");
                    xamlUserType.AddMemberName("ShowSiteNameSubtitle");
                    xamlUserType.AddMemberName("ShowFacilityBrowseLabel");
                    xamlUserType.AddMemberName("IsBrowseOpen");
                    xamlUserType.AddMemberName("SelectedBrowseTab");
                    xamlUserType.AddMemberName("IsExpanded");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 42:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Facilities");
                    xamlUserType.AddMemberName("Geometry");
                    xamlUserType.AddMemberName("SiteId");
                    xamlUserType.AddMemberName("Name");
                    xamlType = xamlUserType;
                }
                break;

            case 43:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Geometry");
                    xamlUserType.AddMemberName("FacilityId");
                    xamlUserType.AddMemberName("Levels");
                    xamlUserType.AddMemberName("Name");
                    xamlUserType.AddMemberName("Site");
                    xamlType = xamlUserType;
                }
                break;

            case 44:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Facility");
                    xamlUserType.AddMemberName("Geometry");
                    xamlUserType.AddMemberName("LevelId");
                    xamlUserType.AddMemberName("IsVisible");
                    xamlUserType.AddMemberName("LevelNumber");
                    xamlUserType.AddMemberName("LongName");
                    xamlUserType.AddMemberName("ShortName");
                    xamlUserType.AddMemberName("VerticalOrder");
                    xamlType = xamlUserType;
                }
                break;

            case 45:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_45_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 46:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 47:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 48:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_48_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 49:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 50:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_50_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 51:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 52:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Never", global::Esri.ArcGISRuntime.Toolkit.UI.AutomaticSelectionMode.Never);
                    xamlUserType.AddEnumValue("Always", global::Esri.ArcGISRuntime.Toolkit.UI.AutomaticSelectionMode.Always);
                    xamlUserType.AddEnumValue("AlwaysNonClearing", global::Esri.ArcGISRuntime.Toolkit.UI.AutomaticSelectionMode.AlwaysNonClearing);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 53:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_53_LayerLegend;
                    xamlUserType.AddMemberName("ItemTemplate");
                    xamlUserType.AddMemberName("LayerContent");
                    xamlUserType.AddMemberName("IncludeSublayers");
                    xamlUserType.AddMemberName("ItemsPanel");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 54:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 55:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 56:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_56_SymbolDisplay;
                    xamlUserType.AddMemberName("Symbol");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 57:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 58:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_58_Legend;
                    xamlUserType.AddMemberName("LayerItemTemplate");
                    xamlUserType.AddMemberName("SublayerItemTemplate");
                    xamlUserType.AddMemberName("LegendInfoItemTemplate");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("FilterByVisibleScaleRange");
                    xamlUserType.AddMemberName("FilterHiddenLayers");
                    xamlUserType.AddMemberName("ReverseLayerOrder");
                    xamlUserType.AddMemberName("ItemTemplateSelector");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 59:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 60:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlUserType.AddMemberName("Left");
                    xamlUserType.AddMemberName("Top");
                    xamlUserType.AddMemberName("Right");
                    xamlUserType.AddMemberName("Bottom");
                    xamlType = xamlUserType;
                }
                break;

            case 61:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_61_MeasureToolbar;
                    xamlUserType.AddMemberName("MapView");
                    xamlUserType.AddMemberName("LineSketchEditor");
                    xamlUserType.AddMemberName("AreaSketchEditor");
                    xamlUserType.AddMemberName("SelectionLineSymbol");
                    xamlUserType.AddMemberName("SelectionFillSymbol");
                    xamlUserType.AddMemberName("LinearUnits");
                    xamlUserType.AddMemberName("SelectedLinearUnit");
                    xamlUserType.AddMemberName("AreaUnits");
                    xamlUserType.AddMemberName("SelectedAreaUnit");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 62:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.UI.Controls.GeoView"));
                    xamlUserType.Activator = Activate_62_MapView;
                    xamlUserType.SetContentPropertyName("Esri.ArcGISRuntime.UI.Controls.MapView.Map");
                    xamlUserType.AddMemberName("Map");
                    xamlUserType.AddMemberName("MapScale");
                    xamlUserType.AddMemberName("MapRotation");
                    xamlUserType.AddMemberName("UnitsPerPixel");
                    xamlUserType.AddMemberName("VisibleArea");
                    xamlUserType.AddMemberName("WrapAroundMode");
                    xamlUserType.AddMemberName("LocationDisplay");
                    xamlUserType.AddMemberName("BackgroundGrid");
                    xamlUserType.AddMemberName("Grid");
                    xamlUserType.AddMemberName("SketchEditor");
                    xamlUserType.AddMemberName("GeometryEditor");
                    xamlUserType.AddMemberName("InteractionOptions");
                    xamlType = xamlUserType;
                }
                break;

            case 63:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Mapping.GeoModel"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 64:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 65:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_65_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 66:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Unit"));
                    xamlUserType.AddMemberName("UnitType");
                    xamlType = xamlUserType;
                }
                break;

            case 67:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Wkid");
                    xamlUserType.AddMemberName("Name");
                    xamlUserType.AddMemberName("Abbreviation");
                    xamlUserType.AddMemberName("DisplayName");
                    xamlUserType.AddMemberName("PluralDisplayName");
                    xamlType = xamlUserType;
                }
                break;

            case 68:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Linear", global::Esri.ArcGISRuntime.Geometry.UnitType.Linear);
                    xamlUserType.AddEnumValue("Angular", global::Esri.ArcGISRuntime.Geometry.UnitType.Angular);
                    xamlUserType.AddEnumValue("Area", global::Esri.ArcGISRuntime.Geometry.UnitType.Area);
                    xamlType = xamlUserType;
                }
                break;

            case 69:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_69_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 70:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Unit"));
                    xamlUserType.AddMemberName("UnitType");
                    xamlType = xamlUserType;
                }
                break;

            case 71:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_71_LoadStatusToVisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 72:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_72_OverviewMap;
                    xamlUserType.AddMemberName("AreaSymbol");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("Map");
                    xamlUserType.AddMemberName("PointSymbol");
                    xamlUserType.AddMemberName("ScaleFactor");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 73:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Multipart"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 74:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Geometry"));
                }
                break;

            case 75:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("EnabledWhenSupported", global::Esri.ArcGISRuntime.UI.WrapAroundMode.EnabledWhenSupported);
                    xamlUserType.AddEnumValue("Disabled", global::Esri.ArcGISRuntime.UI.WrapAroundMode.Disabled);
                    xamlType = xamlUserType;
                }
                break;

            case 76:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 77:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 78:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 79:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 80:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.UI.InteractionOptions"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 81:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                }
                break;

            case 82:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.RuntimeObservableCollection`1<Esri.ArcGISRuntime.UI.GraphicsOverlay>"));
                    xamlUserType.CollectionAdd = VectorAdd_82_GraphicsOverlayCollection;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 83:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.RuntimeCollection`1<Esri.ArcGISRuntime.UI.GraphicsOverlay>"));
                    xamlUserType.CollectionAdd = VectorAdd_83_RuntimeObservableCollection;
                    xamlType = xamlUserType;
                }
                break;

            case 84:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.CollectionAdd = VectorAdd_84_RuntimeCollection;
                    xamlType = xamlUserType;
                }
                break;

            case 85:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_85_GraphicsOverlay;
                    xamlUserType.AddMemberName("Id");
                    xamlUserType.AddMemberName("Extent");
                    xamlUserType.AddMemberName("RenderingMode");
                    xamlUserType.AddMemberName("Renderer");
                    xamlUserType.AddMemberName("IsVisible");
                    xamlUserType.AddMemberName("Opacity");
                    xamlUserType.AddMemberName("ScaleSymbols");
                    xamlUserType.AddMemberName("IsPopupEnabled");
                    xamlUserType.AddMemberName("PopupDefinition");
                    xamlUserType.AddMemberName("MinScale");
                    xamlUserType.AddMemberName("MaxScale");
                    xamlUserType.AddMemberName("SceneProperties");
                    xamlUserType.AddMemberName("Graphics");
                    xamlUserType.AddMemberName("SelectedGraphics");
                    xamlUserType.AddMemberName("LabelDefinitions");
                    xamlUserType.AddMemberName("LabelsEnabled");
                    xamlType = xamlUserType;
                }
                break;

            case 86:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Geometry"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 87:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Dynamic", global::Esri.ArcGISRuntime.UI.GraphicsRenderingMode.Dynamic);
                    xamlUserType.AddEnumValue("Static", global::Esri.ArcGISRuntime.UI.GraphicsRenderingMode.Static);
                    xamlType = xamlUserType;
                }
                break;

            case 88:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 89:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 90:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 91:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.RuntimeObservableCollection`1<Esri.ArcGISRuntime.UI.Graphic>"));
                    xamlUserType.CollectionAdd = VectorAdd_91_GraphicCollection;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 92:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.RuntimeCollection`1<Esri.ArcGISRuntime.UI.Graphic>"));
                    xamlUserType.CollectionAdd = VectorAdd_92_RuntimeObservableCollection;
                    xamlType = xamlUserType;
                }
                break;

            case 93:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.CollectionAdd = VectorAdd_93_RuntimeCollection;
                    xamlType = xamlUserType;
                }
                break;

            case 94:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Data.GeoElement"));
                    xamlUserType.Activator = Activate_94_Graphic;
                    xamlUserType.AddMemberName("GraphicsOverlay");
                    xamlUserType.AddMemberName("Geometry");
                    xamlUserType.AddMemberName("Symbol");
                    xamlUserType.AddMemberName("IsVisible");
                    xamlUserType.AddMemberName("IsSelected");
                    xamlUserType.AddMemberName("ZIndex");
                    xamlType = xamlUserType;
                }
                break;

            case 95:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.DictionaryAdd = MapAdd_95_IDictionary;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 96:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 97:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_97_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 98:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("DeconflictionStrategy");
                    xamlUserType.AddMemberName("Expression");
                    xamlUserType.AddMemberName("FeatureBoundaryOverlapStrategy");
                    xamlUserType.AddMemberName("FeatureInteriorOverlapStrategy");
                    xamlUserType.AddMemberName("LabelOverlapStrategy");
                    xamlUserType.AddMemberName("LineConnection");
                    xamlUserType.AddMemberName("LineOrientation");
                    xamlUserType.AddMemberName("MaxScale");
                    xamlUserType.AddMemberName("MinScale");
                    xamlUserType.AddMemberName("MultipartStrategy");
                    xamlUserType.AddMemberName("Name");
                    xamlUserType.AddMemberName("OffsetDistance");
                    xamlUserType.AddMemberName("OverrunStrategy");
                    xamlUserType.AddMemberName("Placement");
                    xamlUserType.AddMemberName("Priority");
                    xamlUserType.AddMemberName("RemoveDuplicatesDistance");
                    xamlUserType.AddMemberName("RemoveDuplicatesStrategy");
                    xamlUserType.AddMemberName("RepeatDistance");
                    xamlUserType.AddMemberName("RepeatStrategy");
                    xamlUserType.AddMemberName("StackAlignment");
                    xamlUserType.AddMemberName("StackBreakPosition");
                    xamlUserType.AddMemberName("StackRowLength");
                    xamlUserType.AddMemberName("StackSeparators");
                    xamlUserType.AddMemberName("StackStrategy");
                    xamlUserType.AddMemberName("TextLayout");
                    xamlUserType.AddMemberName("TextOrientation");
                    xamlUserType.AddMemberName("TextSymbol");
                    xamlUserType.AddMemberName("UseCodedValues");
                    xamlUserType.AddMemberName("WhereClause");
                    xamlUserType.AddMemberName("Angle");
                    xamlUserType.AddMemberName("UnknownJson");
                    xamlUserType.AddMemberName("UnsupportedJson");
                    xamlType = xamlUserType;
                }
                break;

            case 99:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelDeconflictionStrategy.Automatic);
                    xamlUserType.AddEnumValue("Dynamic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelDeconflictionStrategy.Dynamic);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelDeconflictionStrategy.None);
                    xamlUserType.AddEnumValue("Static", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelDeconflictionStrategy.Static);
                    xamlUserType.AddEnumValue("DynamicNeverRemove", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelDeconflictionStrategy.DynamicNeverRemove);
                    xamlType = xamlUserType;
                }
                break;

            case 100:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 101:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverlapStrategy.Automatic);
                    xamlUserType.AddEnumValue("Allow", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverlapStrategy.Allow);
                    xamlUserType.AddEnumValue("Avoid", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverlapStrategy.Avoid);
                    xamlUserType.AddEnumValue("Exclude", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverlapStrategy.Exclude);
                    xamlType = xamlUserType;
                }
                break;

            case 102:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineConnection.Automatic);
                    xamlUserType.AddEnumValue("MinimizeLabels", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineConnection.MinimizeLabels);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineConnection.None);
                    xamlUserType.AddEnumValue("UnambiguousLabels", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineConnection.UnambiguousLabels);
                    xamlType = xamlUserType;
                }
                break;

            case 103:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Direction", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineOrientation.Direction);
                    xamlUserType.AddEnumValue("Screen", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineOrientation.Screen);
                    xamlUserType.AddEnumValue("Unconstrained", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelLineOrientation.Unconstrained);
                    xamlType = xamlUserType;
                }
                break;

            case 104:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelMultipartStrategy.Automatic);
                    xamlUserType.AddEnumValue("LabelLargest", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelMultipartStrategy.LabelLargest);
                    xamlUserType.AddEnumValue("LabelPerFeature", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelMultipartStrategy.LabelPerFeature);
                    xamlUserType.AddEnumValue("LabelPerPart", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelMultipartStrategy.LabelPerPart);
                    xamlUserType.AddEnumValue("LabelPerSegment", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelMultipartStrategy.LabelPerSegment);
                    xamlType = xamlUserType;
                }
                break;

            case 105:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverrunStrategy.Automatic);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverrunStrategy.None);
                    xamlUserType.AddEnumValue("Allow", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelOverrunStrategy.Allow);
                    xamlType = xamlUserType;
                }
                break;

            case 106:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.Automatic);
                    xamlUserType.AddEnumValue("LineAboveAfter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineAboveAfter);
                    xamlUserType.AddEnumValue("LineAboveAlong", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineAboveAlong);
                    xamlUserType.AddEnumValue("LineAboveBefore", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineAboveBefore);
                    xamlUserType.AddEnumValue("LineAboveEnd", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineAboveEnd);
                    xamlUserType.AddEnumValue("LineAboveStart", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineAboveStart);
                    xamlUserType.AddEnumValue("LineBelowAfter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineBelowAfter);
                    xamlUserType.AddEnumValue("LineBelowAlong", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineBelowAlong);
                    xamlUserType.AddEnumValue("LineBelowBefore", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineBelowBefore);
                    xamlUserType.AddEnumValue("LineBelowEnd", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineBelowEnd);
                    xamlUserType.AddEnumValue("LineBelowStart", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineBelowStart);
                    xamlUserType.AddEnumValue("LineCenterAfter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineCenterAfter);
                    xamlUserType.AddEnumValue("LineCenterAlong", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineCenterAlong);
                    xamlUserType.AddEnumValue("LineCenterBefore", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineCenterBefore);
                    xamlUserType.AddEnumValue("LineCenterEnd", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineCenterEnd);
                    xamlUserType.AddEnumValue("LineCenterStart", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.LineCenterStart);
                    xamlUserType.AddEnumValue("PointAboveCenter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointAboveCenter);
                    xamlUserType.AddEnumValue("PointAboveLeft", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointAboveLeft);
                    xamlUserType.AddEnumValue("PointAboveRight", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointAboveRight);
                    xamlUserType.AddEnumValue("PointBelowCenter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointBelowCenter);
                    xamlUserType.AddEnumValue("PointBelowLeft", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointBelowLeft);
                    xamlUserType.AddEnumValue("PointBelowRight", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointBelowRight);
                    xamlUserType.AddEnumValue("PointCenterCenter", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointCenterCenter);
                    xamlUserType.AddEnumValue("PointCenterLeft", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointCenterLeft);
                    xamlUserType.AddEnumValue("PointCenterRight", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PointCenterRight);
                    xamlUserType.AddEnumValue("PolygonAlwaysHorizontal", global::Esri.ArcGISRuntime.ArcGISServices.LabelingPlacement.PolygonAlwaysHorizontal);
                    xamlType = xamlUserType;
                }
                break;

            case 107:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRemoveDuplicatesStrategy.Automatic);
                    xamlUserType.AddEnumValue("All", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRemoveDuplicatesStrategy.All);
                    xamlUserType.AddEnumValue("FeatureType", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRemoveDuplicatesStrategy.FeatureType);
                    xamlUserType.AddEnumValue("LabelClass", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRemoveDuplicatesStrategy.LabelClass);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRemoveDuplicatesStrategy.None);
                    xamlType = xamlUserType;
                }
                break;

            case 108:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRepeatStrategy.Automatic);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRepeatStrategy.None);
                    xamlUserType.AddEnumValue("Repeat", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelRepeatStrategy.Repeat);
                    xamlType = xamlUserType;
                }
                break;

            case 109:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackAlignment.Automatic);
                    xamlUserType.AddEnumValue("Dynamic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackAlignment.Dynamic);
                    xamlUserType.AddEnumValue("TextSymbol", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackAlignment.TextSymbol);
                    xamlType = xamlUserType;
                }
                break;

            case 110:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackBreakPosition.Automatic);
                    xamlUserType.AddEnumValue("After", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackBreakPosition.After);
                    xamlUserType.AddEnumValue("Before", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackBreakPosition.Before);
                    xamlType = xamlUserType;
                }
                break;

            case 111:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_111_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 112:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_112_LabelStackSeparator;
                    xamlUserType.AddMemberName("BreakPosition");
                    xamlUserType.AddMemberName("IsForced");
                    xamlUserType.AddMemberName("Separator");
                    xamlUserType.AddMemberName("IsVisible");
                    xamlUserType.AddMemberName("UnknownJson");
                    xamlUserType.AddMemberName("UnsupportedJson");
                    xamlType = xamlUserType;
                }
                break;

            case 113:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackSeparatorBreakPosition.Automatic);
                    xamlUserType.AddEnumValue("After", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackSeparatorBreakPosition.After);
                    xamlUserType.AddEnumValue("Before", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackSeparatorBreakPosition.Before);
                    xamlType = xamlUserType;
                }
                break;

            case 114:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 115:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackStrategy.Automatic);
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackStrategy.None);
                    xamlUserType.AddEnumValue("Allow", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelStackStrategy.Allow);
                    xamlType = xamlUserType;
                }
                break;

            case 116:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextLayout.Automatic);
                    xamlUserType.AddEnumValue("Horizontal", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextLayout.Horizontal);
                    xamlUserType.AddEnumValue("Perpendicular", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextLayout.Perpendicular);
                    xamlUserType.AddEnumValue("Straight", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextLayout.Straight);
                    xamlUserType.AddEnumValue("FollowFeature", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextLayout.FollowFeature);
                    xamlType = xamlUserType;
                }
                break;

            case 117:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Automatic", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextOrientation.Automatic);
                    xamlUserType.AddEnumValue("Direction", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextOrientation.Direction);
                    xamlUserType.AddEnumValue("Screen", global::Esri.ArcGISRuntime.Mapping.Labeling.LabelTextOrientation.Screen);
                    xamlType = xamlUserType;
                }
                break;

            case 118:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Symbology.MarkerSymbol"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 119:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Symbology.Symbol"));
                }
                break;

            case 120:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 121:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("InProgress", global::Esri.ArcGISRuntime.UI.DrawStatus.InProgress);
                    xamlUserType.AddEnumValue("Completed", global::Esri.ArcGISRuntime.UI.DrawStatus.Completed);
                    xamlType = xamlUserType;
                }
                break;

            case 122:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 123:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    xamlUserType.Activator = Activate_123_OverlayItemsControl;
                    xamlUserType.SetContentPropertyName("Esri.ArcGISRuntime.UI.Controls.OverlayItemsControl.Items");
                    xamlUserType.AddMemberName("Items");
                    xamlType = xamlUserType;
                }
                break;

            case 124:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Object>"));
                    xamlUserType.CollectionAdd = VectorAdd_124_OverlayItemsCollection;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 125:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Object>"));
                    xamlUserType.Activator = Activate_125_ObservableCollection;
                    xamlUserType.CollectionAdd = VectorAdd_125_ObservableCollection;
                    xamlType = xamlUserType;
                }
                break;

            case 126:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_126_Collection;
                    xamlUserType.CollectionAdd = VectorAdd_126_Collection;
                    xamlType = xamlUserType;
                }
                break;

            case 127:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 128:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 129:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Geometry.Geometry"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 130:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 131:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_131_PopupViewer;
                    xamlUserType.AddMemberName("PopupManager");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 132:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 133:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_133_VisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 134:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_134_HtmlToPlainTextConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 135:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_135_ScaleLine;
                    xamlUserType.AddMemberName("TargetWidth");
                    xamlUserType.AddMemberName("MapScale");
                    xamlUserType.AddMemberName("MapView");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 136:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_136_EmptyStringToVisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 137:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_137_CollectionIsEmptyToBoolConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 138:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_138_CollectionIsSingletonToBoolConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 139:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_139_NullToBoolSelectionConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 140:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_140_SearchView;
                    xamlUserType.AddMemberName("NoResultMessage");
                    xamlUserType.AddMemberName("AllSourceSelectText");
                    xamlUserType.AddMemberName("ClearSearchTooltipText");
                    xamlUserType.AddMemberName("SearchTooltipText");
                    xamlUserType.AddMemberName("RepeatSearchButtonText");
                    xamlUserType.AddMemberName("EnableDefaultWorldGeocoder");
                    xamlUserType.AddMemberName("SelectedSuggestion");
                    xamlUserType.AddMemberName("ResultViewVisibility");
                    xamlUserType.AddMemberName("SourceSelectVisibility");
                    xamlUserType.AddMemberName("ResultMessageVisibility");
                    xamlUserType.AddMemberName("IsSourceSelectOpen");
                    xamlUserType.AddMemberName("ClearCommand");
                    xamlUserType.AddMemberName("SearchCommand");
                    xamlUserType.AddMemberName("RepeatSearchHereCommand");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("SearchViewModel");
                    xamlUserType.AddMemberName("EnableRepeatSearchHereButton");
                    xamlUserType.AddMemberName("EnableIndividualResultDisplay");
                    xamlUserType.AddMemberName("EnableResultListView");
                    xamlUserType.AddMemberName("MultipleResultZoomBuffer");
                    xamlUserType.AddMemberName("GroupedSuggestions");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 141:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 142:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 143:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 144:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 145:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.CollectionAdd = VectorAdd_145_List;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 146:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.AddMemberName("Key");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 147:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 148:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_148_TimeSlider;
                    xamlUserType.AddMemberName("ThumbFill");
                    xamlUserType.AddMemberName("ThumbStroke");
                    xamlUserType.AddMemberName("CurrentExtentFill");
                    xamlUserType.AddMemberName("FullExtentFill");
                    xamlUserType.AddMemberName("FullExtentStroke");
                    xamlUserType.AddMemberName("TimeStepIntervalTickFill");
                    xamlUserType.AddMemberName("PlaybackButtonsFill");
                    xamlUserType.AddMemberName("PlaybackButtonsStroke");
                    xamlUserType.AddMemberName("CurrentExtentLabelColor");
                    xamlUserType.AddMemberName("FullExtentLabelColor");
                    xamlUserType.AddMemberName("TimeStepIntervalLabelColor");
                    xamlUserType.AddMemberName("CurrentExtent");
                    xamlUserType.AddMemberName("FullExtent");
                    xamlUserType.AddMemberName("TimeStepInterval");
                    xamlUserType.AddMemberName("TimeSteps");
                    xamlUserType.AddMemberName("PlaybackInterval");
                    xamlUserType.AddMemberName("PlaybackDirection");
                    xamlUserType.AddMemberName("PlaybackLoopMode");
                    xamlUserType.AddMemberName("IsStartTimePinned");
                    xamlUserType.AddMemberName("IsEndTimePinned");
                    xamlUserType.AddMemberName("IsPlaying");
                    xamlUserType.AddMemberName("FullExtentLabelFormat");
                    xamlUserType.AddMemberName("CurrentExtentLabelFormat");
                    xamlUserType.AddMemberName("TimeStepIntervalLabelFormat");
                    xamlUserType.AddMemberName("LabelMode");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 149:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 150:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 151:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 152:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 153:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("Forward", global::Esri.ArcGISRuntime.Toolkit.UI.PlaybackDirection.Forward);
                    xamlUserType.AddEnumValue("Backward", global::Esri.ArcGISRuntime.Toolkit.UI.PlaybackDirection.Backward);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 154:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Toolkit.UI.LoopMode.None);
                    xamlUserType.AddEnumValue("Repeat", global::Esri.ArcGISRuntime.Toolkit.UI.LoopMode.Repeat);
                    xamlUserType.AddEnumValue("Reverse", global::Esri.ArcGISRuntime.Toolkit.UI.LoopMode.Reverse);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 155:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    xamlUserType.AddEnumValue("None", global::Esri.ArcGISRuntime.Toolkit.UI.TimeSliderLabelMode.None);
                    xamlUserType.AddEnumValue("CurrentExtent", global::Esri.ArcGISRuntime.Toolkit.UI.TimeSliderLabelMode.CurrentExtent);
                    xamlUserType.AddEnumValue("TimeStepInterval", global::Esri.ArcGISRuntime.Toolkit.UI.TimeSliderLabelMode.TimeStepInterval);
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 156:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_156_StringFormatConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 157:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    xamlUserType.Activator = Activate_157_Tickbar;
                    xamlUserType.AddMemberName("TickFill");
                    xamlUserType.AddMemberName("TickLabelColor");
                    xamlUserType.AddMemberName("MinorTickmarkTemplate");
                    xamlUserType.AddMemberName("MajorTickmarkTemplate");
                    xamlUserType.AddMemberName("TickmarkPositions");
                    xamlUserType.AddMemberName("TickmarkDataSources");
                    xamlUserType.AddMemberName("ShowTickLabels");
                    xamlUserType.AddMemberName("TickLabelFormat");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 158:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 159:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 160:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 161:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ListView"));
                    xamlUserType.Activator = Activate_161_StartingPointListView;
                    xamlUserType.AddMemberName("InspectorViewTemplate");
                    xamlUserType.AddMemberName("IsInspecting");
                    xamlUserType.AddMemberName("CloseInspectorCommand");
                    xamlUserType.AddMemberName("OpenInspectorCommand");
                    xamlUserType.AddMemberName("SelectNextItemCommand");
                    xamlUserType.AddMemberName("SelectPreviousItemCommand");
                    xamlUserType.AddMemberName("DeleteSelectedCommand");
                    xamlUserType.AddMemberName("InspectorViewSelectionLabelText");
                    xamlUserType.AddMemberName("ZoomToCommand");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 162:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_162_ColorToColorConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 163:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_163_ToolkitColorPalette;
                    xamlUserType.AddMemberName("SelectedColor");
                    xamlUserType.AddMemberName("AvailableColors");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 164:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlUserType.AddMemberName("A");
                    xamlUserType.AddMemberName("B");
                    xamlUserType.AddMemberName("G");
                    xamlUserType.AddMemberName("IsEmpty");
                    xamlUserType.AddMemberName("IsKnownColor");
                    xamlUserType.AddMemberName("IsNamedColor");
                    xamlUserType.AddMemberName("IsSystemColor");
                    xamlUserType.AddMemberName("Name");
                    xamlUserType.AddMemberName("R");
                    xamlType = xamlUserType;
                }
                break;

            case 165:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, null);
                    xamlUserType.CollectionAdd = VectorAdd_165_IList;
                    xamlUserType.SetIsReturnTypeStub();
                    xamlType = xamlUserType;
                }
                break;

            case 166:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    xamlUserType.AddMemberName("HasTimeSpan");
                    xamlUserType.AddMemberName("TimeSpan");
                    xamlType = xamlUserType;
                }
                break;

            case 167:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    xamlUserType.Activator = Activate_167_GroupBox;
                    xamlUserType.AddMemberName("Header");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 168:
                {
                    xamlType = new global::Microsoft.UI.Xaml.Markup.XamlSystemBaseType(typeName, userType);
                }
                break;

            case 169:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Esri.ArcGISRuntime.Toolkit.Internal.GroupBox"));
                    xamlUserType.Activator = Activate_169_Expander;
                    xamlUserType.AddMemberName("IsExpanded");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 170:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_170_ListSizeVisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 171:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    xamlUserType.Activator = Activate_171_NullToVisibilityConverter;
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            case 172:
                {
                    global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = new global::Microsoft.UI.Xaml.Markup.XamlUserType(this, typeName, userType, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    xamlUserType.Activator = Activate_172_UtilityNetworkTraceTool;
                    xamlUserType.AddMemberName("UtilityNetworkItemTemplate");
                    xamlUserType.AddMemberName("TraceTypeItemTemplate");
                    xamlUserType.AddMemberName("ResultItemTemplate");
                    xamlUserType.AddMemberName("StartingPointItemTemplate");
                    xamlUserType.AddMemberName("GeoView");
                    xamlUserType.AddMemberName("AutoZoomToTraceResults");
                    xamlUserType.AddMemberName("StartingPointSymbol");
                    xamlUserType.AddMemberName("ResultPointSymbol");
                    xamlUserType.AddMemberName("ResultLineSymbol");
                    xamlUserType.AddMemberName("ResultFillSymbol");
                    xamlUserType.SetIsLocalType();
                    xamlType = xamlUserType;
                }
                break;

            }

            return xamlType;
        }
    }
}
