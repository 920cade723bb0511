#pragma warning disable 1591

namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Windows.UI.Xaml.Build.Tasks","4.0.0.0")]
    internal partial class XamlTypeInfoProvider
    {
        private global::System.Collections.Generic.List<global::Windows.UI.Xaml.Markup.IXamlMetadataProvider> _otherProviders;

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByType(global::System.Type type)
        {
            global::Windows.UI.Xaml.Markup.IXamlType result;
            if (_xamlTypeCacheByType.TryGetValue(type, out result))
            {
                return result;
            }
            int typeIndex = LookupTypeIndexByType(type);
            if (typeIndex != -1)
            {
                result = CreateXamlType(typeIndex);
            }
            global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlUserType userType = result as global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlUserType;
            if ((result == null) || ((userType != null) && userType.IsReturnTypeStub))
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = CheckOtherMetadataProvidersForType(type);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible || (result == null))
                    {
                        result = xamlType;
                    }
                }
            }
            if (result != null)
            {
                _xamlTypeCacheByName.Add(result.FullName, result);
                _xamlTypeCacheByType.Add(result.UnderlyingType, result);
            }
            return result;
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlTypeByName(string typeName)
        {
            if (string.IsNullOrEmpty(typeName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlType result;
            if (_xamlTypeCacheByName.TryGetValue(typeName, out result))
            {
                return result;
            }
            int typeIndex = LookupTypeIndexByName(typeName);
            if (typeIndex != -1)
            {
                result = CreateXamlType(typeIndex);
            }
            global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlUserType userType = result as global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlUserType;
            if ((result == null) || ((userType != null) && userType.IsReturnTypeStub))
            {
                global::Windows.UI.Xaml.Markup.IXamlType xamlType = CheckOtherMetadataProvidersForName(typeName);
                if (xamlType != null)
                {
                    if (xamlType.IsConstructible || (result == null))
                    {
                        result = xamlType;
                    }
                }
            }
            if (result != null)
            {
                _xamlTypeCacheByName.Add(result.FullName, result);
                _xamlTypeCacheByType.Add(result.UnderlyingType, result);
            }
            return result;
        }

        public global::Windows.UI.Xaml.Markup.IXamlMember GetMemberByLongName(string longMemberName)
        {
            if (string.IsNullOrEmpty(longMemberName))
            {
                return null;
            }
            global::Windows.UI.Xaml.Markup.IXamlMember result;
            if (_xamlMembers.TryGetValue(longMemberName, out result))
            {
                return result;
            }
            result = CreateXamlMember(longMemberName);
            if (result != null)
            {
                _xamlMembers.Add(longMemberName, result);
            }
            return result;
        }

        private void InitTypeTables()
        {
            _typeNameTable = new string[128];
            _typeNameTable[0] = "DateTimeRangeNavigatorDemo.Model";
            _typeNameTable[1] = "Object";
            _typeNameTable[2] = "System.Collections.ObjectModel.ObservableCollection`1<DateTimeRangeNavigatorDemo.StockPrice>";
            _typeNameTable[3] = "System.Collections.ObjectModel.Collection`1<DateTimeRangeNavigatorDemo.StockPrice>";
            _typeNameTable[4] = "DateTimeRangeNavigatorDemo.StockPrice";
            _typeNameTable[5] = "System.DateTime";
            _typeNameTable[6] = "System.ValueType";
            _typeNameTable[7] = "String";
            _typeNameTable[8] = "Double";
            _typeNameTable[9] = "Syncfusion.UI.Xaml.Charts.SfChart";
            _typeNameTable[10] = "Syncfusion.UI.Xaml.Charts.ChartBase";
            _typeNameTable[11] = "Windows.UI.Xaml.Controls.Control";
            _typeNameTable[12] = "Syncfusion.UI.Xaml.Charts.ChartSeriesCollection";
            _typeNameTable[13] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>";
            _typeNameTable[14] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeries>";
            _typeNameTable[15] = "Syncfusion.UI.Xaml.Charts.ChartSeries";
            _typeNameTable[16] = "Syncfusion.UI.Xaml.Charts.ChartSeriesBase";
            _typeNameTable[17] = "Int32";
            _typeNameTable[18] = "Boolean";
            _typeNameTable[19] = "Syncfusion.UI.Xaml.Charts.Direction";
            _typeNameTable[20] = "System.Enum";
            _typeNameTable[21] = "Syncfusion.UI.Xaml.Charts.SortingAxis";
            _typeNameTable[22] = "Windows.UI.Xaml.DataTemplate";
            _typeNameTable[23] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[24] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAdornment>";
            _typeNameTable[25] = "Syncfusion.UI.Xaml.Charts.ChartAdornment";
            _typeNameTable[26] = "Syncfusion.UI.Xaml.Charts.ChartSegment";
            _typeNameTable[27] = "Windows.UI.Xaml.DependencyObject";
            _typeNameTable[28] = "Syncfusion.UI.Xaml.Charts.DoubleRange";
            _typeNameTable[29] = "Windows.UI.Xaml.Media.Brush";
            _typeNameTable[30] = "Windows.UI.Xaml.Media.DoubleCollection";
            _typeNameTable[31] = "Syncfusion.UI.Xaml.Charts.ChartColorPalette";
            _typeNameTable[32] = "System.Collections.IEnumerable";
            _typeNameTable[33] = "Syncfusion.UI.Xaml.Charts.ChartLegendIcon";
            _typeNameTable[34] = "Windows.UI.Xaml.Visibility";
            _typeNameTable[35] = "Syncfusion.UI.Xaml.Charts.ChartColorModel";
            _typeNameTable[36] = "TimeSpan";
            _typeNameTable[37] = "Syncfusion.UI.Xaml.Charts.EmptyPointValue";
            _typeNameTable[38] = "Syncfusion.UI.Xaml.Charts.EmptyPointStyle";
            _typeNameTable[39] = "Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection";
            _typeNameTable[40] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>";
            _typeNameTable[41] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartBehavior>";
            _typeNameTable[42] = "Syncfusion.UI.Xaml.Charts.ChartBehavior";
            _typeNameTable[43] = "Windows.UI.Xaml.Controls.Canvas";
            _typeNameTable[44] = "Syncfusion.UI.Xaml.Charts.ChartAxisBase2D";
            _typeNameTable[45] = "Syncfusion.UI.Xaml.Charts.ChartAxis";
            _typeNameTable[46] = "Syncfusion.UI.Xaml.Charts.RangeAxisBase";
            _typeNameTable[47] = "Syncfusion.UI.Xaml.Charts.Watermark";
            _typeNameTable[48] = "Windows.UI.Xaml.Controls.ContentControl";
            _typeNameTable[49] = "Windows.UI.Xaml.Thickness";
            _typeNameTable[50] = "Syncfusion.UI.Xaml.Charts.AnnotationCollection";
            _typeNameTable[51] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Annotation>";
            _typeNameTable[52] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Annotation>";
            _typeNameTable[53] = "Syncfusion.UI.Xaml.Charts.Annotation";
            _typeNameTable[54] = "Windows.UI.Xaml.FrameworkElement";
            _typeNameTable[55] = "Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement";
            _typeNameTable[56] = "Syncfusion.UI.Xaml.Charts.CoordinateUnit";
            _typeNameTable[57] = "Windows.UI.Xaml.Media.FontFamily";
            _typeNameTable[58] = "Windows.UI.Text.FontStretch";
            _typeNameTable[59] = "Windows.UI.Text.FontStyle";
            _typeNameTable[60] = "Windows.UI.Text.FontWeight";
            _typeNameTable[61] = "Windows.Foundation.Rect";
            _typeNameTable[62] = "Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection";
            _typeNameTable[63] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[64] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartSeriesBase>";
            _typeNameTable[65] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions";
            _typeNameTable[66] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[67] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>";
            _typeNameTable[68] = "Syncfusion.UI.Xaml.Charts.ChartColumnDefinition";
            _typeNameTable[69] = "Syncfusion.UI.Xaml.Charts.ChartUnitType";
            _typeNameTable[70] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinitions";
            _typeNameTable[71] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[72] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartRowDefinition>";
            _typeNameTable[73] = "Syncfusion.UI.Xaml.Charts.ChartRowDefinition";
            _typeNameTable[74] = "Syncfusion.UI.Xaml.Charts.ChartAxisCollection";
            _typeNameTable[75] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[76] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxis>";
            _typeNameTable[77] = "Syncfusion.UI.Xaml.Charts.AxisElementPosition";
            _typeNameTable[78] = "Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction";
            _typeNameTable[79] = "Windows.UI.Xaml.Style";
            _typeNameTable[80] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[81] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartAxisLabel>";
            _typeNameTable[82] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabel";
            _typeNameTable[83] = "Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode";
            _typeNameTable[84] = "Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection";
            _typeNameTable[85] = "Windows.UI.Xaml.UIElement";
            _typeNameTable[86] = "Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator";
            _typeNameTable[87] = "Syncfusion.UI.Xaml.Charts.SfRangeNavigator";
            _typeNameTable[88] = "Syncfusion.UI.Xaml.Charts.Intervals";
            _typeNameTable[89] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Interval>";
            _typeNameTable[90] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Interval>";
            _typeNameTable[91] = "Syncfusion.UI.Xaml.Charts.Interval";
            _typeNameTable[92] = "Syncfusion.UI.Xaml.Charts.NavigatorIntervalType";
            _typeNameTable[93] = "Syncfusion.UI.Xaml.Charts.LabelBarStyle";
            _typeNameTable[94] = "Syncfusion.UI.Xaml.Charts.DateTimeAxis";
            _typeNameTable[95] = "Syncfusion.UI.Xaml.Charts.DateTimeRangePadding";
            _typeNameTable[96] = "Syncfusion.UI.Xaml.Charts.DateTimeIntervalType";
            _typeNameTable[97] = "Syncfusion.UI.Xaml.Charts.ChartStripLines";
            _typeNameTable[98] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>";
            _typeNameTable[99] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.ChartStripLine>";
            _typeNameTable[100] = "Syncfusion.UI.Xaml.Charts.ChartStripLine";
            _typeNameTable[101] = "Windows.UI.Xaml.HorizontalAlignment";
            _typeNameTable[102] = "Windows.UI.Xaml.VerticalAlignment";
            _typeNameTable[103] = "Syncfusion.UI.Xaml.Charts.NumericalAxis";
            _typeNameTable[104] = "Syncfusion.UI.Xaml.Charts.NumericalPadding";
            _typeNameTable[105] = "Syncfusion.UI.Xaml.Charts.ColumnSeries";
            _typeNameTable[106] = "Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase";
            _typeNameTable[107] = "Syncfusion.UI.Xaml.Charts.XyDataSeries";
            _typeNameTable[108] = "Syncfusion.UI.Xaml.Charts.CartesianSeries";
            _typeNameTable[109] = "Syncfusion.UI.Xaml.Charts.AdornmentSeries";
            _typeNameTable[110] = "Syncfusion.UI.Xaml.Charts.SnapToPoint";
            _typeNameTable[111] = "Windows.System.VirtualKeyModifiers";
            _typeNameTable[112] = "Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection";
            _typeNameTable[113] = "System.Collections.ObjectModel.ObservableCollection`1<Syncfusion.UI.Xaml.Charts.Trendline>";
            _typeNameTable[114] = "System.Collections.ObjectModel.Collection`1<Syncfusion.UI.Xaml.Charts.Trendline>";
            _typeNameTable[115] = "Syncfusion.UI.Xaml.Charts.Trendline";
            _typeNameTable[116] = "Syncfusion.UI.Xaml.Charts.TrendlineBase";
            _typeNameTable[117] = "Double[]";
            _typeNameTable[118] = "System.Array";
            _typeNameTable[119] = "Syncfusion.UI.Xaml.Charts.TrendlineType";
            _typeNameTable[120] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo";
            _typeNameTable[121] = "Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase";
            _typeNameTable[122] = "Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior";
            _typeNameTable[123] = "Syncfusion.UI.Xaml.Charts.ZoomMode";
            _typeNameTable[124] = "Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries";
            _typeNameTable[125] = "DateTimeRangeNavigatorDemo.MainPage";
            _typeNameTable[126] = "Windows.UI.Xaml.Controls.Page";
            _typeNameTable[127] = "Windows.UI.Xaml.Controls.UserControl";
            _typeTable = new global::System.Type[128];
            _typeTable[0] = typeof(global::DateTimeRangeNavigatorDemo.Model);
            _typeTable[1] = typeof(global::System.Object);
            _typeTable[2] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::DateTimeRangeNavigatorDemo.StockPrice>);
            _typeTable[3] = typeof(global::System.Collections.ObjectModel.Collection<global::DateTimeRangeNavigatorDemo.StockPrice>);
            _typeTable[4] = typeof(global::DateTimeRangeNavigatorDemo.StockPrice);
            _typeTable[5] = typeof(global::System.DateTime);
            _typeTable[6] = typeof(global::System.ValueType);
            _typeTable[7] = typeof(global::System.String);
            _typeTable[8] = typeof(global::System.Double);
            _typeTable[9] = typeof(global::Syncfusion.UI.Xaml.Charts.SfChart);
            _typeTable[10] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBase);
            _typeTable[11] = typeof(global::Windows.UI.Xaml.Controls.Control);
            _typeTable[12] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection);
            _typeTable[13] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>);
            _typeTable[14] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>);
            _typeTable[15] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeries);
            _typeTable[16] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase);
            _typeTable[17] = typeof(global::System.Int32);
            _typeTable[18] = typeof(global::System.Boolean);
            _typeTable[19] = typeof(global::Syncfusion.UI.Xaml.Charts.Direction);
            _typeTable[20] = typeof(global::System.Enum);
            _typeTable[21] = typeof(global::Syncfusion.UI.Xaml.Charts.SortingAxis);
            _typeTable[22] = typeof(global::Windows.UI.Xaml.DataTemplate);
            _typeTable[23] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[24] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>);
            _typeTable[25] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornment);
            _typeTable[26] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartSegment);
            _typeTable[27] = typeof(global::Windows.UI.Xaml.DependencyObject);
            _typeTable[28] = typeof(global::Syncfusion.UI.Xaml.Charts.DoubleRange);
            _typeTable[29] = typeof(global::Windows.UI.Xaml.Media.Brush);
            _typeTable[30] = typeof(global::Windows.UI.Xaml.Media.DoubleCollection);
            _typeTable[31] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorPalette);
            _typeTable[32] = typeof(global::System.Collections.IEnumerable);
            _typeTable[33] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartLegendIcon);
            _typeTable[34] = typeof(global::Windows.UI.Xaml.Visibility);
            _typeTable[35] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColorModel);
            _typeTable[36] = typeof(global::System.TimeSpan);
            _typeTable[37] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointValue);
            _typeTable[38] = typeof(global::Syncfusion.UI.Xaml.Charts.EmptyPointStyle);
            _typeTable[39] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehaviorsCollection);
            _typeTable[40] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>);
            _typeTable[41] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>);
            _typeTable[42] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartBehavior);
            _typeTable[43] = typeof(global::Windows.UI.Xaml.Controls.Canvas);
            _typeTable[44] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisBase2D);
            _typeTable[45] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxis);
            _typeTable[46] = typeof(global::Syncfusion.UI.Xaml.Charts.RangeAxisBase);
            _typeTable[47] = typeof(global::Syncfusion.UI.Xaml.Charts.Watermark);
            _typeTable[48] = typeof(global::Windows.UI.Xaml.Controls.ContentControl);
            _typeTable[49] = typeof(global::Windows.UI.Xaml.Thickness);
            _typeTable[50] = typeof(global::Syncfusion.UI.Xaml.Charts.AnnotationCollection);
            _typeTable[51] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>);
            _typeTable[52] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>);
            _typeTable[53] = typeof(global::Syncfusion.UI.Xaml.Charts.Annotation);
            _typeTable[54] = typeof(global::Windows.UI.Xaml.FrameworkElement);
            _typeTable[55] = typeof(global::Syncfusion.UI.Xaml.Charts.ToolTipLabelPlacement);
            _typeTable[56] = typeof(global::Syncfusion.UI.Xaml.Charts.CoordinateUnit);
            _typeTable[57] = typeof(global::Windows.UI.Xaml.Media.FontFamily);
            _typeTable[58] = typeof(global::Windows.UI.Text.FontStretch);
            _typeTable[59] = typeof(global::Windows.UI.Text.FontStyle);
            _typeTable[60] = typeof(global::Windows.UI.Text.FontWeight);
            _typeTable[61] = typeof(global::Windows.Foundation.Rect);
            _typeTable[62] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection);
            _typeTable[63] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[64] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>);
            _typeTable[65] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions);
            _typeTable[66] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[67] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>);
            _typeTable[68] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition);
            _typeTable[69] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartUnitType);
            _typeTable[70] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions);
            _typeTable[71] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[72] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>);
            _typeTable[73] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition);
            _typeTable[74] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection);
            _typeTable[75] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[76] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>);
            _typeTable[77] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisElementPosition);
            _typeTable[78] = typeof(global::Syncfusion.UI.Xaml.Charts.AxisLabelsIntersectAction);
            _typeTable[79] = typeof(global::Windows.UI.Xaml.Style);
            _typeTable[80] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[81] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>);
            _typeTable[82] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel);
            _typeTable[83] = typeof(global::Syncfusion.UI.Xaml.Charts.EdgeLabelsDrawingMode);
            _typeTable[84] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection);
            _typeTable[85] = typeof(global::Windows.UI.Xaml.UIElement);
            _typeTable[86] = typeof(global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator);
            _typeTable[87] = typeof(global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator);
            _typeTable[88] = typeof(global::Syncfusion.UI.Xaml.Charts.Intervals);
            _typeTable[89] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Interval>);
            _typeTable[90] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Interval>);
            _typeTable[91] = typeof(global::Syncfusion.UI.Xaml.Charts.Interval);
            _typeTable[92] = typeof(global::Syncfusion.UI.Xaml.Charts.NavigatorIntervalType);
            _typeTable[93] = typeof(global::Syncfusion.UI.Xaml.Charts.LabelBarStyle);
            _typeTable[94] = typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeAxis);
            _typeTable[95] = typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeRangePadding);
            _typeTable[96] = typeof(global::Syncfusion.UI.Xaml.Charts.DateTimeIntervalType);
            _typeTable[97] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartStripLines);
            _typeTable[98] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>);
            _typeTable[99] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>);
            _typeTable[100] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartStripLine);
            _typeTable[101] = typeof(global::Windows.UI.Xaml.HorizontalAlignment);
            _typeTable[102] = typeof(global::Windows.UI.Xaml.VerticalAlignment);
            _typeTable[103] = typeof(global::Syncfusion.UI.Xaml.Charts.NumericalAxis);
            _typeTable[104] = typeof(global::Syncfusion.UI.Xaml.Charts.NumericalPadding);
            _typeTable[105] = typeof(global::Syncfusion.UI.Xaml.Charts.ColumnSeries);
            _typeTable[106] = typeof(global::Syncfusion.UI.Xaml.Charts.XySegmentDraggingBase);
            _typeTable[107] = typeof(global::Syncfusion.UI.Xaml.Charts.XyDataSeries);
            _typeTable[108] = typeof(global::Syncfusion.UI.Xaml.Charts.CartesianSeries);
            _typeTable[109] = typeof(global::Syncfusion.UI.Xaml.Charts.AdornmentSeries);
            _typeTable[110] = typeof(global::Syncfusion.UI.Xaml.Charts.SnapToPoint);
            _typeTable[111] = typeof(global::Windows.System.VirtualKeyModifiers);
            _typeTable[112] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection);
            _typeTable[113] = typeof(global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Trendline>);
            _typeTable[114] = typeof(global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Trendline>);
            _typeTable[115] = typeof(global::Syncfusion.UI.Xaml.Charts.Trendline);
            _typeTable[116] = typeof(global::Syncfusion.UI.Xaml.Charts.TrendlineBase);
            _typeTable[117] = typeof(global::System.Double[]);
            _typeTable[118] = typeof(global::System.Array);
            _typeTable[119] = typeof(global::Syncfusion.UI.Xaml.Charts.TrendlineType);
            _typeTable[120] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo);
            _typeTable[121] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfoBase);
            _typeTable[122] = typeof(global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior);
            _typeTable[123] = typeof(global::Syncfusion.UI.Xaml.Charts.ZoomMode);
            _typeTable[124] = typeof(global::Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries);
            _typeTable[125] = typeof(global::DateTimeRangeNavigatorDemo.MainPage);
            _typeTable[126] = typeof(global::Windows.UI.Xaml.Controls.Page);
            _typeTable[127] = typeof(global::Windows.UI.Xaml.Controls.UserControl);
        }

        private int LookupTypeIndexByName(string typeName)
        {
            if(_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(0 == string.CompareOrdinal(_typeNameTable[i], typeName))
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if(_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_Model()
        {
            return new global::DateTimeRangeNavigatorDemo.Model();
        }

        private object Activate_2_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::DateTimeRangeNavigatorDemo.StockPrice>();
        }

        private object Activate_3_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::DateTimeRangeNavigatorDemo.StockPrice>();
        }

        private object Activate_4_StockPrice()
        {
            return new global::DateTimeRangeNavigatorDemo.StockPrice();
        }

        private object Activate_9_SfChart()
        {
            return new global::Syncfusion.UI.Xaml.Charts.SfChart();
        }

        private object Activate_12_ChartSeriesCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartSeriesCollection();
        }

        private object Activate_13_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>();
        }

        private object Activate_14_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>();
        }

        private object Activate_23_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>();
        }

        private object Activate_24_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>();
        }

        private object Activate_25_ChartAdornment()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartAdornment();
        }

        private object Activate_35_ChartColorModel()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartColorModel();
        }

        private object Activate_40_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>();
        }

        private object Activate_41_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>();
        }

        private object Activate_47_Watermark()
        {
            return new global::Syncfusion.UI.Xaml.Charts.Watermark();
        }
    }
}

#pragma warning restore 1591
