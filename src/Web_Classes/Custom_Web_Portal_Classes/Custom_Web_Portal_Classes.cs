/*
 * Holds a Z report payload. Rootobject carries an Id and a report date-time string, with lists of
 * payment-type totals, expenses, VAT breakdown rows and refunds. The money types are mixed:
 * payment Amount and Qty are text, while expense, refund and VAT amounts are float, so totals
 * across lists need conversion first.
 */
using System.Collections.Generic;

namespace Common.Web_Classes.Custom_Web_Portal_Classes
{
    public class Expensesclass
    {
        public float Expenses { get; set; }
        public string ExpenseName { get; set; }
    }

    public class Paymenttype
    {
        public string? PayMethod { get; set; }
        public string Amount { get; set; }
        public string Qty { get; set; }
    }

    public class RefundDetailClass
    {
        public string Qty { get; set; }
        public float Amount { get; set; }
    }

    public class Rootobject
    {
        public string Id { get; set; }
        public string ZReportDateTime { get; set; }
        public List<Paymenttype> PaymentType { get; set; }
        public List<Expensesclass> ExpensesClass { get; set; }
        public List<Vatdetail> VatDetail { get; set; }
        public List<RefundDetailClass> RefundDetail { get; set; }
    }

    public class Vatdetail
    {
        public string VatType { get; set; }
        public int Vat { get; set; }
        public float VatAmt { get; set; }
        public float NetTotal { get; set; }
    }
}
