namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using WFM = Windows.Foundation.Metadata;
    using Windows.UI.Xaml;
    using Windows.UI.Xaml.Markup;
    using Windows.UI.Xaml.Media;
    using Windows.UI.Xaml.Data;

    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlType = null;
            XamlUserType userType;
            string typeName = _typeNameTable[typeIndex];
            Type type = _typeTable[typeIndex];

            switch(typeIndex)
            {
            case 0: // DateTimeRangeNavigatorDemo.Model
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_0_Model;
                userType.AddMemberName("StockPriceDetails");
                xamlType = userType;
                break;

            case 1: // System.Object
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 2: // System.Collections.ObjectModel.ObservableCollection`1<DateTimeRangeNavigatorDemo.StockPrice>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<DateTimeRangeNavigatorDemo.StockPrice>"));
                userType.CollectionAdd = VectorAdd_2_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 3: // System.Collections.ObjectModel.Collection`1<DateTimeRangeNavigatorDemo.StockPrice>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_3_Collection;
                userType.CollectionAdd = VectorAdd_3_Collection;
                xamlType = userType;
                break;
            case 4: // DateTimeRangeNavigatorDemo.StockPrice
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_4_StockPrice;
                userType.AddMemberName("_Date");
                userType.AddMemberName("Level");
                userType.AddMemberName("NumLevel");
                userType.AddMemberName("High");
                userType.AddMemberName("Low");
                userType.AddMemberName("Open");
                userType.AddMemberName("Close");
                xamlType = userType;
                break;

            case 5: // System.DateTime
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 6:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;

            case 7: // System.String
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 8: // System.Double
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 9: // Syncfusion.UI.Xaml.Charts.SfChart
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase"));
                userType.Activator = Activate_9_SfChart;
                userType.SetContentPropertyName("Syncfusion.UI.Xaml.Charts.SfChart.Series");
                userType.AddMemberName("Series");
                userType.AddMemberName("Behaviors");
                userType.AddMemberName("PrimaryAxis");
                userType.AddMemberName("SecondaryAxis");
                userType.AddMemberName("Watermark");
                userType.AddMemberName("AreaBorderBrush");
                userType.AddMemberName("AreaBorderThickness");
                userType.AddMemberName("AreaBackground");
                userType.AddMemberName("TechnicalIndicators");
                userType.AddMemberName("Annotations");
                xamlType = userType;
                break;

            case 10: // Syncfusion.UI.Xaml.Charts.ChartBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("AxisThickness");
                userType.AddMemberName("SeriesClipRect");
                userType.AddMemberName("VisibleSeries");
                userType.AddMemberName("Palette");
                userType.AddMemberName("ColumnDefinitions");
                userType.AddMemberName("RowDefinitions");
                userType.AddMemberName("Axes");
                userType.AddMemberName("SideBySideSeriesPlacement");
                userType.AddMemberName("Header");
                userType.AddMemberName("ColorModel");
                userType.AddMemberName("Legend");
                userType.AddMemberName("Row");
                userType.AddMemberName("Column");
                xamlType = userType;
                break;
            case 11: // Windows.UI.Xaml.Controls.Control
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 12: // Syncfusion.UI.Xaml.Charts.ChartSeriesCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                userType.CollectionAdd = VectorAdd_12_ChartSeriesCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 13: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>"));
                userType.Activator = Activate_13_ObservableCollection;
                userType.CollectionAdd = VectorAdd_13_ObservableCollection;
                xamlType = userType;
                break;
            case 14: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_14_Collection;
                userType.CollectionAdd = VectorAdd_14_Collection;
                xamlType = userType;
                break;
            case 15: // Syncfusion.UI.Xaml.Charts.ChartSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase"));
                userType.AddMemberName("Area");
                xamlType = userType;
                break;
            case 16: // Syncfusion.UI.Xaml.Charts.ChartSeriesBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("DataCount");
                userType.AddMemberName("IsSortData");
                userType.AddMemberName("SortDirection");
                userType.AddMemberName("SortBy");
                userType.AddMemberName("StrokeThickness");
                userType.AddMemberName("TooltipTemplate");
                userType.AddMemberName("ShowTooltip");
                userType.AddMemberName("ListenPropertyChange");
                userType.AddMemberName("Adornments");
                userType.AddMemberName("IsSeriesVisible");
                userType.AddMemberName("Palette");
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("TrackBallLabelTemplate");
                userType.AddMemberName("Interior");
                userType.AddMemberName("Label");
                userType.AddMemberName("LegendIcon");
                userType.AddMemberName("LegendIconTemplate");
                userType.AddMemberName("VisibilityOnLegend");
                userType.AddMemberName("Stroke");
                userType.AddMemberName("ColorModel");
                userType.AddMemberName("XBindingPath");
                userType.AddMemberName("EnableAnimation");
                userType.AddMemberName("AnimationDuration");
                userType.AddMemberName("EmptyPointValue");
                userType.AddMemberName("EmptyPointStyle");
                userType.AddMemberName("EmptyPointSymbolTemplate");
                userType.AddMemberName("ShowEmptyPoints");
                userType.AddMemberName("EmptyPointInterior");
                userType.AddMemberName("Spacing");
                xamlType = userType;
                break;
            case 17:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 18:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 19: // Syncfusion.UI.Xaml.Charts.Direction
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Ascending", Syncfusion.UI.Xaml.Charts.Direction.Ascending);
                userType.AddEnumValue("Descending", Syncfusion.UI.Xaml.Charts.Direction.Descending);
                xamlType = userType;
                break;
            case 20:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                xamlType = userType;
                break;
            case 21: // Syncfusion.UI.Xaml.Charts.SortingAxis
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("X", Syncfusion.UI.Xaml.Charts.SortingAxis.X);
                userType.AddEnumValue("Y", Syncfusion.UI.Xaml.Charts.SortingAxis.Y);
                xamlType = userType;
                break;
            case 22:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 23: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>"));
                userType.CollectionAdd = VectorAdd_23_ObservableCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 24: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_24_Collection;
                userType.CollectionAdd = VectorAdd_24_Collection;
                xamlType = userType;
                break;
            case 25: // Syncfusion.UI.Xaml.Charts.ChartAdornment
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment"));
                userType.Activator = Activate_25_ChartAdornment;
                userType.AddMemberName("Series");
                userType.AddMemberName("ActualContent");
                userType.AddMemberName("XData");
                userType.AddMemberName("YData");
                userType.AddMemberName("X");
                userType.AddMemberName("Y");
                xamlType = userType;
                break;
            case 26: // Syncfusion.UI.Xaml.Charts.ChartSegment
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("XRange");
                userType.AddMemberName("YRange");
                userType.AddMemberName("Item");
                userType.AddMemberName("Interior");
                userType.AddMemberName("StrokeThickness");
                userType.AddMemberName("StrokeDashArray");
                userType.AddMemberName("Stroke");
                xamlType = userType;
                break;
            case 27: // Windows.UI.Xaml.DependencyObject
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 28:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 29: // Windows.UI.Xaml.Media.Brush
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 30:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 31: // Syncfusion.UI.Xaml.Charts.ChartColorPalette
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.ChartColorPalette.None);
                userType.AddEnumValue("Metro", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Metro);
                userType.AddEnumValue("Custom", Syncfusion.UI.Xaml.Charts.ChartColorPalette.Custom);
                xamlType = userType;
                break;
            case 32: // System.Collections.IEnumerable
                userType = new XamlUserType(this, typeName, type, null);
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 33: // Syncfusion.UI.Xaml.Charts.ChartLegendIcon
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.None);
                userType.AddEnumValue("SeriesType", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.SeriesType);
                userType.AddEnumValue("Rectangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Rectangle);
                userType.AddEnumValue("StraightLine", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.StraightLine);
                userType.AddEnumValue("Circle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Circle);
                userType.AddEnumValue("Diamond", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Diamond);
                userType.AddEnumValue("Pentagon", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Pentagon);
                userType.AddEnumValue("Triangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Triangle);
                userType.AddEnumValue("InvertedTriangle", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.InvertedTriangle);
                userType.AddEnumValue("Cross", Syncfusion.UI.Xaml.Charts.ChartLegendIcon.Cross);
                xamlType = userType;
                break;
            case 34:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 35:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 36: // System.TimeSpan
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 37: // Syncfusion.UI.Xaml.Charts.EmptyPointValue
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Zero", Syncfusion.UI.Xaml.Charts.EmptyPointValue.Zero);
                userType.AddEnumValue("Average", Syncfusion.UI.Xaml.Charts.EmptyPointValue.Average);
                xamlType = userType;
                break;
            case 38: // Syncfusion.UI.Xaml.Charts.EmptyPointStyle
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Interior", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Interior);
                userType.AddEnumValue("Symbol", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.Symbol);
                userType.AddEnumValue("SymbolAndInterior", Syncfusion.UI.Xaml.Charts.EmptyPointStyle.SymbolAndInterior);
                xamlType = userType;
                break;
            case 39: // Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                userType.CollectionAdd = VectorAdd_39_ChartBehaviorsCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 40: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>"));
                userType.Activator = Activate_40_ObservableCollection;
                userType.CollectionAdd = VectorAdd_40_ObservableCollection;
                xamlType = userType;
                break;
            case 41: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_41_Collection;
                userType.CollectionAdd = VectorAdd_41_Collection;
                xamlType = userType;
                break;
            case 42: // Syncfusion.UI.Xaml.Charts.ChartBehavior
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.AddMemberName("AdorningCanvas");
                userType.AddMemberName("BottomAdorningCanvas");
                userType.AddMemberName("ChartArea");
                xamlType = userType;
                break;
            case 43:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 44: // Syncfusion.UI.Xaml.Charts.ChartAxisBase2D
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis"));
                userType.AddMemberName("ZoomPosition");
                userType.AddMemberName("ZoomFactor");
                userType.AddMemberName("StripLines");
                userType.AddMemberName("EnableScrollBarResizing");
                userType.AddMemberName("EnableScrollBar");
                userType.AddMemberName("DeferredScrolling");
                userType.AddMemberName("EnableTouchMode");
                xamlType = userType;
                break;
            case 45: // Syncfusion.UI.Xaml.Charts.ChartAxis
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("ActualPlotOffset");
                userType.AddMemberName("MaximumLabels");
                userType.AddMemberName("VisibleRange");
                userType.AddMemberName("ArrangeRect");
                userType.AddMemberName("PositionPath");
                userType.AddMemberName("ContentPath");
                userType.AddMemberName("LabelFormat");
                userType.AddMemberName("LabelsSource");
                userType.AddMemberName("PostfixLabelTemplate");
                userType.AddMemberName("PrefixLabelTemplate");
                userType.AddMemberName("PlotOffset");
                userType.AddMemberName("AxisLineOffset");
                userType.AddMemberName("LabelsPosition");
                userType.AddMemberName("LabelsIntersectAction");
                userType.AddMemberName("LabelExtent");
                userType.AddMemberName("LabelRotationAngle");
                userType.AddMemberName("AxisLineStyle");
                userType.AddMemberName("OpposedPosition");
                userType.AddMemberName("DesiredIntervalsCount");
                userType.AddMemberName("ThumbLabelVisibility");
                userType.AddMemberName("ThumbLabelTemplate");
                userType.AddMemberName("Header");
                userType.AddMemberName("HeaderTemplate");
                userType.AddMemberName("TickLineSize");
                userType.AddMemberName("VisibleLabels");
                userType.AddMemberName("IsInversed");
                userType.AddMemberName("Origin");
                userType.AddMemberName("ShowOrigin");
                userType.AddMemberName("TickLinesPosition");
                userType.AddMemberName("ShowAxisNextToOrigin");
                userType.AddMemberName("EdgeLabelsDrawingMode");
                userType.AddMemberName("MajorGridLineStyle");
                userType.AddMemberName("MinorGridLineStyle");
                userType.AddMemberName("MajorTickLineStyle");
                userType.AddMemberName("MinorTickLineStyle");
                userType.AddMemberName("ShowTrackBallInfo");
                userType.AddMemberName("TrackBallLabelTemplate");
                userType.AddMemberName("ShowGridLines");
                userType.AddMemberName("EnableAutoIntervalOnZooming");
                userType.AddMemberName("LabelTemplate");
                userType.AddMemberName("CustomLabels");
                userType.AddMemberName("IsLogarithmic");
                xamlType = userType;
                break;
            case 46: // Syncfusion.UI.Xaml.Charts.RangeAxisBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D"));
                userType.AddMemberName("SmallTicksPerInterval");
                userType.AddMemberName("SmallTickLineSize");
                userType.AddMemberName("SmallTickLinesPosition");
                xamlType = userType;
                break;
            case 47:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.ContentControl"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 48: // Windows.UI.Xaml.Controls.ContentControl
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 49: // Windows.UI.Xaml.Thickness
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 50: // Syncfusion.UI.Xaml.Charts.AnnotationCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>"));
                userType.CollectionAdd = VectorAdd_50_AnnotationCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 51: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>"));
                userType.Activator = Activate_51_ObservableCollection;
                userType.CollectionAdd = VectorAdd_51_ObservableCollection;
                xamlType = userType;
                break;
            case 52: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_52_Collection;
                userType.CollectionAdd = VectorAdd_52_Collection;
                xamlType = userType;
                break;
            case 53: // Syncfusion.UI.Xaml.Charts.Annotation
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.FrameworkElement"));
                userType.AddMemberName("Text");
                userType.AddMemberName("ContentTemplate");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("ToolTipContent");
                userType.AddMemberName("ToolTipShowDuration");
                userType.AddMemberName("ToolTipTemplate");
                userType.AddMemberName("ToolTipPlacement");
                userType.AddMemberName("CoordinateUnit");
                userType.AddMemberName("XAxisName");
                userType.AddMemberName("YAxisName");
                userType.AddMemberName("X1");
                userType.AddMemberName("Y1");
                userType.AddMemberName("FontSize");
                userType.AddMemberName("FontFamily");
                userType.AddMemberName("FontStretch");
                userType.AddMemberName("FontStyle");
                userType.AddMemberName("FontWeight");
                userType.AddMemberName("Foreground");
                xamlType = userType;
                break;
            case 54: // Windows.UI.Xaml.FrameworkElement
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 55: // Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Left", Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Left);
                userType.AddEnumValue("Right", Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Right);
                userType.AddEnumValue("Top", Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Top);
                userType.AddEnumValue("Bottom", Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement.Bottom);
                xamlType = userType;
                break;
            case 56: // Syncfusion.UI.Xaml.Charts.CoordinateUnit
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Pixel", Syncfusion.UI.Xaml.Charts.CoordinateUnit.Pixel);
                userType.AddEnumValue("Axis", Syncfusion.UI.Xaml.Charts.CoordinateUnit.Axis);
                xamlType = userType;
                break;
            case 57:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 58: // Windows.UI.Text.FontStretch
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Undefined", Windows.UI.Text.FontStretch.Undefined);
                userType.AddEnumValue("UltraCondensed", Windows.UI.Text.FontStretch.UltraCondensed);
                userType.AddEnumValue("ExtraCondensed", Windows.UI.Text.FontStretch.ExtraCondensed);
                userType.AddEnumValue("Condensed", Windows.UI.Text.FontStretch.Condensed);
                userType.AddEnumValue("SemiCondensed", Windows.UI.Text.FontStretch.SemiCondensed);
                userType.AddEnumValue("Normal", Windows.UI.Text.FontStretch.Normal);
                userType.AddEnumValue("SemiExpanded", Windows.UI.Text.FontStretch.SemiExpanded);
                userType.AddEnumValue("Expanded", Windows.UI.Text.FontStretch.Expanded);
                userType.AddEnumValue("ExtraExpanded", Windows.UI.Text.FontStretch.ExtraExpanded);
                userType.AddEnumValue("UltraExpanded", Windows.UI.Text.FontStretch.UltraExpanded);
                xamlType = userType;
                break;
            case 59: // Windows.UI.Text.FontStyle
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Normal", Windows.UI.Text.FontStyle.Normal);
                userType.AddEnumValue("Oblique", Windows.UI.Text.FontStyle.Oblique);
                userType.AddEnumValue("Italic", Windows.UI.Text.FontStyle.Italic);
                xamlType = userType;
                break;
            case 60: // Windows.UI.Text.FontWeight
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 61: // Windows.Foundation.Rect
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 62: // Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                userType.CollectionAdd = VectorAdd_62_ChartVisibleSeriesCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 63: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>"));
                userType.Activator = Activate_63_ObservableCollection;
                userType.CollectionAdd = VectorAdd_63_ObservableCollection;
                xamlType = userType;
                break;
            case 64: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_64_Collection;
                userType.CollectionAdd = VectorAdd_64_Collection;
                xamlType = userType;
                break;
            case 65: // Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                userType.CollectionAdd = VectorAdd_65_ChartColumnDefinitions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 66: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>"));
                userType.Activator = Activate_66_ObservableCollection;
                userType.CollectionAdd = VectorAdd_66_ObservableCollection;
                xamlType = userType;
                break;
            case 67: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_67_Collection;
                userType.CollectionAdd = VectorAdd_67_Collection;
                xamlType = userType;
                break;
            case 68: // Syncfusion.UI.Xaml.Charts.ChartColumnDefinition
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_68_ChartColumnDefinition;
                userType.AddMemberName("Width");
                userType.AddMemberName("Unit");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("BorderStroke");
                xamlType = userType;
                break;
            case 69: // Syncfusion.UI.Xaml.Charts.ChartUnitType
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Star", Syncfusion.UI.Xaml.Charts.ChartUnitType.Star);
                userType.AddEnumValue("Pixels", Syncfusion.UI.Xaml.Charts.ChartUnitType.Pixels);
                xamlType = userType;
                break;
            case 70: // Syncfusion.UI.Xaml.Charts.ChartRowDefinitions
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                userType.CollectionAdd = VectorAdd_70_ChartRowDefinitions;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 71: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>"));
                userType.Activator = Activate_71_ObservableCollection;
                userType.CollectionAdd = VectorAdd_71_ObservableCollection;
                xamlType = userType;
                break;
            case 72: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_72_Collection;
                userType.CollectionAdd = VectorAdd_72_Collection;
                xamlType = userType;
                break;
            case 73: // Syncfusion.UI.Xaml.Charts.ChartRowDefinition
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_73_ChartRowDefinition;
                userType.AddMemberName("RowTop");
                userType.AddMemberName("Height");
                userType.AddMemberName("Unit");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("BorderStroke");
                xamlType = userType;
                break;
            case 74: // Syncfusion.UI.Xaml.Charts.ChartAxisCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                userType.CollectionAdd = VectorAdd_74_ChartAxisCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 75: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>"));
                userType.Activator = Activate_75_ObservableCollection;
                userType.CollectionAdd = VectorAdd_75_ObservableCollection;
                xamlType = userType;
                break;
            case 76: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_76_Collection;
                userType.CollectionAdd = VectorAdd_76_Collection;
                xamlType = userType;
                break;
            case 77: // Syncfusion.UI.Xaml.Charts.AxisElementPosition
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Inside", Syncfusion.UI.Xaml.Charts.AxisElementPosition.Inside);
                userType.AddEnumValue("Outside", Syncfusion.UI.Xaml.Charts.AxisElementPosition.Outside);
                xamlType = userType;
                break;
            case 78: // Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.None);
                userType.AddEnumValue("MultipleRows", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.MultipleRows);
                userType.AddEnumValue("Hide", Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction.Hide);
                xamlType = userType;
                break;
            case 79:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 80: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                userType.Activator = Activate_80_ObservableCollection;
                userType.CollectionAdd = VectorAdd_80_ObservableCollection;
                xamlType = userType;
                break;
            case 81: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_81_Collection;
                userType.CollectionAdd = VectorAdd_81_Collection;
                xamlType = userType;
                break;
            case 82: // Syncfusion.UI.Xaml.Charts.ChartAxisLabel
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_82_ChartAxisLabel;
                userType.AddMemberName("LabelContent");
                userType.AddMemberName("Position");
                userType.AddMemberName("PrefixLabelTemplate");
                userType.AddMemberName("PostfixLabelTemplate");
                xamlType = userType;
                break;
            case 83: // Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Center", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Center);
                userType.AddEnumValue("Shift", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Shift);
                userType.AddEnumValue("Fit", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Fit);
                userType.AddEnumValue("Hide", Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode.Hide);
                xamlType = userType;
                break;
            case 84: // Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>"));
                userType.CollectionAdd = VectorAdd_84_ChartAxisLabelCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 85:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 86: // Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator"));
                userType.Activator = Activate_86_SfDateTimeRangeNavigator;
                userType.AddMemberName("XBindingPath");
                userType.AddMemberName("Intervals");
                userType.AddMemberName("ShowToolTip");
                userType.AddMemberName("LeftToolTipTemplate");
                userType.AddMemberName("RightToolTipTemplate");
                userType.AddMemberName("ToolTipLableFormat");
                userType.AddMemberName("LowerLevelBarStyle");
                userType.AddMemberName("HigherLevelBarStyle");
                userType.AddMemberName("HigherLabelStyle");
                userType.AddMemberName("LowerLabelStyle");
                userType.AddMemberName("ShowGridLines");
                xamlType = userType;
                break;
            case 87: // Syncfusion.UI.Xaml.Charts.SfRangeNavigator
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.Activator = Activate_87_SfRangeNavigator;
                userType.AddMemberName("ItemsSource");
                userType.AddMemberName("ViewRangeStart");
                userType.AddMemberName("ViewRangeEnd");
                userType.AddMemberName("Content");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("SelectedData");
                userType.AddMemberName("ZoomFactor");
                userType.AddMemberName("ZoomPosition");
                xamlType = userType;
                break;
            case 88: // Syncfusion.UI.Xaml.Charts.Intervals
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Interval>"));
                userType.CollectionAdd = VectorAdd_88_Intervals;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 89: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Interval>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Interval>"));
                userType.Activator = Activate_89_ObservableCollection;
                userType.CollectionAdd = VectorAdd_89_ObservableCollection;
                xamlType = userType;
                break;
            case 90: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Interval>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_90_Collection;
                userType.CollectionAdd = VectorAdd_90_Collection;
                xamlType = userType;
                break;
            case 91: // Syncfusion.UI.Xaml.Charts.Interval
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_91_Interval;
                userType.AddMemberName("IntervalType");
                xamlType = userType;
                break;
            case 92: // Syncfusion.UI.Xaml.Charts.NavigatorIntervalType
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Year", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Year);
                userType.AddEnumValue("Quarter", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Quarter);
                userType.AddEnumValue("Month", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Month);
                userType.AddEnumValue("Week", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Week);
                userType.AddEnumValue("Day", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Day);
                userType.AddEnumValue("Hour", Syncfusion.UI.Xaml.Charts.NavigatorIntervalType.Hour);
                xamlType = userType;
                break;
            case 93:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 94: // Syncfusion.UI.Xaml.Charts.DateTimeAxis
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase"));
                userType.Activator = Activate_94_DateTimeAxis;
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("Interval");
                userType.AddMemberName("RangePadding");
                userType.AddMemberName("IntervalType");
                xamlType = userType;
                break;
            case 95: // Syncfusion.UI.Xaml.Charts.DateTimeRangePadding
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.DateTimeRangePadding.None);
                userType.AddEnumValue("Round", Syncfusion.UI.Xaml.Charts.DateTimeRangePadding.Round);
                userType.AddEnumValue("Additional", Syncfusion.UI.Xaml.Charts.DateTimeRangePadding.Additional);
                xamlType = userType;
                break;
            case 96: // Syncfusion.UI.Xaml.Charts.DateTimeIntervalType
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Auto", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Auto);
                userType.AddEnumValue("Milliseconds", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Milliseconds);
                userType.AddEnumValue("Seconds", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Seconds);
                userType.AddEnumValue("Minutes", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Minutes);
                userType.AddEnumValue("Hours", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Hours);
                userType.AddEnumValue("Days", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Days);
                userType.AddEnumValue("Months", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Months);
                userType.AddEnumValue("Years", Syncfusion.UI.Xaml.Charts.DateTimeIntervalType.Years);
                xamlType = userType;
                break;
            case 97: // Syncfusion.UI.Xaml.Charts.ChartStripLines
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>"));
                userType.CollectionAdd = VectorAdd_97_ChartStripLines;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 98: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>"));
                userType.Activator = Activate_98_ObservableCollection;
                userType.CollectionAdd = VectorAdd_98_ObservableCollection;
                xamlType = userType;
                break;
            case 99: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_99_Collection;
                userType.CollectionAdd = VectorAdd_99_Collection;
                xamlType = userType;
                break;
            case 100: // Syncfusion.UI.Xaml.Charts.ChartStripLine
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                userType.Activator = Activate_100_ChartStripLine;
                userType.AddMemberName("Start");
                userType.AddMemberName("Background");
                userType.AddMemberName("BorderBrush");
                userType.AddMemberName("BorderThickness");
                userType.AddMemberName("SegmentStartValue");
                userType.AddMemberName("SegmentEndValue");
                userType.AddMemberName("SegmentAxisName");
                userType.AddMemberName("IsSegmented");
                userType.AddMemberName("RepeatEvery");
                userType.AddMemberName("RepeatUntil");
                userType.AddMemberName("Label");
                userType.AddMemberName("LabelTemplate");
                userType.AddMemberName("Width");
                userType.AddMemberName("LabelAngle");
                userType.AddMemberName("IsPixelWidth");
                userType.AddMemberName("LabelHorizontalAlignment");
                userType.AddMemberName("LabelVerticalAlignment");
                xamlType = userType;
                break;
            case 101:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 102:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 103: // Syncfusion.UI.Xaml.Charts.NumericalAxis
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase"));
                userType.Activator = Activate_103_NumericalAxis;
                userType.AddMemberName("StartRangeFromZero");
                userType.AddMemberName("Minimum");
                userType.AddMemberName("Maximum");
                userType.AddMemberName("Interval");
                userType.AddMemberName("RangePadding");
                xamlType = userType;
                break;
            case 104: // Syncfusion.UI.Xaml.Charts.NumericalPadding
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.NumericalPadding.None);
                userType.AddEnumValue("Round", Syncfusion.UI.Xaml.Charts.NumericalPadding.Round);
                userType.AddEnumValue("Normal", Syncfusion.UI.Xaml.Charts.NumericalPadding.Normal);
                userType.AddEnumValue("Additional", Syncfusion.UI.Xaml.Charts.NumericalPadding.Additional);
                xamlType = userType;
                break;
            case 105: // Syncfusion.UI.Xaml.Charts.ColumnSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase"));
                userType.Activator = Activate_105_ColumnSeries;
                userType.AddMemberName("SegmentSelectionBrush");
                userType.AddMemberName("CustomTemplate");
                xamlType = userType;
                break;
            case 106: // Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries"));
                userType.AddMemberName("EnableDragTooltip");
                userType.AddMemberName("DragTooltipTemplate");
                userType.AddMemberName("RoundToDecimal");
                userType.AddMemberName("SnapToPoint");
                userType.AddMemberName("EnableSegmentDragging");
                userType.AddMemberName("UpdateSource");
                userType.AddMemberName("DragCancelKeyModifiers");
                xamlType = userType;
                break;
            case 107: // Syncfusion.UI.Xaml.Charts.XyDataSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries"));
                userType.AddMemberName("YBindingPath");
                xamlType = userType;
                break;
            case 108: // Syncfusion.UI.Xaml.Charts.CartesianSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.AdornmentSeries"));
                userType.AddMemberName("Trendlines");
                userType.AddMemberName("XRange");
                userType.AddMemberName("YRange");
                userType.AddMemberName("XAxis");
                userType.AddMemberName("YAxis");
                userType.AddMemberName("IsTransposed");
                xamlType = userType;
                break;
            case 109: // Syncfusion.UI.Xaml.Charts.AdornmentSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries"));
                userType.AddMemberName("AdornmentsInfo");
                xamlType = userType;
                break;
            case 110: // Syncfusion.UI.Xaml.Charts.SnapToPoint
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Syncfusion.UI.Xaml.Charts.SnapToPoint.None);
                userType.AddEnumValue("Round", Syncfusion.UI.Xaml.Charts.SnapToPoint.Round);
                userType.AddEnumValue("Floor", Syncfusion.UI.Xaml.Charts.SnapToPoint.Floor);
                userType.AddEnumValue("Ceil", Syncfusion.UI.Xaml.Charts.SnapToPoint.Ceil);
                xamlType = userType;
                break;
            case 111: // Windows.System.VirtualKeyModifiers
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("None", Windows.System.VirtualKeyModifiers.None);
                userType.AddEnumValue("Control", Windows.System.VirtualKeyModifiers.Control);
                userType.AddEnumValue("Menu", Windows.System.VirtualKeyModifiers.Menu);
                userType.AddEnumValue("Shift", Windows.System.VirtualKeyModifiers.Shift);
                userType.AddEnumValue("Windows", Windows.System.VirtualKeyModifiers.Windows);
                xamlType = userType;
                break;
            case 112: // Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Trendline>"));
                userType.CollectionAdd = VectorAdd_112_ChartTrendLineCollection;
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 113: // System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Trendline>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Trendline>"));
                userType.Activator = Activate_113_ObservableCollection;
                userType.CollectionAdd = VectorAdd_113_ObservableCollection;
                xamlType = userType;
                break;
            case 114: // System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Trendline>
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                userType.Activator = Activate_114_Collection;
                userType.CollectionAdd = VectorAdd_114_Collection;
                xamlType = userType;
                break;
            case 115: // Syncfusion.UI.Xaml.Charts.Trendline
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase"));
                userType.Activator = Activate_115_Trendline;
                xamlType = userType;
                break;
            case 116: // Syncfusion.UI.Xaml.Charts.TrendlineBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Control"));
                userType.AddMemberName("Slope");
                userType.AddMemberName("Intercept");
                userType.AddMemberName("PolynomialSlopes");
                userType.AddMemberName("IsTrendlineVisible");
                userType.AddMemberName("VisibilityOnLegend");
                userType.AddMemberName("LegendIconTemplate");
                userType.AddMemberName("LegendIcon");
                userType.AddMemberName("Label");
                userType.AddMemberName("Type");
                userType.AddMemberName("Stroke");
                userType.AddMemberName("StrokeThickness");
                userType.AddMemberName("StrokeDashArray");
                userType.AddMemberName("ForwardForecast");
                userType.AddMemberName("BackwardForecast");
                userType.AddMemberName("PolynomialOrder");
                xamlType = userType;
                break;
            case 117:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 118:
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                xamlType = userType;
                break;
            case 119: // Syncfusion.UI.Xaml.Charts.TrendlineType
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("Linear", Syncfusion.UI.Xaml.Charts.TrendlineType.Linear);
                userType.AddEnumValue("Exponential", Syncfusion.UI.Xaml.Charts.TrendlineType.Exponential);
                userType.AddEnumValue("Power", Syncfusion.UI.Xaml.Charts.TrendlineType.Power);
                userType.AddEnumValue("Logarithmic", Syncfusion.UI.Xaml.Charts.TrendlineType.Logarithmic);
                userType.AddEnumValue("Polynomial", Syncfusion.UI.Xaml.Charts.TrendlineType.Polynomial);
                xamlType = userType;
                break;
            case 120: // Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase"));
                userType.SetIsReturnTypeStub();
                xamlType = userType;
                break;
            case 121: // Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.DependencyObject"));
                xamlType = userType;
                break;
            case 122: // Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior"));
                userType.Activator = Activate_122_ChartZoomPanBehavior;
                userType.AddMemberName("ZoomRelativeToCursor");
                userType.AddMemberName("EnablePinchZooming");
                userType.AddMemberName("ZoomMode");
                userType.AddMemberName("EnablePanning");
                userType.AddMemberName("StrokeThickness");
                userType.AddMemberName("MaximumZoomLevel");
                userType.AddMemberName("Stroke");
                userType.AddMemberName("Fill");
                userType.AddMemberName("EnableSelectionZooming");
                userType.AddMemberName("ResetOnDoubleTap");
                userType.AddMemberName("EnableMouseWheelZooming");
                userType.AddMemberName("KeyModifiers");
                xamlType = userType;
                break;
            case 123: // Syncfusion.UI.Xaml.Charts.ZoomMode
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                userType.AddEnumValue("X", Syncfusion.UI.Xaml.Charts.ZoomMode.X);
                userType.AddEnumValue("Y", Syncfusion.UI.Xaml.Charts.ZoomMode.Y);
                userType.AddEnumValue("XY", Syncfusion.UI.Xaml.Charts.ZoomMode.XY);
                xamlType = userType;
                break;
            case 124: // Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries"));
                userType.Activator = Activate_124_FastColumnBitmapSeries;
                xamlType = userType;
                break;
            case 125: // DateTimeRangeNavigatorDemo.MainPage
                userType = new XamlUserType(this, typeName, type, GetXamlTypeByName("Windows.UI.Xaml.Controls.Page"));
                userType.Activator = Activate_125_MainPage;
                xamlType = userType;
                break;
            case 126:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            case 127:
                xamlType = new XamlSystemBaseType(typeName, type);
                break;
            }
            return xamlType;
        }
    }
}
