namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private void set_51_ChartSeriesBase_Spacing(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SetSpacing((global::Windows.UI.Xaml.DependencyObject)instance, (double)Value);
        }
        private object get_52_SfChart_Behaviors(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Behaviors;
        }
        private void set_52_SfChart_Behaviors(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Behaviors = (global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection)Value;
        }
        private object get_53_ChartBehavior_AdorningCanvas(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.AdorningCanvas;
        }
        private object get_54_ChartBehavior_BottomAdorningCanvas(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.BottomAdorningCanvas;
        }
        private object get_55_ChartBehavior_ChartArea(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior that = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)instance;
            return that.ChartArea;
        }
        private object get_56_SfChart_PrimaryAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.PrimaryAxis;
        }
        private void set_56_SfChart_PrimaryAxis(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.PrimaryAxis = (global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D)Value;
        }
        private object get_57_SfChart_SecondaryAxis(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.SecondaryAxis;
        }
        private void set_57_SfChart_SecondaryAxis(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.SecondaryAxis = (global::Syncfusion.UI.Xaml.Charts.RangeAxisBase)Value;
        }
        private object get_58_SfChart_Watermark(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Watermark;
        }
        private void set_58_SfChart_Watermark(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Watermark = (global::Syncfusion.UI.Xaml.Charts.Watermark)Value;
        }
        private object get_59_SfChart_AreaBorderBrush(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderBrush;
        }
        private void set_59_SfChart_AreaBorderBrush(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderBrush = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_60_SfChart_AreaBorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBorderThickness;
        }
        private void set_60_SfChart_AreaBorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBorderThickness = (global::Windows.UI.Xaml.Thickness)Value;
        }
        private object get_61_SfChart_AreaBackground(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.AreaBackground;
        }
        private void set_61_SfChart_AreaBackground(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.AreaBackground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_62_SfChart_TechnicalIndicators(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.TechnicalIndicators;
        }
        private void set_62_SfChart_TechnicalIndicators(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.TechnicalIndicators = (global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)Value;
        }
        private object get_63_SfChart_Annotations(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            return that.Annotations;
        }
        private void set_63_SfChart_Annotations(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.SfChart that = (global::Syncfusion.UI.Xaml.Charts.SfChart)instance;
            that.Annotations = (global::Syncfusion.UI.Xaml.Charts.AnnotationCollection)Value;
        }
        private object get_64_Annotation_Text(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Text;
        }
        private void set_64_Annotation_Text(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Text = (string)Value;
        }
        private object get_65_Annotation_ContentTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ContentTemplate;
        }
        private void set_65_Annotation_ContentTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ContentTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_66_Annotation_ShowToolTip(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ShowToolTip;
        }
        private void set_66_Annotation_ShowToolTip(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ShowToolTip = (bool)Value;
        }
        private object get_67_Annotation_ToolTipContent(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipContent;
        }
        private void set_67_Annotation_ToolTipContent(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipContent = Value;
        }
        private object get_68_Annotation_ToolTipShowDuration(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipShowDuration;
        }
        private void set_68_Annotation_ToolTipShowDuration(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipShowDuration = (double)Value;
        }
        private object get_69_Annotation_ToolTipTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipTemplate;
        }
        private void set_69_Annotation_ToolTipTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_70_Annotation_ToolTipPlacement(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.ToolTipPlacement;
        }
        private void set_70_Annotation_ToolTipPlacement(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.ToolTipPlacement = (global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement)Value;
        }
        private object get_71_Annotation_CoordinateUnit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.CoordinateUnit;
        }
        private void set_71_Annotation_CoordinateUnit(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.CoordinateUnit = (global::Syncfusion.UI.Xaml.Charts.CoordinateUnit)Value;
        }
        private object get_72_Annotation_XAxisName(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.XAxisName;
        }
        private void set_72_Annotation_XAxisName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.XAxisName = (string)Value;
        }
        private object get_73_Annotation_YAxisName(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.YAxisName;
        }
        private void set_73_Annotation_YAxisName(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.YAxisName = (string)Value;
        }
        private object get_74_Annotation_X1(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.X1;
        }
        private void set_74_Annotation_X1(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.X1 = Value;
        }
        private object get_75_Annotation_Y1(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Y1;
        }
        private void set_75_Annotation_Y1(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Y1 = Value;
        }
        private object get_76_Annotation_FontSize(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontSize;
        }
        private void set_76_Annotation_FontSize(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontSize = (double)Value;
        }
        private object get_77_Annotation_FontFamily(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontFamily;
        }
        private void set_77_Annotation_FontFamily(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontFamily = (global::Windows.UI.Xaml.Media.FontFamily)Value;
        }
        private object get_78_Annotation_FontStretch(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStretch;
        }
        private void set_78_Annotation_FontStretch(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStretch = (global::Windows.UI.Text.FontStretch)Value;
        }
        private object get_79_Annotation_FontStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontStyle;
        }
        private void set_79_Annotation_FontStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontStyle = (global::Windows.UI.Text.FontStyle)Value;
        }
        private object get_80_Annotation_FontWeight(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.FontWeight;
        }
        private void set_80_Annotation_FontWeight(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.FontWeight = (global::Windows.UI.Text.FontWeight)Value;
        }
        private object get_81_Annotation_Foreground(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            return that.Foreground;
        }
        private void set_81_Annotation_Foreground(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.Annotation that = (global::Syncfusion.UI.Xaml.Charts.Annotation)instance;
            that.Foreground = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_82_ChartBase_AxisThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.AxisThickness;
        }
        private object get_83_ChartBase_SeriesClipRect(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.SeriesClipRect;
        }
        private object get_84_ChartBase_VisibleSeries(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.VisibleSeries;
        }
        private object get_85_ChartBase_Palette(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Palette;
        }
        private void set_85_ChartBase_Palette(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.Palette = (global::Syncfusion.UI.Xaml.Charts.ChartColorPalette)Value;
        }
        private object get_86_ChartBase_ColumnDefinitions(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.ColumnDefinitions;
        }
        private void set_86_ChartBase_ColumnDefinitions(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.ColumnDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions)Value;
        }
        private object get_87_ChartColumnDefinition_Width(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Width;
        }
        private void set_87_ChartColumnDefinition_Width(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Width = (double)Value;
        }
        private object get_88_ChartColumnDefinition_Unit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.Unit;
        }
        private void set_88_ChartColumnDefinition_Unit(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        private object get_89_ChartColumnDefinition_BorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderThickness;
        }
        private void set_89_ChartColumnDefinition_BorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderThickness = (double)Value;
        }
        private object get_90_ChartColumnDefinition_BorderStroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            return that.BorderStroke;
        }
        private void set_90_ChartColumnDefinition_BorderStroke(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_91_ChartBase_RowDefinitions(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.RowDefinitions;
        }
        private void set_91_ChartBase_RowDefinitions(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            that.RowDefinitions = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions)Value;
        }
        private object get_92_ChartRowDefinition_RowTop(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.RowTop;
        }
        private object get_93_ChartRowDefinition_Height(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Height;
        }
        private void set_93_ChartRowDefinition_Height(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Height = (double)Value;
        }
        private object get_94_ChartRowDefinition_Unit(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.Unit;
        }
        private void set_94_ChartRowDefinition_Unit(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.Unit = (global::Syncfusion.UI.Xaml.Charts.ChartUnitType)Value;
        }
        private object get_95_ChartRowDefinition_BorderThickness(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderThickness;
        }
        private void set_95_ChartRowDefinition_BorderThickness(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderThickness = (double)Value;
        }
        private object get_96_ChartRowDefinition_BorderStroke(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            return that.BorderStroke;
        }
        private void set_96_ChartRowDefinition_BorderStroke(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition that = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)instance;
            that.BorderStroke = (global::Windows.UI.Xaml.Media.Brush)Value;
        }
        private object get_97_ChartBase_Axes(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartBase that = (global::Syncfusion.UI.Xaml.Charts.ChartBase)instance;
            return that.Axes;
        }
        private object get_98_ChartAxis_ActualPlotOffset(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ActualPlotOffset;
        }
        private object get_99_ChartAxis_MaximumLabels(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.MaximumLabels;
        }
        private void set_99_ChartAxis_MaximumLabels(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.MaximumLabels = (int)Value;
        }
        private object get_100_ChartAxis_VisibleRange(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.VisibleRange;
        }
        private object get_101_ChartAxis_ArrangeRect(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ArrangeRect;
        }
        private object get_102_ChartAxis_PositionPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PositionPath;
        }
        private void set_102_ChartAxis_PositionPath(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PositionPath = (string)Value;
        }
        private object get_103_ChartAxis_ContentPath(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.ContentPath;
        }
        private void set_103_ChartAxis_ContentPath(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.ContentPath = (string)Value;
        }
        private object get_104_ChartAxis_LabelFormat(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelFormat;
        }
        private void set_104_ChartAxis_LabelFormat(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelFormat = (string)Value;
        }
        private object get_105_ChartAxis_LabelsSource(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsSource;
        }
        private void set_105_ChartAxis_LabelsSource(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsSource = Value;
        }
        private object get_106_ChartAxis_PostfixLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PostfixLabelTemplate;
        }
        private void set_106_ChartAxis_PostfixLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PostfixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_107_ChartAxis_PrefixLabelTemplate(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PrefixLabelTemplate;
        }
        private void set_107_ChartAxis_PrefixLabelTemplate(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PrefixLabelTemplate = (global::Windows.UI.Xaml.DataTemplate)Value;
        }
        private object get_108_ChartAxis_PlotOffset(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.PlotOffset;
        }
        private void set_108_ChartAxis_PlotOffset(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.PlotOffset = (double)Value;
        }
        private object get_109_ChartAxis_AxisLineOffset(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.AxisLineOffset;
        }
        private void set_109_ChartAxis_AxisLineOffset(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.AxisLineOffset = (double)Value;
        }
        private object get_110_ChartAxis_LabelsPosition(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsPosition;
        }
        private void set_110_ChartAxis_LabelsPosition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsPosition = (global::Syncfusion.UI.Xaml.Charts.AxisElementPosition)Value;
        }
        private object get_111_ChartAxis_LabelsIntersectAction(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelsIntersectAction;
        }
        private void set_111_ChartAxis_LabelsIntersectAction(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelsIntersectAction = (global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction)Value;
        }
        private object get_112_ChartAxis_LabelExtent(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelExtent;
        }
        private void set_112_ChartAxis_LabelExtent(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelExtent = (double)Value;
        }
        private object get_113_ChartAxis_LabelRotationAngle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.LabelRotationAngle;
        }
        private void set_113_ChartAxis_LabelRotationAngle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.LabelRotationAngle = (double)Value;
        }
        private object get_114_ChartAxis_AxisLineStyle(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.AxisLineStyle;
        }
        private void set_114_ChartAxis_AxisLineStyle(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.AxisLineStyle = (global::Windows.UI.Xaml.Style)Value;
        }
        private object get_115_ChartAxis_OpposedPosition(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.OpposedPosition;
        }
        private void set_115_ChartAxis_OpposedPosition(object instance, object Value)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            that.OpposedPosition = (bool)Value;
        }
        private object get_116_ChartAxis_DesiredIntervalsCount(object instance)
        {
            global::Syncfusion.UI.Xaml.Charts.ChartAxis that = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)instance;
            return that.DesiredIntervalsCount;
        }
    }
}
