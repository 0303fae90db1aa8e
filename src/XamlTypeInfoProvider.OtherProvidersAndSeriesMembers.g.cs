#pragma warning disable 1591

namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private	global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
        {
            get
            {
                if(_otherProviders == null)
                {
                    global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> otherProviders = new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider>();
                    global::Windows.UI.Xaml.Markup.IXamlMetadataProvider p;
					p = new global::Common_2015.Syncfusion_SampleBrowser_UWP_Common_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfBarcode.UWP.Syncfusion_SfBarcode_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.CellGrid.Syncfusion_SfCellGrid_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfChart.UWP.Syncfusion_SfChart_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfDiagram.UWP.Syncfusion_SfDiagram_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfDockingManager_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfGantt.UWP.Syncfusion_SfGantt_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Grid.Syncfusion_SfGridCommon_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfGroupBar_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.HeatMap.Syncfusion_SfHeatMap_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfImageEditor.UWP.Syncfusion_SfImageEditor_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfKanban.UWP.Syncfusion_SfKanban_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfMenu_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.NavigationDrawer.Syncfusion_SfNavigationDrawer_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.PdfViewer.Syncfusion_SfPdfViewer_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PivotChart.Syncfusion_SfPivotChart_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PivotClient.Syncfusion_SfPivotClient_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PivotGauge.Syncfusion_SfPivotGauge_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PivotGrid.Syncfusion_SfPivotGrid_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PivotShared.Syncfusion_SfPivotShared_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfProgressBar_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.PullToRefresh.Syncfusion_SfPullToRefresh_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.SfRibbon.Syncfusion_SfRibbon_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Rotator.Syncfusion_SfRotator_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.SfSmithChart.UWP.Syncfusion_SfSmithChart_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Syncfusion_SfSpellChecker_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Spreadsheet.Syncfusion_SfSpreadsheet_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.SunburstChart.Syncfusion_SfSunburstChart_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTabControl_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
					p = new global::Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_UWP_2017_XamlTypeInfo.XamlMetaDataProvider();
					otherProviders.Add(p);
                    _otherProviders = otherProviders;
                }
                return _otherProviders;
            }
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType returnIType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(typeName);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    returnIType = xamlType;
                }
            }
            return returnIType;
        }

        private global::Windows.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType xamlType = null;
            global::Windows.UI.Xaml.Markup.IXamlType returnIType = null;
            foreach(global::Windows.UI.Xaml.Markup.IXamlMetadataProvider provider in OtherProviders)
            {
                xamlType = provider.GetXamlType(type);
                if(xamlType != null)
                {
                    if(xamlType.IsConstructible)
                    {
                        return xamlType;
                    }
                    returnIType = xamlType;
                }
            }
            return returnIType;
        }

        private object get_0_SampleLayout_Sample(object instance)
        {
            return ((global::Common.SampleLayout)instance).Sample;
        }

        private void set_0_SampleLayout_Sample(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).Sample = (global::Windows.UI.Xaml.Controls.Control)Value;
        }

        private object get_1_SampleLayout_Header(object instance)
        {
            return ((global::Common.SampleLayout)instance).Header;
        }

        private void set_1_SampleLayout_Header(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).Header = (global::System.String)Value;
        }

        private object get_2_SampleLayout_Setting(object instance)
        {
            return ((global::Common.SampleLayout)instance).Setting;
        }

        private void set_2_SampleLayout_Setting(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).Setting = (global::Windows.UI.Xaml.Controls.Control)Value;
        }

        private object get_3_SampleLayout_OptionVisibility(object instance)
        {
            return ((global::Common.SampleLayout)instance).OptionVisibility;
        }

        private void set_3_SampleLayout_OptionVisibility(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).OptionVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }

        private object get_4_SampleLayout_FontIcons(object instance)
        {
            return ((global::Common.SampleLayout)instance).FontIcons;
        }

        private void set_4_SampleLayout_FontIcons(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).FontIcons = (global::System.String)Value;
        }

        private object get_5_SampleLayout_Pathstring(object instance)
        {
            return ((global::Common.SampleLayout)instance).Pathstring;
        }

        private void set_5_SampleLayout_Pathstring(object instance, object Value)
        {
            ((global::Common.SampleLayout)instance).Pathstring = (global::System.String)Value;
        }

        private object get_6_SampleLayout_ClickCommand(object instance)
        {
            return ((global::Common.SampleLayout)instance).ClickCommand;
        }

        private object get_7_ViewModel1_Performance(object instance)
        {
            return ((ViewModel1)instance).Performance;
        }

        private void set_7_ViewModel1_Performance(object instance, object Value)
        {
            ((ViewModel1)instance).Performance = (global::System.Collections.ObjectModel.ObservableCollection<Model1>)Value;
        }

        private object get_8_Model1_Server1(object instance)
        {
            return ((Model1)instance).Server1;
        }

        private void set_8_Model1_Server1(object instance, object Value)
        {
            ((Model1)instance).Server1 = (global::System.Double)Value;
        }

        private object get_9_Model1_Server2(object instance)
        {
            return ((Model1)instance).Server2;
        }

        private void set_9_Model1_Server2(object instance, object Value)
        {
            ((Model1)instance).Server2 = (global::System.Double)Value;
        }

        private object get_10_Model1_Server3(object instance)
        {
            return ((Model1)instance).Server3;
        }

        private void set_10_Model1_Server3(object instance, object Value)
        {
            ((Model1)instance).Server3 = (global::System.Double)Value;
        }

        private object get_11_Model1_ServerLoad(object instance)
        {
            return ((Model1)instance).ServerLoad;
        }

        private void set_11_Model1_ServerLoad(object instance, object Value)
        {
            ((Model1)instance).ServerLoad = (global::System.Double)Value;
        }

        private object get_12_SfChart3D_Series(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Series;
        }

        private void set_12_SfChart3D_Series(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Series = (global::Syncfusion.UI.Xaml.Charts.ChartSeries3DCollection)Value;
        }

        private object get_13_ChartSeries3D_SegmentSelectionBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SegmentSelectionBrush;
        }

        private void set_13_ChartSeries3D_SegmentSelectionBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SegmentSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_14_ChartSeries3D_AdornmentsInfo(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).AdornmentsInfo;
        }

        private void set_14_ChartSeries3D_AdornmentsInfo(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).AdornmentsInfo = (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo3D)Value;
        }

        private object get_15_ChartSeries3D_SelectedIndex(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SelectedIndex;
        }

        private void set_15_ChartSeries3D_SelectedIndex(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SelectedIndex = (global::System.Int32)Value;
        }

        private object get_16_ChartSeries3D_SelectionMode(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SelectionMode;
        }

        private void set_16_ChartSeries3D_SelectionMode(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)instance).SelectionMode = (global::Syncfusion.UI.Xaml.Charts.SelectionMode)Value;
        }

        private object get_17_ChartSeriesBase_EmptyPointValue(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointValue;
        }

        private void set_17_ChartSeriesBase_EmptyPointValue(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointValue = (global::Syncfusion.UI.Xaml.Charts.EmptyPointValue)Value;
        }

        private object get_18_ChartSeriesBase_EmptyPointStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointStyle;
        }

        private void set_18_ChartSeriesBase_EmptyPointStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointStyle = (global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle)Value;
        }

        private object get_19_ChartSeriesBase_EmptyPointSymbolTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointSymbolTemplate;
        }

        private void set_19_ChartSeriesBase_EmptyPointSymbolTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointSymbolTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_20_ChartSeriesBase_ShowEmptyPoints(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ShowEmptyPoints;
        }

        private void set_20_ChartSeriesBase_ShowEmptyPoints(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ShowEmptyPoints = (global::System.Boolean)Value;
        }

        private object get_21_ChartSeriesBase_EmptyPointInterior(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointInterior;
        }

        private void set_21_ChartSeriesBase_EmptyPointInterior(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EmptyPointInterior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_22_ChartSeriesBase_DataCount(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).DataCount;
        }

        private object get_23_ChartSeriesBase_IsSortData(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).IsSortData;
        }

        private void set_23_ChartSeriesBase_IsSortData(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).IsSortData = (global::System.Boolean)Value;
        }

        private object get_24_ChartSeriesBase_SortDirection(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SortDirection;
        }

        private void set_24_ChartSeriesBase_SortDirection(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SortDirection = (global::Syncfusion.UI.Xaml.Charts.Direction)Value;
        }

        private object get_25_ChartSeriesBase_SortBy(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SortBy;
        }

        private void set_25_ChartSeriesBase_SortBy(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SortBy = (global::Syncfusion.UI.Xaml.Charts.SortingAxis)Value;
        }

        private object get_26_ChartSeriesBase_TooltipTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).TooltipTemplate;
        }

        private void set_26_ChartSeriesBase_TooltipTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).TooltipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_27_ChartSeriesBase_ShowTooltip(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ShowTooltip;
        }

        private void set_27_ChartSeriesBase_ShowTooltip(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ShowTooltip = (global::System.Boolean)Value;
        }

        private object get_28_ChartSeriesBase_ListenPropertyChange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ListenPropertyChange;
        }

        private void set_28_ChartSeriesBase_ListenPropertyChange(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ListenPropertyChange = (global::System.Boolean)Value;
        }

        private object get_29_ChartSeriesBase_Adornments(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Adornments;
        }

        private object get_30_ChartAdornment_Series(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Series;
        }

        private object get_31_ChartAdornment_Background(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Background;
        }

        private void set_31_ChartAdornment_Background(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Background = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_32_ChartAdornment_BorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).BorderThickness;
        }

        private void set_32_ChartAdornment_BorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).BorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_33_ChartAdornment_BorderBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).BorderBrush;
        }

        private void set_33_ChartAdornment_BorderBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).BorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_34_ChartAdornment_Margin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Margin;
        }

        private void set_34_ChartAdornment_Margin(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Margin = (global::Windows.UI.Xaml.Thickness)Value;
        }

        private object get_35_ChartAdornment_FontFamily(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontFamily;
        }

        private void set_35_ChartAdornment_FontFamily(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }

        private object get_36_ChartAdornment_FontStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontStyle;
        }

        private void set_36_ChartAdornment_FontStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }

        private object get_37_ChartAdornment_FontSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontSize;
        }

        private void set_37_ChartAdornment_FontSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).FontSize = (global::System.Double)Value;
        }

        private object get_38_ChartAdornment_Foreground(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Foreground;
        }

        private void set_38_ChartAdornment_Foreground(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_39_ChartAdornment_ConnectorRotationAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).ConnectorRotationAngle;
        }

        private void set_39_ChartAdornment_ConnectorRotationAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).ConnectorRotationAngle = (global::System.Double)Value;
        }

        private object get_40_ChartAdornment_ConnectorHeight(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).ConnectorHeight;
        }

        private void set_40_ChartAdornment_ConnectorHeight(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).ConnectorHeight = (global::System.Double)Value;
        }

        private object get_41_ChartAdornment_ActualContent(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).ActualContent;
        }

        private object get_42_ChartAdornment_XData(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).XData;
        }

        private void set_42_ChartAdornment_XData(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).XData = (global::System.Double)Value;
        }

        private object get_43_ChartAdornment_YData(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).YData;
        }

        private void set_43_ChartAdornment_YData(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).YData = (global::System.Double)Value;
        }

        private object get_44_ChartAdornment_X(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).X;
        }

        private object get_45_ChartAdornment_Y(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance).Y;
        }

        private object get_46_ChartSegment_XRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).XRange;
        }

        private void set_46_ChartSegment_XRange(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).XRange = (global::Syncfusion.UI.Xaml.Charts.DoubleRange)Value;
        }

        private object get_47_ChartSegment_YRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).YRange;
        }

        private void set_47_ChartSegment_YRange(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).YRange = (global::Syncfusion.UI.Xaml.Charts.DoubleRange)Value;
        }

        private object get_48_ChartSegment_Item(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Item;
        }

        private void set_48_ChartSegment_Item(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Item = Value;
        }

        private object get_49_ChartSegment_Interior(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Interior;
        }

        private void set_49_ChartSegment_Interior(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Interior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_50_ChartSegment_StrokeThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).StrokeThickness;
        }

        private void set_50_ChartSegment_StrokeThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).StrokeThickness = (global::System.Double)Value;
        }

        private object get_51_ChartSegment_StrokeDashArray(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).StrokeDashArray;
        }

        private void set_51_ChartSegment_StrokeDashArray(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)Value;
        }

        private object get_52_ChartSegment_Stroke(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Stroke;
        }

        private void set_52_ChartSegment_Stroke(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }

        private object get_53_ChartSegment_PolygonPoints(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).PolygonPoints;
        }

        private void set_53_ChartSegment_PolygonPoints(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance).PolygonPoints = (global::Windows.UI.Xaml.Media.PointCollection)Value;
        }

        private object get_54_ChartSeriesBase_IsSeriesVisible(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).IsSeriesVisible;
        }

        private void set_54_ChartSeriesBase_IsSeriesVisible(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).IsSeriesVisible = (global::System.Boolean)Value;
        }

        private object get_55_ChartSeriesBase_Palette(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Palette;
        }

        private void set_55_ChartSeriesBase_Palette(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }

        private object get_56_ChartSeriesBase_ItemsSource(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ItemsSource;
        }

        private void set_56_ChartSeriesBase_ItemsSource(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ItemsSource = Value;
        }

        private object get_57_ChartSeriesBase_TrackBallLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).TrackBallLabelTemplate;
        }

        private void set_57_ChartSeriesBase_TrackBallLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }

        private object get_58_ChartSeriesBase_Interior(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Interior;
        }
    }
}
#pragma warning restore 1591
