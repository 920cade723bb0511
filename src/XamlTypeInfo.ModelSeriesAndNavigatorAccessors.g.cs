namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_0_Model_StockPriceDetails(object instance)
        {
            global::DateTimeRangeNavigatorDemo.Model that = (global::DateTimeRangeNavigatorDemo.Model)instance;
            return that.StockPriceDetails;
        }
        private void set_0_Model_StockPriceDetails(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.Model that = (global::DateTimeRangeNavigatorDemo.Model)instance;
            that.StockPriceDetails = (global::System.Collections.ObjectModel.ObservableCollection<global::DateTimeRangeNavigatorDemo.StockPrice>)Value;
        }
        private object get_1_StockPrice__Date(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that._Date;
        }
        private void set_1_StockPrice__Date(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that._Date = (global::System.DateTime)Value;
        }
        private object get_2_StockPrice_Level(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.Level;
        }
        private void set_2_StockPrice_Level(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.Level = (string)Value;
        }
        private object get_3_StockPrice_NumLevel(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.NumLevel;
        }
        private void set_3_StockPrice_NumLevel(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.NumLevel = (double)Value;
        }
        private object get_4_StockPrice_High(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.High;
        }
        private void set_4_StockPrice_High(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.High = (double)Value;
        }
        private object get_5_StockPrice_Low(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.Low;
        }
        private void set_5_StockPrice_Low(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.Low = (double)Value;
        }
        private object get_6_StockPrice_Open(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.Open;
        }
        private void set_6_StockPrice_Open(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.Open = (double)Value;
        }
        private object get_7_StockPrice_Close(object instance)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            return that.Close;
        }
        private void set_7_StockPrice_Close(object instance, object Value)
        {
            global::DateTimeRangeNavigatorDemo.StockPrice that = (global::DateTimeRangeNavigatorDemo.StockPrice)instance;
            that.Close = (double)Value;
        }
        private object get_8_SfChart_Series(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Series;
        }
        private void set_8_SfChart_Series(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Series = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection)Value;
        }
        private object get_9_ChartSeries_Area(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeries that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            return that.Area;
        }
        private void set_9_ChartSeries_Area(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeries that = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)instance;
            that.Area = (global::Syncfusion.UI.Xaml.Charts.SfChart)Value;
        }
        private object get_10_ChartSeriesBase_DataCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.DataCount;
        }
        private object get_11_ChartSeriesBase_IsSortData(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.IsSortData;
        }
        private void set_11_ChartSeriesBase_IsSortData(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.IsSortData = (bool)Value;
        }
        private object get_12_ChartSeriesBase_SortDirection(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.SortDirection;
        }
        private void set_12_ChartSeriesBase_SortDirection(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.SortDirection = (global::Syncfusion.UI.Xaml.Charts.Direction)Value;
        }
        private object get_13_ChartSeriesBase_SortBy(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.SortBy;
        }
        private void set_13_ChartSeriesBase_SortBy(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.SortBy = (global::Syncfusion.UI.Xaml.Charts.SortingAxis)Value;
        }
        private object get_14_ChartSeriesBase_StrokeThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.StrokeThickness;
        }
        private void set_14_ChartSeriesBase_StrokeThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.StrokeThickness = (double)Value;
        }
        private object get_15_ChartSeriesBase_TooltipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.TooltipTemplate;
        }
        private void set_15_ChartSeriesBase_TooltipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.TooltipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_16_ChartSeriesBase_ShowTooltip(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ShowTooltip;
        }
        private void set_16_ChartSeriesBase_ShowTooltip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ShowTooltip = (bool)Value;
        }
        private object get_17_ChartSeriesBase_ListenPropertyChange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ListenPropertyChange;
        }
        private void set_17_ChartSeriesBase_ListenPropertyChange(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ListenPropertyChange = (bool)Value;
        }
        private object get_18_ChartSeriesBase_Adornments(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.Adornments;
        }
        private object get_19_ChartAdornment_Series(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.Series;
        }
        private object get_20_ChartAdornment_ActualContent(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.ActualContent;
        }
        private object get_21_ChartAdornment_XData(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.XData;
        }
        private void set_21_ChartAdornment_XData(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            that.XData = (double)Value;
        }
        private object get_22_ChartAdornment_YData(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.YData;
        }
        private void set_22_ChartAdornment_YData(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            that.YData = (double)Value;
        }
        private object get_23_ChartAdornment_X(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.X;
        }
        private object get_24_ChartAdornment_Y(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment that = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)instance;
            return that.Y;
        }
        private object get_25_ChartSegment_XRange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.XRange;
        }
        private void set_25_ChartSegment_XRange(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.XRange = (global::Syncfusion.UI.Xaml.Charts.DoubleRange)Value;
        }
        private object get_26_ChartSegment_YRange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.YRange;
        }
        private void set_26_ChartSegment_YRange(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.YRange = (global::Syncfusion.UI.Xaml.Charts.DoubleRange)Value;
        }
        private object get_27_ChartSegment_Item(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.Item;
        }
        private void set_27_ChartSegment_Item(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.Item = Value;
        }
        private object get_28_ChartSegment_Interior(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.Interior;
        }
        private void set_28_ChartSegment_Interior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.Interior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_29_ChartSegment_StrokeThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.StrokeThickness;
        }
        private void set_29_ChartSegment_StrokeThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.StrokeThickness = (double)Value;
        }
        private object get_30_ChartSegment_StrokeDashArray(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.StrokeDashArray;
        }
        private void set_30_ChartSegment_StrokeDashArray(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)Value;
        }
        private object get_31_ChartSegment_Stroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            return that.Stroke;
        }
        private void set_31_ChartSegment_Stroke(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSegment that = (global::Syncfusion.UI.Xaml.Charts.ChartSegment)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_32_ChartSeriesBase_IsSeriesVisible(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.IsSeriesVisible;
        }
        private void set_32_ChartSeriesBase_IsSeriesVisible(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.IsSeriesVisible = (bool)Value;
        }
        private object get_33_ChartSeriesBase_Palette(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.Palette;
        }
        private void set_33_ChartSeriesBase_Palette(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }
        private object get_34_ChartSeriesBase_ItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ItemsSource;
        }
        private void set_34_ChartSeriesBase_ItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        private object get_35_ChartSeriesBase_TrackBallLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.TrackBallLabelTemplate;
        }
        private void set_35_ChartSeriesBase_TrackBallLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_36_ChartSeriesBase_Interior(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.Interior;
        }
        private void set_36_ChartSeriesBase_Interior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.Interior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_37_ChartSeriesBase_Label(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.Label;
        }
        private void set_37_ChartSeriesBase_Label(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.Label = (string)Value;
        }
        private object get_38_ChartSeriesBase_LegendIcon(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.LegendIcon;
        }
        private void set_38_ChartSeriesBase_LegendIcon(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.LegendIcon = (global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon)Value;
        }
        private object get_39_ChartSeriesBase_LegendIconTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.LegendIconTemplate;
        }
        private void set_39_ChartSeriesBase_LegendIconTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.LegendIconTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_40_ChartSeriesBase_VisibilityOnLegend(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.VisibilityOnLegend;
        }
        private void set_40_ChartSeriesBase_VisibilityOnLegend(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.VisibilityOnLegend = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_41_ChartSeriesBase_Stroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.Stroke;
        }
        private void set_41_ChartSeriesBase_Stroke(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_42_ChartSeriesBase_ColorModel(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ColorModel;
        }
        private void set_42_ChartSeriesBase_ColorModel(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }
        private object get_43_ChartSeriesBase_XBindingPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.XBindingPath;
        }
        private void set_43_ChartSeriesBase_XBindingPath(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.XBindingPath = (string)Value;
        }
        private object get_44_ChartSeriesBase_EnableAnimation(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EnableAnimation;
        }
        private void set_44_ChartSeriesBase_EnableAnimation(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EnableAnimation = (bool)Value;
        }
        private object get_45_ChartSeriesBase_AnimationDuration(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.AnimationDuration;
        }
        private void set_45_ChartSeriesBase_AnimationDuration(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.AnimationDuration = (global::System.TimeSpan)Value;
        }
        private object get_46_ChartSeriesBase_EmptyPointValue(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointValue;
        }
        private void set_46_ChartSeriesBase_EmptyPointValue(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointValue = (global::Syncfusion.UI.Xaml.Charts.EmptyPointValue)Value;
        }
        private object get_47_ChartSeriesBase_EmptyPointStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointStyle;
        }
        private void set_47_ChartSeriesBase_EmptyPointStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointStyle = (global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle)Value;
        }
        private object get_48_ChartSeriesBase_EmptyPointSymbolTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointSymbolTemplate;
        }
        private void set_48_ChartSeriesBase_EmptyPointSymbolTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointSymbolTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_49_ChartSeriesBase_ShowEmptyPoints(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.ShowEmptyPoints;
        }
        private void set_49_ChartSeriesBase_ShowEmptyPoints(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.ShowEmptyPoints = (bool)Value;
        }
        private object get_50_ChartSeriesBase_EmptyPointInterior(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            return that.EmptyPointInterior;
        }
        private void set_50_ChartSeriesBase_EmptyPointInterior(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase that = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)instance;
            that.EmptyPointInterior = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_51_ChartSeriesBase_Spacing(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.GetSpacing((global::Windows.UI.Xaml.DependencyObject)instance);
        }
        private void set_116_ChartAxis_DesiredIntervalsCount(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.DesiredIntervalsCount = Value;
        }
        private object get_117_ChartAxis_ThumbLabelVisibility(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ThumbLabelVisibility;
        }
        private void set_117_ChartAxis_ThumbLabelVisibility(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ThumbLabelVisibility = (global::Windows.UI.Xaml.Visibility)Value;
        }
        private object get_118_ChartAxis_ThumbLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ThumbLabelTemplate;
        }
        private void set_118_ChartAxis_ThumbLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ThumbLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_119_ChartAxis_Header(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.Header;
        }
        private void set_119_ChartAxis_Header(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.Header = Value;
        }
        private object get_120_ChartAxis_HeaderTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.HeaderTemplate;
        }
        private void set_120_ChartAxis_HeaderTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.HeaderTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_121_ChartAxis_TickLineSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TickLineSize;
        }
        private void set_121_ChartAxis_TickLineSize(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TickLineSize = (double)Value;
        }
        private object get_122_ChartAxis_VisibleLabels(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.VisibleLabels;
        }
        private object get_123_ChartAxisLabel_LabelContent(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.LabelContent;
        }
        private void set_123_ChartAxisLabel_LabelContent(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.LabelContent = Value;
        }
        private object get_124_ChartAxisLabel_Position(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.Position;
        }
        private void set_124_ChartAxisLabel_Position(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.Position = (double)Value;
        }
        private object get_125_ChartAxisLabel_PrefixLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.PrefixLabelTemplate;
        }
        private void set_125_ChartAxisLabel_PrefixLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_126_ChartAxisLabel_PostfixLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            return that.PostfixLabelTemplate;
        }
        private void set_126_ChartAxisLabel_PostfixLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel that = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)instance;
            that.PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_127_ChartAxis_IsInversed(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.IsInversed;
        }
        private void set_127_ChartAxis_IsInversed(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.IsInversed = (bool)Value;
        }
        private object get_128_ChartAxis_Origin(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.Origin;
        }
        private void set_128_ChartAxis_Origin(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.Origin = (double)Value;
        }
        private object get_129_ChartAxis_ShowOrigin(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowOrigin;
        }
        private void set_129_ChartAxis_ShowOrigin(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowOrigin = (bool)Value;
        }
        private object get_130_ChartAxis_TickLinesPosition(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TickLinesPosition;
        }
        private void set_130_ChartAxis_TickLinesPosition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TickLinesPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        private object get_131_ChartAxis_ShowAxisNextToOrigin(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowAxisNextToOrigin;
        }
        private void set_131_ChartAxis_ShowAxisNextToOrigin(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowAxisNextToOrigin = (bool)Value;
        }
        private object get_132_ChartAxis_EdgeLabelsDrawingMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EdgeLabelsDrawingMode;
        }
        private void set_132_ChartAxis_EdgeLabelsDrawingMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EdgeLabelsDrawingMode = (global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode)Value;
        }
        private object get_133_ChartAxis_MajorGridLineStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MajorGridLineStyle;
        }
        private void set_133_ChartAxis_MajorGridLineStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MajorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_134_ChartAxis_MinorGridLineStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MinorGridLineStyle;
        }
        private void set_134_ChartAxis_MinorGridLineStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MinorGridLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_135_ChartAxis_MajorTickLineStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MajorTickLineStyle;
        }
        private void set_135_ChartAxis_MajorTickLineStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MajorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_136_ChartAxis_MinorTickLineStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MinorTickLineStyle;
        }
        private void set_136_ChartAxis_MinorTickLineStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MinorTickLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_137_ChartAxis_ShowTrackBallInfo(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowTrackBallInfo;
        }
        private void set_137_ChartAxis_ShowTrackBallInfo(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowTrackBallInfo = (bool)Value;
        }
        private object get_138_ChartAxis_TrackBallLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.TrackBallLabelTemplate;
        }
        private void set_138_ChartAxis_TrackBallLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.TrackBallLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_139_ChartAxis_ShowGridLines(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ShowGridLines;
        }
        private void set_139_ChartAxis_ShowGridLines(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ShowGridLines = (bool)Value;
        }
        private object get_140_ChartAxis_EnableAutoIntervalOnZooming(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.EnableAutoIntervalOnZooming;
        }
        private void set_140_ChartAxis_EnableAutoIntervalOnZooming(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.EnableAutoIntervalOnZooming = (bool)Value;
        }
        private object get_141_ChartAxis_LabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelTemplate;
        }
        private void set_141_ChartAxis_LabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_142_ChartAxis_CustomLabels(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.CustomLabels;
        }
        private object get_143_ChartAxis_IsLogarithmic(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.IsLogarithmic;
        }
        private object get_144_ChartBase_SideBySideSeriesPlacement(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.SideBySideSeriesPlacement;
        }
        private void set_144_ChartBase_SideBySideSeriesPlacement(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.SideBySideSeriesPlacement = (bool)Value;
        }
        private object get_145_ChartBase_Header(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Header;
        }
        private void set_145_ChartBase_Header(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Header = Value;
        }
        private object get_146_ChartBase_ColorModel(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.ColorModel;
        }
        private void set_146_ChartBase_ColorModel(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.ColorModel = (global::Syncfusion.UI.Xaml.Charts.ChartColorModel)Value;
        }
        private object get_147_ChartBase_Legend(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Legend;
        }
        private void set_147_ChartBase_Legend(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Legend = Value;
        }
        private object get_148_ChartBase_Row(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetRow((global::Windows.UI.Xaml.UIElement)instance);
        }
        private void set_148_ChartBase_Row(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetRow((global::Windows.UI.Xaml.UIElement)instance, (int)Value);
        }
        private object get_149_ChartBase_Column(object instance)
        {
            return global::Syncfusion.UI.Xaml.Charts.ChartBase.GetColumn((global::Windows.UI.Xaml.UIElement)instance);
        }
        private void set_149_ChartBase_Column(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase.SetColumn((global::Windows.UI.Xaml.UIElement)instance, (int)Value);
        }
        private object get_150_SfRangeNavigator_ItemsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.ItemsSource;
        }
        private void set_150_SfRangeNavigator_ItemsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.ItemsSource = (global::System.Collections.IEnumerable)Value;
        }
        private object get_151_SfDateTimeRangeNavigator_XBindingPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.XBindingPath;
        }
        private void set_151_SfDateTimeRangeNavigator_XBindingPath(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.XBindingPath = (string)Value;
        }
        private object get_152_SfRangeNavigator_ViewRangeStart(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.ViewRangeStart;
        }
        private void set_152_SfRangeNavigator_ViewRangeStart(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.ViewRangeStart = Value;
        }
        private object get_153_SfRangeNavigator_ViewRangeEnd(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.ViewRangeEnd;
        }
        private void set_153_SfRangeNavigator_ViewRangeEnd(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.ViewRangeEnd = Value;
        }
        private object get_154_SfRangeNavigator_Content(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.Content;
        }
        private void set_154_SfRangeNavigator_Content(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.Content = Value;
        }
        private object get_155_SfDateTimeRangeNavigator_Intervals(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.Intervals;
        }
        private void set_155_SfDateTimeRangeNavigator_Intervals(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.Intervals = (global::Syncfusion.UI.Xaml.Charts.Intervals)Value;
        }
        private object get_156_Interval_IntervalType(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Interval that = (global::Syncfusion.UI.Xaml.Charts.Interval)instance;
            return that.IntervalType;
        }
        private void set_156_Interval_IntervalType(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Interval that = (global::Syncfusion.UI.Xaml.Charts.Interval)instance;
            that.IntervalType = (global::Syncfusion.UI.Xaml.Charts.NavigatorIntervalType)Value;
        }
        private object get_157_SfDateTimeRangeNavigator_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.ShowToolTip;
        }
        private void set_157_SfDateTimeRangeNavigator_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_158_SfDateTimeRangeNavigator_LeftToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.LeftToolTipTemplate;
        }
        private void set_158_SfDateTimeRangeNavigator_LeftToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.LeftToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_159_SfDateTimeRangeNavigator_RightToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.RightToolTipTemplate;
        }
        private void set_159_SfDateTimeRangeNavigator_RightToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.RightToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_160_SfDateTimeRangeNavigator_ToolTipLableFormat(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.ToolTipLableFormat;
        }
        private void set_160_SfDateTimeRangeNavigator_ToolTipLableFormat(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.ToolTipLableFormat = (string)Value;
        }
        private object get_161_SfDateTimeRangeNavigator_LowerLevelBarStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.LowerLevelBarStyle;
        }
        private void set_161_SfDateTimeRangeNavigator_LowerLevelBarStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.LowerLevelBarStyle = (global::Syncfusion.UI.Xaml.Charts.LabelBarStyle)Value;
        }
        private object get_162_SfDateTimeRangeNavigator_HigherLevelBarStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.HigherLevelBarStyle;
        }
        private void set_162_SfDateTimeRangeNavigator_HigherLevelBarStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.HigherLevelBarStyle = (global::Syncfusion.UI.Xaml.Charts.LabelBarStyle)Value;
        }
        private object get_163_SfDateTimeRangeNavigator_HigherLabelStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.HigherLabelStyle;
        }
        private void set_163_SfDateTimeRangeNavigator_HigherLabelStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.HigherLabelStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_164_SfDateTimeRangeNavigator_LowerLabelStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.LowerLabelStyle;
        }
        private void set_164_SfDateTimeRangeNavigator_LowerLabelStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.LowerLabelStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_165_SfDateTimeRangeNavigator_ShowGridLines(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            return that.ShowGridLines;
        }
        private void set_165_SfDateTimeRangeNavigator_ShowGridLines(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator)instance;
            that.ShowGridLines = (bool)Value;
        }
        private object get_166_SfRangeNavigator_Minimum(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.Minimum;
        }
        private void set_166_SfRangeNavigator_Minimum(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.Minimum = Value;
        }
        private object get_167_SfRangeNavigator_Maximum(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.Maximum;
        }
        private void set_167_SfRangeNavigator_Maximum(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.Maximum = Value;
        }
        private object get_168_SfRangeNavigator_SelectedData(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.SelectedData;
        }
        private void set_168_SfRangeNavigator_SelectedData(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.SelectedData = Value;
        }
        private object get_169_SfRangeNavigator_ZoomFactor(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.ZoomFactor;
        }
        private void set_169_SfRangeNavigator_ZoomFactor(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.ZoomFactor = (double)Value;
        }
        private object get_170_SfRangeNavigator_ZoomPosition(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            return that.ZoomPosition;
        }
        private void set_170_SfRangeNavigator_ZoomPosition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator that = (global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator)instance;
            that.ZoomPosition = (double)Value;
        }
        private object get_171_DateTimeAxis_Minimum(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            return that.Minimum;
        }
        private void set_171_DateTimeAxis_Minimum(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            that.Minimum = Value;
        }
        private object get_172_DateTimeAxis_Maximum(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            return that.Maximum;
        }
        private void set_172_DateTimeAxis_Maximum(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            that.Maximum = Value;
        }
        private object get_173_DateTimeAxis_Interval(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.DateTimeAxis that = (global::Syncfusion.UI.Xaml.Charts.DateTimeAxis)instance;
            return that.Interval;
        }
        private void set_230_TrendlineBase_StrokeDashArray(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.StrokeDashArray = (global::Windows.UI.Xaml.Media.DoubleCollection)Value;
        }
        private object get_231_TrendlineBase_ForwardForecast(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.ForwardForecast;
        }
        private void set_231_TrendlineBase_ForwardForecast(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.ForwardForecast = (double)Value;
        }
        private object get_232_TrendlineBase_BackwardForecast(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.BackwardForecast;
        }
        private void set_232_TrendlineBase_BackwardForecast(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.BackwardForecast = (double)Value;
        }
        private object get_233_TrendlineBase_PolynomialOrder(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            return that.PolynomialOrder;
        }
        private void set_233_TrendlineBase_PolynomialOrder(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.TrendlineBase that = (global::Syncfusion.UI.Xaml.Charts.TrendlineBase)instance;
            that.PolynomialOrder = (int)Value;
        }
        private object get_234_CartesianSeries_XRange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.XRange;
        }
        private object get_235_CartesianSeries_YRange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.YRange;
        }
        private object get_236_CartesianSeries_XAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.XAxis;
        }
        private void set_236_CartesianSeries_XAxis(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            that.XAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)Value;
        }
        private object get_237_CartesianSeries_YAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.YAxis;
        }
        private void set_237_CartesianSeries_YAxis(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            that.YAxis = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)Value;
        }
        private object get_238_CartesianSeries_IsTransposed(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            return that.IsTransposed;
        }
        private void set_238_CartesianSeries_IsTransposed(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.CartesianSeries that = (global::Syncfusion.UI.Xaml.Charts.CartesianSeries)instance;
            that.IsTransposed = (bool)Value;
        }
        private object get_239_AdornmentSeries_AdornmentsInfo(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.AdornmentSeries that = (global::Syncfusion.UI.Xaml.Charts.AdornmentSeries)instance;
            return that.AdornmentsInfo;
        }
        private void set_239_AdornmentSeries_AdornmentsInfo(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.AdornmentSeries that = (global::Syncfusion.UI.Xaml.Charts.AdornmentSeries)instance;
            that.AdornmentsInfo = (global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo)Value;
        }
        private object get_240_ChartZoomPanBehavior_ZoomRelativeToCursor(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.ZoomRelativeToCursor;
        }
        private void set_240_ChartZoomPanBehavior_ZoomRelativeToCursor(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.ZoomRelativeToCursor = (bool)Value;
        }
        private object get_241_ChartZoomPanBehavior_EnablePinchZooming(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.EnablePinchZooming;
        }
        private void set_241_ChartZoomPanBehavior_EnablePinchZooming(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.EnablePinchZooming = (bool)Value;
        }
        private object get_242_ChartZoomPanBehavior_ZoomMode(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.ZoomMode;
        }
        private void set_242_ChartZoomPanBehavior_ZoomMode(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.ZoomMode = (global::Syncfusion.UI.Xaml.Charts.ZoomMode)Value;
        }
        private object get_243_ChartZoomPanBehavior_EnablePanning(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.EnablePanning;
        }
        private void set_243_ChartZoomPanBehavior_EnablePanning(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.EnablePanning = (bool)Value;
        }
        private object get_244_ChartZoomPanBehavior_StrokeThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.StrokeThickness;
        }
        private void set_244_ChartZoomPanBehavior_StrokeThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.StrokeThickness = (double)Value;
        }
        private object get_245_ChartZoomPanBehavior_MaximumZoomLevel(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.MaximumZoomLevel;
        }
        private void set_245_ChartZoomPanBehavior_MaximumZoomLevel(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.MaximumZoomLevel = (double)Value;
        }
        private object get_246_ChartZoomPanBehavior_Stroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.Stroke;
        }
        private void set_246_ChartZoomPanBehavior_Stroke(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.Stroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_247_ChartZoomPanBehavior_Fill(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.Fill;
        }
        private void set_247_ChartZoomPanBehavior_Fill(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.Fill = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_248_ChartZoomPanBehavior_EnableSelectionZooming(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.EnableSelectionZooming;
        }
        private void set_248_ChartZoomPanBehavior_EnableSelectionZooming(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.EnableSelectionZooming = (bool)Value;
        }
        private object get_249_ChartZoomPanBehavior_ResetOnDoubleTap(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.ResetOnDoubleTap;
        }
        private void set_249_ChartZoomPanBehavior_ResetOnDoubleTap(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.ResetOnDoubleTap = (bool)Value;
        }
        private object get_250_ChartZoomPanBehavior_EnableMouseWheelZooming(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.EnableMouseWheelZooming;
        }
        private void set_250_ChartZoomPanBehavior_EnableMouseWheelZooming(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.EnableMouseWheelZooming = (bool)Value;
        }
        private object get_251_ChartZoomPanBehavior_KeyModifiers(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            return that.KeyModifiers;
        }
        private void set_251_ChartZoomPanBehavior_KeyModifiers(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior)instance;
            that.KeyModifiers = (global::Windows.System.VirtualKeyModifiers)Value;
        }
    }
}
