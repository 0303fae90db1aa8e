#pragma warning disable 1591

namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByName = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlType>();
        global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType> _xamlTypeCacheByType = new global::System.Collections.Generic.Dictionary<global::System.Type, global::Windows.UI.Xaml.Markup.IXamlType>();
        global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember> _xamlMembers = new global::System.Collections.Generic.Dictionary<string, global::Windows.UI.Xaml.Markup.IXamlMember>();

        private void InitTypeTables()
        {
            _typeNameTable = new string[165];
            _typeNameTable[0] = "Common.SampleLayout";
            _typeNameTable[1] = "Windows.UI.Xaml.Controls.UserControl";
            _typeNameTable[2] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[3] = "String";
            _typeNameTable[4] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[5] = "System.Windows.Input.ICommand";
            _typeNameTable[6] = "Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel1";
            _typeNameTable[7] = "Object";
            _typeNameTable[8] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>";
            _typeNameTable[9] = "System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>";
            _typeNameTable[10] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Model1";
            _typeNameTable[11] = "Double";
            _typeNameTable[12] = "Syncfusion.UI.Xaml.Charts.SfChart3D";
            _typeNameTable[13] = "Syncfusion.UI.Xaml.Charts.ChartBase";
            _typeNameTable[14] = "Syncfusion.UI.Xaml.Charts.ChartSeries3DCollection";
            _typeNameTable[15] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries3D>";
            _typeNameTable[16] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries3D>";
            _typeNameTable[17] = "Syncfusion.UI.Xaml.Charts.ChartSeries3D";
            _typeNameTable[18] = "Syncfusion.UI.Xaml.Charts.ChartSeriesBase";
            _typeNameTable[19] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[20] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo3D";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase";
            _typeNameTable[22] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[23] = "Int32";
            _typeNameTable[24] = "Syncfusion.UI.Xaml.Charts.SelectionMode";
            _typeNameTable[25] = "System.Enum";
            _typeNameTable[26] = "System.ValueType";
            _typeNameTable[27] = "Syncfusion.UI.Xaml.Charts.EmptyPointValue";
            _typeNameTable[28] = "Syncfusion.UI.Xaml.Charts.EmptyPointStyle";
            _typeNameTable[29] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[30] = "Boolean";
            _typeNameTable[31] = "Syncfusion.UI.Xaml.Charts.Direction";
            _typeNameTable[32] = "Syncfusion.UI.Xaml.Charts.SortingAxis";
            _typeNameTable[33] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[34] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[35] = "Syncfusion.UI.Xaml.Charts.ChartAdornment";
            _typeNameTable[36] = "Syncfusion.UI.Xaml.Charts.ChartSegment";
            _typeNameTable[37] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[38] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[39] = "Windows.UI.Text.FontStyle";
            _typeNameTable[40] = "Syncfusion.UI.Xaml.Charts.DoubleRange";
            _typeNameTable[41] = "Windows.UI.Xaml.Media.DoubleCollection";
            _typeNameTable[42] = "Windows.UI.Xaml.Media.PointCollection";
            _typeNameTable[43] = "Syncfusion.UI.Xaml.Charts.ChartColorPalette";
            _typeNameTable[44] = "Syncfusion.UI.Xaml.Charts.ChartLegendIcon";
            _typeNameTable[45] = "Syncfusion.UI.Xaml.Charts.ChartColorModel";
            _typeNameTable[46] = "TimeSpan";
            _typeNameTable[47] = "Syncfusion.UI.Xaml.Charts.ChartAxisBase3D";
            _typeNameTable[48] = "Syncfusion.UI.Xaml.Charts.ChartAxis";
            _typeNameTable[49] = "Syncfusion.UI.Xaml.Charts.RangeAxisBase3D";
            _typeNameTable[50] = "Syncfusion.UI.Xaml.Charts.SelectionStyle3D";
            _typeNameTable[51] = "Windows.UI.Core.CoreCursorType";
            _typeNameTable[52] = "Windows.Foundation.Rect";
            _typeNameTable[53] = "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection";
            _typeNameTable[54] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[55] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[56] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions";
            _typeNameTable[57] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[58] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[59] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition";
            _typeNameTable[60] = "Syncfusion.UI.Xaml.Charts.ChartUnitType";
            _typeNameTable[61] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions";
            _typeNameTable[62] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[63] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[64] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinition";
            _typeNameTable[65] = "Syncfusion.UI.Xaml.Charts.ChartAxisCollection";
            _typeNameTable[66] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[67] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[68] = "Syncfusion.UI.Xaml.Charts.AxisHeaderPosition";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Charts.AxisElementPosition";
            _typeNameTable[70] = "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction";
            _typeNameTable[71] = "Windows.UI.Xaml.Style";
            _typeNameTable[72] = "Syncfusion.UI.Xaml.Charts.LabelStyle";
            _typeNameTable[73] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[74] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[75] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabel";
            _typeNameTable[76] = "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode";
            _typeNameTable[77] = "Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode";
            _typeNameTable[78] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection";
            _typeNameTable[79] = "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyleCollection";
            _typeNameTable[80] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>";
            _typeNameTable[81] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>";
            _typeNameTable[82] = "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle";
            _typeNameTable[83] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[84] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[85] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Charts.NumericalAxis3D";
            _typeNameTable[87] = "Syncfusion.UI.Xaml.Charts.NumericalPadding";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Charts.AreaSeries3D";
            _typeNameTable[89] = "Syncfusion.UI.Xaml.Charts.XyDataSeries3D";
            _typeNameTable[90] = "Syncfusion.UI.Xaml.Charts.CartesianSeries3D";
            _typeNameTable[91] = "Syncfusion.UI.Xaml.Charts.AreaSegment3D";
            _typeNameTable[92] = "Syncfusion.UI.Xaml.Charts.ChartSegment3D";
            _typeNameTable[93] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D";
            _typeNameTable[94] = "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryDataViewModel";
            _typeNameTable[95] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>";
            _typeNameTable[96] = "System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>";
            _typeNameTable[97] = "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData";
            _typeNameTable[98] = "Syncfusion.UI.Xaml.Charts.CategoryAxis3D";
            _typeNameTable[99] = "Syncfusion.UI.Xaml.Charts.LabelPlacement";
            _typeNameTable[100] = "Syncfusion.UI.Xaml.Charts.AggregateFunctions";
            _typeNameTable[101] = "Syncfusion.UI.Xaml.Charts.BarSeries3D";
            _typeNameTable[102] = "Syncfusion.UI.Xaml.Charts.ColumnSeries3D";
            _typeNameTable[103] = "Syncfusion.UI.Xaml.Charts.XyzDataSeries3D";
            _typeNameTable[104] = "Syncfusion.UI.Xaml.Charts.ColumnSegment3D";
            _typeNameTable[105] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Bar3D";
            _typeNameTable[106] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Column3D";
            _typeNameTable[107] = "Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel";
            _typeNameTable[108] = "System.Collections.Generic.IList`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model>";
            _typeNameTable[109] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Model";
            _typeNameTable[110] = "Syncfusion.SampleBrowser.UWP.SfChart3D.ColorConverter";
            _typeNameTable[111] = "Syncfusion.SampleBrowser.UWP.SfChart3D.LabelConverter";
            _typeNameTable[112] = "Syncfusion.UI.Xaml.Charts.ChartLegend";
            _typeNameTable[113] = "Windows.UI.Xaml.Controls.ItemsControl";
            _typeNameTable[114] = "Syncfusion.UI.Xaml.Charts.ChartDock";
            _typeNameTable[115] = "Windows.UI.Xaml.CornerRadius";
            _typeNameTable[116] = "Syncfusion.UI.Xaml.Charts.ChartOrientation";
            _typeNameTable[117] = "Syncfusion.UI.Xaml.Charts.LegendPosition";
            _typeNameTable[118] = "Syncfusion.UI.Xaml.Charts.DoughnutSeries3D";
            _typeNameTable[119] = "Syncfusion.UI.Xaml.Charts.PieSeries3D";
            _typeNameTable[120] = "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D";
            _typeNameTable[121] = "Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition";
            _typeNameTable[122] = "Syncfusion.UI.Xaml.Charts.PieSegment3D";
            _typeNameTable[123] = "Syncfusion.UI.Xaml.Charts.ConnectorMode";
            _typeNameTable[124] = "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>";
            _typeNameTable[125] = "Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition";
            _typeNameTable[126] = "Syncfusion.UI.Xaml.Charts.ChartSymbol";
            _typeNameTable[127] = "Syncfusion.UI.Xaml.Charts.AdornmentsPosition";
            _typeNameTable[128] = "Syncfusion.UI.Xaml.Charts.LabelContent";
            _typeNameTable[129] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Doughnut3D";
            _typeNameTable[130] = "Syncfusion.UI.Xaml.Charts.LineSeries3D";
            _typeNameTable[131] = "Syncfusion.UI.Xaml.Charts.LineSegment3D";
            _typeNameTable[132] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Line3D";
            _typeNameTable[133] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Pie3D";
            _typeNameTable[134] = "Syncfusion.UI.Xaml.Charts.ScatterSeries3D";
            _typeNameTable[135] = "Syncfusion.UI.Xaml.Charts.ScatterSegment3D";
            _typeNameTable[136] = "Syncfusion.SampleBrowser.UWP.SfChart3D.Scatter3D";
            _typeNameTable[137] = "Syncfusion.SampleBrowser.UWP.SfChart3D.DataViewModel";
            _typeNameTable[138] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>";
            _typeNameTable[139] = "System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>";
            _typeNameTable[140] = "Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues";
            _typeNameTable[141] = "Syncfusion.SampleBrowser.UWP.SfChart3D.SemiDoughnut3D";
            _typeNameTable[142] = "Syncfusion.SampleBrowser.UWP.SfChart3D.SemiPie3D";
            _typeNameTable[143] = "Syncfusion.SampleBrowser.UWP.SfChart3D.TextConverter";
            _typeNameTable[144] = "Syncfusion.UI.Xaml.Charts.StackingBar100Series3D";
            _typeNameTable[145] = "Syncfusion.UI.Xaml.Charts.StackingColumn100Series3D";
            _typeNameTable[146] = "Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D";
            _typeNameTable[147] = "Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D";
            _typeNameTable[148] = "Syncfusion.UI.Xaml.Charts.StackingColumnSegment3D";
            _typeNameTable[149] = "Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar1003D";
            _typeNameTable[150] = "Syncfusion.UI.Xaml.Charts.StackingBarSeries3D";
            _typeNameTable[151] = "Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar3D";
            _typeNameTable[152] = "Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn1003D";
            _typeNameTable[153] = "Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn3D";
            _typeNameTable[154] = "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisViewModel";
            _typeNameTable[155] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>";
            _typeNameTable[156] = "System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>";
            _typeNameTable[157] = "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel";
            _typeNameTable[158] = "Syncfusion.SampleBrowser.UWP.SfChart3D.DepthAxis";
            _typeNameTable[159] = "Syncfusion.SampleBrowser.UWP.SfChart3D.MainPage";
            _typeNameTable[160] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[161] = "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper";
            _typeNameTable[162] = "Windows.UI.Xaml.Data.Binding";
            _typeNameTable[163] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>";
            _typeNameTable[164] = "Windows.UI.Xaml.FrameworkElement";

            _typeTable = new global::System.Type[165];
            _typeTable[0] = typeof(global::Common.SampleLayout);
            _typeTable[1] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
            _typeTable[2] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[3] = typeof(global::System.String);
            _typeTable[4] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[5] = typeof(global::System.Windows.Input.ICommand);
            _typeTable[6] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel1);
            _typeTable[7] = typeof(global::System.Object);
            _typeTable[8] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>);
            _typeTable[9] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>);
            _typeTable[10] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1);
            _typeTable[11] = typeof(global::System.Double);
            _typeTable[12] = typeof(global::Syncfusion.UI.Xaml.Charts.SfChart3D);
            _typeTable[13] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBase);
            _typeTable[14] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeries3DCollection);
            _typeTable[15] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>);
            _typeTable[16] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>);
            _typeTable[17] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeries3D);
            _typeTable[18] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase);
            _typeTable[19] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[20] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo3D);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[23] = typeof(global::System.Int32);
            _typeTable[24] = typeof(global::Syncfusion.UI.Xaml.Charts.SelectionMode);
            _typeTable[25] = typeof(global::System.Enum);
            _typeTable[26] = typeof(global::System.ValueType);
            _typeTable[27] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointValue);
            _typeTable[28] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[30] = typeof(global::System.Boolean);
            _typeTable[31] = typeof(global::Syncfusion.UI.Xaml.Charts.Direction);
            _typeTable[32] = typeof(global::Syncfusion.UI.Xaml.Charts.SortingAxis);
            _typeTable[33] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[34] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[35] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornment);
            _typeTable[36] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSegment);
            _typeTable[37] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[38] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[39] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[40] = typeof(global::Syncfusion.UI.Xaml.Charts.DoubleRange);
            _typeTable[41] = typeof(global::Windows.UI.Xaml.Media.DoubleCollection);
            _typeTable[42] = typeof(global::Windows.UI.Xaml.Media.PointCollection);
            _typeTable[43] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorPalette);
            _typeTable[44] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon);
            _typeTable[45] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorModel);
            _typeTable[46] = typeof(global::System.TimeSpan);
            _typeTable[47] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase3D);
            _typeTable[48] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis);
            _typeTable[49] = typeof(global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D);
            _typeTable[50] = typeof(global::Syncfusion.UI.Xaml.Charts.SelectionStyle3D);
            _typeTable[51] = typeof(global::Windows.UI.Core.CoreCursorType);
            _typeTable[52] = typeof(global::Windows.Foundation.Rect);
            _typeTable[53] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection);
            _typeTable[54] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[55] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[56] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions);
            _typeTable[57] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[58] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[59] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition);
            _typeTable[60] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartUnitType);
            _typeTable[61] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions);
            _typeTable[62] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[63] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[64] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition);
            _typeTable[65] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection);
            _typeTable[66] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[68] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisElementPosition);
            _typeTable[70] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction);
            _typeTable[71] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[72] = typeof(global::Syncfusion.UI.Xaml.Charts.LabelStyle);
            _typeTable[73] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[74] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[75] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel);
            _typeTable[76] = typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode);
            _typeTable[77] = typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode);
            _typeTable[78] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection);
            _typeTable[79] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyleCollection);
            _typeTable[80] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>);
            _typeTable[81] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>);
            _typeTable[82] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle);
            _typeTable[83] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[84] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[85] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D);
            _typeTable[87] = typeof(global::Syncfusion.UI.Xaml.Charts.NumericalPadding);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Charts.AreaSeries3D);
            _typeTable[89] = typeof(global::Syncfusion.UI.Xaml.Charts.XyDataSeries3D);
            _typeTable[90] = typeof(global::Syncfusion.UI.Xaml.Charts.CartesianSeries3D);
            _typeTable[91] = typeof(global::Syncfusion.UI.Xaml.Charts.AreaSegment3D);
            _typeTable[92] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSegment3D);
            _typeTable[93] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D);
            _typeTable[94] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryDataViewModel);
            _typeTable[95] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>);
            _typeTable[96] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>);
            _typeTable[97] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData);
            _typeTable[98] = typeof(global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D);
            _typeTable[99] = typeof(global::Syncfusion.UI.Xaml.Charts.LabelPlacement);
            _typeTable[100] = typeof(global::Syncfusion.UI.Xaml.Charts.AggregateFunctions);
            _typeTable[101] = typeof(global::Syncfusion.UI.Xaml.Charts.BarSeries3D);
            _typeTable[102] = typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSeries3D);
            _typeTable[103] = typeof(global::Syncfusion.UI.Xaml.Charts.XyzDataSeries3D);
            _typeTable[104] = typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSegment3D);
            _typeTable[105] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Bar3D);
            _typeTable[106] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Column3D);
            _typeTable[107] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel);
            _typeTable[108] = typeof(global::System.Collections.Generic.IList<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model>);
            _typeTable[109] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model);
            _typeTable[110] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.ColorConverter);
            _typeTable[111] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.LabelConverter);
            _typeTable[112] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegend);
            _typeTable[113] = typeof(global::Windows.UI.Xaml.Controls.ItemsControl);
            _typeTable[114] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartDock);
            _typeTable[115] = typeof(global::Windows.UI.Xaml.CornerRadius);
            _typeTable[116] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartOrientation);
            _typeTable[117] = typeof(global::Syncfusion.UI.Xaml.Charts.LegendPosition);
            _typeTable[118] = typeof(global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D);
            _typeTable[119] = typeof(global::Syncfusion.UI.Xaml.Charts.PieSeries3D);
            _typeTable[120] = typeof(global::Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D);
            _typeTable[121] = typeof(global::Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition);
            _typeTable[122] = typeof(global::Syncfusion.UI.Xaml.Charts.PieSegment3D);
            _typeTable[123] = typeof(global::Syncfusion.UI.Xaml.Charts.ConnectorMode);
            _typeTable[124] = typeof(global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>);
            _typeTable[125] = typeof(global::Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition);
            _typeTable[126] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSymbol);
            _typeTable[127] = typeof(global::Syncfusion.UI.Xaml.Charts.AdornmentsPosition);
            _typeTable[128] = typeof(global::Syncfusion.UI.Xaml.Charts.LabelContent);
            _typeTable[129] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Doughnut3D);
            _typeTable[130] = typeof(global::Syncfusion.UI.Xaml.Charts.LineSeries3D);
            _typeTable[131] = typeof(global::Syncfusion.UI.Xaml.Charts.LineSegment3D);
            _typeTable[132] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Line3D);
            _typeTable[133] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Pie3D);
            _typeTable[134] = typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D);
            _typeTable[135] = typeof(global::Syncfusion.UI.Xaml.Charts.ScatterSegment3D);
            _typeTable[136] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.Scatter3D);
            _typeTable[137] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataViewModel);
            _typeTable[138] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>);
            _typeTable[139] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>);
            _typeTable[140] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues);
            _typeTable[141] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.SemiDoughnut3D);
            _typeTable[142] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.SemiPie3D);
            _typeTable[143] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.TextConverter);
            _typeTable[144] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingBar100Series3D);
            _typeTable[145] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series3D);
            _typeTable[146] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D);
            _typeTable[147] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D);
            _typeTable[148] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingColumnSegment3D);
            _typeTable[149] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar1003D);
            _typeTable[150] = typeof(global::Syncfusion.UI.Xaml.Charts.StackingBarSeries3D);
            _typeTable[151] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar3D);
            _typeTable[152] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn1003D);
            _typeTable[153] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn3D);
            _typeTable[154] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisViewModel);
            _typeTable[155] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>);
            _typeTable[156] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>);
            _typeTable[157] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel);
            _typeTable[158] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.DepthAxis);
            _typeTable[159] = typeof(global::Syncfusion.SampleBrowser.UWP.SfChart3D.MainPage);
            _typeTable[160] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[161] = typeof(global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper);
            _typeTable[162] = typeof(global::Windows.UI.Xaml.Data.Binding);
            _typeTable[163] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>);
            _typeTable[164] = typeof(global::Windows.UI.Xaml.FrameworkElement);
        }

        private global::Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            XamlUserMember xamlMember = null;

            switch (longMemberName)
            {
            case "Common.SampleLayout.Sample":
                xamlMember = new XamlUserMember(this, "Sample", "Windows.UI.Xaml.Controls.Control");
                xamlMember.Getter = get_0_SampleLayout_Sample;
                xamlMember.Setter = set_0_SampleLayout_Sample;
                break;
            case "Common.SampleLayout.Header":
                xamlMember = new XamlUserMember(this, "Header", "String");
                xamlMember.Getter = get_1_SampleLayout_Header;
                xamlMember.Setter = set_1_SampleLayout_Header;
                break;
            case "Common.SampleLayout.Setting":
                xamlMember = new XamlUserMember(this, "Setting", "Windows.UI.Xaml.Controls.Control");
                xamlMember.Getter = get_2_SampleLayout_Setting;
                xamlMember.Setter = set_2_SampleLayout_Setting;
                break;
            case "Common.SampleLayout.OptionVisibility":
                xamlMember = new XamlUserMember(this, "OptionVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_3_SampleLayout_OptionVisibility;
                xamlMember.Setter = set_3_SampleLayout_OptionVisibility;
                break;
            case "Common.SampleLayout.FontIcons":
                xamlMember = new XamlUserMember(this, "FontIcons", "String");
                xamlMember.Getter = get_4_SampleLayout_FontIcons;
                xamlMember.Setter = set_4_SampleLayout_FontIcons;
                break;
            case "Common.SampleLayout.Pathstring":
                xamlMember = new XamlUserMember(this, "Pathstring", "String");
                xamlMember.Getter = get_5_SampleLayout_Pathstring;
                xamlMember.Setter = set_5_SampleLayout_Pathstring;
                break;
            case "Common.SampleLayout.ClickCommand":
                xamlMember = new XamlUserMember(this, "ClickCommand", "System.Windows.Input.ICommand");
                xamlMember.Getter = get_6_SampleLayout_ClickCommand;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel1.Performance":
                xamlMember = new XamlUserMember(this, "Performance", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>");
                xamlMember.Getter = get_7_ViewModel1_Performance;
                xamlMember.Setter = set_7_ViewModel1_Performance;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model1.Server1":
                xamlMember = new XamlUserMember(this, "Server1", "Double");
                xamlMember.Getter = get_8_Model1_Server1;
                xamlMember.Setter = set_8_Model1_Server1;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model1.Server2":
                xamlMember = new XamlUserMember(this, "Server2", "Double");
                xamlMember.Getter = get_9_Model1_Server2;
                xamlMember.Setter = set_9_Model1_Server2;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model1.Server3":
                xamlMember = new XamlUserMember(this, "Server3", "Double");
                xamlMember.Getter = get_10_Model1_Server3;
                xamlMember.Setter = set_10_Model1_Server3;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model1.ServerLoad":
                xamlMember = new XamlUserMember(this, "ServerLoad", "Double");
                xamlMember.Getter = get_11_Model1_ServerLoad;
                xamlMember.Setter = set_11_Model1_ServerLoad;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.Series":
                xamlMember = new XamlUserMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeries3DCollection");
                xamlMember.Getter = get_12_SfChart3D_Series;
                xamlMember.Setter = set_12_SfChart3D_Series;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeries3D.SegmentSelectionBrush":
                xamlMember = new XamlUserMember(this, "SegmentSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_13_ChartSeries3D_SegmentSelectionBrush;
                xamlMember.Setter = set_13_ChartSeries3D_SegmentSelectionBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeries3D.AdornmentsInfo":
                xamlMember = new XamlUserMember(this, "AdornmentsInfo", "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo3D");
                xamlMember.Getter = get_14_ChartSeries3D_AdornmentsInfo;
                xamlMember.Setter = set_14_ChartSeries3D_AdornmentsInfo;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeries3D.SelectedIndex":
                xamlMember = new XamlUserMember(this, "SelectedIndex", "Int32");
                xamlMember.Getter = get_15_ChartSeries3D_SelectedIndex;
                xamlMember.Setter = set_15_ChartSeries3D_SelectedIndex;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeries3D.SelectionMode":
                xamlMember = new XamlUserMember(this, "SelectionMode", "Syncfusion.UI.Xaml.Charts.SelectionMode");
                xamlMember.Getter = get_16_ChartSeries3D_SelectionMode;
                xamlMember.Setter = set_16_ChartSeries3D_SelectionMode;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointValue":
                xamlMember = new XamlUserMember(this, "EmptyPointValue", "Syncfusion.UI.Xaml.Charts.EmptyPointValue");
                xamlMember.Getter = get_17_ChartSeriesBase_EmptyPointValue;
                xamlMember.Setter = set_17_ChartSeriesBase_EmptyPointValue;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointStyle":
                xamlMember = new XamlUserMember(this, "EmptyPointStyle", "Syncfusion.UI.Xaml.Charts.EmptyPointStyle");
                xamlMember.Getter = get_18_ChartSeriesBase_EmptyPointStyle;
                xamlMember.Setter = set_18_ChartSeriesBase_EmptyPointStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointSymbolTemplate":
                xamlMember = new XamlUserMember(this, "EmptyPointSymbolTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_19_ChartSeriesBase_EmptyPointSymbolTemplate;
                xamlMember.Setter = set_19_ChartSeriesBase_EmptyPointSymbolTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ShowEmptyPoints":
                xamlMember = new XamlUserMember(this, "ShowEmptyPoints", "Boolean");
                xamlMember.Getter = get_20_ChartSeriesBase_ShowEmptyPoints;
                xamlMember.Setter = set_20_ChartSeriesBase_ShowEmptyPoints;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointInterior":
                xamlMember = new XamlUserMember(this, "EmptyPointInterior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_21_ChartSeriesBase_EmptyPointInterior;
                xamlMember.Setter = set_21_ChartSeriesBase_EmptyPointInterior;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.DataCount":
                xamlMember = new XamlUserMember(this, "DataCount", "Int32");
                xamlMember.Getter = get_22_ChartSeriesBase_DataCount;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.IsSortData":
                xamlMember = new XamlUserMember(this, "IsSortData", "Boolean");
                xamlMember.Getter = get_23_ChartSeriesBase_IsSortData;
                xamlMember.Setter = set_23_ChartSeriesBase_IsSortData;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SortDirection":
                xamlMember = new XamlUserMember(this, "SortDirection", "Syncfusion.UI.Xaml.Charts.Direction");
                xamlMember.Getter = get_24_ChartSeriesBase_SortDirection;
                xamlMember.Setter = set_24_ChartSeriesBase_SortDirection;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SortBy":
                xamlMember = new XamlUserMember(this, "SortBy", "Syncfusion.UI.Xaml.Charts.SortingAxis");
                xamlMember.Getter = get_25_ChartSeriesBase_SortBy;
                xamlMember.Setter = set_25_ChartSeriesBase_SortBy;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.TooltipTemplate":
                xamlMember = new XamlUserMember(this, "TooltipTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_26_ChartSeriesBase_TooltipTemplate;
                xamlMember.Setter = set_26_ChartSeriesBase_TooltipTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ShowTooltip":
                xamlMember = new XamlUserMember(this, "ShowTooltip", "Boolean");
                xamlMember.Getter = get_27_ChartSeriesBase_ShowTooltip;
                xamlMember.Setter = set_27_ChartSeriesBase_ShowTooltip;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ListenPropertyChange":
                xamlMember = new XamlUserMember(this, "ListenPropertyChange", "Boolean");
                xamlMember.Getter = get_28_ChartSeriesBase_ListenPropertyChange;
                xamlMember.Setter = set_28_ChartSeriesBase_ListenPropertyChange;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Adornments":
                xamlMember = new XamlUserMember(this, "Adornments", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>");
                xamlMember.Getter = get_29_ChartSeriesBase_Adornments;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Series":
                xamlMember = new XamlUserMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                xamlMember.Getter = get_30_ChartAdornment_Series;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Background":
                xamlMember = new XamlUserMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_31_ChartAdornment_Background;
                xamlMember.Setter = set_31_ChartAdornment_Background;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.BorderThickness":
                xamlMember = new XamlUserMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_32_ChartAdornment_BorderThickness;
                xamlMember.Setter = set_32_ChartAdornment_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.BorderBrush":
                xamlMember = new XamlUserMember(this, "BorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_33_ChartAdornment_BorderBrush;
                xamlMember.Setter = set_33_ChartAdornment_BorderBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Margin":
                xamlMember = new XamlUserMember(this, "Margin", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_34_ChartAdornment_Margin;
                xamlMember.Setter = set_34_ChartAdornment_Margin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.FontFamily":
                xamlMember = new XamlUserMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.Getter = get_35_ChartAdornment_FontFamily;
                xamlMember.Setter = set_35_ChartAdornment_FontFamily;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.FontStyle":
                xamlMember = new XamlUserMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.Getter = get_36_ChartAdornment_FontStyle;
                xamlMember.Setter = set_36_ChartAdornment_FontStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.FontSize":
                xamlMember = new XamlUserMember(this, "FontSize", "Double");
                xamlMember.Getter = get_37_ChartAdornment_FontSize;
                xamlMember.Setter = set_37_ChartAdornment_FontSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Foreground":
                xamlMember = new XamlUserMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_38_ChartAdornment_Foreground;
                xamlMember.Setter = set_38_ChartAdornment_Foreground;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.ConnectorRotationAngle":
                xamlMember = new XamlUserMember(this, "ConnectorRotationAngle", "Double");
                xamlMember.Getter = get_39_ChartAdornment_ConnectorRotationAngle;
                xamlMember.Setter = set_39_ChartAdornment_ConnectorRotationAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.ConnectorHeight":
                xamlMember = new XamlUserMember(this, "ConnectorHeight", "Double");
                xamlMember.Getter = get_40_ChartAdornment_ConnectorHeight;
                xamlMember.Setter = set_40_ChartAdornment_ConnectorHeight;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.ActualContent":
                xamlMember = new XamlUserMember(this, "ActualContent", "Object");
                xamlMember.Getter = get_41_ChartAdornment_ActualContent;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.XData":
                xamlMember = new XamlUserMember(this, "XData", "Double");
                xamlMember.Getter = get_42_ChartAdornment_XData;
                xamlMember.Setter = set_42_ChartAdornment_XData;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.YData":
                xamlMember = new XamlUserMember(this, "YData", "Double");
                xamlMember.Getter = get_43_ChartAdornment_YData;
                xamlMember.Setter = set_43_ChartAdornment_YData;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.X":
                xamlMember = new XamlUserMember(this, "X", "Double");
                xamlMember.Getter = get_44_ChartAdornment_X;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Y":
                xamlMember = new XamlUserMember(this, "Y", "Double");
                xamlMember.Getter = get_45_ChartAdornment_Y;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.XRange":
                xamlMember = new XamlUserMember(this, "XRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_46_ChartSegment_XRange;
                xamlMember.Setter = set_46_ChartSegment_XRange;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.YRange":
                xamlMember = new XamlUserMember(this, "YRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_47_ChartSegment_YRange;
                xamlMember.Setter = set_47_ChartSegment_YRange;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.Item":
                xamlMember = new XamlUserMember(this, "Item", "Object");
                xamlMember.Getter = get_48_ChartSegment_Item;
                xamlMember.Setter = set_48_ChartSegment_Item;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.Interior":
                xamlMember = new XamlUserMember(this, "Interior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_49_ChartSegment_Interior;
                xamlMember.Setter = set_49_ChartSegment_Interior;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.StrokeThickness":
                xamlMember = new XamlUserMember(this, "StrokeThickness", "Double");
                xamlMember.Getter = get_50_ChartSegment_StrokeThickness;
                xamlMember.Setter = set_50_ChartSegment_StrokeThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.StrokeDashArray":
                xamlMember = new XamlUserMember(this, "StrokeDashArray", "Windows.UI.Xaml.Media.DoubleCollection");
                xamlMember.Getter = get_51_ChartSegment_StrokeDashArray;
                xamlMember.Setter = set_51_ChartSegment_StrokeDashArray;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.Stroke":
                xamlMember = new XamlUserMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_52_ChartSegment_Stroke;
                xamlMember.Setter = set_52_ChartSegment_Stroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSegment.PolygonPoints":
                xamlMember = new XamlUserMember(this, "PolygonPoints", "Windows.UI.Xaml.Media.PointCollection");
                xamlMember.Getter = get_53_ChartSegment_PolygonPoints;
                xamlMember.Setter = set_53_ChartSegment_PolygonPoints;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.IsSeriesVisible":
                xamlMember = new XamlUserMember(this, "IsSeriesVisible", "Boolean");
                xamlMember.Getter = get_54_ChartSeriesBase_IsSeriesVisible;
                xamlMember.Setter = set_54_ChartSeriesBase_IsSeriesVisible;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Palette":
                xamlMember = new XamlUserMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                xamlMember.Getter = get_55_ChartSeriesBase_Palette;
                xamlMember.Setter = set_55_ChartSeriesBase_Palette;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ItemsSource":
                xamlMember = new XamlUserMember(this, "ItemsSource", "Object");
                xamlMember.Getter = get_56_ChartSeriesBase_ItemsSource;
                xamlMember.Setter = set_56_ChartSeriesBase_ItemsSource;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.TrackBallLabelTemplate":
                xamlMember = new XamlUserMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_57_ChartSeriesBase_TrackBallLabelTemplate;
                xamlMember.Setter = set_57_ChartSeriesBase_TrackBallLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Interior":
                xamlMember = new XamlUserMember(this, "Interior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_58_ChartSeriesBase_Interior;
                xamlMember.Setter = set_58_ChartSeriesBase_Interior;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Label":
                xamlMember = new XamlUserMember(this, "Label", "String");
                xamlMember.Getter = get_59_ChartSeriesBase_Label;
                xamlMember.Setter = set_59_ChartSeriesBase_Label;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.LegendIcon":
                xamlMember = new XamlUserMember(this, "LegendIcon", "Syncfusion.UI.Xaml.Charts.ChartLegendIcon");
                xamlMember.Getter = get_60_ChartSeriesBase_LegendIcon;
                xamlMember.Setter = set_60_ChartSeriesBase_LegendIcon;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.LegendIconTemplate":
                xamlMember = new XamlUserMember(this, "LegendIconTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_61_ChartSeriesBase_LegendIconTemplate;
                xamlMember.Setter = set_61_ChartSeriesBase_LegendIconTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.VisibilityOnLegend":
                xamlMember = new XamlUserMember(this, "VisibilityOnLegend", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_62_ChartSeriesBase_VisibilityOnLegend;
                xamlMember.Setter = set_62_ChartSeriesBase_VisibilityOnLegend;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SeriesSelectionBrush":
                xamlMember = new XamlUserMember(this, "SeriesSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_63_ChartSeriesBase_SeriesSelectionBrush;
                xamlMember.Setter = set_63_ChartSeriesBase_SeriesSelectionBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ColorModel":
                xamlMember = new XamlUserMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                xamlMember.Getter = get_64_ChartSeriesBase_ColorModel;
                xamlMember.Setter = set_64_ChartSeriesBase_ColorModel;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.XBindingPath":
                xamlMember = new XamlUserMember(this, "XBindingPath", "String");
                xamlMember.Getter = get_65_ChartSeriesBase_XBindingPath;
                xamlMember.Setter = set_65_ChartSeriesBase_XBindingPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SegmentColorPath":
                xamlMember = new XamlUserMember(this, "SegmentColorPath", "String");
                xamlMember.Getter = get_66_ChartSeriesBase_SegmentColorPath;
                xamlMember.Setter = set_66_ChartSeriesBase_SegmentColorPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EnableAnimation":
                xamlMember = new XamlUserMember(this, "EnableAnimation", "Boolean");
                xamlMember.Getter = get_67_ChartSeriesBase_EnableAnimation;
                xamlMember.Setter = set_67_ChartSeriesBase_EnableAnimation;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.AnimationDuration":
                xamlMember = new XamlUserMember(this, "AnimationDuration", "TimeSpan");
                xamlMember.Getter = get_68_ChartSeriesBase_AnimationDuration;
                xamlMember.Setter = set_68_ChartSeriesBase_AnimationDuration;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Spacing":
                xamlMember = new XamlUserMember(this, "Spacing", "Double");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_69_ChartSeriesBase_Spacing;
                xamlMember.Setter = set_69_ChartSeriesBase_Spacing;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.PerspectiveAngle":
                xamlMember = new XamlUserMember(this, "PerspectiveAngle", "Double");
                xamlMember.Getter = get_70_SfChart3D_PerspectiveAngle;
                xamlMember.Setter = set_70_SfChart3D_PerspectiveAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.SideBySideSeriesPlacement":
                xamlMember = new XamlUserMember(this, "SideBySideSeriesPlacement", "Boolean");
                xamlMember.Getter = get_71_ChartBase_SideBySideSeriesPlacement;
                xamlMember.Setter = set_71_ChartBase_SideBySideSeriesPlacement;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.EnableRotation":
                xamlMember = new XamlUserMember(this, "EnableRotation", "Boolean");
                xamlMember.Getter = get_72_SfChart3D_EnableRotation;
                xamlMember.Setter = set_72_SfChart3D_EnableRotation;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.Depth":
                xamlMember = new XamlUserMember(this, "Depth", "Double");
                xamlMember.Getter = get_73_SfChart3D_Depth;
                xamlMember.Setter = set_73_SfChart3D_Depth;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.PrimaryAxis":
                xamlMember = new XamlUserMember(this, "PrimaryAxis", "Syncfusion.UI.Xaml.Charts.ChartAxisBase3D");
                xamlMember.Getter = get_74_SfChart3D_PrimaryAxis;
                xamlMember.Setter = set_74_SfChart3D_PrimaryAxis;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.SecondaryAxis":
                xamlMember = new XamlUserMember(this, "SecondaryAxis", "Syncfusion.UI.Xaml.Charts.RangeAxisBase3D");
                xamlMember.Getter = get_75_SfChart3D_SecondaryAxis;
                xamlMember.Setter = set_75_SfChart3D_SecondaryAxis;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.DepthAxis":
                xamlMember = new XamlUserMember(this, "DepthAxis", "Syncfusion.UI.Xaml.Charts.ChartAxisBase3D");
                xamlMember.Getter = get_76_SfChart3D_DepthAxis;
                xamlMember.Setter = set_76_SfChart3D_DepthAxis;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.WallSize":
                xamlMember = new XamlUserMember(this, "WallSize", "Double");
                xamlMember.Getter = get_77_SfChart3D_WallSize;
                xamlMember.Setter = set_77_SfChart3D_WallSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.EnableSeriesSelection":
                xamlMember = new XamlUserMember(this, "EnableSeriesSelection", "Boolean");
                xamlMember.Getter = get_78_SfChart3D_EnableSeriesSelection;
                xamlMember.Setter = set_78_SfChart3D_EnableSeriesSelection;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.EnableSegmentSelection":
                xamlMember = new XamlUserMember(this, "EnableSegmentSelection", "Boolean");
                xamlMember.Getter = get_79_SfChart3D_EnableSegmentSelection;
                xamlMember.Setter = set_79_SfChart3D_EnableSegmentSelection;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.SelectionStyle":
                xamlMember = new XamlUserMember(this, "SelectionStyle", "Syncfusion.UI.Xaml.Charts.SelectionStyle3D");
                xamlMember.Getter = get_80_SfChart3D_SelectionStyle;
                xamlMember.Setter = set_80_SfChart3D_SelectionStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.SelectionCursor":
                xamlMember = new XamlUserMember(this, "SelectionCursor", "Windows.UI.Core.CoreCursorType");
                xamlMember.Getter = get_81_SfChart3D_SelectionCursor;
                xamlMember.Setter = set_81_SfChart3D_SelectionCursor;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.TopWallBrush":
                xamlMember = new XamlUserMember(this, "TopWallBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_82_SfChart3D_TopWallBrush;
                xamlMember.Setter = set_82_SfChart3D_TopWallBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.BottomWallBrush":
                xamlMember = new XamlUserMember(this, "BottomWallBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_83_SfChart3D_BottomWallBrush;
                xamlMember.Setter = set_83_SfChart3D_BottomWallBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.RightWallBrush":
                xamlMember = new XamlUserMember(this, "RightWallBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_84_SfChart3D_RightWallBrush;
                xamlMember.Setter = set_84_SfChart3D_RightWallBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.LeftWallBrush":
                xamlMember = new XamlUserMember(this, "LeftWallBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_85_SfChart3D_LeftWallBrush;
                xamlMember.Setter = set_85_SfChart3D_LeftWallBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.BackWallBrush":
                xamlMember = new XamlUserMember(this, "BackWallBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_86_SfChart3D_BackWallBrush;
                xamlMember.Setter = set_86_SfChart3D_BackWallBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.Tilt":
                xamlMember = new XamlUserMember(this, "Tilt", "Double");
                xamlMember.Getter = get_87_SfChart3D_Tilt;
                xamlMember.Setter = set_87_SfChart3D_Tilt;
                break;
            case "Syncfusion.UI.Xaml.Charts.SfChart3D.Rotation":
                xamlMember = new XamlUserMember(this, "Rotation", "Double");
                xamlMember.Getter = get_88_SfChart3D_Rotation;
                xamlMember.Setter = set_88_SfChart3D_Rotation;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.AxisThickness":
                xamlMember = new XamlUserMember(this, "AxisThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_89_ChartBase_AxisThickness;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.SeriesClipRect":
                xamlMember = new XamlUserMember(this, "SeriesClipRect", "Windows.Foundation.Rect");
                xamlMember.Getter = get_90_ChartBase_SeriesClipRect;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.VisibleSeries":
                xamlMember = new XamlUserMember(this, "VisibleSeries", "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection");
                xamlMember.Getter = get_91_ChartBase_VisibleSeries;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Palette":
                xamlMember = new XamlUserMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                xamlMember.Getter = get_92_ChartBase_Palette;
                xamlMember.Setter = set_92_ChartBase_Palette;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.SeriesSelectedIndex":
                xamlMember = new XamlUserMember(this, "SeriesSelectedIndex", "Int32");
                xamlMember.Getter = get_93_ChartBase_SeriesSelectedIndex;
                xamlMember.Setter = set_93_ChartBase_SeriesSelectedIndex;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.ColumnDefinitions":
                xamlMember = new XamlUserMember(this, "ColumnDefinitions", "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions");
                xamlMember.Getter = get_94_ChartBase_ColumnDefinitions;
                xamlMember.Setter = set_94_ChartBase_ColumnDefinitions;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Width":
                xamlMember = new XamlUserMember(this, "Width", "Double");
                xamlMember.Getter = get_95_ChartColumnDefinition_Width;
                xamlMember.Setter = set_95_ChartColumnDefinition_Width;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Unit":
                xamlMember = new XamlUserMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.Getter = get_96_ChartColumnDefinition_Unit;
                xamlMember.Setter = set_96_ChartColumnDefinition_Unit;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderThickness":
                xamlMember = new XamlUserMember(this, "BorderThickness", "Double");
                xamlMember.Getter = get_97_ChartColumnDefinition_BorderThickness;
                xamlMember.Setter = set_97_ChartColumnDefinition_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderStroke":
                xamlMember = new XamlUserMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_98_ChartColumnDefinition_BorderStroke;
                xamlMember.Setter = set_98_ChartColumnDefinition_BorderStroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.RowDefinitions":
                xamlMember = new XamlUserMember(this, "RowDefinitions", "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions");
                xamlMember.Getter = get_99_ChartBase_RowDefinitions;
                xamlMember.Setter = set_99_ChartBase_RowDefinitions;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.RowTop":
                xamlMember = new XamlUserMember(this, "RowTop", "Double");
                xamlMember.Getter = get_100_ChartRowDefinition_RowTop;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Height":
                xamlMember = new XamlUserMember(this, "Height", "Double");
                xamlMember.Getter = get_101_ChartRowDefinition_Height;
                xamlMember.Setter = set_101_ChartRowDefinition_Height;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Unit":
                xamlMember = new XamlUserMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                xamlMember.Getter = get_102_ChartRowDefinition_Unit;
                xamlMember.Setter = set_102_ChartRowDefinition_Unit;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderThickness":
                xamlMember = new XamlUserMember(this, "BorderThickness", "Double");
                xamlMember.Getter = get_103_ChartRowDefinition_BorderThickness;
                xamlMember.Setter = set_103_ChartRowDefinition_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderStroke":
                xamlMember = new XamlUserMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_104_ChartRowDefinition_BorderStroke;
                xamlMember.Setter = set_104_ChartRowDefinition_BorderStroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Axes":
                xamlMember = new XamlUserMember(this, "Axes", "Syncfusion.UI.Xaml.Charts.ChartAxisCollection");
                xamlMember.Getter = get_105_ChartBase_Axes;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsLogarithmic":
                xamlMember = new XamlUserMember(this, "IsLogarithmic", "Boolean");
                xamlMember.Getter = get_106_ChartAxis_IsLogarithmic;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ActualPlotOffset":
                xamlMember = new XamlUserMember(this, "ActualPlotOffset", "Double");
                xamlMember.Getter = get_107_ChartAxis_ActualPlotOffset;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MaximumLabels":
                xamlMember = new XamlUserMember(this, "MaximumLabels", "Int32");
                xamlMember.Getter = get_108_ChartAxis_MaximumLabels;
                xamlMember.Setter = set_108_ChartAxis_MaximumLabels;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleRange":
                xamlMember = new XamlUserMember(this, "VisibleRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_109_ChartAxis_VisibleRange;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.HeaderPosition":
                xamlMember = new XamlUserMember(this, "HeaderPosition", "Syncfusion.UI.Xaml.Charts.AxisHeaderPosition");
                xamlMember.Getter = get_110_ChartAxis_HeaderPosition;
                xamlMember.Setter = set_110_ChartAxis_HeaderPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ArrangeRect":
                xamlMember = new XamlUserMember(this, "ArrangeRect", "Windows.Foundation.Rect");
                xamlMember.Getter = get_111_ChartAxis_ArrangeRect;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PositionPath":
                xamlMember = new XamlUserMember(this, "PositionPath", "String");
                xamlMember.Getter = get_112_ChartAxis_PositionPath;
                xamlMember.Setter = set_112_ChartAxis_PositionPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ContentPath":
                xamlMember = new XamlUserMember(this, "ContentPath", "String");
                xamlMember.Getter = get_113_ChartAxis_ContentPath;
                xamlMember.Setter = set_113_ChartAxis_ContentPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelFormat":
                xamlMember = new XamlUserMember(this, "LabelFormat", "String");
                xamlMember.Getter = get_114_ChartAxis_LabelFormat;
                xamlMember.Setter = set_114_ChartAxis_LabelFormat;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PlotOffset":
                xamlMember = new XamlUserMember(this, "PlotOffset", "Double");
                xamlMember.Getter = get_115_ChartAxis_PlotOffset;
                xamlMember.Setter = set_115_ChartAxis_PlotOffset;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PlotOffsetStart":
                xamlMember = new XamlUserMember(this, "PlotOffsetStart", "Double");
                xamlMember.Getter = get_116_ChartAxis_PlotOffsetStart;
                xamlMember.Setter = set_116_ChartAxis_PlotOffsetStart;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PlotOffsetEnd":
                xamlMember = new XamlUserMember(this, "PlotOffsetEnd", "Double");
                xamlMember.Getter = get_117_ChartAxis_PlotOffsetEnd;
                xamlMember.Setter = set_117_ChartAxis_PlotOffsetEnd;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineOffset":
                xamlMember = new XamlUserMember(this, "AxisLineOffset", "Double");
                xamlMember.Getter = get_118_ChartAxis_AxisLineOffset;
                xamlMember.Setter = set_118_ChartAxis_AxisLineOffset;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsPosition":
                xamlMember = new XamlUserMember(this, "LabelsPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.Getter = get_119_ChartAxis_LabelsPosition;
                xamlMember.Setter = set_119_ChartAxis_LabelsPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsSource":
                xamlMember = new XamlUserMember(this, "LabelsSource", "Object");
                xamlMember.Getter = get_120_ChartAxis_LabelsSource;
                xamlMember.Setter = set_120_ChartAxis_LabelsSource;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PostfixLabelTemplate":
                xamlMember = new XamlUserMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_121_ChartAxis_PostfixLabelTemplate;
                xamlMember.Setter = set_121_ChartAxis_PostfixLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.PrefixLabelTemplate":
                xamlMember = new XamlUserMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_122_ChartAxis_PrefixLabelTemplate;
                xamlMember.Setter = set_122_ChartAxis_PrefixLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsIntersectAction":
                xamlMember = new XamlUserMember(this, "LabelsIntersectAction", "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction");
                xamlMember.Getter = get_123_ChartAxis_LabelsIntersectAction;
                xamlMember.Setter = set_123_ChartAxis_LabelsIntersectAction;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelExtent":
                xamlMember = new XamlUserMember(this, "LabelExtent", "Double");
                xamlMember.Getter = get_124_ChartAxis_LabelExtent;
                xamlMember.Setter = set_124_ChartAxis_LabelExtent;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelRotationAngle":
                xamlMember = new XamlUserMember(this, "LabelRotationAngle", "Double");
                xamlMember.Getter = get_125_ChartAxis_LabelRotationAngle;
                xamlMember.Setter = set_125_ChartAxis_LabelRotationAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyle":
                xamlMember = new XamlUserMember(this, "AxisLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_126_ChartAxis_AxisLineStyle;
                xamlMember.Setter = set_126_ChartAxis_AxisLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.OpposedPosition":
                xamlMember = new XamlUserMember(this, "OpposedPosition", "Boolean");
                xamlMember.Getter = get_127_ChartAxis_OpposedPosition;
                xamlMember.Setter = set_127_ChartAxis_OpposedPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.DesiredIntervalsCount":
                xamlMember = new XamlUserMember(this, "DesiredIntervalsCount", "Object");
                xamlMember.Getter = get_128_ChartAxis_DesiredIntervalsCount;
                xamlMember.Setter = set_128_ChartAxis_DesiredIntervalsCount;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelVisibility":
                xamlMember = new XamlUserMember(this, "ThumbLabelVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_129_ChartAxis_ThumbLabelVisibility;
                xamlMember.Setter = set_129_ChartAxis_ThumbLabelVisibility;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelTemplate":
                xamlMember = new XamlUserMember(this, "ThumbLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_130_ChartAxis_ThumbLabelTemplate;
                xamlMember.Setter = set_130_ChartAxis_ThumbLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.Header":
                xamlMember = new XamlUserMember(this, "Header", "Object");
                xamlMember.Getter = get_131_ChartAxis_Header;
                xamlMember.Setter = set_131_ChartAxis_Header;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.HeaderStyle":
                xamlMember = new XamlUserMember(this, "HeaderStyle", "Syncfusion.UI.Xaml.Charts.LabelStyle");
                xamlMember.Getter = get_132_ChartAxis_HeaderStyle;
                xamlMember.Setter = set_132_ChartAxis_HeaderStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.HeaderTemplate":
                xamlMember = new XamlUserMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_133_ChartAxis_HeaderTemplate;
                xamlMember.Setter = set_133_ChartAxis_HeaderTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLineSize":
                xamlMember = new XamlUserMember(this, "TickLineSize", "Double");
                xamlMember.Getter = get_134_ChartAxis_TickLineSize;
                xamlMember.Setter = set_134_ChartAxis_TickLineSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleLabels":
                xamlMember = new XamlUserMember(this, "VisibleLabels", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                xamlMember.Getter = get_135_ChartAxis_VisibleLabels;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.LabelContent":
                xamlMember = new XamlUserMember(this, "LabelContent", "Object");
                xamlMember.Getter = get_136_ChartAxisLabel_LabelContent;
                xamlMember.Setter = set_136_ChartAxisLabel_LabelContent;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PrefixLabelTemplate":
                xamlMember = new XamlUserMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_137_ChartAxisLabel_PrefixLabelTemplate;
                xamlMember.Setter = set_137_ChartAxisLabel_PrefixLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PostfixLabelTemplate":
                xamlMember = new XamlUserMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_138_ChartAxisLabel_PostfixLabelTemplate;
                xamlMember.Setter = set_138_ChartAxisLabel_PostfixLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.Position":
                xamlMember = new XamlUserMember(this, "Position", "Double");
                xamlMember.Getter = get_139_ChartAxisLabel_Position;
                xamlMember.Setter = set_139_ChartAxisLabel_Position;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsInversed":
                xamlMember = new XamlUserMember(this, "IsInversed", "Boolean");
                xamlMember.Getter = get_140_ChartAxis_IsInversed;
                xamlMember.Setter = set_140_ChartAxis_IsInversed;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.Origin":
                xamlMember = new XamlUserMember(this, "Origin", "Double");
                xamlMember.Getter = get_141_ChartAxis_Origin;
                xamlMember.Setter = set_141_ChartAxis_Origin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Header":
                xamlMember = new XamlUserMember(this, "Header", "Object");
                xamlMember.Getter = get_142_ChartBase_Header;
                xamlMember.Setter = set_142_ChartBase_Header;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.HorizontalHeaderAlignment":
                xamlMember = new XamlUserMember(this, "HorizontalHeaderAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.Getter = get_143_ChartBase_HorizontalHeaderAlignment;
                xamlMember.Setter = set_143_ChartBase_HorizontalHeaderAlignment;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.VerticalHeaderAlignment":
                xamlMember = new XamlUserMember(this, "VerticalHeaderAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.Getter = get_144_ChartBase_VerticalHeaderAlignment;
                xamlMember.Setter = set_144_ChartBase_VerticalHeaderAlignment;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.ColorModel":
                xamlMember = new XamlUserMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                xamlMember.Getter = get_145_ChartBase_ColorModel;
                xamlMember.Setter = set_145_ChartBase_ColorModel;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Legend":
                xamlMember = new XamlUserMember(this, "Legend", "Object");
                xamlMember.Getter = get_146_ChartBase_Legend;
                xamlMember.Setter = set_146_ChartBase_Legend;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Row":
                xamlMember = new XamlUserMember(this, "Row", "Int32");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_147_ChartBase_Row;
                xamlMember.Setter = set_147_ChartBase_Row;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.Column":
                xamlMember = new XamlUserMember(this, "Column", "Int32");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_148_ChartBase_Column;
                xamlMember.Setter = set_148_ChartBase_Column;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.ColumnSpan":
                xamlMember = new XamlUserMember(this, "ColumnSpan", "Int32");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_149_ChartBase_ColumnSpan;
                xamlMember.Setter = set_149_ChartBase_ColumnSpan;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartBase.RowSpan":
                xamlMember = new XamlUserMember(this, "RowSpan", "Int32");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_150_ChartBase_RowSpan;
                xamlMember.Setter = set_150_ChartBase_RowSpan;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.LabelRotationAngle":
                xamlMember = new XamlUserMember(this, "LabelRotationAngle", "Double");
                xamlMember.Getter = get_151_ChartAdornmentInfoBase_LabelRotationAngle;
                xamlMember.Setter = set_151_ChartAdornmentInfoBase_LabelRotationAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.Background":
                xamlMember = new XamlUserMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_152_ChartAdornmentInfoBase_Background;
                xamlMember.Setter = set_152_ChartAdornmentInfoBase_Background;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.BorderThickness":
                xamlMember = new XamlUserMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_153_ChartAdornmentInfoBase_BorderThickness;
                xamlMember.Setter = set_153_ChartAdornmentInfoBase_BorderThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.BorderBrush":
                xamlMember = new XamlUserMember(this, "BorderBrush", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_154_ChartAdornmentInfoBase_BorderBrush;
                xamlMember.Setter = set_154_ChartAdornmentInfoBase_BorderBrush;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.Margin":
                xamlMember = new XamlUserMember(this, "Margin", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_155_ChartAdornmentInfoBase_Margin;
                xamlMember.Setter = set_155_ChartAdornmentInfoBase_Margin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.FontStyle":
                xamlMember = new XamlUserMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                xamlMember.Getter = get_156_ChartAdornmentInfoBase_FontStyle;
                xamlMember.Setter = set_156_ChartAdornmentInfoBase_FontStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.FontSize":
                xamlMember = new XamlUserMember(this, "FontSize", "Double");
                xamlMember.Getter = get_157_ChartAdornmentInfoBase_FontSize;
                xamlMember.Setter = set_157_ChartAdornmentInfoBase_FontSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.Foreground":
                xamlMember = new XamlUserMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_158_ChartAdornmentInfoBase_Foreground;
                xamlMember.Setter = set_158_ChartAdornmentInfoBase_Foreground;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.UseSeriesPalette":
                xamlMember = new XamlUserMember(this, "UseSeriesPalette", "Boolean");
                xamlMember.Getter = get_159_ChartAdornmentInfoBase_UseSeriesPalette;
                xamlMember.Setter = set_159_ChartAdornmentInfoBase_UseSeriesPalette;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.LabelPosition":
                xamlMember = new XamlUserMember(this, "LabelPosition", "Syncfusion.UI.Xaml.Charts.AdornmentsLabelPosition");
                xamlMember.Getter = get_160_ChartAdornmentInfoBase_LabelPosition;
                xamlMember.Setter = set_160_ChartAdornmentInfoBase_LabelPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.HighlightOnSelection":
                xamlMember = new XamlUserMember(this, "HighlightOnSelection", "Boolean");
                xamlMember.Getter = get_161_ChartAdornmentInfoBase_HighlightOnSelection;
                xamlMember.Setter = set_161_ChartAdornmentInfoBase_HighlightOnSelection;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.HorizontalAlignment":
                xamlMember = new XamlUserMember(this, "HorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                xamlMember.Getter = get_162_ChartAdornmentInfoBase_HorizontalAlignment;
                xamlMember.Setter = set_162_ChartAdornmentInfoBase_HorizontalAlignment;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.VerticalAlignment":
                xamlMember = new XamlUserMember(this, "VerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                xamlMember.Getter = get_163_ChartAdornmentInfoBase_VerticalAlignment;
                xamlMember.Setter = set_163_ChartAdornmentInfoBase_VerticalAlignment;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ConnectorHeight":
                xamlMember = new XamlUserMember(this, "ConnectorHeight", "Double");
                xamlMember.Getter = get_164_ChartAdornmentInfoBase_ConnectorHeight;
                xamlMember.Setter = set_164_ChartAdornmentInfoBase_ConnectorHeight;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ConnectorRotationAngle":
                xamlMember = new XamlUserMember(this, "ConnectorRotationAngle", "Double");
                xamlMember.Getter = get_165_ChartAdornmentInfoBase_ConnectorRotationAngle;
                xamlMember.Setter = set_165_ChartAdornmentInfoBase_ConnectorRotationAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ConnectorLineStyle":
                xamlMember = new XamlUserMember(this, "ConnectorLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_166_ChartAdornmentInfoBase_ConnectorLineStyle;
                xamlMember.Setter = set_166_ChartAdornmentInfoBase_ConnectorLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ShowConnectorLine":
                xamlMember = new XamlUserMember(this, "ShowConnectorLine", "Boolean");
                xamlMember.Getter = get_167_ChartAdornmentInfoBase_ShowConnectorLine;
                xamlMember.Setter = set_167_ChartAdornmentInfoBase_ShowConnectorLine;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.LabelTemplate":
                xamlMember = new XamlUserMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_168_ChartAdornmentInfoBase_LabelTemplate;
                xamlMember.Setter = set_168_ChartAdornmentInfoBase_LabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.Symbol":
                xamlMember = new XamlUserMember(this, "Symbol", "Syncfusion.UI.Xaml.Charts.ChartSymbol");
                xamlMember.Getter = get_169_ChartAdornmentInfoBase_Symbol;
                xamlMember.Setter = set_169_ChartAdornmentInfoBase_Symbol;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SymbolWidth":
                xamlMember = new XamlUserMember(this, "SymbolWidth", "Double");
                xamlMember.Getter = get_170_ChartAdornmentInfoBase_SymbolWidth;
                xamlMember.Setter = set_170_ChartAdornmentInfoBase_SymbolWidth;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SymbolHeight":
                xamlMember = new XamlUserMember(this, "SymbolHeight", "Double");
                xamlMember.Getter = get_171_ChartAdornmentInfoBase_SymbolHeight;
                xamlMember.Setter = set_171_ChartAdornmentInfoBase_SymbolHeight;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SymbolTemplate":
                xamlMember = new XamlUserMember(this, "SymbolTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_172_ChartAdornmentInfoBase_SymbolTemplate;
                xamlMember.Setter = set_172_ChartAdornmentInfoBase_SymbolTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SymbolInterior":
                xamlMember = new XamlUserMember(this, "SymbolInterior", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_173_ChartAdornmentInfoBase_SymbolInterior;
                xamlMember.Setter = set_173_ChartAdornmentInfoBase_SymbolInterior;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SymbolStroke":
                xamlMember = new XamlUserMember(this, "SymbolStroke", "Windows.UI.Xaml.Media.Brush");
                xamlMember.Getter = get_174_ChartAdornmentInfoBase_SymbolStroke;
                xamlMember.Setter = set_174_ChartAdornmentInfoBase_SymbolStroke;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.FontFamily":
                xamlMember = new XamlUserMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                xamlMember.Getter = get_175_ChartAdornmentInfoBase_FontFamily;
                xamlMember.Setter = set_175_ChartAdornmentInfoBase_FontFamily;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.Series":
                xamlMember = new XamlUserMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                xamlMember.Getter = get_176_ChartAdornmentInfoBase_Series;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.AdornmentsPosition":
                xamlMember = new XamlUserMember(this, "AdornmentsPosition", "Syncfusion.UI.Xaml.Charts.AdornmentsPosition");
                xamlMember.Getter = get_177_ChartAdornmentInfoBase_AdornmentsPosition;
                xamlMember.Setter = set_177_ChartAdornmentInfoBase_AdornmentsPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SegmentLabelContent":
                xamlMember = new XamlUserMember(this, "SegmentLabelContent", "Syncfusion.UI.Xaml.Charts.LabelContent");
                xamlMember.Getter = get_178_ChartAdornmentInfoBase_SegmentLabelContent;
                xamlMember.Setter = set_178_ChartAdornmentInfoBase_SegmentLabelContent;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.SegmentLabelFormat":
                xamlMember = new XamlUserMember(this, "SegmentLabelFormat", "String");
                xamlMember.Getter = get_179_ChartAdornmentInfoBase_SegmentLabelFormat;
                xamlMember.Setter = set_179_ChartAdornmentInfoBase_SegmentLabelFormat;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ShowMarker":
                xamlMember = new XamlUserMember(this, "ShowMarker", "Boolean");
                xamlMember.Getter = get_180_ChartAdornmentInfoBase_ShowMarker;
                xamlMember.Setter = set_180_ChartAdornmentInfoBase_ShowMarker;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase.ShowLabel":
                xamlMember = new XamlUserMember(this, "ShowLabel", "Boolean");
                xamlMember.Getter = get_181_ChartAdornmentInfoBase_ShowLabel;
                xamlMember.Setter = set_181_ChartAdornmentInfoBase_ShowLabel;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartColorModel.CustomBrushes":
                xamlMember = new XamlUserMember(this, "CustomBrushes", "System.Collections.Generic.List`1<Windows.UI.Xaml.Media.Brush>");
                xamlMember.Getter = get_182_ChartColorModel_CustomBrushes;
                xamlMember.Setter = set_182_ChartColorModel_CustomBrushes;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowOrigin":
                xamlMember = new XamlUserMember(this, "ShowOrigin", "Boolean");
                xamlMember.Getter = get_183_ChartAxis_ShowOrigin;
                xamlMember.Setter = set_183_ChartAxis_ShowOrigin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowAxisNextToOrigin":
                xamlMember = new XamlUserMember(this, "ShowAxisNextToOrigin", "Boolean");
                xamlMember.Getter = get_184_ChartAxis_ShowAxisNextToOrigin;
                xamlMember.Setter = set_184_ChartAxis_ShowAxisNextToOrigin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.OriginLineStyle":
                xamlMember = new XamlUserMember(this, "OriginLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_185_ChartAxis_OriginLineStyle;
                xamlMember.Setter = set_185_ChartAxis_OriginLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLinesPosition":
                xamlMember = new XamlUserMember(this, "TickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.Getter = get_186_ChartAxis_TickLinesPosition;
                xamlMember.Setter = set_186_ChartAxis_TickLinesPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.EdgeLabelsDrawingMode":
                xamlMember = new XamlUserMember(this, "EdgeLabelsDrawingMode", "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode");
                xamlMember.Getter = get_187_ChartAxis_EdgeLabelsDrawingMode;
                xamlMember.Setter = set_187_ChartAxis_EdgeLabelsDrawingMode;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.EdgeLabelsVisibilityMode":
                xamlMember = new XamlUserMember(this, "EdgeLabelsVisibilityMode", "Syncfusion.UI.Xaml.Charts.EdgeLabelsVisibilityMode");
                xamlMember.Getter = get_188_ChartAxis_EdgeLabelsVisibilityMode;
                xamlMember.Setter = set_188_ChartAxis_EdgeLabelsVisibilityMode;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyle":
                xamlMember = new XamlUserMember(this, "MajorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_189_ChartAxis_MajorGridLineStyle;
                xamlMember.Setter = set_189_ChartAxis_MajorGridLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyle":
                xamlMember = new XamlUserMember(this, "MinorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_190_ChartAxis_MinorGridLineStyle;
                xamlMember.Setter = set_190_ChartAxis_MinorGridLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyle":
                xamlMember = new XamlUserMember(this, "MajorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_191_ChartAxis_MajorTickLineStyle;
                xamlMember.Setter = set_191_ChartAxis_MajorTickLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyle":
                xamlMember = new XamlUserMember(this, "MinorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_192_ChartAxis_MinorTickLineStyle;
                xamlMember.Setter = set_192_ChartAxis_MinorTickLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowTrackBallInfo":
                xamlMember = new XamlUserMember(this, "ShowTrackBallInfo", "Boolean");
                xamlMember.Getter = get_193_ChartAxis_ShowTrackBallInfo;
                xamlMember.Setter = set_193_ChartAxis_ShowTrackBallInfo;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.TrackBallLabelTemplate":
                xamlMember = new XamlUserMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_194_ChartAxis_TrackBallLabelTemplate;
                xamlMember.Setter = set_194_ChartAxis_TrackBallLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.CrosshairLabelTemplate":
                xamlMember = new XamlUserMember(this, "CrosshairLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_195_ChartAxis_CrosshairLabelTemplate;
                xamlMember.Setter = set_195_ChartAxis_CrosshairLabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowGridLines":
                xamlMember = new XamlUserMember(this, "ShowGridLines", "Boolean");
                xamlMember.Getter = get_196_ChartAxis_ShowGridLines;
                xamlMember.Setter = set_196_ChartAxis_ShowGridLines;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.EnableAutoIntervalOnZooming":
                xamlMember = new XamlUserMember(this, "EnableAutoIntervalOnZooming", "Boolean");
                xamlMember.Getter = get_197_ChartAxis_EnableAutoIntervalOnZooming;
                xamlMember.Setter = set_197_ChartAxis_EnableAutoIntervalOnZooming;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelStyle":
                xamlMember = new XamlUserMember(this, "LabelStyle", "Syncfusion.UI.Xaml.Charts.LabelStyle");
                xamlMember.Getter = get_198_ChartAxis_LabelStyle;
                xamlMember.Setter = set_198_ChartAxis_LabelStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelTemplate":
                xamlMember = new XamlUserMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_199_ChartAxis_LabelTemplate;
                xamlMember.Setter = set_199_ChartAxis_LabelTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.CustomLabels":
                xamlMember = new XamlUserMember(this, "CustomLabels", "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection");
                xamlMember.Getter = get_200_ChartAxis_CustomLabels;
                xamlMember.Setter = set_200_ChartAxis_CustomLabels;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxis.RangeStyles":
                xamlMember = new XamlUserMember(this, "RangeStyles", "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyleCollection");
                xamlMember.Getter = get_201_ChartAxis_RangeStyles;
                xamlMember.Setter = set_201_ChartAxis_RangeStyles;
                break;
            case "Syncfusion.UI.Xaml.Charts.RangeAxisBase3D.SmallTicksPerInterval":
                xamlMember = new XamlUserMember(this, "SmallTicksPerInterval", "Int32");
                xamlMember.Getter = get_202_RangeAxisBase3D_SmallTicksPerInterval;
                xamlMember.Setter = set_202_RangeAxisBase3D_SmallTicksPerInterval;
                break;
            case "Syncfusion.UI.Xaml.Charts.RangeAxisBase3D.SmallTickLineSize":
                xamlMember = new XamlUserMember(this, "SmallTickLineSize", "Double");
                xamlMember.Getter = get_203_RangeAxisBase3D_SmallTickLineSize;
                xamlMember.Setter = set_203_RangeAxisBase3D_SmallTickLineSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.RangeAxisBase3D.SmallTickLinesPosition":
                xamlMember = new XamlUserMember(this, "SmallTickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                xamlMember.Getter = get_204_RangeAxisBase3D_SmallTickLinesPosition;
                xamlMember.Setter = set_204_RangeAxisBase3D_SmallTickLinesPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.Start":
                xamlMember = new XamlUserMember(this, "Start", "Double");
                xamlMember.Getter = get_205_ChartAxisRangeStyle_Start;
                xamlMember.Setter = set_205_ChartAxisRangeStyle_Start;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.End":
                xamlMember = new XamlUserMember(this, "End", "Double");
                xamlMember.Getter = get_206_ChartAxisRangeStyle_End;
                xamlMember.Setter = set_206_ChartAxisRangeStyle_End;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.LabelStyle":
                xamlMember = new XamlUserMember(this, "LabelStyle", "Syncfusion.UI.Xaml.Charts.LabelStyle");
                xamlMember.Getter = get_207_ChartAxisRangeStyle_LabelStyle;
                xamlMember.Setter = set_207_ChartAxisRangeStyle_LabelStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.MajorGridLineStyle":
                xamlMember = new XamlUserMember(this, "MajorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_208_ChartAxisRangeStyle_MajorGridLineStyle;
                xamlMember.Setter = set_208_ChartAxisRangeStyle_MajorGridLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.MinorGridLineStyle":
                xamlMember = new XamlUserMember(this, "MinorGridLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_209_ChartAxisRangeStyle_MinorGridLineStyle;
                xamlMember.Setter = set_209_ChartAxisRangeStyle_MinorGridLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.MajorTickLineStyle":
                xamlMember = new XamlUserMember(this, "MajorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_210_ChartAxisRangeStyle_MajorTickLineStyle;
                xamlMember.Setter = set_210_ChartAxisRangeStyle_MajorTickLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle.MinorTickLineStyle":
                xamlMember = new XamlUserMember(this, "MinorTickLineStyle", "Windows.UI.Xaml.Style");
                xamlMember.Getter = get_211_ChartAxisRangeStyle_MinorTickLineStyle;
                xamlMember.Setter = set_211_ChartAxisRangeStyle_MinorTickLineStyle;
                break;
            case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D.Minimum":
                xamlMember = new XamlUserMember(this, "Minimum", "Object");
                xamlMember.Getter = get_212_NumericalAxis3D_Minimum;
                xamlMember.Setter = set_212_NumericalAxis3D_Minimum;
                break;
            case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D.Maximum":
                xamlMember = new XamlUserMember(this, "Maximum", "Object");
                xamlMember.Getter = get_213_NumericalAxis3D_Maximum;
                xamlMember.Setter = set_213_NumericalAxis3D_Maximum;
                break;
            case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D.Interval":
                xamlMember = new XamlUserMember(this, "Interval", "Object");
                xamlMember.Getter = get_214_NumericalAxis3D_Interval;
                xamlMember.Setter = set_214_NumericalAxis3D_Interval;
                break;
            case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D.RangePadding":
                xamlMember = new XamlUserMember(this, "RangePadding", "Syncfusion.UI.Xaml.Charts.NumericalPadding");
                xamlMember.Getter = get_215_NumericalAxis3D_RangePadding;
                xamlMember.Setter = set_215_NumericalAxis3D_RangePadding;
                break;
            case "Syncfusion.UI.Xaml.Charts.NumericalAxis3D.StartRangeFromZero":
                xamlMember = new XamlUserMember(this, "StartRangeFromZero", "Boolean");
                xamlMember.Getter = get_216_NumericalAxis3D_StartRangeFromZero;
                xamlMember.Setter = set_216_NumericalAxis3D_StartRangeFromZero;
                break;
            case "Syncfusion.UI.Xaml.Charts.AreaSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.AreaSegment3D");
                xamlMember.Getter = get_217_AreaSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.XyDataSeries3D.YBindingPath":
                xamlMember = new XamlUserMember(this, "YBindingPath", "String");
                xamlMember.Getter = get_218_XyDataSeries3D_YBindingPath;
                xamlMember.Setter = set_218_XyDataSeries3D_YBindingPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.CartesianSeries3D.XRange":
                xamlMember = new XamlUserMember(this, "XRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_219_CartesianSeries3D_XRange;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.CartesianSeries3D.YRange":
                xamlMember = new XamlUserMember(this, "YRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_220_CartesianSeries3D_YRange;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.CartesianSeries3D.IsTransposed":
                xamlMember = new XamlUserMember(this, "IsTransposed", "Boolean");
                xamlMember.Getter = get_221_CartesianSeries3D_IsTransposed;
                xamlMember.Setter = set_221_CartesianSeries3D_IsTransposed;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryDataViewModel.CategoricalDatas":
                xamlMember = new XamlUserMember(this, "CategoricalDatas", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>");
                xamlMember.Getter = get_222_CategoryDataViewModel_CategoricalDatas;
                xamlMember.Setter = set_222_CategoryDataViewModel_CategoricalDatas;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData.Year":
                xamlMember = new XamlUserMember(this, "Year", "String");
                xamlMember.Getter = get_223_CategoryData_Year;
                xamlMember.Setter = set_223_CategoryData_Year;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData.Iron":
                xamlMember = new XamlUserMember(this, "Iron", "Double");
                xamlMember.Getter = get_224_CategoryData_Iron;
                xamlMember.Setter = set_224_CategoryData_Iron;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData.Plastic":
                xamlMember = new XamlUserMember(this, "Plastic", "Double");
                xamlMember.Getter = get_225_CategoryData_Plastic;
                xamlMember.Setter = set_225_CategoryData_Plastic;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData.Metal":
                xamlMember = new XamlUserMember(this, "Metal", "Double");
                xamlMember.Getter = get_226_CategoryData_Metal;
                xamlMember.Setter = set_226_CategoryData_Metal;
                break;
            case "Syncfusion.UI.Xaml.Charts.CategoryAxis3D.Interval":
                xamlMember = new XamlUserMember(this, "Interval", "Object");
                xamlMember.Getter = get_227_CategoryAxis3D_Interval;
                xamlMember.Setter = set_227_CategoryAxis3D_Interval;
                break;
            case "Syncfusion.UI.Xaml.Charts.CategoryAxis3D.LabelPlacement":
                xamlMember = new XamlUserMember(this, "LabelPlacement", "Syncfusion.UI.Xaml.Charts.LabelPlacement");
                xamlMember.Getter = get_228_CategoryAxis3D_LabelPlacement;
                xamlMember.Setter = set_228_CategoryAxis3D_LabelPlacement;
                break;
            case "Syncfusion.UI.Xaml.Charts.CategoryAxis3D.IsIndexed":
                xamlMember = new XamlUserMember(this, "IsIndexed", "Boolean");
                xamlMember.Getter = get_229_CategoryAxis3D_IsIndexed;
                xamlMember.Setter = set_229_CategoryAxis3D_IsIndexed;
                break;
            case "Syncfusion.UI.Xaml.Charts.CategoryAxis3D.AggregateFunctions":
                xamlMember = new XamlUserMember(this, "AggregateFunctions", "Syncfusion.UI.Xaml.Charts.AggregateFunctions");
                xamlMember.Getter = get_230_CategoryAxis3D_AggregateFunctions;
                xamlMember.Setter = set_230_CategoryAxis3D_AggregateFunctions;
                break;
            case "Syncfusion.UI.Xaml.Charts.ColumnSeries3D.SegmentSpacing":
                xamlMember = new XamlUserMember(this, "SegmentSpacing", "Double");
                xamlMember.Getter = get_231_ColumnSeries3D_SegmentSpacing;
                xamlMember.Setter = set_231_ColumnSeries3D_SegmentSpacing;
                break;
            case "Syncfusion.UI.Xaml.Charts.ColumnSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.ColumnSegment3D");
                xamlMember.Getter = get_232_ColumnSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.XyzDataSeries3D.ZRange":
                xamlMember = new XamlUserMember(this, "ZRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                xamlMember.Getter = get_233_XyzDataSeries3D_ZRange;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.XyzDataSeries3D.ZBindingPath":
                xamlMember = new XamlUserMember(this, "ZBindingPath", "String");
                xamlMember.Getter = get_234_XyzDataSeries3D_ZBindingPath;
                xamlMember.Setter = set_234_XyzDataSeries3D_ZBindingPath;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel.Expenditure":
                xamlMember = new XamlUserMember(this, "Expenditure", "System.Collections.Generic.IList`1<Syncfusion.SampleBrowser.UWP.SfChart3D.Model>");
                xamlMember.Getter = get_235_ViewModel_Expenditure;
                xamlMember.Setter = set_235_ViewModel_Expenditure;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model.Expense":
                xamlMember = new XamlUserMember(this, "Expense", "String");
                xamlMember.Getter = get_236_Model_Expense;
                xamlMember.Setter = set_236_Model_Expense;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.Model.Amount":
                xamlMember = new XamlUserMember(this, "Amount", "Double");
                xamlMember.Getter = get_237_Model_Amount;
                xamlMember.Setter = set_237_Model_Amount;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.DockPosition":
                xamlMember = new XamlUserMember(this, "DockPosition", "Syncfusion.UI.Xaml.Charts.ChartDock");
                xamlMember.Getter = get_238_ChartLegend_DockPosition;
                xamlMember.Setter = set_238_ChartLegend_DockPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.CornerRadius":
                xamlMember = new XamlUserMember(this, "CornerRadius", "Windows.UI.Xaml.CornerRadius");
                xamlMember.Getter = get_239_ChartLegend_CornerRadius;
                xamlMember.Setter = set_239_ChartLegend_CornerRadius;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.Orientation":
                xamlMember = new XamlUserMember(this, "Orientation", "Syncfusion.UI.Xaml.Charts.ChartOrientation");
                xamlMember.Getter = get_240_ChartLegend_Orientation;
                xamlMember.Setter = set_240_ChartLegend_Orientation;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.LegendPosition":
                xamlMember = new XamlUserMember(this, "LegendPosition", "Syncfusion.UI.Xaml.Charts.LegendPosition");
                xamlMember.Getter = get_241_ChartLegend_LegendPosition;
                xamlMember.Setter = set_241_ChartLegend_LegendPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.ItemMargin":
                xamlMember = new XamlUserMember(this, "ItemMargin", "Windows.UI.Xaml.Thickness");
                xamlMember.Getter = get_242_ChartLegend_ItemMargin;
                xamlMember.Setter = set_242_ChartLegend_ItemMargin;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.Header":
                xamlMember = new XamlUserMember(this, "Header", "Object");
                xamlMember.Getter = get_243_ChartLegend_Header;
                xamlMember.Setter = set_243_ChartLegend_Header;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.HeaderTemplate":
                xamlMember = new XamlUserMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                xamlMember.Getter = get_244_ChartLegend_HeaderTemplate;
                xamlMember.Setter = set_244_ChartLegend_HeaderTemplate;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.CheckBoxVisibility":
                xamlMember = new XamlUserMember(this, "CheckBoxVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_245_ChartLegend_CheckBoxVisibility;
                xamlMember.Setter = set_245_ChartLegend_CheckBoxVisibility;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.ToggleSeriesVisibility":
                xamlMember = new XamlUserMember(this, "ToggleSeriesVisibility", "Boolean");
                xamlMember.Getter = get_246_ChartLegend_ToggleSeriesVisibility;
                xamlMember.Setter = set_246_ChartLegend_ToggleSeriesVisibility;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.IconVisibility":
                xamlMember = new XamlUserMember(this, "IconVisibility", "Windows.UI.Xaml.Visibility");
                xamlMember.Getter = get_247_ChartLegend_IconVisibility;
                xamlMember.Setter = set_247_ChartLegend_IconVisibility;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.IconWidth":
                xamlMember = new XamlUserMember(this, "IconWidth", "Double");
                xamlMember.Getter = get_248_ChartLegend_IconWidth;
                xamlMember.Setter = set_248_ChartLegend_IconWidth;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.IconHeight":
                xamlMember = new XamlUserMember(this, "IconHeight", "Double");
                xamlMember.Getter = get_249_ChartLegend_IconHeight;
                xamlMember.Setter = set_249_ChartLegend_IconHeight;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.OffsetX":
                xamlMember = new XamlUserMember(this, "OffsetX", "Double");
                xamlMember.Getter = get_250_ChartLegend_OffsetX;
                xamlMember.Setter = set_250_ChartLegend_OffsetX;
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.Series":
                xamlMember = new XamlUserMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                xamlMember.Getter = get_251_ChartLegend_Series;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ChartLegend.OffsetY":
                xamlMember = new XamlUserMember(this, "OffsetY", "Double");
                xamlMember.Getter = get_252_ChartLegend_OffsetY;
                xamlMember.Setter = set_252_ChartLegend_OffsetY;
                break;
            case "Syncfusion.UI.Xaml.Charts.DoughnutSeries3D.DoughnutCoefficient":
                xamlMember = new XamlUserMember(this, "DoughnutCoefficient", "Double");
                xamlMember.Getter = get_253_DoughnutSeries3D_DoughnutCoefficient;
                xamlMember.Setter = set_253_DoughnutSeries3D_DoughnutCoefficient;
                break;
            case "Syncfusion.UI.Xaml.Charts.DoughnutSeries3D.DoughnutHoleSize":
                xamlMember = new XamlUserMember(this, "DoughnutHoleSize", "Double");
                xamlMember.Getter = get_254_DoughnutSeries3D_DoughnutHoleSize;
                xamlMember.Setter = set_254_DoughnutSeries3D_DoughnutHoleSize;
                break;
            case "Syncfusion.UI.Xaml.Charts.PieSeries3D.ExplodeOnMouseClick":
                xamlMember = new XamlUserMember(this, "ExplodeOnMouseClick", "Boolean");
                xamlMember.Getter = get_255_PieSeries3D_ExplodeOnMouseClick;
                xamlMember.Setter = set_255_PieSeries3D_ExplodeOnMouseClick;
                break;
            case "Syncfusion.UI.Xaml.Charts.PieSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.PieSegment3D");
                xamlMember.Getter = get_256_PieSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.LabelPosition":
                xamlMember = new XamlUserMember(this, "LabelPosition", "Syncfusion.UI.Xaml.Charts.CircularSeriesLabelPosition");
                xamlMember.Getter = get_257_CircularSeriesBase3D_LabelPosition;
                xamlMember.Setter = set_257_CircularSeriesBase3D_LabelPosition;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.YBindingPath":
                xamlMember = new XamlUserMember(this, "YBindingPath", "String");
                xamlMember.Getter = get_258_CircularSeriesBase3D_YBindingPath;
                xamlMember.Setter = set_258_CircularSeriesBase3D_YBindingPath;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.ConnectorType":
                xamlMember = new XamlUserMember(this, "ConnectorType", "Syncfusion.UI.Xaml.Charts.ConnectorMode");
                xamlMember.Getter = get_259_CircularSeriesBase3D_ConnectorType;
                xamlMember.Setter = set_259_CircularSeriesBase3D_ConnectorType;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.EnableSmartLabels":
                xamlMember = new XamlUserMember(this, "EnableSmartLabels", "Boolean");
                xamlMember.Getter = get_260_CircularSeriesBase3D_EnableSmartLabels;
                xamlMember.Setter = set_260_CircularSeriesBase3D_EnableSmartLabels;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.CircleCoefficient":
                xamlMember = new XamlUserMember(this, "CircleCoefficient", "Double");
                xamlMember.Getter = get_261_CircularSeriesBase3D_CircleCoefficient;
                xamlMember.Setter = set_261_CircularSeriesBase3D_CircleCoefficient;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.ExplodeRadius":
                xamlMember = new XamlUserMember(this, "ExplodeRadius", "Double");
                xamlMember.Getter = get_262_CircularSeriesBase3D_ExplodeRadius;
                xamlMember.Setter = set_262_CircularSeriesBase3D_ExplodeRadius;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.ExplodeIndex":
                xamlMember = new XamlUserMember(this, "ExplodeIndex", "Int32");
                xamlMember.Getter = get_263_CircularSeriesBase3D_ExplodeIndex;
                xamlMember.Setter = set_263_CircularSeriesBase3D_ExplodeIndex;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.ExplodeAll":
                xamlMember = new XamlUserMember(this, "ExplodeAll", "Boolean");
                xamlMember.Getter = get_264_CircularSeriesBase3D_ExplodeAll;
                xamlMember.Setter = set_264_CircularSeriesBase3D_ExplodeAll;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.StartAngle":
                xamlMember = new XamlUserMember(this, "StartAngle", "Double");
                xamlMember.Getter = get_265_CircularSeriesBase3D_StartAngle;
                xamlMember.Setter = set_265_CircularSeriesBase3D_StartAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.CircularSeriesBase3D.EndAngle":
                xamlMember = new XamlUserMember(this, "EndAngle", "Double");
                xamlMember.Getter = get_266_CircularSeriesBase3D_EndAngle;
                xamlMember.Setter = set_266_CircularSeriesBase3D_EndAngle;
                break;
            case "Syncfusion.UI.Xaml.Charts.LineSeries3D.StrokeThickness":
                xamlMember = new XamlUserMember(this, "StrokeThickness", "Double");
                xamlMember.Getter = get_267_LineSeries3D_StrokeThickness;
                xamlMember.Setter = set_267_LineSeries3D_StrokeThickness;
                break;
            case "Syncfusion.UI.Xaml.Charts.LineSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.LineSegment3D");
                xamlMember.Getter = get_268_LineSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ScatterSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.ScatterSegment3D");
                xamlMember.Getter = get_269_ScatterSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.ScatterSeries3D.ScatterWidth":
                xamlMember = new XamlUserMember(this, "ScatterWidth", "Double");
                xamlMember.Getter = get_270_ScatterSeries3D_ScatterWidth;
                xamlMember.Setter = set_270_ScatterSeries3D_ScatterWidth;
                break;
            case "Syncfusion.UI.Xaml.Charts.ScatterSeries3D.ScatterHeight":
                xamlMember = new XamlUserMember(this, "ScatterHeight", "Double");
                xamlMember.Getter = get_271_ScatterSeries3D_ScatterHeight;
                xamlMember.Setter = set_271_ScatterSeries3D_ScatterHeight;
                break;
            case "System.Collections.ObjectModel.Collection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>.Count":
                xamlMember = new XamlUserMember(this, "Count", "Int32");
                xamlMember.Getter = get_272_Collection_Count;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues.Utilization":
                xamlMember = new XamlUserMember(this, "Utilization", "Double");
                xamlMember.Getter = get_273_DataValues_Utilization;
                xamlMember.Setter = set_273_DataValues_Utilization;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues.ResponseTime":
                xamlMember = new XamlUserMember(this, "ResponseTime", "Double");
                xamlMember.Getter = get_274_DataValues_ResponseTime;
                xamlMember.Setter = set_274_DataValues_ResponseTime;
                break;
            case "Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D.SegmentSpacing":
                xamlMember = new XamlUserMember(this, "SegmentSpacing", "Double");
                xamlMember.Getter = get_275_StackingColumnSeries3D_SegmentSpacing;
                xamlMember.Setter = set_275_StackingColumnSeries3D_SegmentSpacing;
                break;
            case "Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D.Segment":
                xamlMember = new XamlUserMember(this, "Segment", "Syncfusion.UI.Xaml.Charts.StackingColumnSegment3D");
                xamlMember.Getter = get_276_StackingColumnSeries3D_Segment;
                xamlMember.SetIsReadOnly();
                break;
            case "Syncfusion.UI.Xaml.Charts.StackingSeriesBase3D.GroupingLabel":
                xamlMember = new XamlUserMember(this, "GroupingLabel", "String");
                xamlMember.Getter = get_277_StackingSeriesBase3D_GroupingLabel;
                xamlMember.Setter = set_277_StackingSeriesBase3D_GroupingLabel;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisViewModel.FruitDetails":
                xamlMember = new XamlUserMember(this, "FruitDetails", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>");
                xamlMember.Getter = get_278_ZAxisViewModel_FruitDetails;
                xamlMember.Setter = set_278_ZAxisViewModel_FruitDetails;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel.FruitsName":
                xamlMember = new XamlUserMember(this, "FruitsName", "String");
                xamlMember.Getter = get_279_ZAxisModel_FruitsName;
                xamlMember.Setter = set_279_ZAxisModel_FruitsName;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel.Day":
                xamlMember = new XamlUserMember(this, "Day", "String");
                xamlMember.Getter = get_280_ZAxisModel_Day;
                xamlMember.Setter = set_280_ZAxisModel_Day;
                break;
            case "Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel.Count":
                xamlMember = new XamlUserMember(this, "Count", "Double");
                xamlMember.Getter = get_281_ZAxisModel_Count;
                xamlMember.Setter = set_281_ZAxisModel_Count;
                break;
            case "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.Type":
                xamlMember = new XamlUserMember(this, "Type", "String");
                xamlMember.Getter = get_282_SetterValueBindingHelper_Type;
                xamlMember.Setter = set_282_SetterValueBindingHelper_Type;
                break;
            case "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.Property":
                xamlMember = new XamlUserMember(this, "Property", "String");
                xamlMember.Getter = get_283_SetterValueBindingHelper_Property;
                xamlMember.Setter = set_283_SetterValueBindingHelper_Property;
                break;
            case "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.Binding":
                xamlMember = new XamlUserMember(this, "Binding", "Windows.UI.Xaml.Data.Binding");
                xamlMember.Getter = get_284_SetterValueBindingHelper_Binding;
                xamlMember.Setter = set_284_SetterValueBindingHelper_Binding;
                break;
            case "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.Values":
                xamlMember = new XamlUserMember(this, "Values", "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>");
                xamlMember.Getter = get_285_SetterValueBindingHelper_Values;
                xamlMember.Setter = set_285_SetterValueBindingHelper_Values;
                break;
            case "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper.PropertyBinding":
                xamlMember = new XamlUserMember(this, "PropertyBinding", "Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper");
                xamlMember.SetTargetTypeName("Windows.UI.Xaml.FrameworkElement");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = get_286_SetterValueBindingHelper_PropertyBinding;
                xamlMember.Setter = set_286_SetterValueBindingHelper_PropertyBinding;
                break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
