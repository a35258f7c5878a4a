#pragma warning disable 1591

namespace Esri.ArcGISRuntime.Toolkit.Esri_ArcGISRuntime_Toolkit_WinUI_XamlTypeInfo
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Microsoft.UI.Xaml;
    using global::Microsoft.UI.Xaml.Controls;
    using global::Microsoft.UI.Xaml.Data;
    using global::Microsoft.UI.Xaml.Input;
    using global::Microsoft.UI.Xaml.Interop;
    using global::Microsoft.UI.Xaml.Media;
    using global::Microsoft.UI.Xaml.Media.Animation;
    using global::Microsoft.UI.Xaml.Navigation;
    using global::Microsoft.UI.Xaml.Resources;
    using global::Microsoft.UI.Xaml.Shapes;
    using global::Windows.UI.Text;
    using global::Microsoft.UI.Xaml.Documents;
    using global::Windows.UI.Input.Inking;
    using global::Windows.UI.Popups;

    internal partial class XamlTypeInfoProvider
    {

        // Property Setters
        private void set_252_TimeSlider_FullExtentFill(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentFill = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_253_TimeSlider_FullExtentStroke(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentStroke; }
        private void set_253_TimeSlider_FullExtentStroke(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_254_TimeSlider_TimeStepIntervalTickFill(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalTickFill; }
        private void set_254_TimeSlider_TimeStepIntervalTickFill(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalTickFill = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_255_TimeSlider_PlaybackButtonsFill(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackButtonsFill; }
        private void set_255_TimeSlider_PlaybackButtonsFill(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackButtonsFill = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_256_TimeSlider_PlaybackButtonsStroke(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackButtonsStroke; }
        private void set_256_TimeSlider_PlaybackButtonsStroke(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackButtonsStroke = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_257_TimeSlider_CurrentExtentLabelColor(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtentLabelColor; }
        private void set_257_TimeSlider_CurrentExtentLabelColor(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtentLabelColor = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_258_TimeSlider_FullExtentLabelColor(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentLabelColor; }
        private void set_258_TimeSlider_FullExtentLabelColor(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentLabelColor = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_259_TimeSlider_TimeStepIntervalLabelColor(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalLabelColor; }
        private void set_259_TimeSlider_TimeStepIntervalLabelColor(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalLabelColor = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_260_TimeSlider_CurrentExtent(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtent; }
        private void set_260_TimeSlider_CurrentExtent(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtent = (global::Esri.ArcGISRuntime.TimeExtent)Value; }
        private global::System.Object get_261_TimeSlider_FullExtent(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtent; }
        private void set_261_TimeSlider_FullExtent(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtent = (global::Esri.ArcGISRuntime.TimeExtent)Value; }
        private global::System.Object get_262_TimeSlider_TimeStepInterval(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepInterval; }
        private void set_262_TimeSlider_TimeStepInterval(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepInterval = (global::Esri.ArcGISRuntime.TimeValue)Value; }
        private global::System.Object get_263_TimeSlider_TimeSteps(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeSteps; }
        private global::System.Object get_264_TimeSlider_PlaybackInterval(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackInterval; }
        private void set_264_TimeSlider_PlaybackInterval(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackInterval = (global::System.TimeSpan)Value; }
        private global::System.Object get_265_TimeSlider_PlaybackDirection(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackDirection; }
        private void set_265_TimeSlider_PlaybackDirection(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackDirection = (global::Esri.ArcGISRuntime.Toolkit.UI.PlaybackDirection)Value; }
        private global::System.Object get_266_TimeSlider_PlaybackLoopMode(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackLoopMode; }
        private void set_266_TimeSlider_PlaybackLoopMode(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).PlaybackLoopMode = (global::Esri.ArcGISRuntime.Toolkit.UI.LoopMode)Value; }
        private global::System.Object get_267_TimeSlider_IsStartTimePinned(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsStartTimePinned; }
        private void set_267_TimeSlider_IsStartTimePinned(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsStartTimePinned = (global::System.Boolean)Value; }
        private global::System.Object get_268_TimeSlider_IsEndTimePinned(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsEndTimePinned; }
        private void set_268_TimeSlider_IsEndTimePinned(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsEndTimePinned = (global::System.Boolean)Value; }
        private global::System.Object get_269_TimeSlider_IsPlaying(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsPlaying; }
        private void set_269_TimeSlider_IsPlaying(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).IsPlaying = (global::System.Boolean)Value; }
        private global::System.Object get_270_TimeSlider_FullExtentLabelFormat(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentLabelFormat; }
        private void set_270_TimeSlider_FullExtentLabelFormat(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).FullExtentLabelFormat = (global::System.String)Value; }
        private global::System.Object get_271_TimeSlider_CurrentExtentLabelFormat(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtentLabelFormat; }
        private void set_271_TimeSlider_CurrentExtentLabelFormat(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).CurrentExtentLabelFormat = (global::System.String)Value; }
        private global::System.Object get_272_TimeSlider_TimeStepIntervalLabelFormat(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalLabelFormat; }
        private void set_272_TimeSlider_TimeStepIntervalLabelFormat(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).TimeStepIntervalLabelFormat = (global::System.String)Value; }
        private global::System.Object get_273_TimeSlider_LabelMode(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).LabelMode; }
        private void set_273_TimeSlider_LabelMode(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.TimeSlider)instance).LabelMode = (global::Esri.ArcGISRuntime.Toolkit.UI.TimeSliderLabelMode)Value; }
        private global::System.Object get_274_Tickbar_TickFill(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickFill; }
        private void set_274_Tickbar_TickFill(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickFill = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_275_Tickbar_TickLabelColor(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickLabelColor; }
        private void set_275_Tickbar_TickLabelColor(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickLabelColor = (global::Microsoft.UI.Xaml.Media.Brush)Value; }
        private global::System.Object get_276_Tickbar_MinorTickmarkTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).MinorTickmarkTemplate; }
        private void set_276_Tickbar_MinorTickmarkTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).MinorTickmarkTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_277_Tickbar_MajorTickmarkTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).MajorTickmarkTemplate; }
        private void set_277_Tickbar_MajorTickmarkTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).MajorTickmarkTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_278_Tickbar_TickmarkPositions(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickmarkPositions; }
        private void set_278_Tickbar_TickmarkPositions(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickmarkPositions = (global::System.Collections.Generic.IEnumerable<global::System.Double>)Value; }
        private global::System.Object get_279_Tickbar_TickmarkDataSources(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickmarkDataSources; }
        private void set_279_Tickbar_TickmarkDataSources(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickmarkDataSources = (global::System.Collections.Generic.IEnumerable<global::System.Object>)Value; }
        private global::System.Object get_280_Tickbar_ShowTickLabels(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).ShowTickLabels; }
        private void set_280_Tickbar_ShowTickLabels(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).ShowTickLabels = (global::System.Boolean)Value; }
        private global::System.Object get_281_Tickbar_TickLabelFormat(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickLabelFormat; }
        private void set_281_Tickbar_TickLabelFormat(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Primitives.Tickbar)instance).TickLabelFormat = (global::System.String)Value; }
        private global::System.Object get_282_StartingPointListView_InspectorViewTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).InspectorViewTemplate; }
        private void set_282_StartingPointListView_InspectorViewTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).InspectorViewTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_283_StartingPointListView_IsInspecting(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).IsInspecting; }
        private void set_283_StartingPointListView_IsInspecting(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).IsInspecting = (global::System.Boolean)Value; }
        private global::System.Object get_284_StartingPointListView_CloseInspectorCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).CloseInspectorCommand; }
        private void set_284_StartingPointListView_CloseInspectorCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).CloseInspectorCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_285_StartingPointListView_OpenInspectorCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).OpenInspectorCommand; }
        private void set_285_StartingPointListView_OpenInspectorCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).OpenInspectorCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_286_StartingPointListView_SelectNextItemCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).SelectNextItemCommand; }
        private void set_286_StartingPointListView_SelectNextItemCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).SelectNextItemCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_287_StartingPointListView_SelectPreviousItemCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).SelectPreviousItemCommand; }
        private void set_287_StartingPointListView_SelectPreviousItemCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).SelectPreviousItemCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_288_StartingPointListView_DeleteSelectedCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).DeleteSelectedCommand; }
        private void set_288_StartingPointListView_DeleteSelectedCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).DeleteSelectedCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_289_StartingPointListView_InspectorViewSelectionLabelText(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).InspectorViewSelectionLabelText; }
        private void set_289_StartingPointListView_InspectorViewSelectionLabelText(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).InspectorViewSelectionLabelText = (global::System.String)Value; }
        private global::System.Object get_290_StartingPointListView_ZoomToCommand(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).ZoomToCommand; }
        private void set_290_StartingPointListView_ZoomToCommand(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.StartingPointListView)instance).ZoomToCommand = (global::System.Windows.Input.ICommand)Value; }
        private global::System.Object get_291_ToolkitColorPalette_SelectedColor(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.ToolkitColorPalette)instance).SelectedColor; }
        private void set_291_ToolkitColorPalette_SelectedColor(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.ToolkitColorPalette)instance).SelectedColor = (global::System.Drawing.Color)Value; }
        private global::System.Object get_292_ToolkitColorPalette_AvailableColors(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.ToolkitColorPalette)instance).AvailableColors; }
        private void set_292_ToolkitColorPalette_AvailableColors(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.ToolkitColorPalette)instance).AvailableColors = (global::System.Collections.Generic.IList<global::System.Drawing.Color>)Value; }
        private global::System.Object get_293_Color_A(global::System.Object instance) { return ((global::System.Drawing.Color)instance).A; }
        private global::System.Object get_294_Color_B(global::System.Object instance) { return ((global::System.Drawing.Color)instance).B; }
        private global::System.Object get_295_Color_G(global::System.Object instance) { return ((global::System.Drawing.Color)instance).G; }
        private global::System.Object get_296_Color_IsEmpty(global::System.Object instance) { return ((global::System.Drawing.Color)instance).IsEmpty; }
        private global::System.Object get_297_Color_IsKnownColor(global::System.Object instance) { return ((global::System.Drawing.Color)instance).IsKnownColor; }
        private global::System.Object get_298_Color_IsNamedColor(global::System.Object instance) { return ((global::System.Drawing.Color)instance).IsNamedColor; }
        private global::System.Object get_299_Color_IsSystemColor(global::System.Object instance) { return ((global::System.Drawing.Color)instance).IsSystemColor; }
        private global::System.Object get_300_Color_Name(global::System.Object instance) { return ((global::System.Drawing.Color)instance).Name; }
        private global::System.Object get_301_Color_R(global::System.Object instance) { return ((global::System.Drawing.Color)instance).R; }
        private global::System.Object get_302_Duration_HasTimeSpan(global::System.Object instance) { return ((global::Microsoft.UI.Xaml.Duration)instance).HasTimeSpan; }
        private global::System.Object get_303_Duration_TimeSpan(global::System.Object instance) { return ((global::Microsoft.UI.Xaml.Duration)instance).TimeSpan; }
        private global::System.Object get_304_GroupBox_Header(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.GroupBox)instance).Header; }
        private void set_304_GroupBox_Header(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.GroupBox)instance).Header = (global::System.String)Value; }
        private global::System.Object get_305_Expander_IsExpanded(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.Internal.Expander)instance).IsExpanded; }
        private void set_305_Expander_IsExpanded(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.Internal.Expander)instance).IsExpanded = (global::System.Boolean)Value; }
        private global::System.Object get_306_UtilityNetworkTraceTool_UtilityNetworkItemTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).UtilityNetworkItemTemplate; }
        private void set_306_UtilityNetworkTraceTool_UtilityNetworkItemTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).UtilityNetworkItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_307_UtilityNetworkTraceTool_TraceTypeItemTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).TraceTypeItemTemplate; }
        private void set_307_UtilityNetworkTraceTool_TraceTypeItemTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).TraceTypeItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_308_UtilityNetworkTraceTool_ResultItemTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultItemTemplate; }
        private void set_308_UtilityNetworkTraceTool_ResultItemTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_309_UtilityNetworkTraceTool_StartingPointItemTemplate(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).StartingPointItemTemplate; }
        private void set_309_UtilityNetworkTraceTool_StartingPointItemTemplate(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).StartingPointItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)Value; }
        private global::System.Object get_310_UtilityNetworkTraceTool_GeoView(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).GeoView; }
        private void set_310_UtilityNetworkTraceTool_GeoView(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).GeoView = (global::Esri.ArcGISRuntime.UI.Controls.GeoView)Value; }
        private global::System.Object get_311_UtilityNetworkTraceTool_AutoZoomToTraceResults(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).AutoZoomToTraceResults; }
        private void set_311_UtilityNetworkTraceTool_AutoZoomToTraceResults(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).AutoZoomToTraceResults = (global::System.Boolean)Value; }
        private global::System.Object get_312_UtilityNetworkTraceTool_StartingPointSymbol(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).StartingPointSymbol; }
        private void set_312_UtilityNetworkTraceTool_StartingPointSymbol(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).StartingPointSymbol = (global::Esri.ArcGISRuntime.Symbology.Symbol)Value; }
        private global::System.Object get_313_UtilityNetworkTraceTool_ResultPointSymbol(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultPointSymbol; }
        private void set_313_UtilityNetworkTraceTool_ResultPointSymbol(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultPointSymbol = (global::Esri.ArcGISRuntime.Symbology.Symbol)Value; }
        private global::System.Object get_314_UtilityNetworkTraceTool_ResultLineSymbol(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultLineSymbol; }
        private void set_314_UtilityNetworkTraceTool_ResultLineSymbol(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultLineSymbol = (global::Esri.ArcGISRuntime.Symbology.Symbol)Value; }
        private global::System.Object get_315_UtilityNetworkTraceTool_ResultFillSymbol(global::System.Object instance) { return ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultFillSymbol; }
        private void set_315_UtilityNetworkTraceTool_ResultFillSymbol(global::System.Object instance, global::System.Object Value) { ((global::Esri.ArcGISRuntime.Toolkit.UI.Controls.UtilityNetworkTraceTool)instance).ResultFillSymbol = (global::Esri.ArcGISRuntime.Symbology.Symbol)Value; }
    }
}
