/*
 * Holds order, payment method and split payment shapes that use DateTime and double fields, unlike
 * the text-heavy order classes elsewhere. CalsaRa's Paymentdetail embeds Paymentmethod, so
 * changing its members changes that shape too. SplitPaymentWeb records an Amount beside the bill's
 * Total, along with the method name and payment date.
 */
using System;

namespace Common.Web_Classes.Order_Classes
{
    public class OrderWeb
    {
        public int OrderID { get; set; }          
        public int ResetOrderNo { get; set; }
        public int CustomerID { get; set; }
        public int StatusID { get; set; }
        public double DiscountAmount { get; set; }
        public double TotalAmt { get; set; }
        public double TotalPaid { get; set; }
        public double Change { get; set; }
        public double VatAmount { get; set; }
        public string Till { get; set; }
        public DateTime OrderDate { get; set; }
        public string OrderTime { get; set; }
    }

    public class Paymentmethod
    { 
        public int PayID { get; set; }
        public string PayMethod { get; set; }
    }

    public class SplitPaymentWeb
    { 
        public double Amount { get; set; }
        public int PaymentID { get; set; }
        public int OrderID { get; set; }
        public int BillNo { get; set; }
        public double Total { get; set; }
        public string PayMethod { get; set; }
        public DateTime PaymentDate { get; set; }
    }
}
