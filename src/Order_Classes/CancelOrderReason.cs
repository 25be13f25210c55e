/*
 * Cancellation record for an order: who cancelled it, the reason, customer and when;
 * Browsable(false) hides the IDs, till and ZReport flag from grids that honour it.
 */
using System;
using System.ComponentModel;

namespace Common.Order_Classes
{
    public class CancelOrderReason
    {
        [Browsable(false)]
        public int ID { get; set; }

        [Browsable(false)]
        public int OrderID { get; set; }

        [Browsable(false)]
        public int UserID { get; set; }

        public string UserName { get; set; } = string.Empty;

        public string Reason { get; set; } = string.Empty;

        public int ResetOrderNo { get; set; }

        [Browsable(false)]
        public int CustomerID { get; set; }

        public DateTime CancelDate { get; set; } = DateTime.Now;

        /// <summary>
        /// CancelTime starts empty while CancelDate takes the clock, so the time must be set
        /// separately.
        /// </summary>
        public string CancelTime { get; set; } = string.Empty;

        public string CustomerName { get; set; } = string.Empty;

        [Browsable(false)]
        public string Till { get; set; } = Environment.MachineName;

        [Browsable(false)]
        public bool ZReport { get; set; }
    }
}
