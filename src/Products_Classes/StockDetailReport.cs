/*
 * One row of a stock detail report: a stock addition with its date, time, user, supplier, prices
 * and available stock, plus related order stock rows. The id columns are hidden from browsing with
 * Browsable(false).
 */
using Common.Order_Classes;
using System.ComponentModel;

namespace Common.Products_Classes
{
    public class StockDetailReport
    {
        [Browsable(false)]
        public int ID { get; set; }
        [Browsable(false)]
        public int ProductID { get; set; }
        public int AddedStock { get; set; }
        public DateTime AddedDate { get; set; }
        public string? AddedTime { get; set; }
        [Browsable(false)]
        public int UserID { get; set; }
        public string? UserName { get; set; }
        [Browsable(false)]
        public int SupplierID { get; set; }
        public string? SupplierName { get; set; }
        public string? Type { get; set; }
        public double Cost { get; set; }
        public double RetailPrice { get; set; }
        public int AvailableStock { get; set; }
        public double KgPrice { get; set; }
        public string? ProductName { get; set; }
        public string? Barcode { get; set; }
        /// <summary>
        /// No initializer, so ordDetail is null until a caller assigns a list.
        /// </summary>
        public List<OrderStock> ordDetail { get; set; }
    }
}
