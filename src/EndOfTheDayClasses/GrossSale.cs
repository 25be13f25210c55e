/*
 * Gross sale amount and quantity for an end-of-day report.
 */
namespace Common.EndOfTheDayClasses
{
    public class GrossSale
    {
        public double Amount { get; set; }

        public int Qty { get; set; }
    }
}
