namespace Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo
{
    using global::Windows.Globalization;
    using global::Windows.UI.Xaml;
    using global::Windows.UI.Xaml.Controls;
    using global::Windows.UI.Xaml.Data;
    using global::Windows.UI.Xaml.Media;
    using global::Windows.UI.Xaml.Media.Animation;
    using global::Windows.UI.Xaml.Navigation;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;

    /// <summary>
    /// XamlTypeInfoProvider
    /// </summary>
    internal partial class XamlTypeInfoProvider
    {
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_58_ChartSeriesBase_Interior(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Interior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_59_ChartSeriesBase_Label(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Label;
        }
        /// where Value is of type global::System.String
        private void set_59_ChartSeriesBase_Label(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).Label = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_60_ChartSeriesBase_LegendIcon(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).LegendIcon;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon
        private void set_60_ChartSeriesBase_LegendIcon(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).LegendIcon = (global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_61_ChartSeriesBase_LegendIconTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).LegendIconTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_61_ChartSeriesBase_LegendIconTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).LegendIconTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_62_ChartSeriesBase_VisibilityOnLegend(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).VisibilityOnLegend;
        }
        /// where Value is of type global::Windows.UI.Xaml.Visibility
        private void set_62_ChartSeriesBase_VisibilityOnLegend(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).VisibilityOnLegend = (global::Windows.UI.Xaml.Visibility)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_63_ChartSeriesBase_SeriesSelectionBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SeriesSelectionBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_63_ChartSeriesBase_SeriesSelectionBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SeriesSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_64_ChartSeriesBase_ColorModel(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ColorModel;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartColorModel
        private void set_64_ChartSeriesBase_ColorModel(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_65_ChartSeriesBase_XBindingPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).XBindingPath;
        }
        /// where Value is of type global::System.String
        private void set_65_ChartSeriesBase_XBindingPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).XBindingPath = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_66_ChartSeriesBase_SegmentColorPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SegmentColorPath;
        }
        /// where Value is of type global::System.String
        private void set_66_ChartSeriesBase_SegmentColorPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).SegmentColorPath = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_67_ChartSeriesBase_EnableAnimation(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EnableAnimation;
        }
        /// where Value is of type global::System.Boolean
        private void set_67_ChartSeriesBase_EnableAnimation(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).EnableAnimation = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_68_ChartSeriesBase_AnimationDuration(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).AnimationDuration;
        }
        /// where Value is of type global::System.TimeSpan
        private void set_68_ChartSeriesBase_AnimationDuration(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance).AnimationDuration = (global::System.TimeSpan)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_69_ChartSeriesBase_Spacing(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.GetSpacing((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        /// where Value is of type global::System.Double
        private void set_69_ChartSeriesBase_Spacing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SetSpacing((global::Windows.UI.Xaml.DependencyObject)instance, (global::System.Double)Value);
        }
        /// returns an instance of  global::System.Object
        private object get_70_SfChart3D_PerspectiveAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).PerspectiveAngle;
        }
        /// where Value is of type global::System.Double
        private void set_70_SfChart3D_PerspectiveAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).PerspectiveAngle = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_71_ChartBase_SideBySideSeriesPlacement(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).SideBySideSeriesPlacement;
        }
        /// where Value is of type global::System.Boolean
        private void set_71_ChartBase_SideBySideSeriesPlacement(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).SideBySideSeriesPlacement = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_72_SfChart3D_EnableRotation(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableRotation;
        }
        /// where Value is of type global::System.Boolean
        private void set_72_SfChart3D_EnableRotation(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableRotation = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_73_SfChart3D_Depth(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Depth;
        }
        /// where Value is of type global::System.Double
        private void set_73_SfChart3D_Depth(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Depth = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_74_SfChart3D_PrimaryAxis(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).PrimaryAxis;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartAxisBase3D
        private void set_74_SfChart3D_PrimaryAxis(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).PrimaryAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase3D)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_75_SfChart3D_SecondaryAxis(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SecondaryAxis;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D
        private void set_75_SfChart3D_SecondaryAxis(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SecondaryAxis = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase3D)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_76_SfChart3D_DepthAxis(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).DepthAxis;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartAxisBase3D
        private void set_76_SfChart3D_DepthAxis(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).DepthAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase3D)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_77_SfChart3D_WallSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).WallSize;
        }
        /// where Value is of type global::System.Double
        private void set_77_SfChart3D_WallSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).WallSize = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_78_SfChart3D_EnableSeriesSelection(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableSeriesSelection;
        }
        /// where Value is of type global::System.Boolean
        private void set_78_SfChart3D_EnableSeriesSelection(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableSeriesSelection = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_79_SfChart3D_EnableSegmentSelection(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableSegmentSelection;
        }
        /// where Value is of type global::System.Boolean
        private void set_79_SfChart3D_EnableSegmentSelection(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).EnableSegmentSelection = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_80_SfChart3D_SelectionStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SelectionStyle;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.SelectionStyle3D
        private void set_80_SfChart3D_SelectionStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SelectionStyle = (global::Syncfusion.UI.Xaml.Charts.SelectionStyle3D)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_81_SfChart3D_SelectionCursor(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SelectionCursor;
        }
        /// where Value is of type global::Windows.UI.Core.CoreCursorType
        private void set_81_SfChart3D_SelectionCursor(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).SelectionCursor = (global::Windows.UI.Core.CoreCursorType)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_82_SfChart3D_TopWallBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).TopWallBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_82_SfChart3D_TopWallBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).TopWallBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_83_SfChart3D_BottomWallBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).BottomWallBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_83_SfChart3D_BottomWallBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).BottomWallBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_84_SfChart3D_RightWallBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).RightWallBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_84_SfChart3D_RightWallBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).RightWallBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_85_SfChart3D_LeftWallBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).LeftWallBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_85_SfChart3D_LeftWallBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).LeftWallBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_86_SfChart3D_BackWallBrush(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).BackWallBrush;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_86_SfChart3D_BackWallBrush(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).BackWallBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_87_SfChart3D_Tilt(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Tilt;
        }
        /// where Value is of type global::System.Double
        private void set_87_SfChart3D_Tilt(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Tilt = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_88_SfChart3D_Rotation(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Rotation;
        }
        /// where Value is of type global::System.Double
        private void set_88_SfChart3D_Rotation(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.SfChart3D)instance).Rotation = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_89_ChartBase_AxisThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).AxisThickness;
        }
        /// returns an instance of  global::System.Object
        private object get_90_ChartBase_SeriesClipRect(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).SeriesClipRect;
        }
        /// returns an instance of  global::System.Object
        private object get_91_ChartBase_VisibleSeries(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).VisibleSeries;
        }
        /// returns an instance of  global::System.Object
        private object get_92_ChartBase_Palette(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Palette;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartColorPalette
        private void set_92_ChartBase_Palette(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_93_ChartBase_SeriesSelectedIndex(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).SeriesSelectedIndex;
        }
        /// where Value is of type global::System.Int32
        private void set_93_ChartBase_SeriesSelectedIndex(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).SeriesSelectedIndex = (global::System.Int32)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_94_ChartBase_ColumnDefinitions(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).ColumnDefinitions;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions
        private void set_94_ChartBase_ColumnDefinitions(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).ColumnDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_95_ChartColumnDefinition_Width(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).Width;
        }
        /// where Value is of type global::System.Double
        private void set_95_ChartColumnDefinition_Width(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).Width = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_96_ChartColumnDefinition_Unit(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).Unit;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartUnitType
        private void set_96_ChartColumnDefinition_Unit(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_97_ChartColumnDefinition_BorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).BorderThickness;
        }
        /// where Value is of type global::System.Double
        private void set_97_ChartColumnDefinition_BorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).BorderThickness = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_98_ChartColumnDefinition_BorderStroke(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).BorderStroke;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_98_ChartColumnDefinition_BorderStroke(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance).BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_99_ChartBase_RowDefinitions(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).RowDefinitions;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions
        private void set_99_ChartBase_RowDefinitions(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).RowDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_100_ChartRowDefinition_RowTop(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).RowTop;
        }
        /// returns an instance of  global::System.Object
        private object get_101_ChartRowDefinition_Height(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).Height;
        }
        /// where Value is of type global::System.Double
        private void set_101_ChartRowDefinition_Height(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).Height = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_102_ChartRowDefinition_Unit(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).Unit;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.ChartUnitType
        private void set_102_ChartRowDefinition_Unit(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_103_ChartRowDefinition_BorderThickness(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).BorderThickness;
        }
        /// where Value is of type global::System.Double
        private void set_103_ChartRowDefinition_BorderThickness(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).BorderThickness = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_104_ChartRowDefinition_BorderStroke(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).BorderStroke;
        }
        /// where Value is of type global::Windows.UI.Xaml.Media.Brush
        private void set_104_ChartRowDefinition_BorderStroke(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance).BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_105_ChartBase_Axes(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartBase)instance).Axes;
        }
        /// returns an instance of  global::System.Object
        private object get_106_ChartAxis_IsLogarithmic(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).IsLogarithmic;
        }
        /// returns an instance of  global::System.Object
        private object get_107_ChartAxis_ActualPlotOffset(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ActualPlotOffset;
        }
        /// returns an instance of  global::System.Object
        private object get_108_ChartAxis_MaximumLabels(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MaximumLabels;
        }
        /// where Value is of type global::System.Int32
        private void set_108_ChartAxis_MaximumLabels(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).MaximumLabels = (global::System.Int32)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_109_ChartAxis_VisibleRange(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).VisibleRange;
        }
        /// returns an instance of  global::System.Object
        private object get_110_ChartAxis_HeaderPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderPosition;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition
        private void set_110_ChartAxis_HeaderPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderPosition = (global::Syncfusion.UI.Xaml.Charts.AxisHeaderPosition)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_111_ChartAxis_ArrangeRect(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ArrangeRect;
        }
        /// returns an instance of  global::System.Object
        private object get_112_ChartAxis_PositionPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PositionPath;
        }
        /// where Value is of type global::System.String
        private void set_112_ChartAxis_PositionPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PositionPath = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_113_ChartAxis_ContentPath(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ContentPath;
        }
        /// where Value is of type global::System.String
        private void set_113_ChartAxis_ContentPath(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ContentPath = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_114_ChartAxis_LabelFormat(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelFormat;
        }
        /// where Value is of type global::System.String
        private void set_114_ChartAxis_LabelFormat(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelFormat = (global::System.String)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_115_ChartAxis_PlotOffset(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffset;
        }
        /// where Value is of type global::System.Double
        private void set_115_ChartAxis_PlotOffset(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffset = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_116_ChartAxis_PlotOffsetStart(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffsetStart;
        }
        /// where Value is of type global::System.Double
        private void set_116_ChartAxis_PlotOffsetStart(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffsetStart = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_117_ChartAxis_PlotOffsetEnd(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffsetEnd;
        }
        /// where Value is of type global::System.Double
        private void set_117_ChartAxis_PlotOffsetEnd(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PlotOffsetEnd = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_118_ChartAxis_AxisLineOffset(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).AxisLineOffset;
        }
        /// where Value is of type global::System.Double
        private void set_118_ChartAxis_AxisLineOffset(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).AxisLineOffset = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_119_ChartAxis_LabelsPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsPosition;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.AxisElementPosition
        private void set_119_ChartAxis_LabelsPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_120_ChartAxis_LabelsSource(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsSource;
        }
        /// where Value is of type global::System.Object
        private void set_120_ChartAxis_LabelsSource(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsSource = (global::System.Object)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_121_ChartAxis_PostfixLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PostfixLabelTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_121_ChartAxis_PostfixLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_122_ChartAxis_PrefixLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PrefixLabelTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_122_ChartAxis_PrefixLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_123_ChartAxis_LabelsIntersectAction(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsIntersectAction;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction
        private void set_123_ChartAxis_LabelsIntersectAction(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelsIntersectAction = (global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction)Value;
        }
        private object get_124_ChartAxis_LabelExtent(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelExtent;
        }
        /// where Value is of type global::System.Double
        private void set_124_ChartAxis_LabelExtent(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelExtent = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_125_ChartAxis_LabelRotationAngle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelRotationAngle;
        }
        /// where Value is of type global::System.Double
        private void set_125_ChartAxis_LabelRotationAngle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).LabelRotationAngle = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_126_ChartAxis_AxisLineStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).AxisLineStyle;
        }
        /// where Value is of type global::Windows.UI.Xaml.Style
        private void set_126_ChartAxis_AxisLineStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).AxisLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_127_ChartAxis_OpposedPosition(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).OpposedPosition;
        }
        /// where Value is of type global::System.Boolean
        private void set_127_ChartAxis_OpposedPosition(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).OpposedPosition = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_128_ChartAxis_DesiredIntervalsCount(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).DesiredIntervalsCount;
        }
        /// where Value is of type global::System.Object
        private void set_128_ChartAxis_DesiredIntervalsCount(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).DesiredIntervalsCount = (global::System.Object)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_129_ChartAxis_ThumbLabelVisibility(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ThumbLabelVisibility;
        }
        /// where Value is of type global::Windows.UI.Xaml.Visibility
        private void set_129_ChartAxis_ThumbLabelVisibility(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ThumbLabelVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_130_ChartAxis_ThumbLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ThumbLabelTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_130_ChartAxis_ThumbLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).ThumbLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_131_ChartAxis_Header(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).Header;
        }
        /// where Value is of type global::System.Object
        private void set_131_ChartAxis_Header(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).Header = (global::System.Object)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_132_ChartAxis_HeaderStyle(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderStyle;
        }
        /// where Value is of type global::Syncfusion.UI.Xaml.Charts.LabelStyle
        private void set_132_ChartAxis_HeaderStyle(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderStyle = (global::Syncfusion.UI.Xaml.Charts.LabelStyle)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_133_ChartAxis_HeaderTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_133_ChartAxis_HeaderTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_134_ChartAxis_TickLineSize(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TickLineSize;
        }
        /// where Value is of type global::System.Double
        private void set_134_ChartAxis_TickLineSize(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).TickLineSize = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_135_ChartAxis_VisibleLabels(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).VisibleLabels;
        }
        private object get_136_ChartAxisLabel_LabelContent(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).LabelContent;
        }
        /// where Value is of type global::System.Object
        private void set_136_ChartAxisLabel_LabelContent(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).LabelContent = (global::System.Object)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_137_ChartAxisLabel_PrefixLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).PrefixLabelTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_137_ChartAxisLabel_PrefixLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_138_ChartAxisLabel_PostfixLabelTemplate(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).PostfixLabelTemplate;
        }
        /// where Value is of type global::Windows.UI.Xaml.DataTemplate
        private void set_138_ChartAxisLabel_PostfixLabelTemplate(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_139_ChartAxisLabel_Position(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).Position;
        }
        /// where Value is of type global::System.Double
        private void set_139_ChartAxisLabel_Position(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance).Position = (global::System.Double)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_140_ChartAxis_IsInversed(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).IsInversed;
        }
        /// where Value is of type global::System.Boolean
        private void set_140_ChartAxis_IsInversed(object instance, object Value)
        {
            ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).IsInversed = (global::System.Boolean)Value;
        }
        /// returns an instance of  global::System.Object
        private object get_141_ChartAxis_Origin(object instance)
        {
            return ((global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance).Origin;
        }
    }
}
