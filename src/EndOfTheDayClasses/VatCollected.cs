/*
 * Holds the collected VatAmount as one report figure.
 */
namespace Common.EndOfTheDayClasses
{
    public class VatCollected
    {
        public double VatAmount { get; set; }
    }
}
