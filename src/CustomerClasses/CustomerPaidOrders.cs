/*
 * Bindable row for a list of customer payments against orders, with a Select flag a view can bind
 * to a checkbox. Every property except OrderDate and OrderTime raises a BindableModel change
 * notification when its value actually changes. Those two are auto-properties and raise nothing.
 * Total, Paid and Balance are rounded to two decimals when stored, and the class never computes
 * Balance from the other amounts.
 */
using Common.MVVM;

namespace Common.CustomerClasses;

public class CustomerPaidOrders : BindableModel
{
    private bool _Select;
    private int _CustomerID;
    private int _ID, _OrderNum;
    /// <summary>
    /// These string fields and _PayMethod start null, unlike OrderTime below, which starts empty.
    /// </summary>
    private string _PhoneNo, _Name;
    private DateTime _PaidDate;

    private double _Total, _Paid, _Balance;
    private string _PayMethod;
    private int _OrderID;

    public bool Select
    {
        get { return _Select; }
        set
        {
            // Assigning the value already held raises no event, so re-applying the same data
            // during a refresh triggers no redraw.
            if (_Select != value)
            {
                _Select = value;
                // The literal must match the property name exactly, or bound controls will not
                // refresh.
                OnPropertyChanged("Select");
            }
        }
    }

    public int CustomerID
    {
        get { return _CustomerID; }
        set
        {
            if (_CustomerID != value)
            {
                _CustomerID = value;
                OnPropertyChanged("CustomerID");
            }
        }
    }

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

    public int OrderNum
    {
        get { return _OrderNum; }
        set
        {
            if (_OrderNum != value)
            {
                _OrderNum = value;
                OnPropertyChanged("OrderNum");
            }
        }
    }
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

    public string Name
    {
        get { return _Name; }
        set
        {
            if (_Name != value)
            {
                _Name = value;
                OnPropertyChanged("Name");
            }
        }
    }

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

    /// <summary>
    /// OrderDate and OrderTime are plain auto-properties, so changing them after binding does not
    /// update a view.
    /// </summary>
    public DateTime OrderDate { get; set; } = DateTime.Now;

    public string OrderTime { get; set; } = string.Empty;

    public double Total
    {
        get { return _Total; }
        set
        {
            if (_Total != value)
            {
                // Stored rounded to two places, so assigning 19.996 stores 20; Paid and Balance
                // work the same way.
                _Total = Math.Round(value, 2);
                OnPropertyChanged("Total");
            }
        }
    }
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

    public int OrderID
    {
        get { return _OrderID; }
        set
        {
            if (_OrderID != value)
            {
                _OrderID = value;
                OnPropertyChanged("OrderID");
            }
        }
    }
}
