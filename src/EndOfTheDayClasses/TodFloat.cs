/*
 * Holds a single FloatAmt value for an end-of-day report.
 */
namespace Common.EndOfTheDayClasses
{
    public class TodFloat
    {
        public double FloatAmt { get; set; }
    }
}
