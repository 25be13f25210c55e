/*
 * Bindable payment type: each property keeps a backing field and raises OnPropertyChanged with its
 * own name only when the assigned value differs, so bound settings views refresh on real edits.
 * Besides PayID and PayMethod it holds five independent bool flags; no setter touches another
 * property, so turning one flag on leaves the rest as they were.
 */
using Common.MVVM;

namespace Common.Payment_Type_Classes
{
    public class PaymentType : BindableModel
    {
        private int _PayID;
        public int PayID
        {
            get { return _PayID; }
            set
            {
                if (_PayID != value)
                {
                    _PayID = value;
                    OnPropertyChanged("PayID");
                }
            }
        }

        /// <summary>
        /// PayMethod has no initializer, so it is null until set, unlike the empty-string defaults
        /// used in the order classes.
        /// </summary>
        private string _PayMethod;
        public string PayMethod
        {
            get { return _PayMethod; }
            set
            {
                // Assigning null over null raises nothing; assigning any text over null raises the
                // event.
                if (_PayMethod != value)
                {
                    _PayMethod = value;
                    OnPropertyChanged("PayMethod");
                }
            }
        }

        /// <summary>
        /// All five flags start false, so a new payment type has every one of them off until set
        /// explicitly.
        /// </summary>
        private bool _OpenCashDrawer;
        public bool OpenCashDrawer
        {
            get { return _OpenCashDrawer; }
            set
            {
                if (_OpenCashDrawer != value)
                {
                    _OpenCashDrawer = value;
                    OnPropertyChanged("OpenCashDrawer");
                }
            }
        }

        private bool _ShowOnRefund;
        public bool ShowOnRefund
        {
            get { return _ShowOnRefund; }
            set
            {
                if (_ShowOnRefund != value)
                {
                    _ShowOnRefund = value;
                    OnPropertyChanged("ShowOnRefund");
                }
            }
        }

        private bool _ShowOnCustomerPayment;
        public bool ShowOnCustomerPayment
        {
            get { return _ShowOnCustomerPayment; }
            set
            {
                if (_ShowOnCustomerPayment != value)
                {
                    _ShowOnCustomerPayment = value;
                    OnPropertyChanged("ShowOnCustomerPayment");
                }
            }
        }

        private bool _ShowChangeScreen;
        public bool ShowChangeScreen
        {
            get { return _ShowChangeScreen; }
            set
            {
                if (_ShowChangeScreen != value)
                {
                    _ShowChangeScreen = value;
                    OnPropertyChanged("ShowChangeScreen");
                }
            }
        }

        private bool _ShowOnPayScreen;
        public bool ShowOnPayScreen
        {
            get { return _ShowOnPayScreen; }
            set
            {
                if (_ShowOnPayScreen != value)
                {
                    _ShowOnPayScreen = value;
                    OnPropertyChanged("ShowOnPayScreen");
                }
            }
        }
    }
}
