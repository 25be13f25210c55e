/*
 * Records how much of an order's refund went to one payment method.
 */
namespace Common.Refund_Classes
{
    public class RefundPayments
    {
        public string PayMethod { get; set; } = string.Empty;
        public double Amount { get; set; }
        public int OrderID { get; set; }
    }
}
