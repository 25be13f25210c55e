/*
 * Order line model for binding: each notifying property keeps a private backing field and its
 * setter raises OnPropertyChanged only when the new value differs, so bound views refresh on real
 * changes. Money setters such as Price, Cost, ReSellerPrice, TradderPrice, Total, VatAmt,
 * DiscountAmt and ActualTotal round to two decimal places on assignment, while rates, weights,
 * offer and most actual-value fields keep the value as given. Several fields start non-zero:
 * OrderID, Qty, Stock and MainQty at 1, Unit at "Kg" and ExpireOffer at creation time;
 * SupplierName and Category are plain auto-properties with no notification.
 */
using Common.MVVM;
using System;
using System.ComponentModel;

namespace Common.OrderClasses
{
    /// <summary>
    /// All notifying properties below share one shape: compare with the field, assign, then raise
    /// OnPropertyChanged with a literal name, so renaming a property means editing its string too
    /// or bindings stop updating.
    /// </summary>
    public class OrderDetail : BindableModel
    {
        private int _OrderDetailID;
        public int OrderDetailID
        {
            get { return _OrderDetailID; }
            // Assigning the value already stored is a no-op with no event, so setting the same ID
            // repeatedly does not flood listeners.
            set { if (_OrderDetailID != value)
                    {
                        // The field is updated before the event fires, so handlers that read
                        // OrderDetailID see the new value.
                        _OrderDetailID = value;
                        OnPropertyChanged("OrderDetailID");
                    }
            }        
        }

        private int _CategoryID;
        public int CategoryID
        {
            get { return _CategoryID; }
            set
            {
                if (_CategoryID != value)
                {
                    _CategoryID = value;
                    OnPropertyChanged("CategoryID");
                }
            }
        }

        
        private int _ProductID;
        public int ProductID
        {
            get { return _ProductID; }
            set
            {
                if (_ProductID != value)
                {
                    _ProductID = value;
                    OnPropertyChanged("ProductID");
                }
            }
        }

        /// <summary>
        /// Starts at 1 rather than 0, so a fresh line points at order ID 1 until the caller assigns
        /// the real order.
        /// </summary>
        private int _OrderID = 1;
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

        /// <summary>
        /// Qty starts at 1, so a line added without touching Qty counts as a single item.
        /// </summary>
        private int _Qty = 1;
        public int Qty
        {
            get { return _Qty; }
            set
            {
                if (_Qty != value)
                {
                    _Qty = value;
                    OnPropertyChanged("Qty");
                }
            }
        }

        /// <summary>
        /// String fields start empty, not null, so formatting and concatenation work on a new line;
        /// assigning null is not blocked and is stored as given.
        /// </summary>
        private string _ProductName = string.Empty;
        public string ProductName
        {
            get { return _ProductName; }
            set
            {
                // For strings, != compares contents, so assigning an equal but separate string
                // instance raises no event.
                if (_ProductName != value)
                {
                    _ProductName = value;
                    OnPropertyChanged("ProductName");
                }
            }
        }

        /// <summary>
        /// Barcode and SKU are separate strings; setting one leaves the other unchanged, and
        /// Order.Barcode is a different field again.
        /// </summary>
        private string _Barcode = string.Empty;
        public string Barcode
        {
            get { return _Barcode; }
            set
            {
                if (_Barcode != value)
                {
                    _Barcode = value;
                    OnPropertyChanged("Barcode");
                }
            }
        }

        private string _SKU = string.Empty;
        public string SKU
        {
            get { return _SKU; }
            set
            {
                if (_SKU != value)
                {
                    _SKU = value;
                    OnPropertyChanged("SKU");
                }
            }
        }

        /// <summary>
        /// Holds the price after rounding, never the raw input.
        /// </summary>
        private double _Price;
        public double Price
        {
            get { return _Price; }
            set
            {
                if (_Price != value)
                {
                    // Math.Round(value, 2) stores two decimals, e.g. 12.3456 becomes 12.35, with
                    // midpoints following the default to-even rule. The change check runs on the
                    // unrounded input, so setting 3.141 over a stored 3.14 still raises Price
                    // although the field keeps 3.14.
                    _Price = Math.Round(value,2);
                    OnPropertyChanged("Price");
                }
            }
        }

        /// <summary>
        /// Stock starts at 1, not 0, for a new line.
        /// </summary>
        private int _Stock = 1;
        public int Stock
        {
            get { return _Stock; }
            set
            {
                if (_Stock != value)
                {
                    _Stock = value;
                    OnPropertyChanged("Stock");
                }
            }
        }

        private double _Cost;
        public double Cost
        {
            get { return _Cost; }
            set
            {
                if (_Cost != value)
                {
                    // Cost is rounded the same way as Price, e.g. 0.999 is stored as 1.0.
                    _Cost = Math.Round(value,2);
                    OnPropertyChanged("Cost");
                }
            }
        }

        private double _KgPrice;
        public double KgPrice
        {
            get { return _KgPrice; }
            set
            {
                if (_KgPrice != value)
                {
                    // KgPrice is stored unrounded, so a per-kilo rate such as 3.499 keeps all its
                    // decimals, unlike Price.
                    _KgPrice = value;
                    OnPropertyChanged("KgPrice");
                }
            }
        }
        
        private double _ReSellerPrice;
        public double ReSellerPrice
        {
            get { return _ReSellerPrice; }
            set
            {
                if (_ReSellerPrice != value)
                {
                    // ReSellerPrice and TradderPrice round to two places like Price, whereas
                    // TraderPriceKg further down does not.
                    _ReSellerPrice = Math.Round(value,2);
                    OnPropertyChanged("ReSellerPrice");
                }
            }
        }

        private double _TradderPrice;
        public double TradderPrice
        {
            get { return _TradderPrice; }
            set
            {
                if (_TradderPrice != value)
                {
                    _TradderPrice = Math.Round(value,2);
                    OnPropertyChanged("TradderPrice");
                }
            }
        }

        private double _Total;
        public double Total
        {
            get { return _Total; }
            set
            {
                if (_Total != value)
                {
                    // Total rounds to two places on every assignment, so a computed 3 × 1.333 =
                    // 3.999 is stored as 4.0.
                    _Total = Math.Round(value, 2);
                    OnPropertyChanged("Total");
                }
            }
        }

        private double _Vat;
        public double Vat
        {
            get { return _Vat; }
            set
            {
                if (_Vat != value)
                {
                    // Vat is stored exactly as given with no rounding, unlike VatAmt just below.
                    _Vat = value;
                    OnPropertyChanged("Vat");
                }
            }
        }

        private double _VatAmt;
        public double VatAmt
        {
            get { return _VatAmt; }
            set
            {
                if (_VatAmt != value)
                {
                    // VatAmt rounds to two places, e.g. 1.6666 is stored as 1.67.
                    _VatAmt = Math.Round(value,2);
                    OnPropertyChanged("VatAmt");
                }
            }
        }

        private double _Discount;
        public double Discount
        {
            get { return _Discount; }
            set
            {
                if (_Discount != value)
                {
                    // Discount keeps every decimal it is given, whereas DiscountAmt below rounds
                    // to two places.
                    _Discount = value;
                    OnPropertyChanged("Discount");
                }
            }
        }

        private double _DiscountAmt;
        public double DiscountAmt
        {
            get { return _DiscountAmt; }
            set
            {
                if (_DiscountAmt != value)
                {
                    // DiscountAmt rounds to two decimals, e.g. 2.567 becomes 2.57.
                    _DiscountAmt = Math.Round(value,2);
                    OnPropertyChanged("DiscountAmt");
                }
            }
        }

        /// <summary>
        /// OfferTime and OfferQty are plain ints starting at 0 with no range check, so negative
        /// values are stored as given.
        /// </summary>
        private int _OfferTime;
        public int OfferTime
        {
            get { return _OfferTime; }
            set
            {
                if (_OfferTime != value)
                {
                    _OfferTime = value;
                    OnPropertyChanged("OfferTime");
                }
            }
        }

        private int _OfferQty;
        public int OfferQty
        {
            get { return _OfferQty; }
            set
            {
                if (_OfferQty != value)
                {
                    _OfferQty = value;
                    OnPropertyChanged("OfferQty");
                }
            }
        }
        
        private double _OfferAmt;
        public double OfferAmt
        {
            get { return _OfferAmt; }
            set
            {
                if (_OfferAmt != value)
                {
                    // OfferAmt is stored as given, with no rounding.
                    _OfferAmt = value;
                    OnPropertyChanged("OfferAmt");
                }
            }
        }
        /// <summary>
        /// OldDis holds text rather than a number, so any numeric use needs parsing by the caller.
        /// </summary>
        private string _OldDis = string.Empty;
        public string OldDis
        {
            get { return _OldDis; }
            set
            {
                if (_OldDis != value)
                {
                    _OldDis = value;
                    OnPropertyChanged("OldDis");
                }
            }
        }
        
        /// <summary>
        /// Weight keeps full precision; no rounding is applied here.
        /// </summary>
        private double _Weight;
        public double Weight
        {
            get { return _Weight; }
            set
            {
                if (_Weight != value)
                {
                    _Weight = value;
                    OnPropertyChanged("Weight");
                }
            }
        }

        private string _OfferName = string.Empty;
        public string OfferName
        {
            get { return _OfferName; }
            set
            {
                if (_OfferName != value)
                {
                    _OfferName = value;
                    OnPropertyChanged("OfferName");
                }
            }
        }

        private double _ActualTotal;
        public double ActualTotal
        {
            get { return _ActualTotal; }
            set
            {
                if (_ActualTotal != value)
                {
                    // ActualTotal rounds to two places, while the related ActualRTotal further
                    // down is stored unrounded.
                    _ActualTotal = Math.Round(value,2);
                    OnPropertyChanged("ActualTotal");
                }
            }
        }

        private string _DisDes = string.Empty;
        public string DisDes
        {
            get { return _DisDes; }
            set
            {
                if (_DisDes != value)
                {
                    _DisDes = value;
                    OnPropertyChanged("DisDes");
                }
            }
        }

        /// <summary>
        /// No setter in this class recalculates another property; setting OfferPer, for example,
        /// leaves OfferPerDis, OfferAmt and Total untouched, so callers must update dependent
        /// values themselves.
        /// </summary>
        private bool _OfferPer;
        public bool OfferPer
        {
            get { return _OfferPer; }
            set
            {
                if (_OfferPer != value)
                {
                    _OfferPer = value;
                    OnPropertyChanged("OfferPer");
                }
            }
        }

        private double _OfferPerDis;
        public double OfferPerDis
        {
            get { return _OfferPerDis; }
            set
            {
                if (_OfferPerDis != value)
                {
                    _OfferPerDis = value;
                    OnPropertyChanged("OfferPerDis");
                }
            }
        }

        /// <summary>
        /// Bool flags such as NewProduct, Collected and PrintLabel start false on a new line.
        /// </summary>
        private bool _NewProduct;
        public bool NewProduct
        {
            get { return _NewProduct; }
            set
            {
                if (_NewProduct != value)
                {
                    _NewProduct = value;
                    OnPropertyChanged("NewProduct");
                }
            }
        }

        /// <summary>
        /// Order has its own Collected auto-property; the two are independent and setting one never
        /// updates the other.
        /// </summary>
        private bool _Collected;
        public bool Collected
        {
            get { return _Collected; }
            set
            {
                if (_Collected != value)
                {
                    _Collected = value;
                    OnPropertyChanged("Collected");
                }
            }
        }

        /// <summary>
        /// Token starts at 0 here, whereas OrderDetailToken.Token starts at 1.
        /// </summary>
        private int _Token;
        public int Token
        {
            get { return _Token; }
            set
            {
                if (_Token != value)
                {
                    _Token = value;
                    OnPropertyChanged("Token");
                }
            }
        }

        /// <summary>
        /// SupplierName and Category are auto-properties, so changing them raises no notification
        /// and a bound view will not refresh for them alone.
        /// </summary>
        public string SupplierName { get; set; } = string.Empty;

        public string Category { get; set; } = string.Empty;

        private string _ProductCode = string.Empty;
        public string ProductCode
        {
            get { return _ProductCode; }
            set
            {
                if (_ProductCode != value)
                {
                    _ProductCode = value;
                    OnPropertyChanged("ProductCode");
                }
            }
        }

        /// <summary>
        /// CusDis is kept unrounded here; Order has a same-named CusDis auto-property that is not
        /// linked to this one.
        /// </summary>
        private double _CusDis;
        public double CusDis
        {
            get { return _CusDis; }
            set
            {
                if (_CusDis != value)
                {
                    _CusDis = value;
                    OnPropertyChanged("CusDis");
                }
            }
        }

        private double _UnitPrice;
        public double UnitPrice
        {
            get { return _UnitPrice; }
            set
            {
                if (_UnitPrice != value)
                {
                    // UnitPrice is stored unrounded, unlike Price, so the two can differ in their
                    // later decimals when given the same input.
                    _UnitPrice = value;
                    OnPropertyChanged("UnitPrice");
                }
            }
        }

        private bool _PrintLabel;
        public bool PrintLabel
        {
            get { return _PrintLabel; }
            set
            {
                if (_PrintLabel != value)
                {
                    _PrintLabel = value;
                    OnPropertyChanged("PrintLabel");
                }
            }
        }

        private bool _AgeRes;
        public bool AgeRes
        {
            get { return _AgeRes; }
            set
            {
                if (_AgeRes != value)
                {
                    _AgeRes = value;
                    OnPropertyChanged("AgeRes");
                }
            }
        }

        private int _WarningStock = 0;
        public int WarningStock
        {
            get { return _WarningStock; }
            set
            {
                if (_WarningStock != value)
                {
                    _WarningStock = value;
                    OnPropertyChanged("WarningStock");
                }
            }
        }

        private bool _TdPer;
        public bool TdPer
        {
            get { return _TdPer; }
            set
            {
                if (_TdPer != value)
                {
                    _TdPer = value;
                    OnPropertyChanged("TdPer");
                }
            }
        }

        /// <summary>
        /// Unit starts as "Kg", so a new line reports kilograms unless another unit is assigned.
        /// </summary>
        private string _Unit = "Kg";
        public string Unit
        {
            get { return _Unit; }
            set
            {
                if (_Unit != value)
                {
                    _Unit = value;
                    OnPropertyChanged("Unit");
                }
            }
        }

        /// <summary>
        /// Each new line captures DateTime.Now at construction, so ExpireOffer begins equal to the
        /// creation moment rather than a future date.
        /// </summary>
        private DateTime _ExpireOffer = DateTime.Now;
        public DateTime ExpireOffer
        {
            get { return _ExpireOffer; }
            set
            {
                // DateTime equality compares ticks, so any difference down to a single tick counts
                // as a change and raises the event.
                if (_ExpireOffer != value)
                {
                    _ExpireOffer = value;
                    OnPropertyChanged("ExpireOffer");
                }
            }
        }

        private double _OfferPerKgPrice;
        public double OfferPerKgPrice
        {
            get { return _OfferPerKgPrice; }
            set
            {
                if (_OfferPerKgPrice != value)
                {
                    _OfferPerKgPrice = value;
                    OnPropertyChanged("OfferPerKgPrice");
                }
            }
        }

        /// <summary>
        /// ViewOnly only stores a flag and raises its event; nothing in this class blocks other
        /// setters when it is true.
        /// </summary>
        private bool _ViewOnly;
        public bool ViewOnly
        {
            get { return _ViewOnly; }
            set
            {
                if (_ViewOnly != value)
                {
                    _ViewOnly = value;
                    OnPropertyChanged("ViewOnly");
                }
            }
        }

        /// <summary>
        /// Msg starts empty, so a view bound to it shows nothing until text is assigned.
        /// </summary>
        private string _Msg = string.Empty;
        public string Msg
        {
            get { return _Msg; }
            set
            {
                if (_Msg != value)
                {
                    _Msg = value;
                    OnPropertyChanged("Msg");
                }
            }
        }

        private string _IMEI = string.Empty;
        public string IMEI
        {
            get { return _IMEI; }
            set
            {
                if (_IMEI != value)
                {
                    _IMEI = value;
                    OnPropertyChanged("IMEI");
                }
            }
        }

        /// <summary>
        /// LineDiscount keeps the value as given, with no rounding.
        /// </summary>
        private double _LineDiscount;
        public double LineDiscount
        {
            get { return _LineDiscount; }
            set
            {
                if (_LineDiscount != value)
                {
                    _LineDiscount = value;
                    OnPropertyChanged("LineDiscount");
                }
            }
        }

        /// <summary>
        /// MainQty starts at 1, like Qty, while ActualQty starts at 0.
        /// </summary>
        private int _MainQty = 1;
        public int MainQty
        {
            get { return _MainQty; }
            set
            {
                if (_MainQty != value)
                {
                    _MainQty = value;
                    OnPropertyChanged("MainQty");
                }
            }
        }

        private double _MainTotal;
        public double MainTotal
        {
            get { return _MainTotal; }
            set
            {
                if (_MainTotal != value)
                {
                    // MainTotal is not rounded, unlike Total.
                    _MainTotal = value;
                    OnPropertyChanged("MainTotal");
                }
            }
        }

        private int _ActualQty;
        public int ActualQty
        {
            get { return _ActualQty; }
            set
            {
                if (_ActualQty != value)
                {
                    _ActualQty = value;
                    OnPropertyChanged("ActualQty");
                }
            }
        }

        private double _ActualRTotal;
        public double ActualRTotal
        {
            get { return _ActualRTotal; }
            set
            {
                if (_ActualRTotal != value)
                {
                    // ActualRTotal is stored unrounded; the same holds for the other ActualR
                    // fields below.
                    _ActualRTotal = value;
                    OnPropertyChanged("ActualRTotal");
                }
            }
        }

        /// <summary>
        /// Refund on a line is separate from Order.Refund and SplitPayment.Refund; no code here
        /// keeps them in step.
        /// </summary>
        private bool _Refund;
        public bool Refund
        {
            get { return _Refund; }
            set
            {
                if (_Refund != value)
                {
                    _Refund = value;
                    OnPropertyChanged("Refund");
                }
            }
        }

        /// <summary>
        /// A bool, matching the DiscountType field of DiscountTypeClass, so values can be copied
        /// between the two directly.
        /// </summary>
        private bool _DiscountType;
        public bool DiscountType
        {
            get { return _DiscountType; }
            set
            {
                if (_DiscountType != value)
                {
                    _DiscountType = value;
                    OnPropertyChanged("DiscountType");
                }
            }
        }
        
        private double _RetailEx;
        public double RetailEx
        {
            get { return _RetailEx; }
            set
            {
                if (_RetailEx != value)
                {
                    _RetailEx = value;
                    OnPropertyChanged("RetailEx");
                }
            }
        }

        /// <summary>
        /// VatAmtNew, like VatAmtAct and RetailEx, is stored unrounded, unlike VatAmt.
        /// </summary>
        private double _VatAmtNew;
        public double VatAmtNew
        {
            get { return _VatAmtNew; }
            set
            {
                if (_VatAmtNew != value)
                {
                    _VatAmtNew = value;
                    OnPropertyChanged("VatAmtNew");
                }
            }
        }

        private double _ActRetInc;
        public double ActRetInc
        {
            get { return _ActRetInc; }
            set
            {
                if (_ActRetInc != value)
                {
                    _ActRetInc = value;
                    OnPropertyChanged("ActRetInc");
                }
            }
        }

        private double _ActRetExc;
        public double ActRetExc
        {
            get { return _ActRetExc; }
            set
            {
                if (_ActRetExc != value)
                {
                    _ActRetExc = value;
                    OnPropertyChanged("ActRetExc");
                }
            }
        }

        private double _VatAmtAct;
        public double VatAmtAct
        {
            get { return _VatAmtAct; }
            set
            {
                if (_VatAmtAct != value)
                {
                    _VatAmtAct = value;
                    OnPropertyChanged("VatAmtAct");
                }
            }
        }

        /// <summary>
        /// Damage notifies on change, whereas the order-level _Damage is an auto-property without
        /// notification.
        /// </summary>
        private bool _Damage;
        public bool Damage
        {
            get { return _Damage; }
            set
            {
                if (_Damage != value)
                {
                    _Damage = value;
                    OnPropertyChanged("Damage");
                }
            }
        }

        private double _ActualRVatAmt;
        [Browsable(false)]
        public double ActualRVatAmt
        {
            get { return _ActualRVatAmt; }
            set
            {
                if (_ActualRVatAmt != value)
                {
                    _ActualRVatAmt = value;
                    OnPropertyChanged("ActualRVatAmt");
                }
            }
        }

        /// <summary>
        /// ActualROfferAmt, ActualRDisAmt and ActualRCusDisAmt are unrounded and hidden from grids,
        /// but still raise change events.
        /// </summary>
        private double _ActualROfferAmt;
        [Browsable(false)]
        public double ActualROfferAmt
        {
            get { return _ActualROfferAmt; }
            set
            {
                if (_ActualROfferAmt != value)
                {
                    _ActualROfferAmt = value;
                    OnPropertyChanged("ActualROfferAmt");
                }
            }
        }

        private double _ActualRDisAmt;
        [Browsable(false)]
        public double ActualRDisAmt
        {
            get { return _ActualRDisAmt; }
            set
            {
                if (_ActualRDisAmt != value)
                {
                    _ActualRDisAmt = value;
                    OnPropertyChanged("ActualRDisAmt");
                }
            }
        }

        private double _ActualRCusDisAmt;
        [Browsable(false)]
        public double ActualRCusDisAmt
        {
            get { return _ActualRCusDisAmt; }
            set
            {
                if (_ActualRCusDisAmt != value)
                {
                    _ActualRCusDisAmt = value;
                    OnPropertyChanged("ActualRCusDisAmt");
                }
            }
        }

        /// <summary>
        /// ActiveExpiry is only a flag; ExpireOffer is not checked against it anywhere in this
        /// class.
        /// </summary>
        private bool _ActiveExpiry;
        [Browsable(false)]
        public bool ActiveExpiry
        {
            get { return _ActiveExpiry; }
            set
            {
                if (_ActiveExpiry != value)
                {
                    _ActiveExpiry = value;
                    OnPropertyChanged("ActiveExpiry");
                }
            }
        }

        private bool _OfferDone;
        [Browsable(false)]
        public bool OfferDone
        {
            get { return _OfferDone; }
            set
            {
                if (_OfferDone != value)
                {
                    _OfferDone = value;
                    OnPropertyChanged("OfferDone");
                }
            }
        }
        
        /// <summary>
        /// Age is a double starting at 0, so a fractional value is kept as given.
        /// </summary>
        private double _Age = 0;
        [Browsable(false)]
        public double Age
        {
            get { return _Age; }
            set
            {
                if (_Age != value)
                {
                    _Age = value;
                    OnPropertyChanged("Age");
                }
            }
        }

        /// <summary>
        /// DisReasonID defaults to 0 and is not validated, so any int is accepted.
        /// </summary>
        private int _DisReasonID;
        [Browsable(false)]
        public int DisReasonID
        {
            get { return _DisReasonID; }
            set
            {
                if (_DisReasonID != value)
                {
                    _DisReasonID = value;
                    OnPropertyChanged("DisReasonID");
                }
            }
        }

        private int _StockID;
        public int StockID
        {
            get { return _StockID; }
            set
            {
                if (_StockID != value)
                {
                    _StockID = value;
                    OnPropertyChanged("StockID");
                }
            }
        }

        /// <summary>
        /// SerialNo is an int kept apart from the IMEI string above; they default to 0 and empty
        /// respectively.
        /// </summary>
        private int _SerialNo;
        [Browsable(false)]
        public int SerialNo
        {
            get { return _SerialNo; }
            set
            {
                if (_SerialNo != value)
                {
                    _SerialNo = value;
                    OnPropertyChanged("SerialNo");
                }
            }
        }

        private double _TraderPriceKg;
        /// <summary>
        /// TraderPriceKg is not rounded, unlike TradderPrice.
        /// </summary>
        [Browsable(false)]
        public double TraderPriceKg
        {
            get { return _TraderPriceKg; }
            set
            {
                if (_TraderPriceKg != value)
                {
                    _TraderPriceKg = value;
                    OnPropertyChanged("TraderPriceKg");
                }
            }
        }

        /// <summary>
        /// VatTypeID is independent of Vat; changing it does not update Vat or VatAmt.
        /// </summary>
        private int _VatTypeID;
        [Browsable(false)]
        public int VatTypeID
        {
            get { return _VatTypeID; }
            set
            {
                if (_VatTypeID != value)
                {
                    _VatTypeID = value;
                    OnPropertyChanged("VatTypeID");
                }
            }
        }

        /// <summary>
        /// OfferNameR starts empty and is not tied in code to OfferName; each raises its own event.
        /// </summary>
        private string _OfferNameR = string.Empty;
        [Browsable(false)]
        public string OfferNameR
        {
            get { return _OfferNameR; }
            set
            {
                if (_OfferNameR != value)
                {
                    _OfferNameR = value;
                    OnPropertyChanged("OfferNameR");
                }
            }
        }

        private bool _HasOptions;
        [Browsable(false)]
        public bool HasOptions
        {
            get { return _HasOptions; }
            // Same notify-on-change guard as the others, despite the compressed layout.
            set { if (_HasOptions != value)
                {
                    _HasOptions = value;
                    OnPropertyChanged("HasOptions");
            }
            }
        }

        #region Special Feature for 3.0.1.7

        /// <summary>
        /// SizeID defaults to 0 and is hidden from grids by Browsable(false).
        /// </summary>
        private int _SizeID;

        [Browsable(false)]
        public int SizeID
        {
            get { return _SizeID; }
            set { if (_SizeID != value)
                {
                    _SizeID = value;
                    OnPropertyChanged("SizeID");
                }
            }
        }

        #endregion
    }
}
