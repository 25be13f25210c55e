/*
 * Flat record joining one order's payment details with its customer's contact data, account limit,
 * balance and a credit or debit entry, used as one row of an account statement. Every string
 * except ReferenceName defaults to null, and any DateTime left unset holds DateTime.MinValue.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace Common.CustomerClasses
{
    public class AccountStatement
    {
        public int OrderID { get; set; }

        public int CustomerID { get; set; }

        public int SplitID { get; set; }

        public int PayID { get; set; }

        public int UserID { get; set; }

        public DateTime OrderDate { get; set; }

        public string OrderTime { get; set; }

        public int OrderNo { get; set; }

        public string PayMethod { get; set; }

        public double OrderPaidAmt { get; set; }

        public double OrderTotalAmt { get; set; }

        public string Till { get; set; }

        public string CustomerName { get; set; }

        public string CustomerAddress { get; set; }

        public string CustomerPhoneNo { get; set; }

        public string CustomerPostCode { get; set; }

        public string CustomerEmail { get; set; }

        public DateTime CustomerCreated { get; set; }

        public double AccountLimit { get; set; }

        public double TotalBalanceAmount { get; set; }

        public string RefType { get; set; }

        public string RefNo { get; set; }

        public string PaidNotPaid { get; set; }

        /// <summary>
        /// Credit and Debit are doubles, so a sum over many rows can show binary rounding; for
        /// example, 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        public double Credit { get; set; }
        public double Debit { get; set; }

        public DateTime FromDate { get; set; }
        public DateTime ToDate { get; set; }
        public DateTime PaymentDate { get; set; }

        /// <summary>
        /// This is the only string that starts empty, so it can be read on a new instance without a
        /// null check.
        /// </summary>
        public string ReferenceName { get; set; } = string.Empty;

     

    }
}
