/*
 * Checks the app's XamlMetaDataProvider on its own, without loading any markup. The tests cover
 * looking up types by name and by Type, activating Model, reading and writing members (including
 * read-only and attachable ones), turning text into enum values, and the chart's content
 * collection. Most of these are the calls the host's Application makes while building a page.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using DateTimeRangeNavigatorDemo;
using DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo;
using Syncfusion.UI.Xaml.Charts;
using Windows.System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xunit;

public class ProviderTests
{
    /// <summary>
    /// xUnit creates a new ProviderTests for each test, so every test starts with a fresh provider
    /// and an empty type cache.
    /// </summary>
    readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    [Fact]
    public void TypesAreFoundByNameAndByTypeAndCached()
    {
        IXamlType byName = provider.GetXamlType("DateTimeRangeNavigatorDemo.Model");
        Assert.Equal("DateTimeRangeNavigatorDemo.Model", byName.FullName);
        Assert.Equal(typeof(Model), byName.UnderlyingType);
        // The test uses Assert.Same, not Equal, because a lookup by Type must return the very
        // object found by name, so one IXamlType is kept per type.
        Assert.Same(byName, provider.GetXamlType(typeof(Model)));
        Assert.Same(provider.GetXamlType(typeof(SfChart)), provider.GetXamlType("Syncfusion.UI.Xaml.Charts.SfChart"));
        Assert.Null(provider.GetXamlType(""));
        Assert.Null(provider.GetXamlType("DateTimeRangeNavigatorDemo.Unknown"));
    }

    [Fact]
    public void ModelIsCreatedWithDailyStockPrices()
    {
        IXamlType modelType = provider.GetXamlType(typeof(Model));
        Assert.True(modelType.IsConstructible);
        var prices = ((Model)modelType.ActivateInstance()).StockPriceDetails;
        // The dates must span more than 365 days, and the loop requires each to fall exactly one
        // day after the one before, so the prices are daily with no gaps or repeats.
        Assert.True(prices[prices.Count - 1]._Date - prices[0]._Date > TimeSpan.FromDays(365));
        for (int i = 0; i < prices.Count; i++)
        {
            StockPrice price = prices[i];
            // Each bar must be well formed: High at or above both Open and Close, and Low at or
            // below both.
            Assert.True(price.High >= Math.Max(price.Open, price.Close) && price.Low <= Math.Min(price.Open, price.Close));
            if (i > 0)
                Assert.Equal(prices[i - 1]._Date.AddDays(1), price._Date);
        }
        Assert.False(provider.GetXamlType("Syncfusion.UI.Xaml.Charts.ChartSeriesCollection").IsConstructible);
    }

    [Fact]
    public void MembersReadAndWriteThroughTheProvider()
    {
        var model = new Model();
        var prices = new ObservableCollection<StockPrice>();
        IXamlMember details = provider.GetXamlType(typeof(Model)).GetMember("StockPriceDetails");
        details.SetValue(model, prices);
        Assert.Same(prices, details.GetValue(model));

        IXamlType seriesType = provider.GetXamlType(typeof(ColumnSeries));
        var series = new ColumnSeries();
        IXamlMember itemsSource = seriesType.GetMember("ItemsSource");
        itemsSource.SetValue(series, prices);
        Assert.Same(prices, series.ItemsSource);
        Assert.Null(seriesType.GetMember("NoSuchMember"));

        IXamlMember dataCount = seriesType.GetMember("DataCount");
        Assert.True(dataCount.IsReadOnly);
        // Writing to a read-only member must throw InvalidOperationException rather than be
        // dropped.
        Assert.Throws<InvalidOperationException>(() => dataCount.SetValue(series, 3));

        IXamlMember spacing = seriesType.GetMember("Spacing");
        Assert.True(spacing.IsAttachable);
        Assert.Equal("Windows.UI.Xaml.DependencyObject", spacing.TargetType.FullName);
        spacing.SetValue(series, 0.25);
        Assert.Equal(0.25, spacing.GetValue(series));
        // The attached value is kept per instance: the series given 0.25 reads it back, while a
        // new ColumnSeries still reads the default 0.0.
        Assert.Equal(0.0, spacing.GetValue(new ColumnSeries()));
    }

    [Fact]
    public void MarkupTextBecomesEnumValues()
    {
        Assert.Equal(DateTimeIntervalType.Months, provider.GetXamlType(typeof(DateTimeIntervalType)).CreateFromString("Months"));
        IXamlType modifiers = provider.GetXamlType(typeof(VirtualKeyModifiers));
        // Flags text is comma separated and combined, so Control (1) with Shift (4) gives 5. A
        // name the enum lacks throws ArgumentException, and so does parsing for a type that is not
        // an enum.
        Assert.Equal(VirtualKeyModifiers.Control | VirtualKeyModifiers.Shift, modifiers.CreateFromString("Control, Shift"));
        Assert.Throws<ArgumentException>(() => modifiers.CreateFromString("Alt"));
        Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(SfChart)).CreateFromString("Months"));
    }

    [Fact]
    public void ChartSeriesAreItsContentCollection()
    {
        var chart = new SfChart();
        IXamlMember content = provider.GetXamlType(typeof(SfChart)).ContentProperty;
        Assert.Equal("Series", content.Name);
        Assert.True(content.Type.IsCollection);
        var series = new ColumnSeries();
        content.Type.AddToVector(content.GetValue(chart), series);
        // The value read through Series is the chart's own collection, not a copy, since adding to
        // it shows up in chart.Series.
        Assert.Same(series, chart.Series.Single());
    }
}
