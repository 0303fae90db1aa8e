namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Input;
    using global::Windows.UI.Xaml.Interop;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Media.Imaging;
    using global::Windows.UI.Xaml.Navigation;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls.Primitives;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Text;
    using global::Windows.UI.Xaml.Documents;
    using global::Windows.UI.Xaml.Shapes;
    using global::Windows.UI.Xaml.Markup;
    using global::Windows.UI.Xaml.Media.Media3D;

    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }

            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if (string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                    return i;
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if (type == _typeTable[i])
                    return i;
            }
            return -1;
        }

        private object Activate_0_SampleLayout() { return new global::Common.SampleLayout(); }
        private object Activate_6_ViewModel1() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel1(); }
        private object Activate_8_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>(); }
        private object Activate_9_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>(); }
        private object Activate_10_Model1() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1(); }
        private object Activate_12_SfChart3D() { return new global::Syncfusion.UI.Xaml.Charts.SfChart3D(); }
        private object Activate_14_ChartSeries3DCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartSeries3DCollection(); }
        private object Activate_15_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>(); }
        private object Activate_16_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>(); }
        private object Activate_20_ChartAdornmentInfo3D() { return new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo3D(); }
        private object Activate_33_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>(); }
        private object Activate_34_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>(); }
        private object Activate_35_ChartAdornment() { return new global::Syncfusion.UI.Xaml.Charts.ChartAdornment(); }
        private object Activate_45_ChartColorModel() { return new global::Syncfusion.UI.Xaml.Charts.ChartColorModel(); }
        private object Activate_53_ChartVisibleSeriesCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection(); }
        private object Activate_54_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>(); }
        private object Activate_55_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>(); }
        private object Activate_56_ChartColumnDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions(); }
        private object Activate_57_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private object Activate_58_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>(); }
        private object Activate_59_ChartColumnDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition(); }
        private object Activate_61_ChartRowDefinitions() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions(); }
        private object Activate_62_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private object Activate_63_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>(); }
        private object Activate_64_ChartRowDefinition() { return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition(); }
        private object Activate_65_ChartAxisCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection(); }
        private object Activate_66_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private object Activate_67_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>(); }
        private object Activate_72_LabelStyle() { return new global::Syncfusion.UI.Xaml.Charts.LabelStyle(); }
        private object Activate_73_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private object Activate_74_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>(); }
        private object Activate_75_ChartAxisLabel() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel(); }
        private object Activate_78_ChartAxisLabelCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection(); }
        private object Activate_79_ChartAxisRangeStyleCollection() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyleCollection(); }
        private object Activate_80_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>(); }
        private object Activate_81_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>(); }
        private object Activate_82_ChartAxisRangeStyle() { return new global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle(); }
        private object Activate_86_NumericalAxis3D() { return new global::Syncfusion.UI.Xaml.Charts.NumericalAxis3D(); }
        private object Activate_88_AreaSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.AreaSeries3D(); }
        private object Activate_91_AreaSegment3D() { return new global::Syncfusion.UI.Xaml.Charts.AreaSegment3D(); }
        private object Activate_93_Area3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D(); }
        private object Activate_94_CategoryDataViewModel() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryDataViewModel(); }
        private object Activate_95_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>(); }
        private object Activate_96_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>(); }
        private object Activate_98_CategoryAxis3D() { return new global::Syncfusion.UI.Xaml.Charts.CategoryAxis3D(); }
        private object Activate_101_BarSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.BarSeries3D(); }
        private object Activate_102_ColumnSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.ColumnSeries3D(); }
        private object Activate_105_Bar3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Bar3D(); }
        private object Activate_106_Column3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Column3D(); }
        private object Activate_107_ViewModel() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.ViewModel(); }
        private object Activate_109_Model() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model(); }
        private object Activate_110_ColorConverter() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.ColorConverter(); }
        private object Activate_111_LabelConverter() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.LabelConverter(); }
        private object Activate_112_ChartLegend() { return new global::Syncfusion.UI.Xaml.Charts.ChartLegend(); }
        private object Activate_118_DoughnutSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.DoughnutSeries3D(); }
        private object Activate_119_PieSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.PieSeries3D(); }
        private object Activate_122_PieSegment3D() { return new global::Syncfusion.UI.Xaml.Charts.PieSegment3D(); }
        private object Activate_124_List() { return new global::System.Collections.Generic.List<global::Windows.UI.Xaml.Media.Brush>(); }
        private object Activate_129_Doughnut3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Doughnut3D(); }
        private object Activate_130_LineSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.LineSeries3D(); }
        private object Activate_131_LineSegment3D() { return new global::Syncfusion.UI.Xaml.Charts.LineSegment3D(); }
        private object Activate_132_Line3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Line3D(); }
        private object Activate_133_Pie3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Pie3D(); }
        private object Activate_134_ScatterSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.ScatterSeries3D(); }
        private object Activate_136_Scatter3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.Scatter3D(); }
        private object Activate_137_DataViewModel() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataViewModel(); }
        private object Activate_138_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>(); }
        private object Activate_139_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>(); }
        private object Activate_141_SemiDoughnut3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.SemiDoughnut3D(); }
        private object Activate_142_SemiPie3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.SemiPie3D(); }
        private object Activate_143_TextConverter() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.TextConverter(); }
        private object Activate_144_StackingBar100Series3D() { return new global::Syncfusion.UI.Xaml.Charts.StackingBar100Series3D(); }
        private object Activate_145_StackingColumn100Series3D() { return new global::Syncfusion.UI.Xaml.Charts.StackingColumn100Series3D(); }
        private object Activate_146_StackingColumnSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D(); }
        private object Activate_149_StackingBar1003D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar1003D(); }
        private object Activate_150_StackingBarSeries3D() { return new global::Syncfusion.UI.Xaml.Charts.StackingBarSeries3D(); }
        private object Activate_151_StackingBar3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingBar3D(); }
        private object Activate_152_StackingColumn1003D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn1003D(); }
        private object Activate_153_StackingColumn3D() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.StackingColumn3D(); }
        private object Activate_154_ZAxisViewModel() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisViewModel(); }
        private object Activate_155_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>(); }
        private object Activate_156_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>(); }
        private object Activate_157_ZAxisModel() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel(); }
        private object Activate_158_DepthAxis() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.DepthAxis(); }
        private object Activate_159_MainPage() { return new global::Syncfusion.SampleBrowser.UWP.SfChart3D.MainPage(); }
        private object Activate_161_SetterValueBindingHelper() { return new global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper(); }
        private object Activate_163_Collection() { return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>(); }

        private void VectorAdd_8_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1)item); }
        private void VectorAdd_9_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model1)item); }
        private void VectorAdd_14_ChartSeries3DCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)item); }
        private void VectorAdd_15_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)item); }
        private void VectorAdd_16_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries3D>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeries3D)item); }
        private void VectorAdd_33_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item); }
        private void VectorAdd_34_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item); }
        private void VectorAdd_53_ChartVisibleSeriesCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item); }
        private void VectorAdd_54_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item); }
        private void VectorAdd_55_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item); }
        private void VectorAdd_56_ChartColumnDefinitions(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item); }
        private void VectorAdd_57_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item); }
        private void VectorAdd_58_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item); }
        private void VectorAdd_61_ChartRowDefinitions(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item); }
        private void VectorAdd_62_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item); }
        private void VectorAdd_63_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item); }
        private void VectorAdd_65_ChartAxisCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxis)item); }
        private void VectorAdd_66_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxis)item); }
        private void VectorAdd_67_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxis)item); }
        private void VectorAdd_73_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item); }
        private void VectorAdd_74_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item); }
        private void VectorAdd_78_ChartAxisLabelCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item); }
        private void VectorAdd_79_ChartAxisRangeStyleCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)item); }
        private void VectorAdd_80_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)item); }
        private void VectorAdd_81_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle>)instance).Add((global::Syncfusion.UI.Xaml.Charts.ChartAxisRangeStyle)item); }
        private void VectorAdd_95_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData)item); }
        private void VectorAdd_96_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryData)item); }
        private void VectorAdd_108_IList(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.Model)item); }
        private void VectorAdd_124_List(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.Media.Brush>)instance).Add((global::Windows.UI.Xaml.Media.Brush)item); }
        private void VectorAdd_137_DataViewModel(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues)item); }
        private void VectorAdd_138_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues)item); }
        private void VectorAdd_139_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.DataValues)item); }
        private void VectorAdd_155_ObservableCollection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel)item); }
        private void VectorAdd_156_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel>)instance).Add((global::Syncfusion.SampleBrowser.UWP.SfChart3D.ZAxisModel)item); }
        private void VectorAdd_163_Collection(object instance, object item) { ((global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper>)instance).Add((global::Syncfusion.UI.Xaml.Utils.SetterValueBindingHelper)item); }
    }
}
