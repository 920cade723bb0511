/*
 * Generates a random-walk series of 730 daily StockPrice records in an observable collection,
 * where each day opens at the previous day's close.
 */
using System;
using System.Collections.ObjectModel;

namespace DateTimeRangeNavigatorDemo
{
    public class Model
    {
        public ObservableCollection<StockPrice> StockPriceDetails { get; set; }

        public Model()
        {
            StockPriceDetails = new ObservableCollection<StockPrice>();
            Random random = new Random();
            DateTime date = new DateTime(2015, 1, 1);
            double price = 100;
            for (int day = 0; day < 730; day++)
            {
                double open = price;
                // NextDouble() - 0.5 lies in [-0.5, 0.5), so close moves at most 2% from open; for
                // example, a draw of 0.75 gives 100 × 1.01 = 101.
                double close = open * (1 + (random.NextDouble() - 0.5) * 0.04);
                StockPriceDetails.Add(new StockPrice
                {
                    _Date = date.AddDays(day),
                    Open = open,
                    Close = close,
                    High = Math.Max(open, close) * (1 + random.NextDouble() * 0.01),
                    Low = Math.Min(open, close) * (1 - random.NextDouble() * 0.01)
                });
                price = close;
            }
        }
    }
}
