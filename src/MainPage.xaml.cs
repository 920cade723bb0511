using Windows.UI.Xaml.Controls;

namespace DateTimeRangeNavigatorDemo
{
    /// <summary>
    /// The page with the date-time range navigator over the chart of stock prices.
    /// </summary>
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            this.InitializeComponent();
        }
    }
}
