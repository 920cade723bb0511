/*
 * Runs the whole start path. Application.Start creates App, whose launch must leave a Frame
 * showing MainPage in Window.Current, and the page's markup is then built through the provider.
 * Application.Current and Window.Current are static, so they are shared by every test in the
 * process.
 */
using System.Linq;
using DateTimeRangeNavigatorDemo;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartShowsMainPageBuiltFromItsMarkup()
    {
        Application.Start(p => new App());

        var page = Assert.IsType<MainPage>(Assert.IsType<Frame>(Window.Current.Content).Content);
        var prices = Assert.IsType<Model>(page.DataContext).StockPriceDetails;
        Assert.NotEmpty(prices);
        var navigator = Assert.IsType<SfDateTimeRangeNavigator>(page.Content);
        Assert.Same(prices, navigator.ItemsSource);
        Assert.Equal(new[] { NavigatorIntervalType.Year, NavigatorIntervalType.Month }, navigator.Intervals.Select(i => i.IntervalType));
        var chart = Assert.IsType<SfChart>(navigator.Content);
        Assert.IsType<DateTimeAxis>(chart.PrimaryAxis);
        Assert.IsType<NumericalAxis>(chart.SecondaryAxis);
        Assert.Equal(2, chart.Series.Count);
        // Both series must hold the same collection object the navigator shows, read from the
        // page's Model.
        Assert.All(chart.Series, series => Assert.Same(prices, series.ItemsSource));
    }
}
