namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_173_DateTimeAxis_Interval(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            that.Interval = (global::System.Double)Value;
        }
        private object get_174_DateTimeAxis_RangePadding(object instance) {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            return that.RangePadding;
        }
        private void set_174_DateTimeAxis_RangePadding(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            that.RangePadding = (global::Syncfusion.UI.Xaml.Charts.DateTimeRangePadding)Value;
        }
        private object get_175_DateTimeAxis_IntervalType(object instance) {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            return that.IntervalType;
        }
        private void set_175_DateTimeAxis_IntervalType(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            that.IntervalType = (global::Syncfusion.UI.Xaml.Charts.DateTimeIntervalType)Value;
        }
        private object get_176_RangeAxisBase_SmallTicksPerInterval(object instance) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTicksPerInterval;
        }
        private void set_176_RangeAxisBase_SmallTicksPerInterval(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTicksPerInterval = (global::System.Int32)Value;
        }
        private object get_177_RangeAxisBase_SmallTickLineSize(object instance) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTickLineSize;
        }
        private void set_177_RangeAxisBase_SmallTickLineSize(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTickLineSize = (global::System.Double)Value;
        }
        private object get_178_RangeAxisBase_SmallTickLinesPosition(object instance) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            return that.SmallTickLinesPosition;
        }
        private void set_178_RangeAxisBase_SmallTickLinesPosition(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.RangeAxisBase that = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)instance;
            that.SmallTickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        private object get_179_ChartAxisBase2D_ZoomPosition(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.ZoomPosition;
        }
        private void set_179_ChartAxisBase2D_ZoomPosition(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.ZoomPosition = (global::System.Double)Value;
        }
        private object get_180_ChartAxisBase2D_ZoomFactor(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.ZoomFactor;
        }
        private void set_180_ChartAxisBase2D_ZoomFactor(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.ZoomFactor = (global::System.Double)Value;
        }
        private object get_181_ChartAxisBase2D_StripLines(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.StripLines;
        }
        private void set_181_ChartAxisBase2D_StripLines(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.StripLines = (global::Syncfusion.UI.Xaml.Charts.ChartStripLines)Value;
        }
        private object get_182_ChartStripLine_Start(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Start;
        }
        private void set_182_ChartStripLine_Start(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Start = (global::System.Double)Value;
        }
        private object get_183_ChartStripLine_Background(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Background;
        }
        private void set_183_ChartStripLine_Background(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Background = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_184_ChartStripLine_BorderBrush(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.BorderBrush;
        }
        private void set_184_ChartStripLine_BorderBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.BorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_185_ChartStripLine_BorderThickness(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.BorderThickness;
        }
        private void set_185_ChartStripLine_BorderThickness(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.BorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_186_ChartStripLine_SegmentStartValue(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentStartValue;
        }
        private void set_186_ChartStripLine_SegmentStartValue(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentStartValue = (global::System.Double)Value;
        }
        private object get_187_ChartStripLine_SegmentEndValue(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentEndValue;
        }
        private void set_187_ChartStripLine_SegmentEndValue(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentEndValue = (global::System.Double)Value;
        }
        private object get_188_ChartStripLine_SegmentAxisName(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.SegmentAxisName;
        }
        private void set_188_ChartStripLine_SegmentAxisName(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.SegmentAxisName = (global::System.String)Value;
        }
        private object get_189_ChartStripLine_IsSegmented(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.IsSegmented;
        }
        private void set_189_ChartStripLine_IsSegmented(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.IsSegmented = (global::System.Boolean)Value;
        }
        private object get_190_ChartStripLine_RepeatEvery(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.RepeatEvery;
        }
        private void set_190_ChartStripLine_RepeatEvery(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.RepeatEvery = (global::System.Double)Value;
        }
        private object get_191_ChartStripLine_RepeatUntil(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.RepeatUntil;
        }
        private void set_191_ChartStripLine_RepeatUntil(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.RepeatUntil = (global::System.Double)Value;
        }
        private object get_192_ChartStripLine_Label(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Label;
        }
        private void set_192_ChartStripLine_Label(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Label = (global::System.String)Value;
        }
        private object get_193_ChartStripLine_LabelTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelTemplate;
        }
        private void set_193_ChartStripLine_LabelTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_194_ChartStripLine_Width(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.Width;
        }
        private void set_194_ChartStripLine_Width(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.Width = (global::System.Double)Value;
        }
        private object get_195_ChartStripLine_LabelAngle(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelAngle;
        }
        private void set_195_ChartStripLine_LabelAngle(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelAngle = (global::System.Double)Value;
        }
        private object get_196_ChartStripLine_IsPixelWidth(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.IsPixelWidth;
        }
        private void set_196_ChartStripLine_IsPixelWidth(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.IsPixelWidth = (global::System.Boolean)Value;
        }
        private object get_197_ChartStripLine_LabelHorizontalAlignment(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelHorizontalAlignment;
        }
        private void set_197_ChartStripLine_LabelHorizontalAlignment(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelHorizontalAlignment = (global::Windows.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_198_ChartStripLine_LabelVerticalAlignment(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            return that.LabelVerticalAlignment;
        }
        private void set_198_ChartStripLine_LabelVerticalAlignment(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine that = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)instance;
            that.LabelVerticalAlignment = (global::Windows.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_199_ChartAxisBase2D_EnableScrollBarResizing(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.EnableScrollBarResizing;
        }
        private void set_199_ChartAxisBase2D_EnableScrollBarResizing(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.EnableScrollBarResizing = (global::System.Boolean)Value;
        }
        private object get_200_ChartAxisBase2D_EnableScrollBar(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.EnableScrollBar;
        }
        private void set_200_ChartAxisBase2D_EnableScrollBar(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.EnableScrollBar = (global::System.Boolean)Value;
        }
        private object get_201_ChartAxisBase2D_DeferredScrolling(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.DeferredScrolling;
        }
        private void set_201_ChartAxisBase2D_DeferredScrolling(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.DeferredScrolling = (global::System.Boolean)Value;
        }
        private object get_202_ChartAxisBase2D_EnableTouchMode(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            return that.EnableTouchMode;
        }
        private void set_202_ChartAxisBase2D_EnableTouchMode(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)instance;
            that.EnableTouchMode = (global::System.Boolean)Value;
        }
        private object get_203_NumericalAxis_StartRangeFromZero(object instance) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.StartRangeFromZero;
        }
        private void set_203_NumericalAxis_StartRangeFromZero(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.StartRangeFromZero = (global::System.Boolean)Value;
        }
        private object get_204_NumericalAxis_Minimum(object instance) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Minimum;
        }
        private void set_204_NumericalAxis_Minimum(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Minimum = Value;
        }
        private object get_205_NumericalAxis_Maximum(object instance) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Maximum;
        }
        private void set_205_NumericalAxis_Maximum(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Maximum = Value;
        }
        private object get_206_NumericalAxis_Interval(object instance) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.Interval;
        }
        private void set_206_NumericalAxis_Interval(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.Interval = Value;
        }
        private object get_207_NumericalAxis_RangePadding(object instance) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            return that.RangePadding;
        }
        private void set_207_NumericalAxis_RangePadding(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.NumericalAxis that = (global::Syncfusion.UI.Xaml.Charts.NumericalAxis)instance;
            that.RangePadding = (global::Syncfusion.UI.Xaml.Charts.NumericalPadding)Value;
        }
        private object get_208_XyDataSeries_YBindingPath(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XyDataSeries that = (global::Syncfusion.UI.Xaml.Charts.XyDataSeries)instance;
            return that.YBindingPath;
        }
        private void set_208_XyDataSeries_YBindingPath(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XyDataSeries that = (global::Syncfusion.UI.Xaml.Charts.XyDataSeries)instance;
            that.YBindingPath = (global::System.String)Value;
        }
        private object get_209_ColumnSeries_SegmentSelectionBrush(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ColumnSeries that = (global::Syncfusion.UI.Xaml.Charts.ColumnSeries)instance;
            return that.SegmentSelectionBrush;
        }
        private void set_209_ColumnSeries_SegmentSelectionBrush(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ColumnSeries that = (global::Syncfusion.UI.Xaml.Charts.ColumnSeries)instance;
            that.SegmentSelectionBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_210_ColumnSeries_CustomTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Charts.ColumnSeries that = (global::Syncfusion.UI.Xaml.Charts.ColumnSeries)instance;
            return that.CustomTemplate;
        }
        private void set_210_ColumnSeries_CustomTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.ColumnSeries that = (global::Syncfusion.UI.Xaml.Charts.ColumnSeries)instance;
            that.CustomTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_211_XySegmentDraggingBase_EnableDragTooltip(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.EnableDragTooltip;
        }
        private void set_211_XySegmentDraggingBase_EnableDragTooltip(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.EnableDragTooltip = (global::System.Boolean)Value;
        }
        private object get_212_XySegmentDraggingBase_DragTooltipTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.DragTooltipTemplate;
        }
        private void set_212_XySegmentDraggingBase_DragTooltipTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.DragTooltipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_213_XySegmentDraggingBase_RoundToDecimal(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.RoundToDecimal;
        }
        private void set_213_XySegmentDraggingBase_RoundToDecimal(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.RoundToDecimal = (global::System.Int32)Value;
        }
        private object get_214_XySegmentDraggingBase_SnapToPoint(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.SnapToPoint;
        }
        private void set_214_XySegmentDraggingBase_SnapToPoint(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.SnapToPoint = (global::Syncfusion.UI.Xaml.Charts.SnapToPoint)Value;
        }
        private object get_215_XySegmentDraggingBase_EnableSegmentDragging(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.EnableSegmentDragging;
        }
        private void set_215_XySegmentDraggingBase_EnableSegmentDragging(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.EnableSegmentDragging = (global::System.Boolean)Value;
        }
        private object get_216_XySegmentDraggingBase_UpdateSource(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.UpdateSource;
        }
        private void set_216_XySegmentDraggingBase_UpdateSource(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.UpdateSource = (global::System.Boolean)Value;
        }
        private object get_217_XySegmentDraggingBase_DragCancelKeyModifiers(object instance) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            return that.DragCancelKeyModifiers;
        }
        private void set_217_XySegmentDraggingBase_DragCancelKeyModifiers(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase that = (global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase)instance;
            that.DragCancelKeyModifiers = (global::Windows.System.VirtualKeyModifiers)Value;
        }
        private object get_218_CartesianSeries_Trendlines(object instance) {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.Trendlines;
        }
        private void set_218_CartesianSeries_Trendlines(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            that.Trendlines = (global::Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection)Value;
        }
        private object get_219_TrendlineBase_Slope(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.Slope;
        }
        private object get_220_TrendlineBase_Intercept(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.Intercept;
        }
        private object get_221_TrendlineBase_PolynomialSlopes(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.PolynomialSlopes;
        }
        private object get_222_TrendlineBase_IsTrendlineVisible(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.IsTrendlineVisible;
        }
        private void set_222_TrendlineBase_IsTrendlineVisible(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.IsTrendlineVisible = (global::System.Boolean)Value;
        }
        private object get_223_TrendlineBase_VisibilityOnLegend(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.VisibilityOnLegend;
        }
        private void set_223_TrendlineBase_VisibilityOnLegend(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.VisibilityOnLegend = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_224_TrendlineBase_LegendIconTemplate(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.LegendIconTemplate;
        }
        private void set_224_TrendlineBase_LegendIconTemplate(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.LegendIconTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_225_TrendlineBase_LegendIcon(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.LegendIcon;
        }
        private void set_225_TrendlineBase_LegendIcon(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.LegendIcon = (global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon)Value;
        }
        private object get_226_TrendlineBase_Label(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.Label;
        }
        private void set_226_TrendlineBase_Label(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.Label = (global::System.String)Value;
        }
        private object get_227_TrendlineBase_Type(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.Type;
        }
        private void set_227_TrendlineBase_Type(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.Type = (global::Syncfusion.UI.Xaml.Charts.TrendlineType)Value;
        }
        private object get_228_TrendlineBase_Stroke(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.Stroke;
        }
        private void set_228_TrendlineBase_Stroke(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_229_TrendlineBase_StrokeThickness(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.StrokeThickness;
        }
        private void set_229_TrendlineBase_StrokeThickness(object instance, object Value) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.StrokeThickness = (global::System.Double)Value;
        }
        private object get_230_TrendlineBase_StrokeDashArray(object instance) {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.StrokeDashArray;
        }
    }
}
