/*
 * Holds one product row for import, with every value, including prices, quantities and IDs, kept
 * as a string and given a default.
 */
namespace Common.ProductsClasses
{
    public class ImportProducts
    {
        public string Barcode { get; set; } = string.Empty;
        public string ProductName { get; set; } = string.Empty;
        /// <summary>
        /// Numeric fields default to number-shaped text such as "0.00" or "0", so an unset column
        /// still reads as a parsable value.
        /// </summary>
        public string Cost { get; set; } = "0.00";
        public string Retail { get; set; } = "0.00";
        public string CategoryID { get; set; } = "2";
        public string SKU { get; set; } = string.Empty;
        public string KgPrice { get; set; } = "0.00";
        public string VatType { get; set; } = "VatType 0";
        public string Vat { get; set; } = "0";
        public string DepartmentID { get; set; } = "0";
        public string Stock { get; set; } = "0";
        public string SupplierID { get; set; } = "0";
        public string CaseQty = "1";
    }
}
