/*
 * Pairs a PayID with a method name that defaults to null.
 */
namespace Common.OrderClasses
{
    public class PaymentMethod
    {
        public int PayID { get; set; }

        public string PayMethod { get; set; }        
    }
}
