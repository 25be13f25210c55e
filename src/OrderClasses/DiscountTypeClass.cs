/*
 * Plain discount record holding an order and line ID, a boolean kind flag, a rate and a
 * rounded-free amount.
 */
namespace Common.OrderClasses
{
    public class DiscountTypeClass
    {
        public int ID { get; set; }

        public int OrderDetailID { get; set; }

        public int OrderID { get; set; }

        public bool DiscountType { get; set; }

        public double Discount { get; set; }

        public double DiscountAmt { get; set; }
    }
}
