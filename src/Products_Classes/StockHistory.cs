/*
 * One stock movement record for a product, with category, supplier, user, till, prices and the
 * extra product details. Defaults fill the date, time and till name from the running machine at
 * construction.
 */
using System.ComponentModel;

namespace Common.Products_Classes
{
    public class StockHistory
    {
        public int ID { get; set; }
        public string Category { get; set; } = string.Empty;
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public int UserID { get; set; }
        public int SupplierID { get; set; }
        public string ProductName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public DateTime AddedDate { get; set; } = DateTime.Now;
        /// <summary>
        /// Formats the construction time as 24-hour hours and minutes, e.g. 14:05, separately from
        /// AddedDate, which keeps the full date and time.
        /// </summary>
        public string? AddedTime { get; set; } = DateTime.Now.ToString("HH:mm");
        public string? UserName { get; set; } = string.Empty;
        public string? SupplierName { get; set; } = string.Empty;
        /// <summary>
        /// Environment.MachineName is read when the object is built, so a record keeps the name of
        /// the machine that created it.
        /// </summary>
        public string TillName { get; set; } = Environment.MachineName;
        public string Type { get; set; } = string.Empty;
        public int Stock { get; set; }
        public double Cost { get; set; }
        public double StockCostValue { get; set; }
        public string? BatchNo { get; set; }
        public int StockOut { get; set; }
        public double RetailPrice { get; set; }
        public string? Variety { get; set; } = string.Empty;
        public string? Size { get; set; } = string.Empty;
        public double BoxWeight { get; set; }
        public double KiloFactor { get; set; }
        /// <summary>
        /// EachFactor is a double here but an int on Product and ProductExtraDetailClass.
        /// </summary>
        public double EachFactor { get; set; }
        public double KgPrice { get; set; }
        [Browsable(false)]
        public int PurchaseDetID { get; set; }
        public int AddedStock { get; set; }
    }
}
