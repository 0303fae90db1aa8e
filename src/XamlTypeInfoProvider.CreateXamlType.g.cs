#pragma warning disable 1591

namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks"," 10.0.16.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null; 
            string typeName = _typeNameTable[typeIndex];
            global::System.Type userType = _typeTable[typeIndex];

            switch (typeIndex)
            {
            case 0:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.UserControl"));
                    userXamlType.Activator = Activate_0_SampleLayout;
                    userXamlType.AddMemberName("Sample");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("Setting");
                    userXamlType.AddMemberName("OptionVisibility");
                    userXamlType.AddMemberName("FontIcons");
                    userXamlType.AddMemberName("Pathstring");
                    userXamlType.AddMemberName("ClickCommand");
                    xamlType = userXamlType;
                }
                break;

            case 1:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 2:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 3:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 4:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 5:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, null);
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 6:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_6_ViewModel1;
                    userXamlType.AddMemberName("Performance");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 7:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 8:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>"));
                    userXamlType.Activator = Activate_8_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_8_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 9:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_9_Collection;
                    userXamlType.CollectionAdd = VectorAdd_9_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 10:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_10_Model1;
                    userXamlType.AddMemberName("Server1");
                    userXamlType.AddMemberName("Server2");
                    userXamlType.AddMemberName("Server3");
                    userXamlType.AddMemberName("ServerLoad");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 11:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 12:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase"));
                    userXamlType.Activator = Activate_12_SfChart3D;
                    userXamlType.SetContentPropertyName("Syncfusion.UI.Xaml.Charts.SfChart3D.Series");
                    userXamlType.AddMemberName("Series");
                    userXamlType.AddMemberName("PerspectiveAngle");
                    userXamlType.AddMemberName("EnableRotation");
                    userXamlType.AddMemberName("Depth");
                    userXamlType.AddMemberName("PrimaryAxis");
                    userXamlType.AddMemberName("SecondaryAxis");
                    userXamlType.AddMemberName("DepthAxis");
                    userXamlType.AddMemberName("WallSize");
                    userXamlType.AddMemberName("EnableSeriesSelection");
                    userXamlType.AddMemberName("EnableSegmentSelection");
                    userXamlType.AddMemberName("SelectionStyle");
                    userXamlType.AddMemberName("SelectionCursor");
                    userXamlType.AddMemberName("TopWallBrush");
                    userXamlType.AddMemberName("BottomWallBrush");
                    userXamlType.AddMemberName("RightWallBrush");
                    userXamlType.AddMemberName("LeftWallBrush");
                    userXamlType.AddMemberName("BackWallBrush");
                    userXamlType.AddMemberName("Tilt");
                    userXamlType.AddMemberName("Rotation");
                    xamlType = userXamlType;
                }
                break;

            case 13:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userXamlType.AddMemberName("SideBySideSeriesPlacement");
                    userXamlType.AddMemberName("AxisThickness");
                    userXamlType.AddMemberName("SeriesClipRect");
                    userXamlType.AddMemberName("VisibleSeries");
                    userXamlType.AddMemberName("Palette");
                    userXamlType.AddMemberName("SeriesSelectedIndex");
                    userXamlType.AddMemberName("ColumnDefinitions");
                    userXamlType.AddMemberName("RowDefinitions");
                    userXamlType.AddMemberName("Axes");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HorizontalHeaderAlignment");
                    userXamlType.AddMemberName("VerticalHeaderAlignment");
                    userXamlType.AddMemberName("ColorModel");
                    userXamlType.AddMemberName("Legend");
                    userXamlType.AddMemberName("Row");
                    userXamlType.AddMemberName("Column");
                    userXamlType.AddMemberName("ColumnSpan");
                    userXamlType.AddMemberName("RowSpan");
                    xamlType = userXamlType;
                }
                break;

            case 14:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries3D>"));
                    userXamlType.Activator = Activate_14_ChartSeries3DCollection;
                    userXamlType.CollectionAdd = VectorAdd_14_ChartSeries3DCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 15:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries3D>"));
                    userXamlType.Activator = Activate_15_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_15_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 16:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_16_Collection;
                    userXamlType.CollectionAdd = VectorAdd_16_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 17:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase"));
                    userXamlType.AddMemberName("SegmentSelectionBrush");
                    userXamlType.AddMemberName("AdornmentsInfo");
                    userXamlType.AddMemberName("SelectedIndex");
                    userXamlType.AddMemberName("SelectionMode");
                    xamlType = userXamlType;
                }
                break;

            case 18:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userXamlType.AddMemberName("EmptyPointValue");
                    userXamlType.AddMemberName("EmptyPointStyle");
                    userXamlType.AddMemberName("EmptyPointSymbolTemplate");
                    userXamlType.AddMemberName("ShowEmptyPoints");
                    userXamlType.AddMemberName("EmptyPointInterior");
                    userXamlType.AddMemberName("DataCount");
                    userXamlType.AddMemberName("IsSortData");
                    userXamlType.AddMemberName("SortDirection");
                    userXamlType.AddMemberName("SortBy");
                    userXamlType.AddMemberName("TooltipTemplate");
                    userXamlType.AddMemberName("ShowTooltip");
                    userXamlType.AddMemberName("ListenPropertyChange");
                    userXamlType.AddMemberName("Adornments");
                    userXamlType.AddMemberName("IsSeriesVisible");
                    userXamlType.AddMemberName("Palette");
                    userXamlType.AddMemberName("ItemsSource");
                    userXamlType.AddMemberName("TrackBallLabelTemplate");
                    userXamlType.AddMemberName("Interior");
                    userXamlType.AddMemberName("Label");
                    userXamlType.AddMemberName("LegendIcon");
                    userXamlType.AddMemberName("LegendIconTemplate");
                    userXamlType.AddMemberName("VisibilityOnLegend");
                    userXamlType.AddMemberName("SeriesSelectionBrush");
                    userXamlType.AddMemberName("ColorModel");
                    userXamlType.AddMemberName("XBindingPath");
                    userXamlType.AddMemberName("SegmentColorPath");
                    userXamlType.AddMemberName("EnableAnimation");
                    userXamlType.AddMemberName("AnimationDuration");
                    userXamlType.AddMemberName("Spacing");
                    xamlType = userXamlType;
                }
                break;

            case 19:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 20:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase"));
                    userXamlType.Activator = Activate_20_ChartAdornmentInfo3D;
                    xamlType = userXamlType;
                }
                break;

            case 21:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.AddMemberName("LabelRotationAngle");
                    userXamlType.AddMemberName("Background");
                    userXamlType.AddMemberName("BorderThickness");
                    userXamlType.AddMemberName("BorderBrush");
                    userXamlType.AddMemberName("Margin");
                    userXamlType.AddMemberName("FontStyle");
                    userXamlType.AddMemberName("FontSize");
                    userXamlType.AddMemberName("Foreground");
                    userXamlType.AddMemberName("UseSeriesPalette");
                    userXamlType.AddMemberName("LabelPosition");
                    userXamlType.AddMemberName("HighlightOnSelection");
                    userXamlType.AddMemberName("HorizontalAlignment");
                    userXamlType.AddMemberName("VerticalAlignment");
                    userXamlType.AddMemberName("ConnectorHeight");
                    userXamlType.AddMemberName("ConnectorRotationAngle");
                    userXamlType.AddMemberName("ConnectorLineStyle");
                    userXamlType.AddMemberName("ShowConnectorLine");
                    userXamlType.AddMemberName("LabelTemplate");
                    userXamlType.AddMemberName("Symbol");
                    userXamlType.AddMemberName("SymbolWidth");
                    userXamlType.AddMemberName("SymbolHeight");
                    userXamlType.AddMemberName("SymbolTemplate");
                    userXamlType.AddMemberName("SymbolInterior");
                    userXamlType.AddMemberName("SymbolStroke");
                    userXamlType.AddMemberName("FontFamily");
                    userXamlType.AddMemberName("Series");
                    userXamlType.AddMemberName("AdornmentsPosition");
                    userXamlType.AddMemberName("SegmentLabelContent");
                    userXamlType.AddMemberName("SegmentLabelFormat");
                    userXamlType.AddMemberName("ShowMarker");
                    userXamlType.AddMemberName("ShowLabel");
                    xamlType = userXamlType;
                }
                break;

            case 22:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 23:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 24:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("MouseClick", Syncfusion.UI.Xaml.Charts.SelectionMode.MouseClick);
                    userXamlType.AddEnumValue("MouseMove", Syncfusion.UI.Xaml.Charts.SelectionMode.MouseMove);
                    xamlType = userXamlType;
                }
                break;

            case 25:
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                break;

            case 26:
                xamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                break;

            case 27:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Zero", Syncfusion.UI.Xaml.Charts.EmptyPointValue.Zero);
                    userXamlType.AddEnumValue("Average", Syncfusion.UI.Xaml.Charts.EmptyPointValue.Average);
                    xamlType = userXamlType;
                }
                break;

            case 28:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Interior", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Interior);
                    userXamlType.AddEnumValue("Symbol", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Symbol);
                    userXamlType.AddEnumValue("SymbolAndInterior", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.SymbolAndInterior);
                    xamlType = userXamlType;
                }
                break;

            case 29:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 30:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 31:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Ascending", Syncfusion.UI.Xaml.Charts.Direction.Ascending);
                    userXamlType.AddEnumValue("Descending", Syncfusion.UI.Xaml.Charts.Direction.Descending);
                    xamlType = userXamlType;
                }
                break;

            case 32:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("X", Syncfusion.UI.Xaml.Charts.SortingAxis.X);
                    userXamlType.AddEnumValue("Y", Syncfusion.UI.Xaml.Charts.SortingAxis.Y);
                    xamlType = userXamlType;
                }
                break;

            case 33:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>"));
                    userXamlType.Activator = Activate_33_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_33_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 34:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_34_Collection;
                    userXamlType.CollectionAdd = VectorAdd_34_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 35:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment"));
                    userXamlType.Activator = Activate_35_ChartAdornment;
                    userXamlType.AddMemberName("Series");
                    userXamlType.AddMemberName("Background");
                    userXamlType.AddMemberName("BorderThickness");
                    userXamlType.AddMemberName("BorderBrush");
                    userXamlType.AddMemberName("Margin");
                    userXamlType.AddMemberName("FontFamily");
                    userXamlType.AddMemberName("FontStyle");
                    userXamlType.AddMemberName("FontSize");
                    userXamlType.AddMemberName("Foreground");
                    userXamlType.AddMemberName("ConnectorRotationAngle");
                    userXamlType.AddMemberName("ConnectorHeight");
                    userXamlType.AddMemberName("ActualContent");
                    userXamlType.AddMemberName("XData");
                    userXamlType.AddMemberName("YData");
                    userXamlType.AddMemberName("X");
                    userXamlType.AddMemberName("Y");
                    xamlType = userXamlType;
                }
                break;

            case 36:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.AddMemberName("XRange");
                    userXamlType.AddMemberName("YRange");
                    userXamlType.AddMemberName("Item");
                    userXamlType.AddMemberName("Interior");
                    userXamlType.AddMemberName("StrokeThickness");
                    userXamlType.AddMemberName("StrokeDashArray");
                    userXamlType.AddMemberName("Stroke");
                    userXamlType.AddMemberName("PolygonPoints");
                    xamlType = userXamlType;
                }
                break;

            case 37:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 38:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 39:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                    userXamlType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                    userXamlType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                    xamlType = userXamlType;
                }
                break;

            case 40:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 41:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 42:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 43:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.ChartColorPalette.None);
                    userXamlType.AddEnumValue("Metro", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro);
                    userXamlType.AddEnumValue("Custom", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Custom);
                    userXamlType.AddEnumValue("AutumnBrights", Syncfusion.UI.Xaml.Charts.ChartColorPalette.AutumnBrights);
                    userXamlType.AddEnumValue("FloraHues", Syncfusion.UI.Xaml.Charts.ChartColorPalette.FloraHues);
                    userXamlType.AddEnumValue("Pineapple", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Pineapple);
                    userXamlType.AddEnumValue("TomatoSpectrum", Syncfusion.UI.Xaml.Charts.ChartColorPalette.TomatoSpectrum);
                    userXamlType.AddEnumValue("RedChrome", Syncfusion.UI.Xaml.Charts.ChartColorPalette.RedChrome);
                    userXamlType.AddEnumValue("PurpleChrome", Syncfusion.UI.Xaml.Charts.ChartColorPalette.PurpleChrome);
                    userXamlType.AddEnumValue("BlueChrome", Syncfusion.UI.Xaml.Charts.ChartColorPalette.BlueChrome);
                    userXamlType.AddEnumValue("GreenChrome", Syncfusion.UI.Xaml.Charts.ChartColorPalette.GreenChrome);
                    userXamlType.AddEnumValue("Elite", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Elite);
                    userXamlType.AddEnumValue("SandyBeach", Syncfusion.UI.Xaml.Charts.ChartColorPalette.SandyBeach);
                    userXamlType.AddEnumValue("LightCandy", Syncfusion.UI.Xaml.Charts.ChartColorPalette.LightCandy);
                    xamlType = userXamlType;
                }
                break;

            case 44:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.None);
                    userXamlType.AddEnumValue("SeriesType", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.SeriesType);
                    userXamlType.AddEnumValue("Rectangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Rectangle);
                    userXamlType.AddEnumValue("StraightLine", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.StraightLine);
                    userXamlType.AddEnumValue("VerticalLine", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.VerticalLine);
                    userXamlType.AddEnumValue("Circle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Circle);
                    userXamlType.AddEnumValue("Diamond", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Diamond);
                    userXamlType.AddEnumValue("Pentagon", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Pentagon);
                    userXamlType.AddEnumValue("Hexagon", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Hexagon);
                    userXamlType.AddEnumValue("Triangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Triangle);
                    userXamlType.AddEnumValue("InvertedTriangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.InvertedTriangle);
                    userXamlType.AddEnumValue("Cross", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Cross);
                    userXamlType.AddEnumValue("Plus", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Plus);
                    xamlType = userXamlType;
                }
                break;

            case 45:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_45_ChartColorModel;
                    userXamlType.AddMemberName("CustomBrushes");
                    xamlType = userXamlType;
                }
                break;

            case 46:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.ValueType"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 47:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis"));
                    xamlType = userXamlType;
                }
                break;

            case 48:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                    userXamlType.AddMemberName("IsLogarithmic");
                    userXamlType.AddMemberName("ActualPlotOffset");
                    userXamlType.AddMemberName("MaximumLabels");
                    userXamlType.AddMemberName("VisibleRange");
                    userXamlType.AddMemberName("HeaderPosition");
                    userXamlType.AddMemberName("ArrangeRect");
                    userXamlType.AddMemberName("PositionPath");
                    userXamlType.AddMemberName("ContentPath");
                    userXamlType.AddMemberName("LabelFormat");
                    userXamlType.AddMemberName("PlotOffset");
                    userXamlType.AddMemberName("PlotOffsetStart");
                    userXamlType.AddMemberName("PlotOffsetEnd");
                    userXamlType.AddMemberName("AxisLineOffset");
                    userXamlType.AddMemberName("LabelsPosition");
                    userXamlType.AddMemberName("LabelsSource");
                    userXamlType.AddMemberName("PostfixLabelTemplate");
                    userXamlType.AddMemberName("PrefixLabelTemplate");
                    userXamlType.AddMemberName("LabelsIntersectAction");
                    userXamlType.AddMemberName("LabelExtent");
                    userXamlType.AddMemberName("LabelRotationAngle");
                    userXamlType.AddMemberName("AxisLineStyle");
                    userXamlType.AddMemberName("OpposedPosition");
                    userXamlType.AddMemberName("DesiredIntervalsCount");
                    userXamlType.AddMemberName("ThumbLabelVisibility");
                    userXamlType.AddMemberName("ThumbLabelTemplate");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HeaderStyle");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("TickLineSize");
                    userXamlType.AddMemberName("VisibleLabels");
                    userXamlType.AddMemberName("IsInversed");
                    userXamlType.AddMemberName("Origin");
                    userXamlType.AddMemberName("ShowOrigin");
                    userXamlType.AddMemberName("ShowAxisNextToOrigin");
                    userXamlType.AddMemberName("OriginLineStyle");
                    userXamlType.AddMemberName("TickLinesPosition");
                    userXamlType.AddMemberName("EdgeLabelsDrawingMode");
                    userXamlType.AddMemberName("EdgeLabelsVisibilityMode");
                    userXamlType.AddMemberName("MajorGridLineStyle");
                    userXamlType.AddMemberName("MinorGridLineStyle");
                    userXamlType.AddMemberName("MajorTickLineStyle");
                    userXamlType.AddMemberName("MinorTickLineStyle");
                    userXamlType.AddMemberName("ShowTrackBallInfo");
                    userXamlType.AddMemberName("TrackBallLabelTemplate");
                    userXamlType.AddMemberName("CrosshairLabelTemplate");
                    userXamlType.AddMemberName("ShowGridLines");
                    userXamlType.AddMemberName("EnableAutoIntervalOnZooming");
                    userXamlType.AddMemberName("LabelStyle");
                    userXamlType.AddMemberName("LabelTemplate");
                    userXamlType.AddMemberName("CustomLabels");
                    userXamlType.AddMemberName("RangeStyles");
                    xamlType = userXamlType;
                }
                break;

            case 49:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase3D"));
                    userXamlType.AddMemberName("SmallTicksPerInterval");
                    userXamlType.AddMemberName("SmallTickLineSize");
                    userXamlType.AddMemberName("SmallTickLinesPosition");
                    xamlType = userXamlType;
                }
                break;

            case 50:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Single", Syncfusion.UI.Xaml.Charts.SelectionStyle3D.Single);
                    userXamlType.AddEnumValue("Multiple", Syncfusion.UI.Xaml.Charts.SelectionStyle3D.Multiple);
                    xamlType = userXamlType;
                }
                break;

            case 51:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Arrow", Windows.UI.Core.CoreCursorType.Arrow);
                    userXamlType.AddEnumValue("Cross", Windows.UI.Core.CoreCursorType.Cross);
                    userXamlType.AddEnumValue("Custom", Windows.UI.Core.CoreCursorType.Custom);
                    userXamlType.AddEnumValue("Hand", Windows.UI.Core.CoreCursorType.Hand);
                    userXamlType.AddEnumValue("Help", Windows.UI.Core.CoreCursorType.Help);
                    userXamlType.AddEnumValue("IBeam", Windows.UI.Core.CoreCursorType.IBeam);
                    userXamlType.AddEnumValue("SizeAll", Windows.UI.Core.CoreCursorType.SizeAll);
                    userXamlType.AddEnumValue("SizeNortheastSouthwest", Windows.UI.Core.CoreCursorType.SizeNortheastSouthwest);
                    userXamlType.AddEnumValue("SizeNorthSouth", Windows.UI.Core.CoreCursorType.SizeNorthSouth);
                    userXamlType.AddEnumValue("SizeNorthwestSoutheast", Windows.UI.Core.CoreCursorType.SizeNorthwestSoutheast);
                    userXamlType.AddEnumValue("SizeWestEast", Windows.UI.Core.CoreCursorType.SizeWestEast);
                    userXamlType.AddEnumValue("UniversalNo", Windows.UI.Core.CoreCursorType.UniversalNo);
                    userXamlType.AddEnumValue("UpArrow", Windows.UI.Core.CoreCursorType.UpArrow);
                    userXamlType.AddEnumValue("Wait", Windows.UI.Core.CoreCursorType.Wait);
                    userXamlType.AddEnumValue("Pin", Windows.UI.Core.CoreCursorType.Pin);
                    userXamlType.AddEnumValue("Person", Windows.UI.Core.CoreCursorType.Person);
                    xamlType = userXamlType;
                }
                break;

            case 52:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 53:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                    userXamlType.Activator = Activate_53_ChartVisibleSeriesCollection;
                    userXamlType.CollectionAdd = VectorAdd_53_ChartVisibleSeriesCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 54:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                    userXamlType.Activator = Activate_54_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_54_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 55:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_55_Collection;
                    userXamlType.CollectionAdd = VectorAdd_55_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 56:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                    userXamlType.Activator = Activate_56_ChartColumnDefinitions;
                    userXamlType.CollectionAdd = VectorAdd_56_ChartColumnDefinitions;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 57:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                    userXamlType.Activator = Activate_57_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_57_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 58:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_58_Collection;
                    userXamlType.CollectionAdd = VectorAdd_58_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 59:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_59_ChartColumnDefinition;
                    userXamlType.AddMemberName("Width");
                    userXamlType.AddMemberName("Unit");
                    userXamlType.AddMemberName("BorderThickness");
                    userXamlType.AddMemberName("BorderStroke");
                    xamlType = userXamlType;
                }
                break;

            case 60:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Star", Syncfusion.UI.Xaml.Charts.ChartUnitType.Star);
                    userXamlType.AddEnumValue("Pixels", Syncfusion.UI.Xaml.Charts.ChartUnitType.Pixels);
                    xamlType = userXamlType;
                }
                break;

            case 61:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                    userXamlType.Activator = Activate_61_ChartRowDefinitions;
                    userXamlType.CollectionAdd = VectorAdd_61_ChartRowDefinitions;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 62:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                    userXamlType.Activator = Activate_62_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_62_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 63:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_63_Collection;
                    userXamlType.CollectionAdd = VectorAdd_63_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 64:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_64_ChartRowDefinition;
                    userXamlType.AddMemberName("RowTop");
                    userXamlType.AddMemberName("Height");
                    userXamlType.AddMemberName("Unit");
                    userXamlType.AddMemberName("BorderThickness");
                    userXamlType.AddMemberName("BorderStroke");
                    xamlType = userXamlType;
                }
                break;

            case 65:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                    userXamlType.Activator = Activate_65_ChartAxisCollection;
                    userXamlType.CollectionAdd = VectorAdd_65_ChartAxisCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 66:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                    userXamlType.Activator = Activate_66_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_66_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 67:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_67_Collection;
                    userXamlType.CollectionAdd = VectorAdd_67_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 68:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Near", Syncfusion.UI.Xaml.Charts.AxisHeaderPosition.Near);
                    userXamlType.AddEnumValue("Far", Syncfusion.UI.Xaml.Charts.AxisHeaderPosition.Far);
                    xamlType = userXamlType;
                }
                break;

            case 69:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Inside", Syncfusion.UI.Xaml.Charts.AxisElementPosition.Inside);
                    userXamlType.AddEnumValue("Outside", Syncfusion.UI.Xaml.Charts.AxisElementPosition.Outside);
                    xamlType = userXamlType;
                }
                break;

            case 70:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.None);
                    userXamlType.AddEnumValue("MultipleRows", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.MultipleRows);
                    userXamlType.AddEnumValue("Hide", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Hide);
                    userXamlType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Auto);
                    userXamlType.AddEnumValue("Wrap", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Wrap);
                    xamlType = userXamlType;
                }
                break;

            case 71:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 72:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_72_LabelStyle;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 73:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                    userXamlType.Activator = Activate_73_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_73_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 74:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_74_Collection;
                    userXamlType.CollectionAdd = VectorAdd_74_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 75:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_75_ChartAxisLabel;
                    userXamlType.AddMemberName("LabelContent");
                    userXamlType.AddMemberName("PrefixLabelTemplate");
                    userXamlType.AddMemberName("PostfixLabelTemplate");
                    userXamlType.AddMemberName("Position");
                    xamlType = userXamlType;
                }
                break;

            case 76:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Center", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Center);
                    userXamlType.AddEnumValue("Shift", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Shift);
                    userXamlType.AddEnumValue("Fit", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Fit);
                    userXamlType.AddEnumValue("Hide", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Hide);
                    xamlType = userXamlType;
                }
                break;

            case 77:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Default", Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.Default);
                    userXamlType.AddEnumValue("AlwaysVisible", Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.AlwaysVisible);
                    userXamlType.AddEnumValue("Visible", Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode.Visible);
                    xamlType = userXamlType;
                }
                break;

            case 78:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                    userXamlType.Activator = Activate_78_ChartAxisLabelCollection;
                    userXamlType.CollectionAdd = VectorAdd_78_ChartAxisLabelCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 79:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>"));
                    userXamlType.Activator = Activate_79_ChartAxisRangeStyleCollection;
                    userXamlType.CollectionAdd = VectorAdd_79_ChartAxisRangeStyleCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 80:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>"));
                    userXamlType.Activator = Activate_80_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_80_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 81:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_81_Collection;
                    userXamlType.CollectionAdd = VectorAdd_81_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 82:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                    userXamlType.Activator = Activate_82_ChartAxisRangeStyle;
                    userXamlType.AddMemberName("Start");
                    userXamlType.AddMemberName("End");
                    userXamlType.AddMemberName("LabelStyle");
                    userXamlType.AddMemberName("MajorGridLineStyle");
                    userXamlType.AddMemberName("MinorGridLineStyle");
                    userXamlType.AddMemberName("MajorTickLineStyle");
                    userXamlType.AddMemberName("MinorTickLineStyle");
                    xamlType = userXamlType;
                }
                break;

            case 83:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 84:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 85:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 86:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase3D"));
                    userXamlType.Activator = Activate_86_NumericalAxis3D;
                    userXamlType.AddMemberName("Minimum");
                    userXamlType.AddMemberName("Maximum");
                    userXamlType.AddMemberName("Interval");
                    userXamlType.AddMemberName("RangePadding");
                    userXamlType.AddMemberName("StartRangeFromZero");
                    xamlType = userXamlType;
                }
                break;

            case 87:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Charts.NumericalPadding.Auto);
                    userXamlType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.NumericalPadding.None);
                    userXamlType.AddEnumValue("Round", Syncfusion.UI.Xaml.Charts.NumericalPadding.Round);
                    userXamlType.AddEnumValue("Normal", Syncfusion.UI.Xaml.Charts.NumericalPadding.Normal);
                    userXamlType.AddEnumValue("Additional", Syncfusion.UI.Xaml.Charts.NumericalPadding.Additional);
                    userXamlType.AddEnumValue("RoundStart", Syncfusion.UI.Xaml.Charts.NumericalPadding.RoundStart);
                    userXamlType.AddEnumValue("RoundEnd", Syncfusion.UI.Xaml.Charts.NumericalPadding.RoundEnd);
                    userXamlType.AddEnumValue("PrependInterval", Syncfusion.UI.Xaml.Charts.NumericalPadding.PrependInterval);
                    userXamlType.AddEnumValue("AppendInterval", Syncfusion.UI.Xaml.Charts.NumericalPadding.AppendInterval);
                    xamlType = userXamlType;
                }
                break;

            case 88:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries3D"));
                    userXamlType.Activator = Activate_88_AreaSeries3D;
                    userXamlType.AddMemberName("Segment");
                    xamlType = userXamlType;
                }
                break;

            case 89:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries3D"));
                    userXamlType.AddMemberName("YBindingPath");
                    xamlType = userXamlType;
                }
                break;

            case 90:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries3D"));
                    userXamlType.AddMemberName("XRange");
                    userXamlType.AddMemberName("YRange");
                    userXamlType.AddMemberName("IsTransposed");
                    xamlType = userXamlType;
                }
                break;

            case 91:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment3D"));
                    userXamlType.Activator = Activate_91_AreaSegment3D;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 92:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment"));
                    xamlType = userXamlType;
                }
                break;

            case 93:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_93_Area3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 94:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_94_CategoryDataViewModel;
                    userXamlType.AddMemberName("CategoricalDatas");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 95:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>"));
                    userXamlType.Activator = Activate_95_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_95_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 96:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_96_Collection;
                    userXamlType.CollectionAdd = VectorAdd_96_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 97:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.AddMemberName("Year");
                    userXamlType.AddMemberName("Iron");
                    userXamlType.AddMemberName("Plastic");
                    userXamlType.AddMemberName("Metal");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 98:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase3D"));
                    userXamlType.Activator = Activate_98_CategoryAxis3D;
                    userXamlType.AddMemberName("Interval");
                    userXamlType.AddMemberName("LabelPlacement");
                    userXamlType.AddMemberName("IsIndexed");
                    userXamlType.AddMemberName("AggregateFunctions");
                    xamlType = userXamlType;
                }
                break;

            case 99:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("OnTicks", Syncfusion.UI.Xaml.Charts.LabelPlacement.OnTicks);
                    userXamlType.AddEnumValue("BetweenTicks", Syncfusion.UI.Xaml.Charts.LabelPlacement.BetweenTicks);
                    xamlType = userXamlType;
                }
                break;

            case 100:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Average", Syncfusion.UI.Xaml.Charts.AggregateFunctions.Average);
                    userXamlType.AddEnumValue("Count", Syncfusion.UI.Xaml.Charts.AggregateFunctions.Count);
                    userXamlType.AddEnumValue("Max", Syncfusion.UI.Xaml.Charts.AggregateFunctions.Max);
                    userXamlType.AddEnumValue("Min", Syncfusion.UI.Xaml.Charts.AggregateFunctions.Min);
                    userXamlType.AddEnumValue("Sum", Syncfusion.UI.Xaml.Charts.AggregateFunctions.Sum);
                    userXamlType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.AggregateFunctions.None);
                    xamlType = userXamlType;
                }
                break;

            case 101:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ColumnSeries3D"));
                    userXamlType.Activator = Activate_101_BarSeries3D;
                    xamlType = userXamlType;
                }
                break;

            case 102:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyzDataSeries3D"));
                    userXamlType.Activator = Activate_102_ColumnSeries3D;
                    userXamlType.AddMemberName("SegmentSpacing");
                    userXamlType.AddMemberName("Segment");
                    xamlType = userXamlType;
                }
                break;

            case 103:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries3D"));
                    userXamlType.AddMemberName("ZRange");
                    userXamlType.AddMemberName("ZBindingPath");
                    xamlType = userXamlType;
                }
                break;

            case 104:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment3D"));
                    xamlType = userXamlType;
                }
                break;

            case 105:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_105_Bar3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 106:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_106_Column3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 107:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_107_ViewModel;
                    userXamlType.AddMemberName("Expenditure");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 108:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, null);
                    userXamlType.CollectionAdd = VectorAdd_108_IList;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 109:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_109_Model;
                    userXamlType.AddMemberName("Expense");
                    userXamlType.AddMemberName("Amount");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 110:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_110_ColorConverter;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 111:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_111_LabelConverter;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 112:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.ItemsControl"));
                    userXamlType.Activator = Activate_112_ChartLegend;
                    userXamlType.AddMemberName("DockPosition");
                    userXamlType.AddMemberName("CornerRadius");
                    userXamlType.AddMemberName("Orientation");
                    userXamlType.AddMemberName("LegendPosition");
                    userXamlType.AddMemberName("ItemMargin");
                    userXamlType.AddMemberName("Header");
                    userXamlType.AddMemberName("HeaderTemplate");
                    userXamlType.AddMemberName("CheckBoxVisibility");
                    userXamlType.AddMemberName("ToggleSeriesVisibility");
                    userXamlType.AddMemberName("IconVisibility");
                    userXamlType.AddMemberName("IconWidth");
                    userXamlType.AddMemberName("IconHeight");
                    userXamlType.AddMemberName("OffsetX");
                    userXamlType.AddMemberName("Series");
                    userXamlType.AddMemberName("OffsetY");
                    xamlType = userXamlType;
                }
                break;

            case 113:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 114:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Left", Syncfusion.UI.Xaml.Charts.ChartDock.Left);
                    userXamlType.AddEnumValue("Top", Syncfusion.UI.Xaml.Charts.ChartDock.Top);
                    userXamlType.AddEnumValue("Right", Syncfusion.UI.Xaml.Charts.ChartDock.Right);
                    userXamlType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Charts.ChartDock.Bottom);
                    userXamlType.AddEnumValue("Floating", Syncfusion.UI.Xaml.Charts.ChartDock.Floating);
                    xamlType = userXamlType;
                }
                break;

            case 115:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 116:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Default", Syncfusion.UI.Xaml.Charts.ChartOrientation.Default);
                    userXamlType.AddEnumValue("Horizontal", Syncfusion.UI.Xaml.Charts.ChartOrientation.Horizontal);
                    userXamlType.AddEnumValue("Vertical", Syncfusion.UI.Xaml.Charts.ChartOrientation.Vertical);
                    xamlType = userXamlType;
                }
                break;

            case 117:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Inside", Syncfusion.UI.Xaml.Charts.LegendPosition.Inside);
                    userXamlType.AddEnumValue("Outside", Syncfusion.UI.Xaml.Charts.LegendPosition.Outside);
                    xamlType = userXamlType;
                }
                break;

            case 118:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.PieSeries3D"));
                    userXamlType.Activator = Activate_118_DoughnutSeries3D;
                    userXamlType.AddMemberName("DoughnutCoefficient");
                    userXamlType.AddMemberName("DoughnutHoleSize");
                    xamlType = userXamlType;
                }
                break;

            case 119:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D"));
                    userXamlType.Activator = Activate_119_PieSeries3D;
                    userXamlType.AddMemberName("ExplodeOnMouseClick");
                    userXamlType.AddMemberName("Segment");
                    xamlType = userXamlType;
                }
                break;

            case 120:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries3D"));
                    userXamlType.AddMemberName("LabelPosition");
                    userXamlType.AddMemberName("YBindingPath");
                    userXamlType.AddMemberName("ConnectorType");
                    userXamlType.AddMemberName("EnableSmartLabels");
                    userXamlType.AddMemberName("CircleCoefficient");
                    userXamlType.AddMemberName("ExplodeRadius");
                    userXamlType.AddMemberName("ExplodeIndex");
                    userXamlType.AddMemberName("ExplodeAll");
                    userXamlType.AddMemberName("StartAngle");
                    userXamlType.AddMemberName("EndAngle");
                    xamlType = userXamlType;
                }
                break;

            case 121:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Inside", Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.Inside);
                    userXamlType.AddEnumValue("Outside", Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.Outside);
                    userXamlType.AddEnumValue("OutsideExtended", Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition.OutsideExtended);
                    xamlType = userXamlType;
                }
                break;

            case 122:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment3D"));
                    userXamlType.Activator = Activate_122_PieSegment3D;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 123:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Bezier", Syncfusion.UI.Xaml.Charts.ConnectorMode.Bezier);
                    userXamlType.AddEnumValue("Line", Syncfusion.UI.Xaml.Charts.ConnectorMode.Line);
                    userXamlType.AddEnumValue("StraightLine", Syncfusion.UI.Xaml.Charts.ConnectorMode.StraightLine);
                    xamlType = userXamlType;
                }
                break;

            case 124:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_124_List;
                    userXamlType.CollectionAdd = VectorAdd_124_List;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 125:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Default", Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition.Default);
                    userXamlType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition.Auto);
                    userXamlType.AddEnumValue("Inner", Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition.Inner);
                    userXamlType.AddEnumValue("Outer", Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition.Outer);
                    userXamlType.AddEnumValue("Center", Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition.Center);
                    xamlType = userXamlType;
                }
                break;

            case 126:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Custom", Syncfusion.UI.Xaml.Charts.ChartSymbol.Custom);
                    userXamlType.AddEnumValue("Ellipse", Syncfusion.UI.Xaml.Charts.ChartSymbol.Ellipse);
                    userXamlType.AddEnumValue("Cross", Syncfusion.UI.Xaml.Charts.ChartSymbol.Cross);
                    userXamlType.AddEnumValue("Diamond", Syncfusion.UI.Xaml.Charts.ChartSymbol.Diamond);
                    userXamlType.AddEnumValue("Hexagon", Syncfusion.UI.Xaml.Charts.ChartSymbol.Hexagon);
                    userXamlType.AddEnumValue("HorizontalLine", Syncfusion.UI.Xaml.Charts.ChartSymbol.HorizontalLine);
                    userXamlType.AddEnumValue("InvertedTriangle", Syncfusion.UI.Xaml.Charts.ChartSymbol.InvertedTriangle);
                    userXamlType.AddEnumValue("Pentagon", Syncfusion.UI.Xaml.Charts.ChartSymbol.Pentagon);
                    userXamlType.AddEnumValue("Plus", Syncfusion.UI.Xaml.Charts.ChartSymbol.Plus);
                    userXamlType.AddEnumValue("Square", Syncfusion.UI.Xaml.Charts.ChartSymbol.Square);
                    userXamlType.AddEnumValue("Triangle", Syncfusion.UI.Xaml.Charts.ChartSymbol.Triangle);
                    userXamlType.AddEnumValue("VerticalLine", Syncfusion.UI.Xaml.Charts.ChartSymbol.VerticalLine);
                    xamlType = userXamlType;
                }
                break;

            case 127:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("Top", Syncfusion.UI.Xaml.Charts.AdornmentsPosition.Top);
                    userXamlType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Charts.AdornmentsPosition.Bottom);
                    userXamlType.AddEnumValue("TopAndBottom", Syncfusion.UI.Xaml.Charts.AdornmentsPosition.TopAndBottom);
                    xamlType = userXamlType;
                }
                break;

            case 128:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Enum"));
                    userXamlType.AddEnumValue("XValue", Syncfusion.UI.Xaml.Charts.LabelContent.XValue);
                    userXamlType.AddEnumValue("YValue", Syncfusion.UI.Xaml.Charts.LabelContent.YValue);
                    userXamlType.AddEnumValue("Percentage", Syncfusion.UI.Xaml.Charts.LabelContent.Percentage);
                    userXamlType.AddEnumValue("YofTot", Syncfusion.UI.Xaml.Charts.LabelContent.YofTot);
                    userXamlType.AddEnumValue("DateTime", Syncfusion.UI.Xaml.Charts.LabelContent.DateTime);
                    userXamlType.AddEnumValue("LabelContentPath", Syncfusion.UI.Xaml.Charts.LabelContent.LabelContentPath);
                    xamlType = userXamlType;
                }
                break;

            case 129:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_129_Doughnut3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 130:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries3D"));
                    userXamlType.Activator = Activate_130_LineSeries3D;
                    userXamlType.AddMemberName("StrokeThickness");
                    userXamlType.AddMemberName("Segment");
                    xamlType = userXamlType;
                }
                break;

            case 131:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment3D"));
                    userXamlType.Activator = Activate_131_LineSegment3D;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 132:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_132_Line3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 133:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_133_Pie3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 134:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyzDataSeries3D"));
                    userXamlType.Activator = Activate_134_ScatterSeries3D;
                    userXamlType.AddMemberName("Segment");
                    userXamlType.AddMemberName("ScatterWidth");
                    userXamlType.AddMemberName("ScatterHeight");
                    xamlType = userXamlType;
                }
                break;

            case 135:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment3D"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 136:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_136_Scatter3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 137:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>"));
                    userXamlType.Activator = Activate_137_DataViewModel;
                    userXamlType.CollectionAdd = VectorAdd_137_DataViewModel;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 138:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>"));
                    userXamlType.Activator = Activate_138_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_138_ObservableCollection;
                    xamlType = userXamlType;
                }
                break;

            case 139:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_139_Collection;
                    userXamlType.CollectionAdd = VectorAdd_139_Collection;
                    userXamlType.AddMemberName("Count");
                    xamlType = userXamlType;
                }
                break;

            case 140:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.AddMemberName("Utilization");
                    userXamlType.AddMemberName("ResponseTime");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 141:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_141_SemiDoughnut3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 142:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_142_SemiPie3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 143:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_143_TextConverter;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 144:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.StackingColumn100Series3D"));
                    userXamlType.Activator = Activate_144_StackingBar100Series3D;
                    xamlType = userXamlType;
                }
                break;

            case 145:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D"));
                    userXamlType.Activator = Activate_145_StackingColumn100Series3D;
                    xamlType = userXamlType;
                }
                break;

            case 146:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D"));
                    userXamlType.Activator = Activate_146_StackingColumnSeries3D;
                    userXamlType.AddMemberName("SegmentSpacing");
                    userXamlType.AddMemberName("Segment");
                    xamlType = userXamlType;
                }
                break;

            case 147:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyzDataSeries3D"));
                    userXamlType.AddMemberName("GroupingLabel");
                    xamlType = userXamlType;
                }
                break;

            case 148:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ColumnSegment3D"));
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 149:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_149_StackingBar1003D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 150:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D"));
                    userXamlType.Activator = Activate_150_StackingBarSeries3D;
                    xamlType = userXamlType;
                }
                break;

            case 151:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_151_StackingBar3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 152:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_152_StackingColumn1003D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 153:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_153_StackingColumn3D;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 154:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_154_ZAxisViewModel;
                    userXamlType.AddMemberName("FruitDetails");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 155:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>"));
                    userXamlType.Activator = Activate_155_ObservableCollection;
                    userXamlType.CollectionAdd = VectorAdd_155_ObservableCollection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 156:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_156_Collection;
                    userXamlType.CollectionAdd = VectorAdd_156_Collection;
                    xamlType = userXamlType;
                }
                break;

            case 157:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_157_ZAxisModel;
                    userXamlType.AddMemberName("FruitsName");
                    userXamlType.AddMemberName("Day");
                    userXamlType.AddMemberName("Count");
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 158:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Common.SampleLayout"));
                    userXamlType.Activator = Activate_158_DepthAxis;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 159:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                    userXamlType.Activator = Activate_159_MainPage;
                    userXamlType.SetIsLocalType();
                    xamlType = userXamlType;
                }
                break;

            case 160:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 161:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_161_SetterValueBindingHelper;
                    userXamlType.AddMemberName("Type");
                    userXamlType.AddMemberName("Property");
                    userXamlType.AddMemberName("Binding");
                    userXamlType.AddMemberName("Values");
                    userXamlType.AddMemberName("PropertyBinding");
                    userXamlType.SetIsBindable();
                    xamlType = userXamlType;
                }
                break;

            case 162:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;

            case 163:
                {
                    XamlUserType userXamlType = new XamlUserType(this, typeName, userType, GetXamlTypeByName("Object"));
                    userXamlType.Activator = Activate_163_Collection;
                    userXamlType.CollectionAdd = VectorAdd_163_Collection;
                    userXamlType.SetIsReturnTypeStub();
                    xamlType = userXamlType;
                }
                break;

            case 164:
                xamlType = new XamlSystemBaseType(typeName, userType);
                break;
            }
            return xamlType;
        }
    }
}

#pragma warning restore 1591
