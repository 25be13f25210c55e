/*
 * Flat order header with identifiers, timestamps, money totals, customer, payment-reference,
 * refund and delivery fields, plus a voucher object and a list of print entries. It derives from
 * BindableModel, but every property is an auto-property, so none of these setters raise
 * property-change notifications. Many defaults are filled at construction: dates from the clock,
 * Till from the machine name, status and order type set to 1, strings empty and the nested objects
 * non-null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

using Common.MVVM;
using Common.Order_Classes;

namespace Common.OrderClasses
{
    public class Order : BindableModel
    {
        public int OrderID { get; set; }

        public int ResetOrderNo { get; set; }

        public int UserID { get; set; }

        /// <summary>
        /// OrderDate and OrderTime each read the clock separately when the object is built, so they
        /// reflect creation time, not save time, until overwritten.
        /// </summary>
        public DateTime OrderDate { get; set; } = DateTime.Now;

        /// <summary>
        /// The HH:mm format gives a 24-hour, zero-padded time, e.g. 2:05 pm becomes "14:05".
        /// </summary>
        public string OrderTime { get; set; } = DateTime.Now.ToString("HH:mm");

        /// <summary>
        /// StatusID and OrderTypeID both start at 1 rather than 0, so a new order already carries a
        /// status and type ID.
        /// </summary>
        public int StatusID { get; set; } = 1;        

        /// <summary>
        /// Total Amt
        /// </summary>
        public double TotalAmt { get; set; }

        /// <summary>
        /// Total Amt Paid
        /// </summary>
        public double TotalPaid { get; set; }

        public double Change { get; set; }

        public double VatAmount { get; set; }

        public double DiscountAmount { get; set; }

        public bool ZReport { get; set; }

        public bool ResetOrder { get; set; }

        public int CustomerID { get; set; }

        public string CustomerName { get; set; } = string.Empty;

        public string OrderStatus { get; set; } = string.Empty;

        public int JobID { get; set; }

        /// <summary>
        /// Defaults to the current machine name, tagging the order with the computer that created
        /// the object.
        /// </summary>
        public string Till { get; set; } = Environment.MachineName;

        public int OrderTypeID { get; set; } = 1;

        public string TableName { get; set; } = string.Empty;

        public bool Web { get; set; }

        public bool WebUpdated { get; set; }

        public string Barcode { get; set; } = string.Empty;

        public bool WebStatus { get; set; }

        public bool Assigned { get; set; }

        public int Persons { get; set; }

        public bool Collected { get; set; }

        public double CusDis { get; set; }

        public double Discount { get; set; }

        public DateTime Dayy { get; set; } = DateTime.Now;

        public string HourTime { get; set; } = string.Empty;

        /// <summary>
        /// PaymentDate has no initializer, so it stays DateTime.MinValue until set.
        /// </summary>
        public DateTime PaymentDate { get; set; }

        public string Reason { get; set; } = string.Empty;

        public string AuthCode { get; set; } = string.Empty;

        public bool Refund { get; set; }

        public string CardNo { get; set; } = string.Empty;

        public double AccTot { get; set; }

        public double AccDiscount { get; set; }

        public bool _Damage { get; set; }

        public bool _Whole { get; set; }

        public int RefundStatusID { get; set; }

        public string requestId { get; set; } = string.Empty;

        public string transactionId { get; set; } = string.Empty;

        public string dateOfExpiry { get; set; } = string.Empty;

        public string transactionType { get; set; } = string.Empty;

        public string PANSeq { get; set; } = string.Empty;

        public string UserName { get; set; } = string.Empty;

        public string PhoneNo { get; set; } = string.Empty;

        public string OrderType { get; set; } = string.Empty;

        public string RefundStatus { get; set; } = string.Empty;

        [Browsable(false)]
        public string PaymentMethod { get; set; } = string.Empty;

        [Browsable(false)]
        public double PrevBal { get; set; }

        [Browsable(false)]
        public int ScID { get; set; }
    
        public string ScheduleDay { get; set; } = string.Empty;

        public string DeliveryDate { get; set; } = string.Empty;

        #region Special Feature From 3.0.1.7

        [Browsable(false)]
        public string OrderGuid { get; set; } = string.Empty;

        public string MemoName { get; set; } = string.Empty;

        public string ReferenceName { get; set; } = string.Empty;

        /// <summary>
        /// DisplayName makes grids and editors that honour it label DeliveryNotes as
        /// "Instructions".
        /// </summary>
        [DisplayName("Instructions")]
        public string DeliveryNotes { get; set; } = string.Empty;

        public bool IsDelivery { get; set; }

        public bool DelAssembly { get; set; }

        public double AssemblyAmt { get; set; }

        public string DeliveryMethod { get; set; } = string.Empty;

        public string TypeOfDelivery { get; set; } = string.Empty;

        public string FitterName { get; set; } = string.Empty;

        public DateTime FittingDate { get; set; } = DateTime.Now; 

        public bool IsFitterCollect { get; set; }

        /// <summary>
        /// Both nested members are created with each order, so code can read or add to them without
        /// a null check unless they are later set to null.
        /// </summary>
        public VoucherDetails voucherDetails { get; set; } = new VoucherDetails();

        public List<EvoPrintClass> evoPrintLst { get; set; } = new List<EvoPrintClass>();

        #endregion
    }
}
