/*
 * Models a product exchange on an order and its stock entries. ExchangeClass holds the header with
 * user, total and till, plus a list of ExchangeDetail lines. Each line pairs ProductID, VatTypeID,
 * StockID and Qty with Re-prefixed counterparts, and keeps its own ExchangeStockClass entries plus
 * the old order line's OrderStock entries. ExportClass is a separate heading and value pair.
 */
using Common.Order_Classes;
using Common.OrderClasses;
using System;
using System.Collections.Generic;

namespace Common
{
    #region Exchange class

    public class ExchangeClass
    {
        public int ID { get; set; } = 0;
        public int OrderID { get; set; } = 0;
        public int UserID { get; set; } = 0;
        public double TotalAmount { get; set; } = 0;
        /// <summary>
        /// ExDateTime and Till are filled at construction with the local clock and the machine
        /// name, so an instance built on a till records that till and moment unless they are
        /// overwritten.
        /// </summary>
        public DateTime ExDateTime { get; set; } = DateTime.Now;
        public string Till { get; set; } = Environment.MachineName;
        /// <summary>
        /// OldordDet and NewordDet have no initializer and stay null until set, unlike exDetail,
        /// which starts as an empty list so lines can be added at once.
        /// </summary>
        public OrderDetail OldordDet { get; set; }
        public OrderDetail NewordDet { get; set; }
        public List<ExchangeDetail> exDetail { get; set; } = new List<ExchangeDetail>();
        public bool IsStock { get; set; } = false;
    }

    public class ExchangeDetail
    {
        public int ID { get; set; } = 0;
        /// <summary>
        /// Qty, ReQty and SerialNo start at 1 rather than 0, so a new line already stands for one
        /// item in position one.
        /// </summary>
        public int Qty { get; set; } = 1;
        public int ReQty { get; set; } = 1;
        public double Amount { get; set; } = 0;
        public int ProductID { get; set; } = 0;
        public int VatTypeID { get; set; } = 0;
        public int ReProductID { get; set; } = 0;
        public int ReVatTypeID { get; set; } = 0;
        public string ProductName { get; set; } = string.Empty;
        public int OldOrderDetailID { get; set; } = 0;
        public int OrderDetailID { get; set; } = 0;
        public int StockID { get; set; } = 0;
        public int ReStockID { get; set; } = 0;
        public int CategoryID { get; set; } = 0;
        public double Vat { get; set; } = 0;
        public double VatAmt { get; set; } = 0;
        public int SerialNo { get; set; } = 1;
        public List<ExchangeStockClass> exStock { get; set; } = new List<ExchangeStockClass>();
        public List<OrderStock> oldOrdDetStock { get; set; } = new List<OrderStock>();
    }

    public class ExchangeStockClass
    {
        public int ID { get; set; } = 0;
        public int ExIDDetID { get; set; } = 0;
        public int ProductID { get; set; } = 0;
        public int StockID { get; set; } = 0;
        public int OrderDetailID { get; set; } = 0;
        public int OrderID { get; set; } = 0;
        public int Qty { get; set; } = 0;
    }

    #endregion

    #region Export class

    public class ExportClass
    {
        public string Heading { get; set; } = string.Empty;
        public string Value { get; set; } = string.Empty;
    }

    #endregion
}
