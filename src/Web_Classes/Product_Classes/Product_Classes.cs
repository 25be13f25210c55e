/*
 * Holds product rows wrapped with a code string in Rootobject. Each row carries ProductID, WebID,
 * category ID and name, status, stock and barcode, along with the full price set.
 */
using System.Collections.Generic;

namespace Common.Web_Classes.Product_Classes
{
    public class Datum
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public string ExtraDescription { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }
        public string CategoryName { get; set; }
        public int CategoryID { get; set; }
        public int WebID { get; set; }
        public int Status { get; set; }
        public string Retail { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string KgPrice { get; set; }
        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        /// <summary>
        /// CostPriceExcl, CaseRetExc and CaseRetInc are doubles here while the other prices stay
        /// text; the same three fields are text in the CalsaRa Product and in the Get_Classes
        /// Datum.
        /// </summary>
        public double CostPriceExcl { get; set; }
        public double CaseRetExc { get; set; }
        public double CaseRetInc { get; set; }
        public int Stock { get; set; }
        public string Barcode { get; set; }
    }

    public class Rootobject
    {
        public string code { get; set; }
        public List<Datum> data { get; set; }
    }
}
