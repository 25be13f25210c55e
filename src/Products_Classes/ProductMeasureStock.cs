/*
 * Records one stock count of a product: the stock on record, the counted stock, their difference,
 * and who counted it, on which till and when.
 */
namespace Common.Products_Classes
{
    public class ProductMeasureStock
    {
        public string? Barcode { get; set; }
        public string ProductName { get; set; }
        public int ID { get; set; }
        public int ProductID { get; set; }
        public int CurrentStock { get; set; }
        public int ActualStock { get; set; }
        /// <summary>
        /// Difference is stored, not computed from the two counts, so whoever fills it must keep it
        /// consistent.
        /// </summary>
        public int Difference { get; set; }
        public int UserID { get; set; }
        public DateTime CreatedAt { get; set; }
        public string TillName { get; set; }
        public string UserName { get; set; }
    }
}
