namespace DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        object Activate_50_AnnotationCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.AnnotationCollection();
        }

        object Activate_51_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Annotation>();
        }

        object Activate_52_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Annotation>();
        }

        object Activate_62_ChartVisibleSeriesCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartVisibleSeriesCollection();
        }

        object Activate_63_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>();
        }

        object Activate_64_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>();
        }

        object Activate_65_ChartColumnDefinitions()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinitions();
        }

        object Activate_66_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>();
        }

        object Activate_67_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>();
        }

        object Activate_68_ChartColumnDefinition()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition();
        }

        object Activate_70_ChartRowDefinitions()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinitions();
        }

        object Activate_71_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>();
        }

        object Activate_72_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>();
        }

        object Activate_73_ChartRowDefinition()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition();
        }

        object Activate_74_ChartAxisCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartAxisCollection();
        }

        object Activate_75_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>();
        }

        object Activate_76_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>();
        }

        object Activate_80_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>();
        }

        object Activate_81_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>();
        }

        object Activate_82_ChartAxisLabel()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel();
        }

        object Activate_84_ChartAxisLabelCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartAxisLabelCollection();
        }

        object Activate_86_SfDateTimeRangeNavigator()
        {
            return new global::Syncfusion.UI.Xaml.Charts.SfDateTimeRangeNavigator();
        }

        object Activate_87_SfRangeNavigator()
        {
            return new global::Syncfusion.UI.Xaml.Charts.SfRangeNavigator();
        }

        object Activate_88_Intervals()
        {
            return new global::Syncfusion.UI.Xaml.Charts.Intervals();
        }

        object Activate_89_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Interval>();
        }

        object Activate_90_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Interval>();
        }

        object Activate_91_Interval()
        {
            return new global::Syncfusion.UI.Xaml.Charts.Interval();
        }

        object Activate_93_LabelBarStyle()
        {
            return new global::Syncfusion.UI.Xaml.Charts.LabelBarStyle();
        }

        object Activate_94_DateTimeAxis()
        {
            return new global::Syncfusion.UI.Xaml.Charts.DateTimeAxis();
        }

        object Activate_97_ChartStripLines()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartStripLines();
        }

        object Activate_98_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>();
        }

        object Activate_99_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>();
        }

        object Activate_100_ChartStripLine()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartStripLine();
        }

        object Activate_103_NumericalAxis()
        {
            return new global::Syncfusion.UI.Xaml.Charts.NumericalAxis();
        }

        object Activate_105_ColumnSeries()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ColumnSeries();
        }

        object Activate_112_ChartTrendLineCollection()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartTrendLineCollection();
        }

        object Activate_113_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Syncfusion.UI.Xaml.Charts.Trendline>();
        }

        object Activate_114_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Syncfusion.UI.Xaml.Charts.Trendline>();
        }

        object Activate_115_Trendline()
        {
            return new global::Syncfusion.UI.Xaml.Charts.Trendline();
        }

        object Activate_120_ChartAdornmentInfo()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartAdornmentInfo();
        }

        object Activate_122_ChartZoomPanBehavior()
        {
            return new global::Syncfusion.UI.Xaml.Charts.ChartZoomPanBehavior();
        }

        object Activate_124_FastColumnBitmapSeries()
        {
            return new global::Syncfusion.UI.Xaml.Charts.FastColumnBitmapSeries();
        }

        object Activate_125_MainPage()
        {
            return new global::DateTimeRangeNavigatorDemo.MainPage();
        }

        void VectorAdd_2_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::DateTimeRangeNavigatorDemo.StockPrice> collection = (global::System.Collections.Generic.ICollection<global::DateTimeRangeNavigatorDemo.StockPrice>)instance;
            global::DateTimeRangeNavigatorDemo.StockPrice newItem = (global::DateTimeRangeNavigatorDemo.StockPrice)item;
            collection.Add(newItem);
        }

        void VectorAdd_3_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::DateTimeRangeNavigatorDemo.StockPrice> collection = (global::System.Collections.Generic.ICollection<global::DateTimeRangeNavigatorDemo.StockPrice>)instance;
            global::DateTimeRangeNavigatorDemo.StockPrice newItem = (global::DateTimeRangeNavigatorDemo.StockPrice)item;
            collection.Add(newItem);
        }

        void VectorAdd_12_ChartSeriesCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }

        void VectorAdd_13_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }

        void VectorAdd_14_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeries>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeries newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeries)item;
            collection.Add(newItem);
        }

        void VectorAdd_23_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item;
            collection.Add(newItem);
        }

        void VectorAdd_24_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAdornment>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAdornment newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAdornment)item;
            collection.Add(newItem);
        }

        void VectorAdd_39_ChartBehaviorsCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }

        void VectorAdd_40_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }

        void VectorAdd_41_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartBehavior>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartBehavior newItem = (global::Syncfusion.UI.Xaml.Charts.ChartBehavior)item;
            collection.Add(newItem);
        }

        void VectorAdd_50_AnnotationCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }

        void VectorAdd_51_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }

        void VectorAdd_52_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Annotation>)instance;
            global::Syncfusion.UI.Xaml.Charts.Annotation newItem = (global::Syncfusion.UI.Xaml.Charts.Annotation)item;
            collection.Add(newItem);
        }

        void VectorAdd_62_ChartVisibleSeriesCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;
            collection.Add(newItem);
        }

        void VectorAdd_63_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;
            collection.Add(newItem);
        }

        void VectorAdd_64_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase newItem = (global::Syncfusion.UI.Xaml.Charts.ChartSeriesBase)item;
            collection.Add(newItem);
        }

        void VectorAdd_65_ChartColumnDefinitions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_66_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_67_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartColumnDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_70_ChartRowDefinitions(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_72_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition newItem = (global::Syncfusion.UI.Xaml.Charts.ChartRowDefinition)item;
            collection.Add(newItem);
        }

        void VectorAdd_74_ChartAxisCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }

        void VectorAdd_75_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }

        void VectorAdd_76_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxis>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxis newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxis)item;
            collection.Add(newItem);
        }

        void VectorAdd_80_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }

        void VectorAdd_81_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }

        void VectorAdd_84_ChartAxisLabelCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel newItem = (global::Syncfusion.UI.Xaml.Charts.ChartAxisLabel)item;
            collection.Add(newItem);
        }

        void VectorAdd_88_Intervals(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval>)instance;
            global::Syncfusion.UI.Xaml.Charts.Interval newItem = (global::Syncfusion.UI.Xaml.Charts.Interval)item;
            collection.Add(newItem);
        }

        void VectorAdd_89_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval>)instance;
            global::Syncfusion.UI.Xaml.Charts.Interval newItem = (global::Syncfusion.UI.Xaml.Charts.Interval)item;
            collection.Add(newItem);
        }

        void VectorAdd_90_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Interval>)instance;
            global::Syncfusion.UI.Xaml.Charts.Interval newItem = (global::Syncfusion.UI.Xaml.Charts.Interval)item;
            collection.Add(newItem);
        }

        void VectorAdd_97_ChartStripLines(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }

        void VectorAdd_98_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }

        void VectorAdd_99_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.ChartStripLine>)instance;
            global::Syncfusion.UI.Xaml.Charts.ChartStripLine newItem = (global::Syncfusion.UI.Xaml.Charts.ChartStripLine)item;
            collection.Add(newItem);
        }

        void VectorAdd_112_ChartTrendLineCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline>)instance;
            global::Syncfusion.UI.Xaml.Charts.Trendline newItem = (global::Syncfusion.UI.Xaml.Charts.Trendline)item;
            collection.Add(newItem);
        }

        void VectorAdd_113_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline>)instance;
            global::Syncfusion.UI.Xaml.Charts.Trendline newItem = (global::Syncfusion.UI.Xaml.Charts.Trendline)item;
            collection.Add(newItem);
        }

        void VectorAdd_114_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline> collection = (global::System.Collections.Generic.ICollection<global::Syncfusion.UI.Xaml.Charts.Trendline>)instance;
            global::Syncfusion.UI.Xaml.Charts.Trendline newItem = (global::Syncfusion.UI.Xaml.Charts.Trendline)item;
            collection.Add(newItem);
        }
    }
}
