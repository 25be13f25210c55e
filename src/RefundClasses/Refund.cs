/*
 * Holds a refund header for an order, covering who refunded it, when, why and for how much.
 * RefundDate is set at creation, while RefundTime starts empty and is left for the caller to fill.
 */
namespace Common.RefundClasses
{
    public class Refund
    {
        public int ID { get; set; }
        public int OrderID { get; set; }
        public int ResetOrderNo { get; set; }
        public DateTime RefundDate { get; set; } = DateTime.Now;
        public string RefundTime { get; set; } = string.Empty;
        public string Reason { get; set; } = string.Empty;
        public double TotalAmount { get; set; }
        public int UserID { get; set; }
        public string UserName { get; set; }
        public bool isWhole { get; set; }
        public int CustomerID { get; set; }
    }
}
