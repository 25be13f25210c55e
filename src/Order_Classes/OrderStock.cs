/*
 * Links a stock entry to an order line: product, stock, line and order IDs, an order number and a
 * quantity.
 */
namespace Common.Order_Classes
{
    public class OrderStock
    {
        public int ID { get; set; }

        public int ProductID { get; set; }

        public int StockID { get; set; }

        public int OrderDetailID { get; set; }

        public int OrderID { get; set; }

        public int Qty { get; set; }

        public int OrderNo { get; set; }

    }
}
