/*
 * Describes one refunded line: product, quantity, price, VAT and discount figures, offer details
 * and weight. Qty starts at 1, and the string fields start empty rather than null, so reading them
 * needs no null check.
 */
namespace Common.RefundClasses
{
    public class RefundDetail
    {
        public int ID { get; set; }
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; } = string.Empty;
        public int Qty { get; set; } = 1;
        public int RID { get; set; }
        public double Price { get; set; }
        public double Total { get; set; }
        public double Vat { get; set; }
        public double VatAmt { get; set; }
        public double Discount { get; set; }
        public string OldDis { get; set; } = string.Empty;
        public double DiscountAmt { get; set; }
        public int OfferTime { get; set; }
        public int OfferQty { get; set; }
        public string OfferName { get; set; } = string.Empty;
        public int OfferAmt { get; set; }
        public double Weight { get; set; }
    }
}
