/*
 * Flat order line record with string day and hour fields; Qty and Token default to 1, so a fresh
 * instance counts one item.
 */
namespace Common.OrderClasses
{
    public class OrderDetailToken
    {
        public int OrderID { get; set; }

        public string ProductName { get; set; } = string.Empty;

        public int Qty { get; set; } = 1;

        public double Total { get; set; }

        public string Dayy { get; set; } = string.Empty;

        public string HourTime { get; set; } = string.Empty;

        public int OrderNo { get; set; }

        public int Pcs { get; set; }

        public int Token { get; set; } = 1;
    }
}
