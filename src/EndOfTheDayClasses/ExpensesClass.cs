/*
 * Holds a single expenses total as one end-of-day report figure.
 */
namespace Common.EndOfTheDayClasses
{
    public class ExpensesClass
    {
        public double Expenses { get; set; }
    }
}
