/*
 * Order count and amount for one hour, keyed by Hour text.
 */
namespace Common.EndOfTheDayClasses
{
    public class HourlySale
    {
        public string Hour { get; set; } = string.Empty;

        public int TotalOrder { get; set; }
        public double Amount { get; set; }
    }
}
