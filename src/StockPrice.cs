/*
 * Holds one day's date and prices; Model fills the date and four prices and leaves Level and
 * NumLevel unset.
 */
using System;

namespace DateTimeRangeNavigatorDemo
{
    public class StockPrice
    {
        public DateTime _Date { get; set; }
        public string Level { get; set; }
        public double NumLevel { get; set; }
        public double High { get; set; }
        public double Low { get; set; }
        public double Open { get; set; }
        public double Close { get; set; }
    }
}
