using Common.Products_Classes;
using Common.SupplierClasses;
using System.ComponentModel;

namespace Common.Purchasing_Classes
{
    public class PurchaseClass
    {
        public int ID { get; set; }
        [Browsable(false)]
        public int SupplierID { get; set; }
        public string SupplierName { get; set; } = string.Empty;
        /// <summary>
        /// Date and Time are read from the clock separately when the object is created, and Time
        /// holds only hours and minutes in 24-hour form.
        /// </summary>
        public DateTime Date { get; set; } = DateTime.Now;
        public string Time { get; set; } = DateTime.Now.ToString("HH:mm");
        [Browsable(false)]
        public string Till { get; set; } = Environment.MachineName;
        public double TotalAmt { get; set; }
        [Browsable(false)]
        public int UserID { get; set; }
        [Browsable(false)]
        public bool ZReport { get; set; }
        /// <summary>
        /// BatchNo starts as a two-digit month, a hyphen and a two-digit year, followed by a
        /// further hyphen and a space.
        /// </summary>
        public string BatchNo { get; set; } = DateTime.Now.ToString("MM-yy") + "- ";
        public double Discount { get; set; }
        public double VatAmount { get; set; }
        public double NetTotal { get; set; }
        public string Status { get; set; }
        public DateTime PurchaseDate { get; set; } = DateTime.Now;
        [Browsable(false)]
        public DateTime ReceivedDate { get; set; }

        [Browsable(false)]
        public int PurStatusID { get; set; } = 1;
        [Browsable(false)]
        public List<PurchaseDetail> PDetail { get; set; }
        /// <summary>
        /// This attribute applies to PPayments, because the blank line below does not detach it.
        /// </summary>
        [Browsable(false)]

        public List<PurchasePaymentClass> PPayments { get; set; }
        [Browsable(false)]
        public List<SupplierClass> supplier { get; set; }
    }

    public class PurchaseDetail
    {
        [Browsable(false)]
        public int ID { get; set; }
        [Browsable(false)]
        public int ProductID { get; set; }
        [Browsable(false)]
        public int PurchaseID { get; set; }
        public string ProductName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        /// <summary>
        /// Quantity starts at 1 for a new line, as ReceivedQty does for a receipt.
        /// </summary>
        public int Qty { get; set; } = 1;
        [Browsable(false)]
        public string Varaiety { get; set; } = string.Empty;
        public string Size { get; set; } = string.Empty;
        public double Cost { get; set; }
        [Browsable(false)]
        public double Price { get; set; }
        public double KgPrice { get; set; }
        [Browsable(false)]
        public double DiscountAmt { get; set; }
        public double Total { get; set; }
        [Browsable(false)]
        public double Vat { get; set; }
        [Browsable(false)]
        public double VatAmount { get; set; }
        [Browsable(false)]
        public double NetTotal { get; set; }
        [Browsable(false)]
        public double BoxWeight { get; set; }
        [Browsable(false)]
        public double KiloFactor { get; set; }
        [Browsable(false)]
        public double EachFactor { get; set; }
        [Browsable(false)]
        public StockHistory stockClass { get; set; } = new();
        [Browsable(false)]
        public int OldQty { get; set; } 
        [Browsable(false)]
        public int SupplierID { get; set; }
    }

    public class PurchasePaymentClass
    {
        public int SplitID { get; set; }
        public double Amount { get; set; }
        public int PaymentID { get; set; }
        public int PurchaseID { get; set; }
        public int BillNo { get; set; }
        public DateTime PaymentDate { get; set; } = DateTime.Now;
        public string Till { get; set; } = Environment.MachineName;
        public double Total { get; set; }
        public int SupplierID { get; set; }
        public bool ZReport { get; set; }
    }

    public class PurchaseReceiveClass
    {
        public int ID { get; set; }
        public int PurchaseID { get; set; }
        public int PurchaseDetailID { get; set; }
        public int ProductID { get; set; }
        public string Barcode { get; set; }
        public string ProductName { get; set; }
        public int ReceivedQty { get; set; } = 1;
        public int UserID { get; set; }
        public int SupplierID { get; set; }
        public double Cost { get; set; }
        public double Price { get; set; }
        public DateTime ReceivedDate { get; set; } = DateTime.Now;
        public string ReceivedBy { get; set; } = string.Empty;
    }
}
