/*
 * One portion of a split payment: Amount and Total round to two places and raise change
 * notifications, while the other fields are plain auto-properties; PaymentID, OrderID and BillNo
 * start at 1.
 */
using Common.MVVM;
using System;
using System.Runtime.CompilerServices;

namespace Common.OrderClasses
{
    public class SplitPayment: BindableModel
    {
        public int SplitID { get; set; }

        public int PaymentID { get; set; } = 1;

        public string PayMethod { get; set; } = string.Empty;

        public bool Refund { get; set; }

        private double _Amount;
        public double Amount
        {
            get { return _Amount; }
            // Compares the raw input before rounding, so 10.004 over a stored 10.00 still raises
            // Amount while the stored value stays 10.00.
            set { if (_Amount != value)
                {
                    _Amount = Math.Round(value,2);
                    OnPropertyChanged("Amount");
                }
            }
        }

        public int OrderID { get; set; } = 1;

        public int BillNo { get; set; } = 1;

        public int CustomerID { get; set; } = 0;

        private double _Total;
        
        public double Total { get { return _Total; } set { if (_Total != value) { _Total = Math.Round(value, 2); OnPropertyChanged("Total"); } } }

        public bool ActivePoints {  get; set; }

        public int Points { get; set; }
    }
}
