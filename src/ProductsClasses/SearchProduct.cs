/*
 * Flat, non-notifying product record that carries category, department and supplier names and
 * codes alongside the ids. Text fields are nullable with no defaults, so they are null until
 * filled.
 */
namespace Common.ProductsClasses
{
    public class SearchProduct
    {
        public int ProductID { get; set; }
        public string? Barcode { get; set; }
        public int CategoryID { get; set; }
        public string? ProductName { get; set; }
        public int SupplierID { get; set; }
        public double Cost { get; set; }
        public double Retail { get; set; }
        public int Stock { get; set; }
        /// <summary>
        /// WarningStock starts at 1 here, while Product starts it at 0, so a default SearchProduct
        /// mapped into a Product carries 1.
        /// </summary>
        public int WarningStock { get; set; } = 1;
        public bool ViewOnly { get; set; }
        public bool AgeRes { get; set; }
        public double Vat { get; set; }
        public double KgPrice { get; set; }
        public int DID { get; set; }
        public string? Unit { get; set; }
        public double ReSellerPrice { get; set; }
        public string? SKU { get; set; }
        public string? Msg { get; set; }
        public string? Author { get; set; }
        public string? ReleaseDate { get; set; }
        public string? Publisher { get; set; }
        public string? Notes { get; set; }
        public string? Location { get; set; }
        public string? Cover { get; set; }
        public string? IMEI { get; set; }
        public double TradderPrice { get; set; }
        public double OfferPerKgPrice { get; set; }
        /// <summary>
        /// Both dates default to the local time at construction, read separately for each property.
        /// </summary>
        public DateTime ExpireOffer { get; set; } = DateTime.Now;
        public bool TdPer { get; set; }
        public int Token { get; set; }
        public DateTime Expire { get; set; } = DateTime.Now;
        public string? ProductCode { get; set; }
        public bool PrintLabel { get; set; }
        public string? CategoryCode { get; set; }
        public string? Category { get; set; }
        public string? Department { get; set; }
        /// <summary>
        /// SupplierCode, CategoryCode and Weight exist here but not on Product, so mapping to
        /// Product drops them.
        /// </summary>
        public string? SupplierCode { get; set; }
        public string? SupplierName { get; set; }
        public double RetailEx { get; set; }
        public double VatAmt { get; set; }
        public double ActRetInc { get; set; }
        public double ActRetExc { get; set; }
        public double Weight { get; set; }
    }
}
