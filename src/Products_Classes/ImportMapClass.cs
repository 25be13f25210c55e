/*
 * Holds a column name for each product field, each defaulting to the field's own name, so an
 * unchanged map expects columns named Barcode, ProductName and so on.
 */
namespace Common.Products_Classes;

    public class ImportMapClass
    {
        public string Barcode { get; set; } = "Barcode";
        public string ProductName { get; set; } = "ProductName";
        public string Cost { get; set; } = "Cost";
        public string Retail { get; set; } = "Retail";
        public string CategoryID { get; set; } = "CategoryID";
        public string SKU { get; set; } = "SKU";
        public string KgPrice { get; set; } = "KgPrice";
        public string VatType { get; set; } = "VatType";
        public string Vat { get; set; } = "Vat";
        public string DepartmentID { get; set; } = "DepartmentID";
        public string Stock { get; set; } = "Stock";
        public string SupplierID { get; set; } = "SupplierID";
        /// <summary>
        /// CaseQty is a public field, not a property, so reflection or serializers that list only
        /// properties will not see it.
        /// </summary>
        public string CaseQty = "CaseQty";
    }
