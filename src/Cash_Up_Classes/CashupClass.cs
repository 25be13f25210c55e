/*
 * Holds the figures of a till cash-up for a bound view: one value for each of the slots oneP
 * through fiftyPnd, plus CashinDrawer, CalculatedTotal and NetTotal. Every setter stores the value
 * and raises a change notification through BindableModel, but only when the new value differs from
 * the stored one, so bound controls refresh without redundant events. The class does no arithmetic
 * between its fields; whatever fills it must compute the totals and assign them.
 */
using Common.MVVM;

namespace Common.Cash_Up_Classes;

public class CashupClass : BindableModel
{
    /// <summary>
    /// Backing fields for the bindable properties below; each starts at 0 because none has an
    /// initialiser.
    /// </summary>
    private double _oneP,
_twoP,
_fiveP,
_tenP,
_twentyP,
_fiftyP,
_onePnd,
_twoPnd,
_fivePnd,
_tenPnd,
_twentyPnd,
_fiftyPnd,
        _CashinDrawer,
        _CalculatedTotal,
        _NetTotal;
    public double oneP
    {
        get { return _oneP; }
        set
        {
            // The inequality check stops a change event when the same value is assigned again;
            // every setter in this class follows the same pattern.
            if (_oneP != value)
            {
                _oneP = value;
                // The string passed here must match the property name exactly for bindings to pick
                // up the change, so renaming a property means updating this literal too.
                OnPropertyChanged("oneP");
            }
        }
    }

    public double twoP
    {
        get { return _twoP; }
        set
        {
            if (_twoP != value)
            {
                _twoP = value;
                OnPropertyChanged("twoP");
            }
        }
    }

    public double fiveP
    {
        get { return _fiveP; }
        set
        {
            if (_fiveP != value)
            {
                _fiveP = value;
                OnPropertyChanged("fiveP");
            }
        }
    }

    public double tenP
    {
        get { return _tenP; }
        set
        {
            if (_tenP != value)
            {
                _tenP = value;
                OnPropertyChanged("tenP");
            }
        }
    }

    public double twentyP
    {
        get { return _twentyP; }
        set
        {
            if (_twentyP != value)
            {
                _twentyP = value;
                OnPropertyChanged("twentyP");
            }
        }
    }

    public double fiftyP
    {
        get { return _fiftyP; }
        set
        {
            if (_fiftyP != value)
            {
                _fiftyP = value;
                OnPropertyChanged("fiftyP");
            }
        }
    }

    public double onePnd
    {
        get { return _onePnd; }
        set
        {
            if (_onePnd != value)
            {
                _onePnd = value;
                OnPropertyChanged("onePnd");
            }
        }
    }

    public double twoPnd
    {
        get { return _twoPnd; }
        set
        {
            if (_twoPnd != value)
            {
                _twoPnd = value;
                OnPropertyChanged("twoPnd");
            }
        }
    }

    public double fivePnd
    {
        get { return _fivePnd; }
        set
        {
            if (_fivePnd != value)
            {
                _fivePnd = value;
                OnPropertyChanged("fivePnd");
            }
        }
    }

    public double tenPnd
    {
        get { return _tenPnd; }
        set
        {
            if (_tenPnd != value)
            {
                _tenPnd = value;
                OnPropertyChanged("tenPnd");
            }
        }
    }

    public double twentyPnd
    {
        get { return _twentyPnd; }
        set
        {
            if (_twentyPnd != value)
            {
                _twentyPnd = value;
                OnPropertyChanged("twentyPnd");
            }
        }
    }

    public double fiftyPnd
    {
        get { return _fiftyPnd; }
        set
        {
            if (_fiftyPnd != value)
            {
                _fiftyPnd = value;
                OnPropertyChanged("fiftyPnd");
            }
        }
    }

    /// <summary>
    /// Only the three totals are rounded on store; the per-slot values above are kept exactly as
    /// assigned.
    /// </summary>
    public double CashinDrawer
    {
        get { return _CashinDrawer; }
        set
        {
            if (_CashinDrawer != value)
            {
                // Math.Round keeps two decimal places, so assigning 10.126 stores 10.13.
                _CashinDrawer = Math.Round(value, 2);
                OnPropertyChanged("CashinDrawer");
            }
        }
    }

    public double CalculatedTotal
    {
        get { return _CalculatedTotal; }
        set
        {
            if (_CalculatedTotal != value)
            {
                _CalculatedTotal = Math.Round(value, 2);
                OnPropertyChanged("CalculatedTotal");
            }
        }
    }

    public double NetTotal
    {
        get { return _NetTotal; }
        set
        {
            if (_NetTotal != value)
            {
                _NetTotal = Math.Round(value, 2);
                OnPropertyChanged("NetTotal");
            }
        }
    }
}
