// Stand-in for the chart library of namespace Syncfusion.UI.Xaml.Charts, which can't be had here.
// A plain stand-in: the types, bases, enum values and members that src/ names, as plain properties;
// attached members keep their value per object. No drawing, no chart logic.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace Syncfusion.UI.Xaml.Charts
{
    public class SfChart : ChartBase
    {
        public ChartSeriesCollection Series { get; set; } = new ChartSeriesCollection();
        public ChartBehaviorsCollection Behaviors { get; set; } = new ChartBehaviorsCollection();
        public ChartAxisBase2D PrimaryAxis { get; set; }
        public RangeAxisBase SecondaryAxis { get; set; }
        public Watermark Watermark { get; set; }
        public Brush AreaBorderBrush { get; set; }
        public Thickness AreaBorderThickness { get; set; }
        public Brush AreaBackground { get; set; }
        public ObservableCollection<ChartSeries> TechnicalIndicators { get; set; } = new ObservableCollection<ChartSeries>();
        public AnnotationCollection Annotations { get; set; } = new AnnotationCollection();
    }

    public class ChartBase : Control
    {
        /// <summary>
        /// AxisThickness and SeriesClipRect are never set in this stub, so they stay at zero and an
        /// empty Rect, whereas the library works them out when it lays out the chart.
        /// </summary>
        public Thickness AxisThickness { get; }
        public Rect SeriesClipRect { get; }
        /// <summary>
        /// Nothing in this stub copies Series into VisibleSeries, so it stays empty; the library
        /// fills it with the series it actually shows.
        /// </summary>
        public ChartVisibleSeriesCollection VisibleSeries { get; } = new ChartVisibleSeriesCollection();
        public ChartColorPalette Palette { get; set; }
        public ChartColumnDefinitions ColumnDefinitions { get; set; } = new ChartColumnDefinitions();
        public ChartRowDefinitions RowDefinitions { get; set; } = new ChartRowDefinitions();
        public ChartAxisCollection Axes { get; } = new ChartAxisCollection();
        public bool SideBySideSeriesPlacement { get; set; }
        public object Header { get; set; }
        public ChartColorModel ColorModel { get; set; }
        public object Legend { get; set; }
        private static readonly ConditionalWeakTable<UIElement, object> row = new ConditionalWeakTable<UIElement, object>();
        public static int GetRow(UIElement obj) { object value; return row.TryGetValue(obj, out value) ? (int)value : default(int); }
        public static void SetRow(UIElement obj, int value) { row.AddOrUpdate(obj, value); }
        private static readonly ConditionalWeakTable<UIElement, object> column = new ConditionalWeakTable<UIElement, object>();
        public static int GetColumn(UIElement obj) { object value; return column.TryGetValue(obj, out value) ? (int)value : default(int); }
        public static void SetColumn(UIElement obj, int value) { column.AddOrUpdate(obj, value); }
    }

    public class ChartSeriesCollection : ObservableCollection<ChartSeries> { }

    public class ChartSeries : ChartSeriesBase
    {
        public SfChart Area { get; set; }
    }

    public class ChartSeriesBase : Control
    {
        /// <summary>
        /// DataCount is always 0 here, while the library reports how many data points it read from
        /// ItemsSource.
        /// </summary>
        public int DataCount { get; }
        public bool IsSortData { get; set; }
        public Direction SortDirection { get; set; }
        public SortingAxis SortBy { get; set; }
        public double StrokeThickness { get; set; }
        public DataTemplate TooltipTemplate { get; set; }
        public bool ShowTooltip { get; set; }
        public bool ListenPropertyChange { get; set; }
        public ObservableCollection<ChartAdornment> Adornments { get; } = new ObservableCollection<ChartAdornment>();
        /// <summary>
        /// IsSeriesVisible starts as false in this stub, whereas in the library a series is visible
        /// by default.
        /// </summary>
        public bool IsSeriesVisible { get; set; }
        public ChartColorPalette Palette { get; set; }
        public IEnumerable ItemsSource { get; set; }
        public DataTemplate TrackBallLabelTemplate { get; set; }
        public Brush Interior { get; set; }
        public string Label { get; set; }
        public ChartLegendIcon LegendIcon { get; set; }
        public DataTemplate LegendIconTemplate { get; set; }
        public Visibility VisibilityOnLegend { get; set; }
        public Brush Stroke { get; set; }
        public ChartColorModel ColorModel { get; set; }
        public string XBindingPath { get; set; }
        public bool EnableAnimation { get; set; }
        public TimeSpan AnimationDuration { get; set; }
        public EmptyPointValue EmptyPointValue { get; set; }
        public EmptyPointStyle EmptyPointStyle { get; set; }
        public DataTemplate EmptyPointSymbolTemplate { get; set; }
        public bool ShowEmptyPoints { get; set; }
        public Brush EmptyPointInterior { get; set; }
        private static readonly ConditionalWeakTable<DependencyObject, object> spacing = new ConditionalWeakTable<DependencyObject, object>();
        public static double GetSpacing(DependencyObject obj) { object value; return spacing.TryGetValue(obj, out value) ? (double)value : default(double); }
        public static void SetSpacing(DependencyObject obj, double value) { spacing.AddOrUpdate(obj, value); }
    }

    public enum Direction { Ascending, Descending }

    public enum SortingAxis { X, Y }

    public class ChartAdornment : ChartSegment
    {
        /// <summary>
        /// Series, ActualContent, X and Y are never set in this stub, so they read as null and 0;
        /// the library fills them in when it creates adornments for a series.
        /// </summary>
        public ChartSeriesBase Series { get; }
        public object ActualContent { get; }
        public double XData { get; set; }
        public double YData { get; set; }
        public double X { get; }
        public double Y { get; }
    }

    public class ChartSegment : DependencyObject
    {
        public DoubleRange XRange { get; set; }
        public DoubleRange YRange { get; set; }
        public object Item { get; set; }
        public Brush Interior { get; set; }
        public double StrokeThickness { get; set; }
        public DoubleCollection StrokeDashArray { get; set; }
        public Brush Stroke { get; set; }
    }

    /// <summary>
    /// This DoubleRange has no members, while the library's struct carries Start, End, Delta and
    /// IsEmpty, so no range read from this stub holds any value.
    /// </summary>
    public struct DoubleRange { }

    public enum ChartColorPalette { None, Metro, Custom }

    public enum ChartLegendIcon { None, SeriesType, Rectangle, StraightLine, Circle, Diamond, Pentagon, Triangle, InvertedTriangle, Cross }

    public class ChartColorModel { }

    public enum EmptyPointValue { Zero, Average }

    public enum EmptyPointStyle { Interior, Symbol, SymbolAndInterior }

    public class ChartBehaviorsCollection : ObservableCollection<ChartBehavior> { }

    public class ChartBehavior : DependencyObject
    {
        /// <summary>
        /// AdorningCanvas, BottomAdorningCanvas and ChartArea stay null here, whereas the library
        /// sets them once the behavior is added to a chart.
        /// </summary>
        public Canvas AdorningCanvas { get; }
        public Canvas BottomAdorningCanvas { get; }
        public SfChart ChartArea { get; }
    }

    public class ChartAxisBase2D : ChartAxis
    {
        public double ZoomPosition { get; set; }
        /// <summary>
        /// ZoomFactor starts at 0 in this stub, while the library starts it at 1, which means no
        /// zoom.
        /// </summary>
        public double ZoomFactor { get; set; }
        public ChartStripLines StripLines { get; set; } = new ChartStripLines();
        public bool EnableScrollBarResizing { get; set; }
        public bool EnableScrollBar { get; set; }
        public bool DeferredScrolling { get; set; }
        public bool EnableTouchMode { get; set; }
    }

    public class ChartAxis : Control
    {
        public double ActualPlotOffset { get; }
        public int MaximumLabels { get; set; }
        public DoubleRange VisibleRange { get; }
        public Rect ArrangeRect { get; }
        public string PositionPath { get; set; }
        public string ContentPath { get; set; }
        public string LabelFormat { get; set; }
        public object LabelsSource { get; set; }
        public DataTemplate PostfixLabelTemplate { get; set; }
        public DataTemplate PrefixLabelTemplate { get; set; }
        public double PlotOffset { get; set; }
        public double AxisLineOffset { get; set; }
        public AxisElementPosition LabelsPosition { get; set; }
        public AxisLabelsIntersectAction LabelsIntersectAction { get; set; }
        public double LabelExtent { get; set; }
        public double LabelRotationAngle { get; set; }
        public Style AxisLineStyle { get; set; }
        public bool OpposedPosition { get; set; }
        public object DesiredIntervalsCount { get; set; }
        public Visibility ThumbLabelVisibility { get; set; }
        public DataTemplate ThumbLabelTemplate { get; set; }
        public object Header { get; set; }
        public DataTemplate HeaderTemplate { get; set; }
        public double TickLineSize { get; set; }
        /// <summary>
        /// VisibleLabels stays empty in this stub, while the library creates the axis labels during
        /// layout.
        /// </summary>
        public ObservableCollection<ChartAxisLabel> VisibleLabels { get; } = new ObservableCollection<ChartAxisLabel>();
        public bool IsInversed { get; set; }
        public double Origin { get; set; }
        public bool ShowOrigin { get; set; }
        public AxisElementPosition TickLinesPosition { get; set; }
        public bool ShowAxisNextToOrigin { get; set; }
        public EdgeLabelsDrawingMode EdgeLabelsDrawingMode { get; set; }
        public Style MajorGridLineStyle { get; set; }
        public Style MinorGridLineStyle { get; set; }
        public Style MajorTickLineStyle { get; set; }
        public Style MinorTickLineStyle { get; set; }
        public bool ShowTrackBallInfo { get; set; }
        public DataTemplate TrackBallLabelTemplate { get; set; }
        public bool ShowGridLines { get; set; }
        public bool EnableAutoIntervalOnZooming { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public ChartAxisLabelCollection CustomLabels { get; } = new ChartAxisLabelCollection();
        public bool IsLogarithmic { get; }
    }

    public class RangeAxisBase : ChartAxisBase2D
    {
        public int SmallTicksPerInterval { get; set; }
        public double SmallTickLineSize { get; set; }
        public AxisElementPosition SmallTickLinesPosition { get; set; }
    }

    public class Watermark : ContentControl { }

    public class AnnotationCollection : ObservableCollection<Annotation> { }

    public class Annotation : FrameworkElement
    {
        public string Text { get; set; }
        public DataTemplate ContentTemplate { get; set; }
        public bool ShowToolTip { get; set; }
        public object ToolTipContent { get; set; }
        public double ToolTipShowDuration { get; set; }
        public DataTemplate ToolTipTemplate { get; set; }
        public ToolTipLabelPlacement ToolTipPlacement { get; set; }
        public CoordinateUnit CoordinateUnit { get; set; }
        public string XAxisName { get; set; }
        public string YAxisName { get; set; }
        public object X1 { get; set; }
        public object Y1 { get; set; }
        public double FontSize { get; set; }
        public FontFamily FontFamily { get; set; }
        public global::Windows.UI.Text.FontStretch FontStretch { get; set; }
        public global::Windows.UI.Text.FontStyle FontStyle { get; set; }
        public global::Windows.UI.Text.FontWeight FontWeight { get; set; }
        public Brush Foreground { get; set; }
    }

    public enum ToolTipLabelPlacement { Left, Right, Top, Bottom }

    public enum CoordinateUnit { Pixel, Axis }

    public class ChartVisibleSeriesCollection : ObservableCollection<ChartSeriesBase> { }

    public class ChartColumnDefinitions : ObservableCollection<ChartColumnDefinition> { }

    public class ChartColumnDefinition : DependencyObject
    {
        public double Width { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public enum ChartUnitType { Star, Pixels }

    public class ChartRowDefinitions : ObservableCollection<ChartRowDefinition> { }

    public class ChartRowDefinition : DependencyObject
    {
        public double RowTop { get; }
        public double Height { get; set; }
        public ChartUnitType Unit { get; set; }
        public double BorderThickness { get; set; }
        public Brush BorderStroke { get; set; }
    }

    public class ChartAxisCollection : ObservableCollection<ChartAxis> { }

    public enum AxisElementPosition { Inside, Outside }

    public enum AxisLabelsIntersectAction { None, MultipleRows, Hide }

    public class ChartAxisLabel
    {
        public object LabelContent { get; set; }
        public double Position { get; set; }
        public DataTemplate PrefixLabelTemplate { get; set; }
        public DataTemplate PostfixLabelTemplate { get; set; }
    }

    public enum EdgeLabelsDrawingMode { Center, Shift, Fit, Hide }

    public class ChartAxisLabelCollection : ObservableCollection<ChartAxisLabel> { }

    public class SfDateTimeRangeNavigator : SfRangeNavigator
    {
        public string XBindingPath { get; set; }
        public Intervals Intervals { get; set; } = new Intervals();
        public bool ShowToolTip { get; set; }
        public DataTemplate LeftToolTipTemplate { get; set; }
        public DataTemplate RightToolTipTemplate { get; set; }
        public string ToolTipLableFormat { get; set; }
        public LabelBarStyle LowerLevelBarStyle { get; set; }
        public LabelBarStyle HigherLevelBarStyle { get; set; }
        public Style HigherLabelStyle { get; set; }
        public Style LowerLabelStyle { get; set; }
        public bool ShowGridLines { get; set; }
    }

    public class SfRangeNavigator : Control
    {
        public IEnumerable ItemsSource { get; set; }
        public object ViewRangeStart { get; set; }
        public object ViewRangeEnd { get; set; }
        public object Content { get; set; }
        public object Minimum { get; set; }
        public object Maximum { get; set; }
        public object SelectedData { get; set; }
        public double ZoomFactor { get; set; }
        public double ZoomPosition { get; set; }
    }

    public class Intervals : ObservableCollection<Interval> { }

    public class Interval : DependencyObject
    {
        public NavigatorIntervalType IntervalType { get; set; }
    }

    public enum NavigatorIntervalType { Year, Quarter, Month, Week, Day, Hour }

    public class LabelBarStyle : DependencyObject { }

    public class DateTimeAxis : RangeAxisBase
    {
        public object Minimum { get; set; }
        public object Maximum { get; set; }
        public double Interval { get; set; }
        public DateTimeRangePadding RangePadding { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
    }

    public enum DateTimeRangePadding { None, Round, Additional }

    public enum DateTimeIntervalType { Auto, Milliseconds, Seconds, Minutes, Hours, Days, Months, Years }

    public class ChartStripLines : ObservableCollection<ChartStripLine> { }

    public class ChartStripLine : DependencyObject
    {
        public double Start { get; set; }
        public Brush Background { get; set; }
        public Brush BorderBrush { get; set; }
        public Thickness BorderThickness { get; set; }
        public double SegmentStartValue { get; set; }
        public double SegmentEndValue { get; set; }
        public string SegmentAxisName { get; set; }
        public bool IsSegmented { get; set; }
        public double RepeatEvery { get; set; }
        public double RepeatUntil { get; set; }
        public string Label { get; set; }
        public DataTemplate LabelTemplate { get; set; }
        public double Width { get; set; }
        public double LabelAngle { get; set; }
        public bool IsPixelWidth { get; set; }
        public HorizontalAlignment LabelHorizontalAlignment { get; set; }
        public VerticalAlignment LabelVerticalAlignment { get; set; }
    }

    public class NumericalAxis : RangeAxisBase
    {
        public bool StartRangeFromZero { get; set; }
        public object Minimum { get; set; }
        public object Maximum { get; set; }
        public object Interval { get; set; }
        public NumericalPadding RangePadding { get; set; }
    }

    public enum NumericalPadding { None, Round, Normal, Additional }

    public class ColumnSeries : XySegmentDraggingBase
    {
        public Brush SegmentSelectionBrush { get; set; }
        public DataTemplate CustomTemplate { get; set; }
    }

    public class XySegmentDraggingBase : XyDataSeries
    {
        public bool EnableDragTooltip { get; set; }
        public DataTemplate DragTooltipTemplate { get; set; }
        public int RoundToDecimal { get; set; }
        public SnapToPoint SnapToPoint { get; set; }
        public bool EnableSegmentDragging { get; set; }
        public bool UpdateSource { get; set; }
        public global::Windows.System.VirtualKeyModifiers DragCancelKeyModifiers { get; set; }
    }

    public class XyDataSeries : CartesianSeries
    {
        public string YBindingPath { get; set; }
    }

    public class CartesianSeries : AdornmentSeries
    {
        public ChartTrendLineCollection Trendlines { get; set; } = new ChartTrendLineCollection();
        public DoubleRange XRange { get; }
        public DoubleRange YRange { get; }
        public ChartAxisBase2D XAxis { get; set; }
        public RangeAxisBase YAxis { get; set; }
        public bool IsTransposed { get; set; }
    }

    public class AdornmentSeries : ChartSeries
    {
        public ChartAdornmentInfo AdornmentsInfo { get; set; }
    }

    public enum SnapToPoint { None, Round, Floor, Ceil }

    public class ChartTrendLineCollection : ObservableCollection<Trendline> { }

    public class Trendline : TrendlineBase { }

    public class TrendlineBase : Control
    {
        /// <summary>
        /// Slope, Intercept and PolynomialSlopes are never computed here, so they read as 0, 0 and
        /// null; the library fits them to the series' data.
        /// </summary>
        public double Slope { get; }
        public double Intercept { get; }
        public double[] PolynomialSlopes { get; }
        public bool IsTrendlineVisible { get; set; }
        public Visibility VisibilityOnLegend { get; set; }
        public DataTemplate LegendIconTemplate { get; set; }
        public ChartLegendIcon LegendIcon { get; set; }
        public string Label { get; set; }
        public TrendlineType Type { get; set; }
        public Brush Stroke { get; set; }
        public double StrokeThickness { get; set; }
        public DoubleCollection StrokeDashArray { get; set; }
        public double ForwardForecast { get; set; }
        public double BackwardForecast { get; set; }
        public int PolynomialOrder { get; set; }
    }

    public enum TrendlineType { Linear, Exponential, Power, Logarithmic, Polynomial }

    public class ChartAdornmentInfo : ChartAdornmentInfoBase { }

    public class ChartAdornmentInfoBase : DependencyObject { }

    public class ChartZoomPanBehavior : ChartBehavior
    {
        public bool ZoomRelativeToCursor { get; set; }
        public bool EnablePinchZooming { get; set; }
        public ZoomMode ZoomMode { get; set; }
        public bool EnablePanning { get; set; }
        public double StrokeThickness { get; set; }
        public double MaximumZoomLevel { get; set; }
        public Brush Stroke { get; set; }
        public Brush Fill { get; set; }
        public bool EnableSelectionZooming { get; set; }
        public bool ResetOnDoubleTap { get; set; }
        public bool EnableMouseWheelZooming { get; set; }
        public global::Windows.System.VirtualKeyModifiers KeyModifiers { get; set; }
    }

    public enum ZoomMode { X, Y, XY }

    public class FastColumnBitmapSeries : XyDataSeries { }
}
