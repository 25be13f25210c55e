/*
 * A bindable row for a supplier purchase and its payment, with a Select flag for picking rows and
 * money fields for total, paid and balance. Each setter compares with the stored value, assigns,
 * then calls OnPropertyChanged with the property name, so assigning an equal value notifies
 * nothing. The three money setters round to two decimals on the way in, and Balance is stored as
 * given rather than worked out from Total and Paid. PurchaseDate alone is a plain auto-property
 * that defaults to creation time and raises no notification.
 */
using Common.MVVM;

namespace Common.Supplier_Classes
{
    public class PurchasePaidOrders : BindableModel
    {
        private bool _Select;

        public bool Select
        {
            get { return _Select; }
            set
            {
                if (_Select != value)
                {
                    _Select = value;
                    OnPropertyChanged("Select");
                }
            }
        }

        private int _SupplierID;

        public int SupplierID
        {
            get { return _SupplierID; }
            set
            {
                if (_SupplierID != value)
                {
                    _SupplierID = value;
                    OnPropertyChanged("SupplierID");
                }
            }
        }


        private int _ID;

        public int ID
        {
            get { return _ID; }
            set
            {
                if (_ID != value)
                {
                    _ID = value;
                    OnPropertyChanged("ID");
                }
            }
        }

        private int _PurchaseNo;

        public int PurchaseNo
        {
            get { return _PurchaseNo; }
            set
            {
                if (_PurchaseNo != value)
                {
                    _PurchaseNo = value;
                    OnPropertyChanged("PurchaseNo");
                }
            }
        }

        /// <summary>
        /// PhoneNo, SupplierName and PayMethod have no initializer, so they read null until set.
        /// </summary>
        private string _PhoneNo;

        public string PhoneNo
        {
            get { return _PhoneNo; }
            set
            {
                if (_PhoneNo != value)
                {
                    _PhoneNo = value;
                    OnPropertyChanged("PhoneNo");
                }
            }
        }

        private string _SupplierName;

        public string SupplierName
        {
            get { return _SupplierName; }
            set
            {
                if (_SupplierName != value)
                {
                    _SupplierName = value;
                    OnPropertyChanged("SupplierName");
                }
            }
        }

        private DateTime _PaidDate;

        public DateTime PaidDate
        {
            get { return _PaidDate; }
            set
            {
                if (_PaidDate != value)
                {
                    _PaidDate = value;
                    OnPropertyChanged("PaidDate");
                }
            }
        }

        public DateTime PurchaseDate { get; set; } = DateTime.Now;

        private double _Total;

        public double Total
        {
            get { return _Total; }
            set
            {
                // The comparison runs before rounding, so a value that differs only past the
                // second decimal still raises the event. For example, if _Total is 10.25 and
                // 10.254 is assigned, the two differ, Math.Round gives 10.25, the stored value
                // stays the same, and "Total" is still notified.
                if (_Total != value)
                {
                    // Math.Round with no mode uses banker's rounding, so exact midpoints go to the
                    // even digit, and because doubles rarely hold decimal midpoints exactly,
                    // results near .xx5 depend on the stored binary value.
                    _Total = Math.Round(value, 2);
                    OnPropertyChanged("Total");
                }
            }
        }

        private double _Paid;

        public double Paid
        {
            get { return _Paid; }
            set
            {
                if (_Paid != value)
                {
                    _Paid = Math.Round(value, 2);
                    OnPropertyChanged("Paid");
                }
            }
        }

        private double _Balance;

        public double Balance
        {
            get { return _Balance; }
            set
            {
                if (_Balance != value)
                {
                    _Balance = Math.Round(value, 2);
                    OnPropertyChanged("Balance");
                }
            }
        }

        private string _PayMethod;

        public string PayMethod
        {
            get { return _PayMethod; }
            set
            {
                if (_PayMethod != value)
                {
                    _PayMethod = value;
                    OnPropertyChanged("PayMethod");
                }
            }
        }
    }
}
