#pragma warning disable 1591

namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Diagnostics;
    using global::Windows.UI.Xaml.Markup;

    internal partial class XamlTypeInfoProvider
    {
        private Windows.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName) {
            XamlMember xamlMember = null;
            XamlUserType xamlUserType;
            switch (longMemberName) {
                case "DateTimeRangeNavigatorDemo.Model.StockPriceDetails":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.Model");
                    xamlMember = new XamlMember(this, "StockPriceDetails", "System.Collections.ObjectModel.ObservableCollection`1<DateTimeRangeNavigatorDemo.StockPrice>");
                    xamlMember.Getter = get_0_Model_StockPriceDetails;
                    xamlMember.Setter = set_0_Model_StockPriceDetails;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice._Date":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "_Date", "System.DateTime");
                    xamlMember.Getter = get_1_StockPrice__Date;
                    xamlMember.Setter = set_1_StockPrice__Date;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.Level":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "Level", "String");
                    xamlMember.Getter = get_2_StockPrice_Level;
                    xamlMember.Setter = set_2_StockPrice_Level;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.NumLevel":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "NumLevel", "Double");
                    xamlMember.Getter = get_3_StockPrice_NumLevel;
                    xamlMember.Setter = set_3_StockPrice_NumLevel;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.High":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "High", "Double");
                    xamlMember.Getter = get_4_StockPrice_High;
                    xamlMember.Setter = set_4_StockPrice_High;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.Low":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "Low", "Double");
                    xamlMember.Getter = get_5_StockPrice_Low;
                    xamlMember.Setter = set_5_StockPrice_Low;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.Open":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "Open", "Double");
                    xamlMember.Getter = get_6_StockPrice_Open;
                    xamlMember.Setter = set_6_StockPrice_Open;
                    break;

                case "DateTimeRangeNavigatorDemo.StockPrice.Close":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("DateTimeRangeNavigatorDemo.StockPrice");
                    xamlMember = new XamlMember(this, "Close", "Double");
                    xamlMember.Getter = get_7_StockPrice_Close;
                    xamlMember.Setter = set_7_StockPrice_Close;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.Series":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_8_SfChart_Series;
                    xamlMember.Setter = set_8_SfChart_Series;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeries.Area":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeries");
                    xamlMember = new XamlMember(this, "Area", "Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember.Getter = get_9_ChartSeries_Area;
                    xamlMember.Setter = set_9_ChartSeries_Area;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.DataCount":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "DataCount", "Int32");
                    xamlMember.Getter = get_10_ChartSeriesBase_DataCount;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.IsSortData":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "IsSortData", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_11_ChartSeriesBase_IsSortData;
                    xamlMember.Setter = set_11_ChartSeriesBase_IsSortData;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SortDirection":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "SortDirection", "Syncfusion.UI.Xaml.Charts.Direction");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_12_ChartSeriesBase_SortDirection;
                    xamlMember.Setter = set_12_ChartSeriesBase_SortDirection;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.SortBy":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "SortBy", "Syncfusion.UI.Xaml.Charts.SortingAxis");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_13_ChartSeriesBase_SortBy;
                    xamlMember.Setter = set_13_ChartSeriesBase_SortBy;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.StrokeThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_14_ChartSeriesBase_StrokeThickness;
                    xamlMember.Setter = set_14_ChartSeriesBase_StrokeThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.TooltipTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "TooltipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_15_ChartSeriesBase_TooltipTemplate;
                    xamlMember.Setter = set_15_ChartSeriesBase_TooltipTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ShowTooltip":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "ShowTooltip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_16_ChartSeriesBase_ShowTooltip;
                    xamlMember.Setter = set_16_ChartSeriesBase_ShowTooltip;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ListenPropertyChange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "ListenPropertyChange", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_17_ChartSeriesBase_ListenPropertyChange;
                    xamlMember.Setter = set_17_ChartSeriesBase_ListenPropertyChange;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Adornments":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Adornments", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>");
                    xamlMember.Getter = get_18_ChartSeriesBase_Adornments;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Series":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "Series", "Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember.Getter = get_19_ChartAdornment_Series;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.ActualContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "ActualContent", "Object");
                    xamlMember.Getter = get_20_ChartAdornment_ActualContent;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.XData":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "XData", "Double");
                    xamlMember.Getter = get_21_ChartAdornment_XData;
                    xamlMember.Setter = set_21_ChartAdornment_XData;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.YData":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "YData", "Double");
                    xamlMember.Getter = get_22_ChartAdornment_YData;
                    xamlMember.Setter = set_22_ChartAdornment_YData;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.X":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "X", "Double");
                    xamlMember.Getter = get_23_ChartAdornment_X;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAdornment.Y":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAdornment");
                    xamlMember = new XamlMember(this, "Y", "Double");
                    xamlMember.Getter = get_24_ChartAdornment_Y;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.XRange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "XRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                    xamlMember.Getter = get_25_ChartSegment_XRange;
                    xamlMember.Setter = set_25_ChartSegment_XRange;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.YRange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "YRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                    xamlMember.Getter = get_26_ChartSegment_YRange;
                    xamlMember.Setter = set_26_ChartSegment_YRange;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.Item":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "Item", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_27_ChartSegment_Item;
                    xamlMember.Setter = set_27_ChartSegment_Item;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.Interior":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "Interior", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_28_ChartSegment_Interior;
                    xamlMember.Setter = set_28_ChartSegment_Interior;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.StrokeThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_29_ChartSegment_StrokeThickness;
                    xamlMember.Setter = set_29_ChartSegment_StrokeThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.StrokeDashArray":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "StrokeDashArray", "Windows.UI.Xaml.Media.DoubleCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_30_ChartSegment_StrokeDashArray;
                    xamlMember.Setter = set_30_ChartSegment_StrokeDashArray;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSegment.Stroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSegment");
                    xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_31_ChartSegment_Stroke;
                    xamlMember.Setter = set_31_ChartSegment_Stroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.IsSeriesVisible":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "IsSeriesVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_32_ChartSeriesBase_IsSeriesVisible;
                    xamlMember.Setter = set_32_ChartSeriesBase_IsSeriesVisible;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Palette":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_33_ChartSeriesBase_Palette;
                    xamlMember.Setter = set_33_ChartSeriesBase_Palette;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ItemsSource":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_34_ChartSeriesBase_ItemsSource;
                    xamlMember.Setter = set_34_ChartSeriesBase_ItemsSource;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.TrackBallLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_35_ChartSeriesBase_TrackBallLabelTemplate;
                    xamlMember.Setter = set_35_ChartSeriesBase_TrackBallLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Interior":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Interior", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_36_ChartSeriesBase_Interior;
                    xamlMember.Setter = set_36_ChartSeriesBase_Interior;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Label":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Label", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_37_ChartSeriesBase_Label;
                    xamlMember.Setter = set_37_ChartSeriesBase_Label;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.LegendIcon":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "LegendIcon", "Syncfusion.UI.Xaml.Charts.ChartLegendIcon");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_38_ChartSeriesBase_LegendIcon;
                    xamlMember.Setter = set_38_ChartSeriesBase_LegendIcon;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.LegendIconTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "LegendIconTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_39_ChartSeriesBase_LegendIconTemplate;
                    xamlMember.Setter = set_39_ChartSeriesBase_LegendIconTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.VisibilityOnLegend":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "VisibilityOnLegend", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_40_ChartSeriesBase_VisibilityOnLegend;
                    xamlMember.Setter = set_40_ChartSeriesBase_VisibilityOnLegend;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Stroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_41_ChartSeriesBase_Stroke;
                    xamlMember.Setter = set_41_ChartSeriesBase_Stroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ColorModel":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_42_ChartSeriesBase_ColorModel;
                    xamlMember.Setter = set_42_ChartSeriesBase_ColorModel;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.XBindingPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "XBindingPath", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_43_ChartSeriesBase_XBindingPath;
                    xamlMember.Setter = set_43_ChartSeriesBase_XBindingPath;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EnableAnimation":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "EnableAnimation", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_44_ChartSeriesBase_EnableAnimation;
                    xamlMember.Setter = set_44_ChartSeriesBase_EnableAnimation;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.AnimationDuration":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "AnimationDuration", "TimeSpan");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_45_ChartSeriesBase_AnimationDuration;
                    xamlMember.Setter = set_45_ChartSeriesBase_AnimationDuration;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointValue":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "EmptyPointValue", "Syncfusion.UI.Xaml.Charts.EmptyPointValue");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_46_ChartSeriesBase_EmptyPointValue;
                    xamlMember.Setter = set_46_ChartSeriesBase_EmptyPointValue;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "EmptyPointStyle", "Syncfusion.UI.Xaml.Charts.EmptyPointStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_47_ChartSeriesBase_EmptyPointStyle;
                    xamlMember.Setter = set_47_ChartSeriesBase_EmptyPointStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointSymbolTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "EmptyPointSymbolTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_48_ChartSeriesBase_EmptyPointSymbolTemplate;
                    xamlMember.Setter = set_48_ChartSeriesBase_EmptyPointSymbolTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.ShowEmptyPoints":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "ShowEmptyPoints", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_49_ChartSeriesBase_ShowEmptyPoints;
                    xamlMember.Setter = set_49_ChartSeriesBase_ShowEmptyPoints;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.EmptyPointInterior":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "EmptyPointInterior", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_50_ChartSeriesBase_EmptyPointInterior;
                    xamlMember.Setter = set_50_ChartSeriesBase_EmptyPointInterior;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartSeriesBase.Spacing":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartSeriesBase");
                    xamlMember = new XamlMember(this, "Spacing", "Double");
            xamlMember.SetTargetTypeName("Windows.UI.Xaml.DependencyObject");
                    xamlMember.SetIsDependencyProperty();
            xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_51_ChartSeriesBase_Spacing;
                    xamlMember.Setter = set_51_ChartSeriesBase_Spacing;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.Behaviors":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "Behaviors", "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection");
                    xamlMember.Getter = get_52_SfChart_Behaviors;
                    xamlMember.Setter = set_52_SfChart_Behaviors;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBehavior.AdorningCanvas":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior");
                    xamlMember = new XamlMember(this, "AdorningCanvas", "Windows.UI.Xaml.Controls.Canvas");
                    xamlMember.Getter = get_53_ChartBehavior_AdorningCanvas;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBehavior.BottomAdorningCanvas":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior");
                    xamlMember = new XamlMember(this, "BottomAdorningCanvas", "Windows.UI.Xaml.Controls.Canvas");
                    xamlMember.Getter = get_54_ChartBehavior_BottomAdorningCanvas;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBehavior.ChartArea":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBehavior");
                    xamlMember = new XamlMember(this, "ChartArea", "Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember.Getter = get_55_ChartBehavior_ChartArea;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.PrimaryAxis":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "PrimaryAxis", "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_56_SfChart_PrimaryAxis;
                    xamlMember.Setter = set_56_SfChart_PrimaryAxis;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.SecondaryAxis":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "SecondaryAxis", "Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_57_SfChart_SecondaryAxis;
                    xamlMember.Setter = set_57_SfChart_SecondaryAxis;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.Watermark":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "Watermark", "Syncfusion.UI.Xaml.Charts.Watermark");
                    xamlMember.Getter = get_58_SfChart_Watermark;
                    xamlMember.Setter = set_58_SfChart_Watermark;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderBrush":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "AreaBorderBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_59_SfChart_AreaBorderBrush;
                    xamlMember.Setter = set_59_SfChart_AreaBorderBrush;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBorderThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "AreaBorderThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_60_SfChart_AreaBorderThickness;
                    xamlMember.Setter = set_60_SfChart_AreaBorderThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.AreaBackground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "AreaBackground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_61_SfChart_AreaBackground;
                    xamlMember.Setter = set_61_SfChart_AreaBackground;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.TechnicalIndicators":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "TechnicalIndicators", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_62_SfChart_TechnicalIndicators;
                    xamlMember.Setter = set_62_SfChart_TechnicalIndicators;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfChart.Annotations":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfChart");
                    xamlMember = new XamlMember(this, "Annotations", "Syncfusion.UI.Xaml.Charts.AnnotationCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_63_SfChart_Annotations;
                    xamlMember.Setter = set_63_SfChart_Annotations;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.Text":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "Text", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_64_Annotation_Text;
                    xamlMember.Setter = set_64_Annotation_Text;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ContentTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ContentTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_65_Annotation_ContentTemplate;
                    xamlMember.Setter = set_65_Annotation_ContentTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ShowToolTip":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_66_Annotation_ShowToolTip;
                    xamlMember.Setter = set_66_Annotation_ShowToolTip;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ToolTipContent", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_67_Annotation_ToolTipContent;
                    xamlMember.Setter = set_67_Annotation_ToolTipContent;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipShowDuration":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ToolTipShowDuration", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_68_Annotation_ToolTipShowDuration;
                    xamlMember.Setter = set_68_Annotation_ToolTipShowDuration;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_69_Annotation_ToolTipTemplate;
                    xamlMember.Setter = set_69_Annotation_ToolTipTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.ToolTipPlacement":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "ToolTipPlacement", "Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_70_Annotation_ToolTipPlacement;
                    xamlMember.Setter = set_70_Annotation_ToolTipPlacement;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.CoordinateUnit":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "CoordinateUnit", "Syncfusion.UI.Xaml.Charts.CoordinateUnit");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_71_Annotation_CoordinateUnit;
                    xamlMember.Setter = set_71_Annotation_CoordinateUnit;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.XAxisName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "XAxisName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_72_Annotation_XAxisName;
                    xamlMember.Setter = set_72_Annotation_XAxisName;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.YAxisName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "YAxisName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_73_Annotation_YAxisName;
                    xamlMember.Setter = set_73_Annotation_YAxisName;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.X1":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "X1", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_74_Annotation_X1;
                    xamlMember.Setter = set_74_Annotation_X1;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.Y1":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "Y1", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_75_Annotation_Y1;
                    xamlMember.Setter = set_75_Annotation_Y1;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.FontSize":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "FontSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_76_Annotation_FontSize;
                    xamlMember.Setter = set_76_Annotation_FontSize;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.FontFamily":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "FontFamily", "Windows.UI.Xaml.Media.FontFamily");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_77_Annotation_FontFamily;
                    xamlMember.Setter = set_77_Annotation_FontFamily;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.FontStretch":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "FontStretch", "Windows.UI.Text.FontStretch");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_78_Annotation_FontStretch;
                    xamlMember.Setter = set_78_Annotation_FontStretch;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.FontStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "FontStyle", "Windows.UI.Text.FontStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_79_Annotation_FontStyle;
                    xamlMember.Setter = set_79_Annotation_FontStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.FontWeight":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "FontWeight", "Windows.UI.Text.FontWeight");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_80_Annotation_FontWeight;
                    xamlMember.Setter = set_80_Annotation_FontWeight;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Annotation.Foreground":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Annotation");
                    xamlMember = new XamlMember(this, "Foreground", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_81_Annotation_Foreground;
                    xamlMember.Setter = set_81_Annotation_Foreground;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.AxisThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "AxisThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_82_ChartBase_AxisThickness;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.SeriesClipRect":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "SeriesClipRect", "Windows.Foundation.Rect");
                    xamlMember.Getter = get_83_ChartBase_SeriesClipRect;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.VisibleSeries":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "VisibleSeries", "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_84_ChartBase_VisibleSeries;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Palette":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Palette", "Syncfusion.UI.Xaml.Charts.ChartColorPalette");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_85_ChartBase_Palette;
                    xamlMember.Setter = set_85_ChartBase_Palette;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.ColumnDefinitions":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "ColumnDefinitions", "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions");
                    xamlMember.Getter = get_86_ChartBase_ColumnDefinitions;
                    xamlMember.Setter = set_86_ChartBase_ColumnDefinitions;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Width":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                    xamlMember = new XamlMember(this, "Width", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_87_ChartColumnDefinition_Width;
                    xamlMember.Setter = set_87_ChartColumnDefinition_Width;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.Unit":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                    xamlMember = new XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_88_ChartColumnDefinition_Unit;
                    xamlMember.Setter = set_88_ChartColumnDefinition_Unit;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                    xamlMember = new XamlMember(this, "BorderThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_89_ChartColumnDefinition_BorderThickness;
                    xamlMember.Setter = set_89_ChartColumnDefinition_BorderThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition.BorderStroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartColumnDefinition");
                    xamlMember = new XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_90_ChartColumnDefinition_BorderStroke;
                    xamlMember.Setter = set_90_ChartColumnDefinition_BorderStroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.RowDefinitions":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "RowDefinitions", "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions");
                    xamlMember.Getter = get_91_ChartBase_RowDefinitions;
                    xamlMember.Setter = set_91_ChartBase_RowDefinitions;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.RowTop":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                    xamlMember = new XamlMember(this, "RowTop", "Double");
                    xamlMember.Getter = get_92_ChartRowDefinition_RowTop;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Height":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                    xamlMember = new XamlMember(this, "Height", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_93_ChartRowDefinition_Height;
                    xamlMember.Setter = set_93_ChartRowDefinition_Height;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.Unit":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                    xamlMember = new XamlMember(this, "Unit", "Syncfusion.UI.Xaml.Charts.ChartUnitType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_94_ChartRowDefinition_Unit;
                    xamlMember.Setter = set_94_ChartRowDefinition_Unit;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                    xamlMember = new XamlMember(this, "BorderThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_95_ChartRowDefinition_BorderThickness;
                    xamlMember.Setter = set_95_ChartRowDefinition_BorderThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartRowDefinition.BorderStroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartRowDefinition");
                    xamlMember = new XamlMember(this, "BorderStroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_96_ChartRowDefinition_BorderStroke;
                    xamlMember.Setter = set_96_ChartRowDefinition_BorderStroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Axes":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Axes", "Syncfusion.UI.Xaml.Charts.ChartAxisCollection");
                    xamlMember.Getter = get_97_ChartBase_Axes;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ActualPlotOffset":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ActualPlotOffset", "Double");
                    xamlMember.Getter = get_98_ChartAxis_ActualPlotOffset;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MaximumLabels":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "MaximumLabels", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_99_ChartAxis_MaximumLabels;
                    xamlMember.Setter = set_99_ChartAxis_MaximumLabels;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleRange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "VisibleRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                    xamlMember.Getter = get_100_ChartAxis_VisibleRange;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ArrangeRect":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ArrangeRect", "Windows.Foundation.Rect");
                    xamlMember.Getter = get_101_ChartAxis_ArrangeRect;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PositionPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "PositionPath", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_102_ChartAxis_PositionPath;
                    xamlMember.Setter = set_102_ChartAxis_PositionPath;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ContentPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ContentPath", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_103_ChartAxis_ContentPath;
                    xamlMember.Setter = set_103_ChartAxis_ContentPath;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelFormat":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_104_ChartAxis_LabelFormat;
                    xamlMember.Setter = set_104_ChartAxis_LabelFormat;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsSource":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelsSource", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_105_ChartAxis_LabelsSource;
                    xamlMember.Setter = set_105_ChartAxis_LabelsSource;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PostfixLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_106_ChartAxis_PostfixLabelTemplate;
                    xamlMember.Setter = set_106_ChartAxis_PostfixLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PrefixLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_107_ChartAxis_PrefixLabelTemplate;
                    xamlMember.Setter = set_107_ChartAxis_PrefixLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.PlotOffset":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "PlotOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_108_ChartAxis_PlotOffset;
                    xamlMember.Setter = set_108_ChartAxis_PlotOffset;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineOffset":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "AxisLineOffset", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_109_ChartAxis_AxisLineOffset;
                    xamlMember.Setter = set_109_ChartAxis_AxisLineOffset;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelsPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_110_ChartAxis_LabelsPosition;
                    xamlMember.Setter = set_110_ChartAxis_LabelsPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelsIntersectAction":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelsIntersectAction", "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_111_ChartAxis_LabelsIntersectAction;
                    xamlMember.Setter = set_111_ChartAxis_LabelsIntersectAction;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelExtent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelExtent", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_112_ChartAxis_LabelExtent;
                    xamlMember.Setter = set_112_ChartAxis_LabelExtent;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelRotationAngle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelRotationAngle", "Double");
                    xamlMember.Getter = get_113_ChartAxis_LabelRotationAngle;
                    xamlMember.Setter = set_113_ChartAxis_LabelRotationAngle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.AxisLineStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "AxisLineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_114_ChartAxis_AxisLineStyle;
                    xamlMember.Setter = set_114_ChartAxis_AxisLineStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.OpposedPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "OpposedPosition", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_115_ChartAxis_OpposedPosition;
                    xamlMember.Setter = set_115_ChartAxis_OpposedPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.DesiredIntervalsCount":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "DesiredIntervalsCount", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_116_ChartAxis_DesiredIntervalsCount;
                    xamlMember.Setter = set_116_ChartAxis_DesiredIntervalsCount;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelVisibility":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ThumbLabelVisibility", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_117_ChartAxis_ThumbLabelVisibility;
                    xamlMember.Setter = set_117_ChartAxis_ThumbLabelVisibility;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ThumbLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ThumbLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_118_ChartAxis_ThumbLabelTemplate;
                    xamlMember.Setter = set_118_ChartAxis_ThumbLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.Header":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_119_ChartAxis_Header;
                    xamlMember.Setter = set_119_ChartAxis_Header;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.HeaderTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "HeaderTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_120_ChartAxis_HeaderTemplate;
                    xamlMember.Setter = set_120_ChartAxis_HeaderTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLineSize":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "TickLineSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_121_ChartAxis_TickLineSize;
                    xamlMember.Setter = set_121_ChartAxis_TickLineSize;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.VisibleLabels":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "VisibleLabels", "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>");
                    xamlMember.Getter = get_122_ChartAxis_VisibleLabels;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.LabelContent":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                    xamlMember = new XamlMember(this, "LabelContent", "Object");
                    xamlMember.Getter = get_123_ChartAxisLabel_LabelContent;
                    xamlMember.Setter = set_123_ChartAxisLabel_LabelContent;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.Position":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                    xamlMember = new XamlMember(this, "Position", "Double");
                    xamlMember.Getter = get_124_ChartAxisLabel_Position;
                    xamlMember.Setter = set_124_ChartAxisLabel_Position;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PrefixLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                    xamlMember = new XamlMember(this, "PrefixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_125_ChartAxisLabel_PrefixLabelTemplate;
                    xamlMember.Setter = set_125_ChartAxisLabel_PrefixLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisLabel.PostfixLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisLabel");
                    xamlMember = new XamlMember(this, "PostfixLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.Getter = get_126_ChartAxisLabel_PostfixLabelTemplate;
                    xamlMember.Setter = set_126_ChartAxisLabel_PostfixLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsInversed":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "IsInversed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_127_ChartAxis_IsInversed;
                    xamlMember.Setter = set_127_ChartAxis_IsInversed;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.Origin":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "Origin", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_128_ChartAxis_Origin;
                    xamlMember.Setter = set_128_ChartAxis_Origin;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowOrigin":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ShowOrigin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_129_ChartAxis_ShowOrigin;
                    xamlMember.Setter = set_129_ChartAxis_ShowOrigin;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TickLinesPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "TickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_130_ChartAxis_TickLinesPosition;
                    xamlMember.Setter = set_130_ChartAxis_TickLinesPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowAxisNextToOrigin":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ShowAxisNextToOrigin", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_131_ChartAxis_ShowAxisNextToOrigin;
                    xamlMember.Setter = set_131_ChartAxis_ShowAxisNextToOrigin;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EdgeLabelsDrawingMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "EdgeLabelsDrawingMode", "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_132_ChartAxis_EdgeLabelsDrawingMode;
                    xamlMember.Setter = set_132_ChartAxis_EdgeLabelsDrawingMode;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorGridLineStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "MajorGridLineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_133_ChartAxis_MajorGridLineStyle;
                    xamlMember.Setter = set_133_ChartAxis_MajorGridLineStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorGridLineStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "MinorGridLineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_134_ChartAxis_MinorGridLineStyle;
                    xamlMember.Setter = set_134_ChartAxis_MinorGridLineStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MajorTickLineStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "MajorTickLineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_135_ChartAxis_MajorTickLineStyle;
                    xamlMember.Setter = set_135_ChartAxis_MajorTickLineStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.MinorTickLineStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "MinorTickLineStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_136_ChartAxis_MinorTickLineStyle;
                    xamlMember.Setter = set_136_ChartAxis_MinorTickLineStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowTrackBallInfo":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ShowTrackBallInfo", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_137_ChartAxis_ShowTrackBallInfo;
                    xamlMember.Setter = set_137_ChartAxis_ShowTrackBallInfo;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.TrackBallLabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "TrackBallLabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_138_ChartAxis_TrackBallLabelTemplate;
                    xamlMember.Setter = set_138_ChartAxis_TrackBallLabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.ShowGridLines":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "ShowGridLines", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_139_ChartAxis_ShowGridLines;
                    xamlMember.Setter = set_139_ChartAxis_ShowGridLines;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.EnableAutoIntervalOnZooming":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "EnableAutoIntervalOnZooming", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_140_ChartAxis_EnableAutoIntervalOnZooming;
                    xamlMember.Setter = set_140_ChartAxis_EnableAutoIntervalOnZooming;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.LabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_141_ChartAxis_LabelTemplate;
                    xamlMember.Setter = set_141_ChartAxis_LabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.CustomLabels":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "CustomLabels", "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection");
                    xamlMember.Getter = get_142_ChartAxis_CustomLabels;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxis.IsLogarithmic":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxis");
                    xamlMember = new XamlMember(this, "IsLogarithmic", "Boolean");
                    xamlMember.Getter = get_143_ChartAxis_IsLogarithmic;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.SideBySideSeriesPlacement":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "SideBySideSeriesPlacement", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_144_ChartBase_SideBySideSeriesPlacement;
                    xamlMember.Setter = set_144_ChartBase_SideBySideSeriesPlacement;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Header":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Header", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_145_ChartBase_Header;
                    xamlMember.Setter = set_145_ChartBase_Header;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.ColorModel":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "ColorModel", "Syncfusion.UI.Xaml.Charts.ChartColorModel");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_146_ChartBase_ColorModel;
                    xamlMember.Setter = set_146_ChartBase_ColorModel;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Legend":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Legend", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_147_ChartBase_Legend;
                    xamlMember.Setter = set_147_ChartBase_Legend;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Row":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Row", "Int32");
            xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
            xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_148_ChartBase_Row;
                    xamlMember.Setter = set_148_ChartBase_Row;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartBase.Column":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartBase");
                    xamlMember = new XamlMember(this, "Column", "Int32");
            xamlMember.SetTargetTypeName("Windows.UI.Xaml.UIElement");
                    xamlMember.SetIsDependencyProperty();
            xamlMember.SetIsAttachable();
                    xamlMember.Getter = get_149_ChartBase_Column;
                    xamlMember.Setter = set_149_ChartBase_Column;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.ItemsSource":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "ItemsSource", "System.Collections.IEnumerable");
                    xamlMember.Getter = get_150_SfRangeNavigator_ItemsSource;
                    xamlMember.Setter = set_150_SfRangeNavigator_ItemsSource;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.XBindingPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "XBindingPath", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_151_SfDateTimeRangeNavigator_XBindingPath;
                    xamlMember.Setter = set_151_SfDateTimeRangeNavigator_XBindingPath;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.ViewRangeStart":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "ViewRangeStart", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_152_SfRangeNavigator_ViewRangeStart;
                    xamlMember.Setter = set_152_SfRangeNavigator_ViewRangeStart;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.ViewRangeEnd":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "ViewRangeEnd", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_153_SfRangeNavigator_ViewRangeEnd;
                    xamlMember.Setter = set_153_SfRangeNavigator_ViewRangeEnd;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.Content":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "Content", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_154_SfRangeNavigator_Content;
                    xamlMember.Setter = set_154_SfRangeNavigator_Content;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.Intervals":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "Intervals", "Syncfusion.UI.Xaml.Charts.Intervals");
                    xamlMember.Getter = get_155_SfDateTimeRangeNavigator_Intervals;
                    xamlMember.Setter = set_155_SfDateTimeRangeNavigator_Intervals;
                    break;

                case "Syncfusion.UI.Xaml.Charts.Interval.IntervalType":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.Interval");
                    xamlMember = new XamlMember(this, "IntervalType", "Syncfusion.UI.Xaml.Charts.NavigatorIntervalType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_156_Interval_IntervalType;
                    xamlMember.Setter = set_156_Interval_IntervalType;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.ShowToolTip":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "ShowToolTip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_157_SfDateTimeRangeNavigator_ShowToolTip;
                    xamlMember.Setter = set_157_SfDateTimeRangeNavigator_ShowToolTip;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.LeftToolTipTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "LeftToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_158_SfDateTimeRangeNavigator_LeftToolTipTemplate;
                    xamlMember.Setter = set_158_SfDateTimeRangeNavigator_LeftToolTipTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.RightToolTipTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "RightToolTipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_159_SfDateTimeRangeNavigator_RightToolTipTemplate;
                    xamlMember.Setter = set_159_SfDateTimeRangeNavigator_RightToolTipTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.ToolTipLableFormat":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "ToolTipLableFormat", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_160_SfDateTimeRangeNavigator_ToolTipLableFormat;
                    xamlMember.Setter = set_160_SfDateTimeRangeNavigator_ToolTipLableFormat;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.LowerLevelBarStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "LowerLevelBarStyle", "Syncfusion.UI.Xaml.Charts.LabelBarStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_161_SfDateTimeRangeNavigator_LowerLevelBarStyle;
                    xamlMember.Setter = set_161_SfDateTimeRangeNavigator_LowerLevelBarStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.HigherLevelBarStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "HigherLevelBarStyle", "Syncfusion.UI.Xaml.Charts.LabelBarStyle");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_162_SfDateTimeRangeNavigator_HigherLevelBarStyle;
                    xamlMember.Setter = set_162_SfDateTimeRangeNavigator_HigherLevelBarStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.HigherLabelStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "HigherLabelStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_163_SfDateTimeRangeNavigator_HigherLabelStyle;
                    xamlMember.Setter = set_163_SfDateTimeRangeNavigator_HigherLabelStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.LowerLabelStyle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "LowerLabelStyle", "Windows.UI.Xaml.Style");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_164_SfDateTimeRangeNavigator_LowerLabelStyle;
                    xamlMember.Setter = set_164_SfDateTimeRangeNavigator_LowerLabelStyle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator.ShowGridLines":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator");
                    xamlMember = new XamlMember(this, "ShowGridLines", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_165_SfDateTimeRangeNavigator_ShowGridLines;
                    xamlMember.Setter = set_165_SfDateTimeRangeNavigator_ShowGridLines;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.Minimum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "Minimum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_166_SfRangeNavigator_Minimum;
                    xamlMember.Setter = set_166_SfRangeNavigator_Minimum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.Maximum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "Maximum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_167_SfRangeNavigator_Maximum;
                    xamlMember.Setter = set_167_SfRangeNavigator_Maximum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.SelectedData":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "SelectedData", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_168_SfRangeNavigator_SelectedData;
                    xamlMember.Setter = set_168_SfRangeNavigator_SelectedData;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.ZoomFactor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "ZoomFactor", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_169_SfRangeNavigator_ZoomFactor;
                    xamlMember.Setter = set_169_SfRangeNavigator_ZoomFactor;
                    break;

                case "Syncfusion.UI.Xaml.Charts.SfRangeNavigator.ZoomPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.SfRangeNavigator");
                    xamlMember = new XamlMember(this, "ZoomPosition", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_170_SfRangeNavigator_ZoomPosition;
                    xamlMember.Setter = set_170_SfRangeNavigator_ZoomPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis.Minimum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.DateTimeAxis");
                    xamlMember = new XamlMember(this, "Minimum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_171_DateTimeAxis_Minimum;
                    xamlMember.Setter = set_171_DateTimeAxis_Minimum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis.Maximum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.DateTimeAxis");
                    xamlMember = new XamlMember(this, "Maximum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_172_DateTimeAxis_Maximum;
                    xamlMember.Setter = set_172_DateTimeAxis_Maximum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis.Interval":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.DateTimeAxis");
                    xamlMember = new XamlMember(this, "Interval", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_173_DateTimeAxis_Interval;
                    xamlMember.Setter = set_173_DateTimeAxis_Interval;
                    break;

                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis.RangePadding":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.DateTimeAxis");
                    xamlMember = new XamlMember(this, "RangePadding", "Syncfusion.UI.Xaml.Charts.DateTimeRangePadding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_174_DateTimeAxis_RangePadding;
                    xamlMember.Setter = set_174_DateTimeAxis_RangePadding;
                    break;

                case "Syncfusion.UI.Xaml.Charts.DateTimeAxis.IntervalType":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.DateTimeAxis");
                    xamlMember = new XamlMember(this, "IntervalType", "Syncfusion.UI.Xaml.Charts.DateTimeIntervalType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_175_DateTimeAxis_IntervalType;
                    xamlMember.Setter = set_175_DateTimeAxis_IntervalType;
                    break;

                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTicksPerInterval":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                    xamlMember = new XamlMember(this, "SmallTicksPerInterval", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_176_RangeAxisBase_SmallTicksPerInterval;
                    xamlMember.Setter = set_176_RangeAxisBase_SmallTicksPerInterval;
                    break;

                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTickLineSize":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                    xamlMember = new XamlMember(this, "SmallTickLineSize", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_177_RangeAxisBase_SmallTickLineSize;
                    xamlMember.Setter = set_177_RangeAxisBase_SmallTickLineSize;
                    break;

                case "Syncfusion.UI.Xaml.Charts.RangeAxisBase.SmallTickLinesPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                    xamlMember = new XamlMember(this, "SmallTickLinesPosition", "Syncfusion.UI.Xaml.Charts.AxisElementPosition");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_178_RangeAxisBase_SmallTickLinesPosition;
                    xamlMember.Setter = set_178_RangeAxisBase_SmallTickLinesPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.ZoomPosition":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "ZoomPosition", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_179_ChartAxisBase2D_ZoomPosition;
                    xamlMember.Setter = set_179_ChartAxisBase2D_ZoomPosition;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.ZoomFactor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "ZoomFactor", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_180_ChartAxisBase2D_ZoomFactor;
                    xamlMember.Setter = set_180_ChartAxisBase2D_ZoomFactor;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.StripLines":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "StripLines", "Syncfusion.UI.Xaml.Charts.ChartStripLines");
                    xamlMember.Getter = get_181_ChartAxisBase2D_StripLines;
                    xamlMember.Setter = set_181_ChartAxisBase2D_StripLines;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Start":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "Start", "Double");
                    xamlMember.Getter = get_182_ChartStripLine_Start;
                    xamlMember.Setter = set_182_ChartStripLine_Start;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Background":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "Background", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_183_ChartStripLine_Background;
                    xamlMember.Setter = set_183_ChartStripLine_Background;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.BorderBrush":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "BorderBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_184_ChartStripLine_BorderBrush;
                    xamlMember.Setter = set_184_ChartStripLine_BorderBrush;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.BorderThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "BorderThickness", "Windows.UI.Xaml.Thickness");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_185_ChartStripLine_BorderThickness;
                    xamlMember.Setter = set_185_ChartStripLine_BorderThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentStartValue":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "SegmentStartValue", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_186_ChartStripLine_SegmentStartValue;
                    xamlMember.Setter = set_186_ChartStripLine_SegmentStartValue;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentEndValue":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "SegmentEndValue", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_187_ChartStripLine_SegmentEndValue;
                    xamlMember.Setter = set_187_ChartStripLine_SegmentEndValue;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.SegmentAxisName":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "SegmentAxisName", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_188_ChartStripLine_SegmentAxisName;
                    xamlMember.Setter = set_188_ChartStripLine_SegmentAxisName;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.IsSegmented":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "IsSegmented", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_189_ChartStripLine_IsSegmented;
                    xamlMember.Setter = set_189_ChartStripLine_IsSegmented;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.RepeatEvery":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "RepeatEvery", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_190_ChartStripLine_RepeatEvery;
                    xamlMember.Setter = set_190_ChartStripLine_RepeatEvery;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.RepeatUntil":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "RepeatUntil", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_191_ChartStripLine_RepeatUntil;
                    xamlMember.Setter = set_191_ChartStripLine_RepeatUntil;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Label":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "Label", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_192_ChartStripLine_Label;
                    xamlMember.Setter = set_192_ChartStripLine_Label;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "LabelTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_193_ChartStripLine_LabelTemplate;
                    xamlMember.Setter = set_193_ChartStripLine_LabelTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.Width":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "Width", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_194_ChartStripLine_Width;
                    xamlMember.Setter = set_194_ChartStripLine_Width;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelAngle":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "LabelAngle", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_195_ChartStripLine_LabelAngle;
                    xamlMember.Setter = set_195_ChartStripLine_LabelAngle;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.IsPixelWidth":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "IsPixelWidth", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_196_ChartStripLine_IsPixelWidth;
                    xamlMember.Setter = set_196_ChartStripLine_IsPixelWidth;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelHorizontalAlignment":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "LabelHorizontalAlignment", "Windows.UI.Xaml.HorizontalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_197_ChartStripLine_LabelHorizontalAlignment;
                    xamlMember.Setter = set_197_ChartStripLine_LabelHorizontalAlignment;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartStripLine.LabelVerticalAlignment":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartStripLine");
                    xamlMember = new XamlMember(this, "LabelVerticalAlignment", "Windows.UI.Xaml.VerticalAlignment");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_198_ChartStripLine_LabelVerticalAlignment;
                    xamlMember.Setter = set_198_ChartStripLine_LabelVerticalAlignment;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.EnableScrollBarResizing":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "EnableScrollBarResizing", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_199_ChartAxisBase2D_EnableScrollBarResizing;
                    xamlMember.Setter = set_199_ChartAxisBase2D_EnableScrollBarResizing;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.EnableScrollBar":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "EnableScrollBar", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_200_ChartAxisBase2D_EnableScrollBar;
                    xamlMember.Setter = set_200_ChartAxisBase2D_EnableScrollBar;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.DeferredScrolling":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "DeferredScrolling", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_201_ChartAxisBase2D_DeferredScrolling;
                    xamlMember.Setter = set_201_ChartAxisBase2D_DeferredScrolling;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D.EnableTouchMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember = new XamlMember(this, "EnableTouchMode", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_202_ChartAxisBase2D_EnableTouchMode;
                    xamlMember.Setter = set_202_ChartAxisBase2D_EnableTouchMode;
                    break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.StartRangeFromZero":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                    xamlMember = new XamlMember(this, "StartRangeFromZero", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_203_NumericalAxis_StartRangeFromZero;
                    xamlMember.Setter = set_203_NumericalAxis_StartRangeFromZero;
                    break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Minimum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                    xamlMember = new XamlMember(this, "Minimum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_204_NumericalAxis_Minimum;
                    xamlMember.Setter = set_204_NumericalAxis_Minimum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Maximum":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                    xamlMember = new XamlMember(this, "Maximum", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_205_NumericalAxis_Maximum;
                    xamlMember.Setter = set_205_NumericalAxis_Maximum;
                    break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.Interval":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                    xamlMember = new XamlMember(this, "Interval", "Object");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_206_NumericalAxis_Interval;
                    xamlMember.Setter = set_206_NumericalAxis_Interval;
                    break;

                case "Syncfusion.UI.Xaml.Charts.NumericalAxis.RangePadding":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.NumericalAxis");
                    xamlMember = new XamlMember(this, "RangePadding", "Syncfusion.UI.Xaml.Charts.NumericalPadding");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_207_NumericalAxis_RangePadding;
                    xamlMember.Setter = set_207_NumericalAxis_RangePadding;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XyDataSeries.YBindingPath":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XyDataSeries");
                    xamlMember = new XamlMember(this, "YBindingPath", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_208_XyDataSeries_YBindingPath;
                    xamlMember.Setter = set_208_XyDataSeries_YBindingPath;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ColumnSeries.SegmentSelectionBrush":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ColumnSeries");
                    xamlMember = new XamlMember(this, "SegmentSelectionBrush", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_209_ColumnSeries_SegmentSelectionBrush;
                    xamlMember.Setter = set_209_ColumnSeries_SegmentSelectionBrush;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ColumnSeries.CustomTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ColumnSeries");
                    xamlMember = new XamlMember(this, "CustomTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_210_ColumnSeries_CustomTemplate;
                    xamlMember.Setter = set_210_ColumnSeries_CustomTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.EnableDragTooltip":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "EnableDragTooltip", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_211_XySegmentDraggingBase_EnableDragTooltip;
                    xamlMember.Setter = set_211_XySegmentDraggingBase_EnableDragTooltip;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.DragTooltipTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "DragTooltipTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_212_XySegmentDraggingBase_DragTooltipTemplate;
                    xamlMember.Setter = set_212_XySegmentDraggingBase_DragTooltipTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.RoundToDecimal":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "RoundToDecimal", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_213_XySegmentDraggingBase_RoundToDecimal;
                    xamlMember.Setter = set_213_XySegmentDraggingBase_RoundToDecimal;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.SnapToPoint":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "SnapToPoint", "Syncfusion.UI.Xaml.Charts.SnapToPoint");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_214_XySegmentDraggingBase_SnapToPoint;
                    xamlMember.Setter = set_214_XySegmentDraggingBase_SnapToPoint;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.EnableSegmentDragging":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "EnableSegmentDragging", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_215_XySegmentDraggingBase_EnableSegmentDragging;
                    xamlMember.Setter = set_215_XySegmentDraggingBase_EnableSegmentDragging;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.UpdateSource":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "UpdateSource", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_216_XySegmentDraggingBase_UpdateSource;
                    xamlMember.Setter = set_216_XySegmentDraggingBase_UpdateSource;
                    break;

                case "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase.DragCancelKeyModifiers":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase");
                    xamlMember = new XamlMember(this, "DragCancelKeyModifiers", "Windows.System.VirtualKeyModifiers");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_217_XySegmentDraggingBase_DragCancelKeyModifiers;
                    xamlMember.Setter = set_217_XySegmentDraggingBase_DragCancelKeyModifiers;
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.Trendlines":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "Trendlines", "Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_218_CartesianSeries_Trendlines;
                    xamlMember.Setter = set_218_CartesianSeries_Trendlines;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.Slope":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "Slope", "Double");
                    xamlMember.Getter = get_219_TrendlineBase_Slope;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.Intercept":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "Intercept", "Double");
                    xamlMember.Getter = get_220_TrendlineBase_Intercept;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.PolynomialSlopes":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "PolynomialSlopes", "Double[]");
                    xamlMember.Getter = get_221_TrendlineBase_PolynomialSlopes;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.IsTrendlineVisible":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "IsTrendlineVisible", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_222_TrendlineBase_IsTrendlineVisible;
                    xamlMember.Setter = set_222_TrendlineBase_IsTrendlineVisible;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.VisibilityOnLegend":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "VisibilityOnLegend", "Windows.UI.Xaml.Visibility");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_223_TrendlineBase_VisibilityOnLegend;
                    xamlMember.Setter = set_223_TrendlineBase_VisibilityOnLegend;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.LegendIconTemplate":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "LegendIconTemplate", "Windows.UI.Xaml.DataTemplate");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_224_TrendlineBase_LegendIconTemplate;
                    xamlMember.Setter = set_224_TrendlineBase_LegendIconTemplate;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.LegendIcon":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "LegendIcon", "Syncfusion.UI.Xaml.Charts.ChartLegendIcon");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_225_TrendlineBase_LegendIcon;
                    xamlMember.Setter = set_225_TrendlineBase_LegendIcon;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.Label":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "Label", "String");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_226_TrendlineBase_Label;
                    xamlMember.Setter = set_226_TrendlineBase_Label;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.Type":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "Type", "Syncfusion.UI.Xaml.Charts.TrendlineType");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_227_TrendlineBase_Type;
                    xamlMember.Setter = set_227_TrendlineBase_Type;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.Stroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_228_TrendlineBase_Stroke;
                    xamlMember.Setter = set_228_TrendlineBase_Stroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.StrokeThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_229_TrendlineBase_StrokeThickness;
                    xamlMember.Setter = set_229_TrendlineBase_StrokeThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.StrokeDashArray":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "StrokeDashArray", "Windows.UI.Xaml.Media.DoubleCollection");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_230_TrendlineBase_StrokeDashArray;
                    xamlMember.Setter = set_230_TrendlineBase_StrokeDashArray;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.ForwardForecast":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "ForwardForecast", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_231_TrendlineBase_ForwardForecast;
                    xamlMember.Setter = set_231_TrendlineBase_ForwardForecast;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.BackwardForecast":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "BackwardForecast", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_232_TrendlineBase_BackwardForecast;
                    xamlMember.Setter = set_232_TrendlineBase_BackwardForecast;
                    break;

                case "Syncfusion.UI.Xaml.Charts.TrendlineBase.PolynomialOrder":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.TrendlineBase");
                    xamlMember = new XamlMember(this, "PolynomialOrder", "Int32");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_233_TrendlineBase_PolynomialOrder;
                    xamlMember.Setter = set_233_TrendlineBase_PolynomialOrder;
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.XRange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "XRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                    xamlMember.Getter = get_234_CartesianSeries_XRange;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.YRange":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "YRange", "Syncfusion.UI.Xaml.Charts.DoubleRange");
                    xamlMember.Getter = get_235_CartesianSeries_YRange;
                    xamlMember.SetIsReadOnly();
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.XAxis":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "XAxis", "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_236_CartesianSeries_XAxis;
                    xamlMember.Setter = set_236_CartesianSeries_XAxis;
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.YAxis":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "YAxis", "Syncfusion.UI.Xaml.Charts.RangeAxisBase");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_237_CartesianSeries_YAxis;
                    xamlMember.Setter = set_237_CartesianSeries_YAxis;
                    break;

                case "Syncfusion.UI.Xaml.Charts.CartesianSeries.IsTransposed":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.CartesianSeries");
                    xamlMember = new XamlMember(this, "IsTransposed", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_238_CartesianSeries_IsTransposed;
                    xamlMember.Setter = set_238_CartesianSeries_IsTransposed;
                    break;

                case "Syncfusion.UI.Xaml.Charts.AdornmentSeries.AdornmentsInfo":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.AdornmentSeries");
                    xamlMember = new XamlMember(this, "AdornmentsInfo", "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_239_AdornmentSeries_AdornmentsInfo;
                    xamlMember.Setter = set_239_AdornmentSeries_AdornmentsInfo;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.ZoomRelativeToCursor":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "ZoomRelativeToCursor", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_240_ChartZoomPanBehavior_ZoomRelativeToCursor;
                    xamlMember.Setter = set_240_ChartZoomPanBehavior_ZoomRelativeToCursor;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.EnablePinchZooming":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "EnablePinchZooming", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_241_ChartZoomPanBehavior_EnablePinchZooming;
                    xamlMember.Setter = set_241_ChartZoomPanBehavior_EnablePinchZooming;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.ZoomMode":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "ZoomMode", "Syncfusion.UI.Xaml.Charts.ZoomMode");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_242_ChartZoomPanBehavior_ZoomMode;
                    xamlMember.Setter = set_242_ChartZoomPanBehavior_ZoomMode;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.EnablePanning":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "EnablePanning", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_243_ChartZoomPanBehavior_EnablePanning;
                    xamlMember.Setter = set_243_ChartZoomPanBehavior_EnablePanning;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.StrokeThickness":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "StrokeThickness", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_244_ChartZoomPanBehavior_StrokeThickness;
                    xamlMember.Setter = set_244_ChartZoomPanBehavior_StrokeThickness;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.MaximumZoomLevel":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "MaximumZoomLevel", "Double");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_245_ChartZoomPanBehavior_MaximumZoomLevel;
                    xamlMember.Setter = set_245_ChartZoomPanBehavior_MaximumZoomLevel;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.Stroke":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "Stroke", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_246_ChartZoomPanBehavior_Stroke;
                    xamlMember.Setter = set_246_ChartZoomPanBehavior_Stroke;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.Fill":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "Fill", "Windows.UI.Xaml.Media.Brush");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_247_ChartZoomPanBehavior_Fill;
                    xamlMember.Setter = set_247_ChartZoomPanBehavior_Fill;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.EnableSelectionZooming":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "EnableSelectionZooming", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_248_ChartZoomPanBehavior_EnableSelectionZooming;
                    xamlMember.Setter = set_248_ChartZoomPanBehavior_EnableSelectionZooming;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.ResetOnDoubleTap":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "ResetOnDoubleTap", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_249_ChartZoomPanBehavior_ResetOnDoubleTap;
                    xamlMember.Setter = set_249_ChartZoomPanBehavior_ResetOnDoubleTap;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.EnableMouseWheelZooming":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "EnableMouseWheelZooming", "Boolean");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_250_ChartZoomPanBehavior_EnableMouseWheelZooming;
                    xamlMember.Setter = set_250_ChartZoomPanBehavior_EnableMouseWheelZooming;
                    break;

                case "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior.KeyModifiers":
                    xamlUserType = (XamlUserType)GetXamlTypeByName("Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior");
                    xamlMember = new XamlMember(this, "KeyModifiers", "Windows.System.VirtualKeyModifiers");
                    xamlMember.SetIsDependencyProperty();
                    xamlMember.Getter = get_251_ChartZoomPanBehavior_KeyModifiers;
                    xamlMember.Setter = set_251_ChartZoomPanBehavior_KeyModifiers;
                    break;
            }
            return xamlMember;
        }
    }
}

#pragma warning restore 1591
