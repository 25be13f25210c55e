/*
 * Holds order data as nested objects. OrderList wraps Orders, and each Order carries its customer,
 * its totals, a list of Paymentdetail entries and a list of Orderdetail lines. Each line can embed
 * its CategoryW and Product. OrderStatusList is a lighter list of order ID and status ID pairs.
 * The customer and payment method shapes come from other namespaces, so changes there reshape
 * these objects too.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Order_Classes
{
    public class Order
    {
        public int OrderID { get; set; }
        public int OrderNo { get; set; }
        public int CustomerID { get; set; }
        public Common.CustomerClasses.Customer customer { get; set; }
        public int StatusID { get; set; }
        public double DiscountAmount { get; set; }
        public double TotalAmount { get; set; }
        public double TotalPaid { get; set; }
        public double ChangeAmount { get; set; }
        public double VatAmount { get; set; }
        public string Till { get; set; }
        public string OrderPlaceTime { get; set; }
        public string OrderTime { get; set; }
        public List<Paymentdetail> PaymentDetail { get; set; }
        public List<Orderdetail> OrderDetail { get; set; }
    }

    public class Orderdetail
    {
        public string OrderDetailID { get; set; }
        /// <summary>
        /// Qty, UnitPrice, Vat, VatAmount and Discount are held as text while SubTotal is a double,
        /// so line arithmetic needs parsing first; for example, Qty "2" and UnitPrice "1.50" must
        /// be converted before they can be checked against a SubTotal of 3.0.
        /// </summary>
        public string Qty { get; set; }
        public string Description { get; set; }
        public string UnitPrice { get; set; } 
        public double SubTotal { get; set; } 
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public string Vat { get; set; }
        public string VatAmount { get; set; }
        public string Discount { get; set; }
        public string Barcode { get; set; } 
        public CalsaRa.Entities.Web_Classes.Category_Classes.CategoryW Category { get; set; }
        public CalsaRa.Entities.Web_Classes.Product_Classes.Product ProductData { get; set; }
    }

    public class OrderList
    {
        public List<Order> Orders { get; set; }
    }

    public class OrderStatus
    {
        public int OrderID { get; set; }
        public int StatusID { get; set; }
    }

    public class OrderStatusList
    {
        public List<OrderStatus> Orders { get; set; }
    }

    public class Paymentdetail
    {
        /// <summary>
        /// Amount is text while Total is a double, and PaymentMethod reuses the Paymentmethod shape
        /// from Common.Web_Classes.Order_Classes.
        /// </summary>
        public string Amount { get; set; }        
        public Common.Web_Classes.Order_Classes.Paymentmethod PaymentMethod { get; set; }
        public string PaymentID { get; set; }
        public string PaymentDate { get; set; }
        public string OrderID { get; set; }
        public int BillNo { get; set; }
        public double Total { get; set; }
    }
}
