/*
 * Holds product records wrapped in ProductList. Each record has an integer ProductID, and every
 * other field is text, including CategoryID, stock and the whole set of cost, retail, case,
 * per-kilogram, trader and reseller prices.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Product_Classes
{
    public class Product
    {
        public int ProductID { get; set; }
        /// <summary>
        /// CategoryID is a string here although CategoryW.CategoryID is an int, so matching a
        /// product to its category needs a conversion.
        /// </summary>
        public string CategoryID { get; set; }
        public string ProductName { get; set; }
        public string ExtraDescription { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }
        public string Barcode { get; set; }
        public string Stock { get; set; }
        public string Retail { get; set; }
        public string KgPrice { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        public string CostPriceExcl { get; set; }
        public string CaseRetExc { get; set; }
        public string CaseRetInc { get; set; }
    }

    public class ProductList
    {
        public List<Product> Products { get; set; }
    }
}
