/*
 * Amount and quantity pair reported under not-paid customers.
 */
namespace Common.EndOfTheDayClasses
{
    public class NotPaidCustomer
    {
        public double Amount { get; set; }

        public int Qty { get; set; }
    }
}
