/*
 * Amount and quantity for one card pay method, named by PayMethod.
 */
namespace Common.EndOfTheDayClasses
{
    public class PaymentCard
    {
        public double Amount { get; set; }

        public int Qty { get; set; }

        public string PayMethod { get; set; } = string.Empty;
    }
}
