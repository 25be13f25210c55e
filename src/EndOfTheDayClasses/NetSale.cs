/*
 * Net sale amount and quantity for an end-of-day summary.
 */
namespace Common.EndOfTheDayClasses
{
    public class NetSale
    {
        public double Amount { get; set; }

        public int Qty { get; set; }
    }
}
