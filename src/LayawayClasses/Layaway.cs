/*
 * Order-like record with item count, value, discount, VAT, customer, user, table and barcode
 * fields.
 */
namespace Common.LayawayClasses
{
    public class Layaway
    {
        public int ID { get; set; }
        public int UserID { get; set; }
        public int Items { get; set; }
        public double Value { get; set; }
        /// <summary>
        /// time and UserName default to null, unlike CustomerName, TableName and Barcode, which
        /// start empty.
        /// </summary>
        public string time { get; set; }
        public double Discount { get; set; }
        public double DiscountAmt { get; set; }
        public double VatAmount { get; set; }
        public int CustomerID { get; set; }
        public int AppID { get; set; }
        public string UserName { get; set; }
        public string CustomerName { get; set; } = string.Empty;

        public int Persons { get; set; }
        public int TableID { get; set; }

        /// <summary>
        /// Defaults to 1, so a new instance already carries an order type.
        /// </summary>
        public int OrderTypeID { get; set; } = 1;

        public string TableName { get; set; } = string.Empty;       
        public string Barcode { get; set; } = string.Empty;


    }
}
