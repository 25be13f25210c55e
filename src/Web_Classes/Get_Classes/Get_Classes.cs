/*
 * Pairs a code string with rows. Rootobject carries Datum price rows and RootObjectStock carries
 * DatumStock stock rows, each row keyed by ProductID and WebID. RootObjectPost holds separate
 * integer lists for categories, products, orders, price and stock.
 */
using System.Collections.Generic;

namespace Common.Web_Classes.Get_Classes
{
    public class Datum
    {
        public int ProductID { get; set; }
        public int WebID { get; set; }
        public int PriceID { get; set; }
        public string Cost { get; set; }
        public string Price { get; set; }
        public string Vat { get; set; }
        public string Retail { get; set; }
        public string RetailEx { get; set; }
        public string CasePriceExc { get; set; }
        public string CasePriceInc { get; set; }
        public string KgPrice { get; set; }
        public string TradderPrice { get; set; }
        public string OfferPerKgPrice { get; set; }
        public string ReSellerPrice { get; set; }
        public string CostPriceExcl { get; set; }
        public string CaseRetExc { get; set; }
        public string CaseRetInc { get; set; }
    }

    /// <summary>
    /// Rootobject is also declared in other Common.Web_Classes namespaces with different members,
    /// so code that imports more than one of them must qualify the name.
    /// </summary>
    public class Rootobject
    {
        public string code { get; set; }
        public List<Datum> data { get; set; }
    }

    public class RootObjectStock
    {
        public string code { get; set; }
        public List<DatumStock> data { get; set; }
    }

    public class DatumStock
    {
        public int ProductID { get; set; }
        public int WebID { get; set; }
        public int Stock { get; set; }
        public int StockID { get; set; }
    }

    public class RootObjectPost
    {
        public List<int> Categories { get; set; }
        public List<int> Products { get; set; }
        public List<int> Orders { get; set; }
        public List<int> Price { get; set; }
        public List<int> Stock { get; set; }
    }
}
