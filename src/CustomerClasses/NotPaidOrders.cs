/*
 * Bindable row describing an unpaid order: a Select flag for checkbox selection, order and
 * customer identifiers, the customer's name and phone, an Amount, and a second group of fields
 * (Postcode, RegNo, Driver, Totall, FitterName, FittingDate, FitterCollected). Each property
 * raises a BindableModel change notification only when the assigned value differs from the stored
 * one. Amount and Totall are rounded to two decimals on store, and the other values are kept as
 * given. No field has an initialiser, so strings start null, dates start at DateTime.MinValue and
 * Select starts false.
 */
using Common.MVVM;

namespace Common.CustomerClasses;

public class NotPaidOrders : BindableModel
{
    private bool _Select;

    /// <summary>
    /// OrderID, ResetOrderNo and the later OrderNum are independent ints; nothing in this class
    /// derives one from another.
    /// </summary>
    private int _OrderID, _CustomerID, _ResetOrderNo;
    private DateTime _OrderDate;
    private string _OrderTime;
    private string _PhoneNo, _Name;
    private double _Amount;
    private int _OrderNum;

    public bool Select
    {
        get { return _Select; }
        set
        {
            // The equality check keeps a repeated assignment of the same value from raising an
            // event; every setter below follows the same pattern.
            if (_Select != value)
            {
                _Select = value;
                OnPropertyChanged("Select");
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

    public int ResetOrderNo
    {
        get { return _ResetOrderNo; }
        set
        {
            if (_ResetOrderNo != value)
            {
                _ResetOrderNo = value;
                OnPropertyChanged("ResetOrderNo");
            }
        }
    }

    public DateTime OrderDate
    {
        get { return _OrderDate; }
        set
        {
            if (_OrderDate != value)
            {
                // DateTime inequality includes the time of day, so a value that differs only by
                // seconds still counts as a change.
                _OrderDate = value;
                OnPropertyChanged("OrderDate");
            }
        }
    }

    public string OrderTime
    {
        get { return _OrderTime; }
        set
        {
            // C# string inequality is ordinal and case-sensitive, so changing "abc" to "ABC"
            // raises an event.
            if (_OrderTime != value)
            {
                _OrderTime = value;
                OnPropertyChanged("OrderTime");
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

    public double Amount
    {
        get { return _Amount; }
        set
        {
            if (_Amount != value)
            {
                // Stored rounded to two places, so assigning 4.567 stores 4.57; Totall is handled
                // the same way.
                _Amount = Math.Round(value, 2);
                OnPropertyChanged("Amount");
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

    /// <summary>
    /// Second group of backing fields, for the properties below; like the first group they have no
    /// initialisers.
    /// </summary>
    private string _Postcode, _RegNo, _Driver;
    private double _Totall;
    private string _FitterName;
    private DateTime _FittingDate;
    private bool _FitterCollected;

    public string Postcode
    {
        get { return _Postcode; }
        set
        {
            if (_Postcode != value)
            {
                _Postcode = value;
                OnPropertyChanged("Postcode");
            }
        }
    }

    public string RegNo
    {
        get { return _RegNo; }
        set
        {
            if (_RegNo != value)
            {
                _RegNo = value;
                OnPropertyChanged("RegNo");
            }
        }
    }

    public string Driver
    {
        get { return _Driver; }
        set
        {
            if (_Driver != value)
            {
                _Driver = value;
                OnPropertyChanged("Driver");
            }
        }
    }

    /// <summary>
    /// Totall is a separate value from Amount, and nothing here keeps the two in step.
    /// </summary>
    public double Totall
    {
        get { return _Totall; }
        set
        {
            if (_Totall != value)
            {
                _Totall = Math.Round(value, 2);
                OnPropertyChanged("Totall");
            }
        }
    }

    public string FitterName
    {
        get { return _FitterName; }
        set
        {
            if (_FitterName != value)
            {
                _FitterName = value;
                OnPropertyChanged("FitterName");
            }
        }
    }

    public DateTime FittingDate
    {
        get { return _FittingDate; }
        set
        {
            if (_FittingDate != value)
            {
                _FittingDate = value;
                OnPropertyChanged("FittingDate");
            }
        }
    }

    /// <summary>
    /// FitterCollected starts false until it is assigned.
    /// </summary>
    public bool FitterCollected
    {
        get { return _FitterCollected; }
        set
        {
            if (_FitterCollected != value)
            {
                _FitterCollected = value;
                OnPropertyChanged("FitterCollected");
            }
        }
    }
}
