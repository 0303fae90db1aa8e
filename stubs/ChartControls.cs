// Stand-in for the chart control library (Syncfusion.UI.Xaml.Charts) that the sample pages use.
// Plain classes with the members that the XAML type information and the pages call; nothing is drawn.
// A property holding a collection starts with an empty one so XAML can add to it.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Windows.Foundation;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
    /// <summary>
    /// Every property in these classes is a plain auto-property, while the library backs them with
    /// dependency properties. Setting one here raises no change notification, and no chart reacts
    /// to it.
    /// </summary>
    public class SfChart3D : ChartBase
    {
        public ChartSeries3DCollection Series { get; set; } = new ChartSeries3DCollection();
        public double PerspectiveAngle { get; set; }
        public bool EnableRotation { get; set; }
        public double Depth { get; set; }
        public ChartAxisBase3D PrimaryAxis { get; set; }
        public RangeAxisBase3D SecondaryAxis { get; set; }
        public ChartAxisBase3D DepthAxis { get; set; }
        public double WallSize { get; set; }
        public bool EnableSeriesSelection { get; set; }
        public bool EnableSegmentSelection { get; set; }
        public SelectionStyle3D SelectionStyle { get; set; }
        public CoreCursorType SelectionCursor { get; set; }
        public Brush TopWallBrush { get; set; }
        public Brush BottomWallBrush { get; set; }
        public Brush RightWallBrush { get; set; }
        public Brush LeftWallBrush { get; set; }
        public Brush BackWallBrush { get; set; }
        public double Tilt { get; set; }
        public double Rotation { get; set; }
    }

    public abstract class ChartBase : Control
    {
        public bool SideBySideSeriesPlacement { get; set; }
        /// <summary>
        /// AxisThickness has no setter, so it always stays at its default Thickness. The library
        /// computes it from the axes during layout.
        /// </summary>
        public Thickness AxisThickness { get; }
        /// <summary>
        /// SeriesClipRect always stays an empty default Rect. The library gives the plotting area
        /// measured after layout.
        /// </summary>
        public Rect SeriesClipRect { get; }
        /// <summary>
        /// VisibleSeries is never filled by this stub, so it stays empty. The library fills it with
        /// the series currently shown.
        /// </summary>
        public ChartVisibleSeriesCollection VisibleSeries { get; } = new ChartVisibleSeriesCollection();
        public ChartColorPalette Palette { get; set; }
        public int SeriesSelectedIndex { get; set; }
        public ChartColumnDefinitions ColumnDefinitions { get; set; } = new ChartColumnDefinitions();
        public ChartRowDefinitions RowDefinitions { get; set; } = new ChartRowDefinitions();
        public ChartAxisCollection Axes { get; } = new ChartAxisCollection();
        public object Header { get; set; }
        public HorizontalAlignment HorizontalHeaderAlignment { get; set; }
        public VerticalAlignment VerticalHeaderAlignment { get; set; }
        public ChartColorModel ColorModel { get; set; }
        public object Legend { get; set; }

        public static int GetRow(UIElement obj)
        {
            return (int)(obj.GetValue("ChartBase.Row") ?? default(int));
        }

        public static void SetRow(UIElement obj, int value)
        {
            obj.SetValue("ChartBase.Row", value);
        }

        public static int GetColumn(UIElement obj)
        {
            return (int)(obj.GetValue("ChartBase.Column") ?? default(int));
        }

        public static void SetColumn(UIElement obj, int value)
        {
            obj.SetValue("ChartBase.Column", value);
        }

        public static int GetColumnSpan(UIElement obj)
        {
            return (int)(obj.GetValue("ChartBase.ColumnSpan") ?? default(int));
        }

        public static void SetColumnSpan(UIElement obj, int value)
        {
            obj.SetValue("ChartBase.ColumnSpan", value);
        }

        public static int GetRowSpan(UIElement obj)
        {
            return (int)(obj.GetValue("ChartBase.RowSpan") ?? default(int));
        }

        public static void SetRowSpan(UIElement obj, int value)
        {
            obj.SetValue("ChartBase.RowSpan", value);
        }
    }

    public class ChartSeries3DCollection : ObservableCollection<ChartSeries3D>
    {
    }

    public abstract class ChartSeries3D : ChartSeriesBase
    {
        public Brush SegmentSelectionBrush { get; set; }
        public ChartAdornmentInfo3D AdornmentsInfo { get; set; }
        public int SelectedIndex { get; set; }
        public SelectionMode SelectionMode { get; set; }
    }

    public abstract class ChartSeriesBase : Control
    {
        public EmptyPointValue EmptyPointValue { get; set; }
        public EmptyPointStyle EmptyPointStyle { get; set; }
        public DataTemplate EmptyPointSymbolTemplate { get; set; }
        public bool ShowEmptyPoints { get; set; }
        public Brush EmptyPointInterior { get; set; }
        /// <summary>
        /// DataCount always reads 0 here. The library returns the number of data points taken from
        /// ItemsSource.
        /// </summary>
        public int DataCount { get; }
        public bool IsSortData { get; set; }
        public Direction SortDirection { get; set; }
        public SortingAxis SortBy { get; set; }
        public DataTemplate TooltipTemplate { get; set; }
        public bool ShowTooltip { get; set; }
        public bool ListenPropertyChange { get; set; }
        public ObservableCollection<ChartAdornment> Adornments { get; } = new ObservableCollection<ChartAdornment>();
        public bool IsSeriesVisible { get; set; }
        public ChartColorPalette Palette { get; set; }
        public object ItemsSource { get; set; }
        public DataTemplate TrackBallLabelTemplate { get; set; }
        public Brush Interior { get; set; }
        public string Label { get; set; }
        public ChartLegendIcon LegendIcon { get; set; }
        public DataTemplate LegendIconTemplate { get; set; }
        public Visibility VisibilityOnLegend { get; set; }
        public Brush SeriesSelectionBrush { get; set; }
        public ChartColorModel ColorModel { get; set; }
        public string XBindingPath { get; set; }
        public string SegmentColorPath { get; set; }
        public bool EnableAnimation { get; set; }
        public TimeSpan AnimationDuration { get; set; }

        public static double GetSpacing(DependencyObject obj)
        {
            return (double)(obj.GetValue("ChartSeriesBase.Spacing") ?? default(double));
        }

        public static void SetSpacing(DependencyObject obj, double value)
        {
            obj.SetValue("ChartSeriesBase.Spacing", value);
        }
    }

    public class ChartAdornmentInfo3D : ChartAdornmentInfoBase
    {
    }

    public abstract class ChartAdornmentInfoBase : DependencyObject
    {
        public double LabelRotationAngle { get; set; }
        public Brush Background { get; set; }
        public Thickness BorderThickness { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness Margin { get; set; }
        public FontStyle FontStyle { get; set; }
        public double FontSize { get; set; }
        public Brush Foreground { get; set; }
        public bool UseSeriesPalette { get; set; }
        public AdornmentsLabelPosition LabelPosition { get; set; }
        public bool HighlightOnSelection { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }
        public double ConnectorHeight { get; set; }
        public double ConnectorRotationAngle { get; set; }
        public Style ConnectorLineStyle { get; set; }
        public bool ShowConnectorLine { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public ChartSymbol Symbol { get; set; }
        public double SymbolWidth { get; set; }
        public double SymbolHeight { get; set; }
        public DataTemplate SymbolTemplate { get; set; }
        public Brush SymbolInterior { get; set; }
        public Brush SymbolStroke { get; set; }
        public FontFamily FontFamily { get; set; }
        /// <summary>
        /// Series has no setter, so it always reads null here. The library returns the series that
        /// owns these adornment settings.
        /// </summary>
        public ChartSeriesBase Series { get; }
        public AdornmentsPosition AdornmentsPosition { get; set; }
        public LabelContent SegmentLabelContent { get; set; }
        public string SegmentLabelFormat { get; set; }
        public bool ShowMarker { get; set; }
        public bool ShowLabel { get; set; }
    }

    public enum SelectionMode
    {
        MouseClick, MouseMove
    }

    public enum EmptyPointValue
    {
        Zero, Average
    }

    public enum EmptyPointStyle
    {
        Interior, Symbol, SymbolAndInterior
    }

    public enum Direction
    {
        Ascending, Descending
    }

    public enum SortingAxis
    {
        X, Y
    }

    public class ChartAdornment : ChartSegment
    {
        /// <summary>
        /// Series always reads null here. The library returns the series that the adornment belongs
        /// to.
        /// </summary>
        public ChartSeriesBase Series { get; }
        public Brush Background { get; set; }
        public Thickness BorderThickness { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness Margin { get; set; }
        public FontFamily FontFamily { get; set; }
        public FontStyle FontStyle { get; set; }
        public double FontSize { get; set; }
        public Brush Foreground { get; set; }
        public double ConnectorRotationAngle { get; set; }
        public double ConnectorHeight { get; set; }
        /// <summary>
        /// ActualContent, X and Y are never set, so they read null, 0 and 0. The library derives
        /// them from the segment's data and its position on screen.
        /// </summary>
        public object ActualContent { get; }
        public double XData { get; set; }
        public double YData { get; set; }
        public double X { get; }
        public double Y { get; }
    }

    public abstract class ChartSegment : DependencyObject
    {
        public DoubleRange XRange { get; set; }
        public DoubleRange YRange { get; set; }
        public object Item { get; set; }
        public Brush Interior { get; set; }
        public double StrokeThickness { get; set; }
        public DoubleCollection StrokeDashArray { get; set; }
        public Brush Stroke { get; set; }
        public PointCollection PolygonPoints { get; set; }
    }

    /// <summary>
    /// DoubleRange has no members here. The library's DoubleRange carries Start, End, Delta and
    /// IsEmpty.
    /// </summary>
    public struct DoubleRange
    {
    }

    public enum ChartColorPalette
    {
        None, Metro, Custom, AutumnBrights, FloraHues, Pineapple, TomatoSpectrum, RedChrome, PurpleChrome, BlueChrome, GreenChrome, Elite, SandyBeach, LightCandy
    }

    public enum ChartLegendIcon
    {
        None, SeriesType, Rectangle, StraightLine, VerticalLine, Circle, Diamond, Pentagon, Hexagon, Triangle, InvertedTriangle, Cross, Plus
    }

    public class ChartColorModel
    {
        public List<Brush> CustomBrushes { get; set; } = new List<Brush>();
    }

    public abstract class ChartAxisBase3D : ChartAxis
    {
    }

    public abstract class ChartAxis : Control
    {
        /// <summary>
        /// IsLogarithmic, ActualPlotOffset, VisibleRange and ArrangeRect keep their defaults:
        /// false, 0, an empty range and an empty Rect. The library works them out from the axis
        /// type, the data and the layout.
        /// </summary>
        public bool IsLogarithmic { get; }
        public double ActualPlotOffset { get; }
        public int MaximumLabels { get; set; }
        public DoubleRange VisibleRange { get; }
        public AxisHeaderPosition HeaderPosition { get; set; }
        public Rect ArrangeRect { get; }
        public string PositionPath { get; set; }
        public string ContentPath { get; set; }
        public string LabelFormat { get; set; }
        public double PlotOffset { get; set; }
        public double PlotOffsetStart { get; set; }
        public double PlotOffsetEnd { get; set; }
        public double AxisLineOffset { get; set; }
        public AxisElementPosition LabelsPosition { get; set; }
        public object LabelsSource { get; set; }
        public DataTemplate PostfixLabelTemplate { get; set; }
        public DataTemplate PrefixLabelTemplate { get; set; }
        public AxisLabelsIntersectAction LabelsIntersectAction { get; set; }
        public double LabelExtent { get; set; }
        public double LabelRotationAngle { get; set; }
        public Style AxisLineStyle { get; set; }
        public bool OpposedPosition { get; set; }
        public object DesiredIntervalsCount { get; set; }
        public Visibility ThumbLabelVisibility { get; set; }
        public DataTemplate ThumbLabelTemplate { get; set; }
        public object Header { get; set; }
        public LabelStyle HeaderStyle { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double TickLineSize { get; set; }
        /// <summary>
        /// VisibleLabels is never filled, so it stays empty. The library generates these labels for
        /// the visible range during layout.
        /// </summary>
        public ObservableCollection<ChartAxisLabel> VisibleLabels { get; } = new ObservableCollection<ChartAxisLabel>();
        public bool IsInversed { get; set; }
        public double Origin { get; set; }
        public bool ShowOrigin { get; set; }
        public bool ShowAxisNextToOrigin { get; set; }
        public Style OriginLineStyle { get; set; }
        public AxisElementPosition TickLinesPosition { get; set; }
        public EdgeLabelsDrawingMode EdgeLabelsDrawingMode { get; set; }
        public EdgeLabelsVisibilityMode EdgeLabelsVisibilityMode { get; set; }
        public Style MajorGridLineStyle { get; set; }
        public Style MinorGridLineStyle { get; set; }
        public Style MajorTickLineStyle { get; set; }
        public Style MinorTickLineStyle { get; set; }
        public bool ShowTrackBallInfo { get; set; }
        public DataTemplate TrackBallLabelTemplate { get; set; }
        public DataTemplate CrosshairLabelTemplate { get; set; }
        public bool ShowGridLines { get; set; }
        public bool EnableAutoIntervalOnZooming { get; set; }
        public LabelStyle LabelStyle { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public ChartAxisLabelCollection CustomLabels { get; set; } = new ChartAxisLabelCollection();
        public ChartAxisRangeStyleCollection RangeStyles { get; set; } = new ChartAxisRangeStyleCollection();
    }

    public abstract class RangeAxisBase3D : ChartAxisBase3D
    {
        public int SmallTicksPerInterval { get; set; }
        public double SmallTickLineSize { get; set; }
        public AxisElementPosition SmallTickLinesPosition { get; set; }
    }

    public enum SelectionStyle3D
    {
        Single, Multiple
    }

    public class ChartVisibleSeriesCollection : ObservableCollection<ChartSeriesBase>
    {
    }

    public class ChartColumnDefinitions : ObservableCollection<ChartColumnDefinition>
    {
    }

    public class ChartColumnDefinition : DependencyObject
    {
        public double Width { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public enum ChartUnitType
    {
        Star, Pixels
    }

    public class ChartRowDefinitions : ObservableCollection<ChartRowDefinition>
    {
    }

    public class ChartRowDefinition : DependencyObject
    {
        public double RowTop { get; }
        public double Height { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public class ChartAxisCollection : ObservableCollection<ChartAxis>
    {
    }

    public enum AxisHeaderPosition
    {
        Near, Far
    }

    public enum AxisElementPosition
    {
        Inside, Outside
    }

    public enum AxisLabelsIntersectAction
    {
        None, MultipleRows, Hide, Auto, Wrap
    }

    public class LabelStyle : DependencyObject
    {
    }

    public class ChartAxisLabel
    {
        public object LabelContent { get; set; }
        public DataTemplate PrefixLabelTemplate { get; set; }
        public DataTemplate PostfixLabelTemplate { get; set; }
        public double Position { get; set; }
    }

    public enum EdgeLabelsDrawingMode
    {
        Center, Shift, Fit, Hide
    }

    public enum EdgeLabelsVisibilityMode
    {
        Default, AlwaysVisible, Visible
    }

    public class ChartAxisLabelCollection : ObservableCollection<ChartAxisLabel>
    {
    }

    public class ChartAxisRangeStyleCollection : ObservableCollection<ChartAxisRangeStyle>
    {
    }

    public class ChartAxisRangeStyle : DependencyObject
    {
        public double Start { get; set; }
        public double End { get; set; }
        public LabelStyle LabelStyle { get; set; }
        public Style MajorGridLineStyle { get; set; }
        public Style MinorGridLineStyle { get; set; }
        public Style MajorTickLineStyle { get; set; }
        public Style MinorTickLineStyle { get; set; }
    }

    public class NumericalAxis3D : RangeAxisBase3D
    {
        public object Minimum { get; set; }
        public object Maximum { get; set; }
        public object Interval { get; set; }
        public NumericalPadding RangePadding { get; set; }
        public bool StartRangeFromZero { get; set; }
    }

    public enum NumericalPadding
    {
        Auto, None, Round, Normal, Additional, RoundStart, RoundEnd, PrependInterval, AppendInterval
    }

    public class AreaSeries3D : XyDataSeries3D
    {
        /// <summary>
        /// Segment always reads null in this stub, as do the Segment properties of the other series
        /// below. The library exposes the segment it creates for the series.
        /// </summary>
        public AreaSegment3D Segment { get; }
    }

    public abstract class XyDataSeries3D : CartesianSeries3D
    {
        public string YBindingPath { get; set; }
    }

    public abstract class CartesianSeries3D : ChartSeries3D
    {
        /// <summary>
        /// XRange and YRange always read the member-less default DoubleRange here. The library
        /// reports the ranges computed from the series data.
        /// </summary>
        public DoubleRange XRange { get; }
        public DoubleRange YRange { get; }
        public bool IsTransposed { get; set; }
    }

    public class AreaSegment3D : ChartSegment3D
    {
    }

    public abstract class ChartSegment3D : ChartSegment
    {
    }

    public class CategoryAxis3D : ChartAxisBase3D
    {
        public object Interval { get; set; }
        public LabelPlacement LabelPlacement { get; set; }
        public bool IsIndexed { get; set; }
        public AggregateFunctions AggregateFunctions { get; set; }
    }

    public enum LabelPlacement
    {
        OnTicks, BetweenTicks
    }

    public enum AggregateFunctions
    {
        Average, Count, Max, Min, Sum, None
    }

    public class BarSeries3D : ColumnSeries3D
    {
    }

    public class ColumnSeries3D : XyzDataSeries3D
    {
        public double SegmentSpacing { get; set; }
        public ColumnSegment3D Segment { get; }
    }

    public abstract class XyzDataSeries3D : XyDataSeries3D
    {
        /// <summary>
        /// ZRange always reads the default DoubleRange here. The library reports the range computed
        /// from the values at ZBindingPath.
        /// </summary>
        public DoubleRange ZRange { get; }
        public string ZBindingPath { get; set; }
    }

    public abstract class ColumnSegment3D : ChartSegment3D
    {
    }

    public class ChartLegend : ItemsControl
    {
        public ChartDock DockPosition { get; set; }
        public CornerRadius CornerRadius { get; set; }
        public ChartOrientation Orientation { get; set; }
        public LegendPosition LegendPosition { get; set; }
        public Thickness ItemMargin { get; set; }
        public object Header { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public Visibility CheckBoxVisibility { get; set; }
        public bool ToggleSeriesVisibility { get; set; }
        public Visibility IconVisibility { get; set; }
        public double IconWidth { get; set; }
        public double IconHeight { get; set; }
        public double OffsetX { get; set; }
        /// <summary>
        /// Series always reads null here. The library returns the series associated with the
        /// legend.
        /// </summary>
        public ChartSeriesBase Series { get; }
        public double OffsetY { get; set; }
    }

    public enum ChartDock
    {
        Left, Top, Right, Bottom, Floating
    }

    public enum ChartOrientation
    {
        Default, Horizontal, Vertical
    }

    public enum LegendPosition
    {
        Inside, Outside
    }

    public class DoughnutSeries3D : PieSeries3D
    {
        public double DoughnutCoefficient { get; set; }
        public double DoughnutHoleSize { get; set; }
    }

    public class PieSeries3D : CircularSeriesBase3D
    {
        public bool ExplodeOnMouseClick { get; set; }
        public PieSegment3D Segment { get; }
    }

    public abstract class CircularSeriesBase3D : ChartSeries3D
    {
        public CircularSeriesLabelPosition LabelPosition { get; set; }
        public string YBindingPath { get; set; }
        public ConnectorMode ConnectorType { get; set; }
        public bool EnableSmartLabels { get; set; }
        public double CircleCoefficient { get; set; }
        public double ExplodeRadius { get; set; }
        public int ExplodeIndex { get; set; }
        public bool ExplodeAll { get; set; }
        public double StartAngle { get; set; }
        public double EndAngle { get; set; }
    }

    public enum CircularSeriesLabelPosition
    {
        Inside, Outside, OutsideExtended
    }

    public class PieSegment3D : ChartSegment3D
    {
    }

    public enum ConnectorMode
    {
        Bezier, Line, StraightLine
    }

    public enum AdornmentsLabelPosition
    {
        Default, Auto, Inner, Outer, Center
    }

    public enum ChartSymbol
    {
        Custom, Ellipse, Cross, Diamond, Hexagon, HorizontalLine, InvertedTriangle, Pentagon, Plus, Square, Triangle, VerticalLine
    }

    public enum AdornmentsPosition
    {
        Top, Bottom, TopAndBottom
    }

    public enum LabelContent
    {
        XValue, YValue, Percentage, YofTot, DateTime, LabelContentPath
    }

    public class LineSeries3D : XyDataSeries3D
    {
        public double StrokeThickness { get; set; }
        public LineSegment3D Segment { get; }
    }

    public class LineSegment3D : ChartSegment3D
    {
    }

    public class ScatterSeries3D : XyzDataSeries3D
    {
        public ScatterSegment3D Segment { get; }
        public double ScatterWidth { get; set; }
        public double ScatterHeight { get; set; }
    }

    public class ScatterSegment3D : ChartSegment3D
    {
    }

    public class StackingBar100Series3D : StackingColumn100Series3D
    {
    }

    public class StackingColumn100Series3D : StackingColumnSeries3D
    {
    }

    public class StackingColumnSeries3D : StackingSeriesBase3D
    {
        public double SegmentSpacing { get; set; }
        public StackingColumnSegment3D Segment { get; }
    }

    public abstract class StackingSeriesBase3D : XyzDataSeries3D
    {
        public string GroupingLabel { get; set; }
    }

    public class StackingColumnSegment3D : ColumnSegment3D
    {
    }

    public class StackingBarSeries3D : StackingColumnSeries3D
    {
    }
}

namespace Syncfusion.UI.Xaml.Utils
{
    public class SetterValueBindingHelper
    {
        public string Type { get; set; }
        public string Property { get; set; }
        public Binding Binding { get; set; }
        public Collection<SetterValueBindingHelper> Values { get; set; } = new Collection<SetterValueBindingHelper>();

        public static SetterValueBindingHelper GetPropertyBinding(FrameworkElement obj)
        {
            return (SetterValueBindingHelper)obj.GetValue("SetterValueBindingHelper.PropertyBinding");
        }

        public static void SetPropertyBinding(FrameworkElement obj, SetterValueBindingHelper value)
        {
            obj.SetValue("SetterValueBindingHelper.PropertyBinding", value);
        }
    }
}
