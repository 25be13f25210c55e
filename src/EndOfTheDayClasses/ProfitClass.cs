/*
 * Holds one profit figure for an end-of-day report.
 */
namespace Common.EndOfTheDayClasses
{
    public class ProfitClass
    {
        public double Profit { get; set; }
    }
    

}
