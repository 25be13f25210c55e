/*
 * Models a product as a bindable object. Every scalar setter compares the incoming value with its
 * backing field and, only when they differ, stores it and raises PropertyChanged through
 * OnPropertyChanged with the property's name. The backing fields carry the defaults a new product
 * starts with, such as empty strings, a 60 by 60 button at position 1, font size 10 and VAT type
 * 1. Two list properties, sizes and offer details, are plain auto-properties and raise no
 * notification. Several properties are hidden from property browsing with Browsable(false), and
 * ProductName carries a Required message for data-annotation validation.
 */
using Common.OfferClasses;
using Common.Products_Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace Common.ProductsClasses
{
    /// <summary>
    /// Implements INotifyPropertyChanged directly instead of deriving from BindableModel as
    /// PageClass does, so the event and the method that raises it are declared at the end of this
    /// class.
    /// </summary>
    public class Product : INotifyPropertyChanged
    {
        /// <summary>
        /// String backing fields start as string.Empty, so a fresh product never returns null text
        /// unless a caller sets null explicitly; the setters do not reject null.
        /// </summary>
        string _Barcode = string.Empty;
        string _ProductName = string.Empty;
        int _ProductID;
        string _Department = string.Empty;
        string _SKU = string.Empty;
        int _CategoryID;
        int _SupplierID;
        /// <summary>
        /// Money and weight values are doubles compared with exact equality in the setters, so
        /// assigning 0.1 + 0.2 over a stored 0.3 counts as a change and raises an event.
        /// </summary>
        double _Cost;
        double _Retail;
        int _Stock;
        int _WarningStock;
        /// <summary>
        /// Boolean flags default to false, so a new product has ViewOnly, AgeRes, TdPer, PrintLabel
        /// and the other switches off.
        /// </summary>
        bool _ViewOnly;
        bool _AgeRes;
        double _Vat;
        double _KgPrice;
        int _DID;
        string _Unit = string.Empty;
        double _ReSellerPrice;
        string _Msg = string.Empty;
        string _Author = string.Empty;
        string _ReleaseDate = string.Empty;
        string _Publisher = string.Empty;
        string _Notes = string.Empty;
        string _Location = string.Empty;
        string _Cover = string.Empty;
        string _IMEI = string.Empty;
        double _TradderPrice;
        double _OfferPerKgPrice;
        /// <summary>
        /// Both date fields take DateTime.Now when the object is built, each read separately, so a
        /// new product's ExpireOffer and Expire hold the local construction time rather than
        /// DateTime.MinValue.
        /// </summary>
        DateTime _ExpireOffer = DateTime.Now;
        bool _TdPer;
        int _Token;
        DateTime _Expire = DateTime.Now;
        string _ProductCode = string.Empty;
        bool _PrintLabel;
        string _ProductColor = string.Empty;
        /// <summary>
        /// No initializer, so Image is null until assigned.
        /// </summary>
        byte[] _Image;
        /// <summary>
        /// Button layout defaults: position 1, 60 by 60, font size 10, the same starting values
        /// ProductCategory uses.
        /// </summary>
        int _BtnPosition = 1;
        int _Width = 60;
        int _Height = 60;
        string _ProductPriceColor = string.Empty;
        string _ProductNameColor = string.Empty;
        /// <summary>
        /// Font size is a float here while ProductCategory uses double, so copying a category's
        /// size into a product needs a cast.
        /// </summary>
        float _FontSize = 10;
        bool _ActiveColor;
        bool _ActiveSizes;
        bool _UpdateAll;
        /// <summary>
        /// From here on the fields hold stock adjustment, VAT breakdown, supplier, case and margin
        /// values, all starting at zero or empty.
        /// </summary>
        int _AddStock;
        double _RetailEx;
        double _VatAmt;
        double _ActRetInc;
        double _ActRetExc;
        string _SupplierName = string.Empty;
        int _CaseQty;
        double _CasePriceExc;
        double _CasePriceInc;
        double _ProfitMargin;
        string _Category = string.Empty;
        bool _ActiveExpiry;
        double _Age;
        bool _ViewOnlyText;
        string _Variety = string.Empty;
        string _Size = string.Empty;
        double _BoxWeight;
        double _KiloFactor;
        int _EachFactor;
        /// <summary>
        /// Extra barcodes start empty and their stock counts start at 0.
        /// </summary>
        string _Barcode2 = string.Empty;
        string _Barcode3 = string.Empty;
        string _Barcode4 = string.Empty;
        double _Margin;
        double _CostPriceExcl;
        string _CaseBarcode = string.Empty;
        int _Barcode2Stock;
        int _Barcode3Stock;
        int _Barcode4Stock;
        double _CaseRetInc;
        double _CaseRetExc;
        double _TraderPriceKg;
        /// <summary>
        /// VatTypeID starts at 1 rather than 0, so a new product never carries id 0 unless a caller
        /// sets it.
        /// </summary>
        int _VatTypeID = 1;
        bool _isCase;
        bool _HasOptions;
        bool _insertAll;
        /// <summary>
        /// Empty constructor; all starting state comes from the field initializers above, which run
        /// before this body.
        /// </summary>
        public Product()
        {
        }
        /// <summary>
        /// ProductID defaults to 0 and is stored as given; because of the guard, assigning 0 to a
        /// new product raises nothing.
        /// </summary>
        public int ProductID
        {
            get { return _ProductID; }
            set
            {
                // Guard shared by every scalar setter: assigning the current value returns without
                // raising PropertyChanged, so reloading unchanged data stays quiet.
                if (_ProductID != value)
                {
                    _ProductID = value;
                    OnPropertyChanged("ProductID");
                }
            }
        }
        public string Barcode
        {
            get { return _Barcode; }
            set
            {
                // Strings compare by value with !=, so assigning a different string instance with
                // the same text, such as "123" built at run time, raises nothing.
                if (_Barcode != value)
                {
                    _Barcode = value;
                    OnPropertyChanged("Barcode");
                }
            }
        }
        /// <summary>
        /// Required marks CategoryID for data-annotation validators; the setter itself accepts any
        /// int.
        /// </summary>
        [Required]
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
        /// <summary>
        /// Validators that read data annotations report this message when ProductName is null,
        /// empty or whitespace; the setter itself still stores whatever it is given.
        /// </summary>
        [Required(ErrorMessage = "Enter a Product Name")]
        public string ProductName
        {
            get { return _ProductName; }
            set
            {
                if (_ProductName != value)
                {
                    _ProductName = value;
                    OnPropertyChanged("ProductName");
                }
            }
        }
        public string Department
        {
            get { return _Department; }
            set
            {
                if (_Department != value)
                {
                    _Department = value;
                    OnPropertyChanged("Department");
                }
            }
        }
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
        /// SupplierID and SupplierName are independent; changing the id does not refresh the name,
        /// and the same holds for CategoryID and Category.
        /// </summary>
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
        public double Cost
        {
            get { return _Cost; }
            set
            {
                // Cost and Retail are stored independently; nothing in this class derives one from
                // the other or from Vat.
                if (_Cost != value)
                {
                    _Cost = value;
                    OnPropertyChanged("Cost");
                }
            }
        }
        public double Retail
        {
            get { return _Retail; }
            set
            {
                // With Retail at 2.50, assigning 2.50 again leaves subscribers untouched;
                // assigning 2.99 stores it and raises "Retail" once.
                if (_Retail != value)
                {
                    _Retail = value;
                    OnPropertyChanged("Retail");
                }
            }
        }
        public int Stock
        {
            get { return _Stock; }
            set
            {
                // Stock is an int with no lower bound, so negative counts are kept as given.
                if (_Stock != value)
                {
                    _Stock = value;
                    OnPropertyChanged("Stock");
                }
            }
        }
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
        public double Vat
        {
            get { return _Vat; }
            set
            {
                if (_Vat != value)
                {
                    _Vat = value;
                    OnPropertyChanged("Vat");
                }
            }
        }
        public double KgPrice
        {
            get { return _KgPrice; }
            set
            {
                if (_KgPrice != value)
                {
                    _KgPrice = value;
                    OnPropertyChanged("KgPrice");
                }
            }
        }
        public int DID
        {
            get { return _DID; }
            set
            {
                if (_DID != value)
                {
                    _DID = value;
                    OnPropertyChanged("DID");
                }
            }
        }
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
        public double ReSellerPrice
        {
            get { return _ReSellerPrice; }
            set
            {
                if (_ReSellerPrice != value)
                {
                    _ReSellerPrice = value;
                    OnPropertyChanged("ReSellerPrice");
                }
            }
        }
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
        public string Author
        {
            get { return _Author; }
            set
            {
                if (_Author != value)
                {
                    _Author = value;
                    OnPropertyChanged("Author");
                }
            }
        }
        public string ReleaseDate
        {
            get { return _ReleaseDate; }
            set
            {
                // ReleaseDate is text, not a DateTime, so no date parsing or checking happens
                // here; any string is stored.
                if (_ReleaseDate != value)
                {
                    _ReleaseDate = value;
                    OnPropertyChanged("ReleaseDate");
                }
            }
        }
        public string Publisher
        {
            get { return _Publisher; }
            set
            {
                if (_Publisher != value)
                {
                    _Publisher = value;
                    OnPropertyChanged("Publisher");
                }
            }
        }
        public string Notes
        {
            get { return _Notes; }
            set
            {
                if (_Notes != value)
                {
                    _Notes = value;
                    OnPropertyChanged("Notes");
                }
            }
        }
        public string Location
        {
            get { return _Location; }
            set
            {
                if (_Location != value)
                {
                    _Location = value;
                    OnPropertyChanged("Location");
                }
            }
        }
        public string Cover
        {
            get { return _Cover; }
            set
            {
                if (_Cover != value)
                {
                    _Cover = value;
                    OnPropertyChanged("Cover");
                }
            }
        }
        /// <summary>
        /// IMEI is free text; no length or digit checks are applied here.
        /// </summary>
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
        /// TradderPrice and TraderPriceKg are spelled differently; the property names and their
        /// notification strings must be used exactly as written.
        /// </summary>
        public double TradderPrice
        {
            get { return _TradderPrice; }
            set
            {
                if (_TradderPrice != value)
                {
                    _TradderPrice = value;
                    OnPropertyChanged("TradderPrice");
                }
            }
        }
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
        public DateTime ExpireOffer
        {
            get { return _ExpireOffer; }
            set
            {
                // DateTime equality compares ticks, so reassigning the same moment raises nothing
                // but a value one tick later does.
                if (_ExpireOffer != value)
                {
                    _ExpireOffer = value;
                    OnPropertyChanged("ExpireOffer");
                }
            }
        }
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
        /// Expire's default is the construction time, so a product built without an expiry already
        /// holds one; ActiveExpiry is a separate flag this class does not consult.
        /// </summary>
        public DateTime Expire
        {
            get { return _Expire; }
            set
            {
                if (_Expire != value)
                {
                    _Expire = value;
                    OnPropertyChanged("Expire");
                }
            }
        }
        /// <summary>
        /// ProductCode is separate from Barcode and SKU; no uniqueness or format check happens in
        /// this class.
        /// </summary>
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
        /// <summary>
        /// Colour values are free text with empty defaults, unlike ProductCategory, which starts
        /// with named colours; this class does not check the names.
        /// </summary>
        public string ProductColor
        {
            get { return _ProductColor; }
            set
            {
                if (_ProductColor != value)
                {
                    _ProductColor = value;
                    OnPropertyChanged("ProductColor");
                }
            }
        }
        public byte[] Image
        {
            get { return _Image; }
            set
            {
                // byte[] compares by reference: a new array with identical bytes raises
                // PropertyChanged, while editing the existing array in place raises nothing, so
                // replace the array to notify bindings.
                if (_Image != value)
                {
                    _Image = value;
                    OnPropertyChanged("Image");
                }
            }
        }
        public int BtnPosition
        {
            get { return _BtnPosition; }
            set
            {
                if (_BtnPosition != value)
                {
                    _BtnPosition = value;
                    OnPropertyChanged("BtnPosition");
                }
            }
        }
        /// <summary>
        /// Width and Height accept any int, including zero or negatives.
        /// </summary>
        public int Width
        {
            get { return _Width; }
            set
            {
                if (_Width != value)
                {
                    _Width = value;
                    OnPropertyChanged("Width");
                }
            }
        }
        public int Height
        {
            get { return _Height; }
            set
            {
                if (_Height != value)
                {
                    _Height = value;
                    OnPropertyChanged("Height");
                }
            }
        }
        public string ProductPriceColor
        {
            get { return _ProductPriceColor; }
            set
            {
                if (_ProductPriceColor != value)
                {
                    _ProductPriceColor = value;
                    OnPropertyChanged("ProductPriceColor");
                }
            }
        }
        public string ProductNameColor
        {
            get { return _ProductNameColor; }
            set
            {
                if (_ProductNameColor != value)
                {
                    _ProductNameColor = value;
                    OnPropertyChanged("ProductNameColor");
                }
            }
        }
        public float FontSize
        {
            get { return _FontSize; }
            set
            {
                // Float comparison is exact, so 10f and 10.000001f count as different values and
                // the second assignment raises an event.
                if (_FontSize != value)
                {
                    _FontSize = value;
                    OnPropertyChanged("FontSize");
                }
            }
        }
        public bool ActiveColor
        {
            get { return _ActiveColor; }
            set
            {
                if (_ActiveColor != value)
                {
                    _ActiveColor = value;
                    OnPropertyChanged("ActiveColor");
                }
            }
        }
        public bool ActiveSizes
        {
            get { return _ActiveSizes; }
            set
            {
                if (_ActiveSizes != value)
                {
                    _ActiveSizes = value;
                    OnPropertyChanged("ActiveSizes");
                }
            }
        }
        /// <summary>
        /// UpdateAll and insertAll are plain flags; this class attaches no behaviour to them beyond
        /// notification.
        /// </summary>
        public bool UpdateAll
        {
            get { return _UpdateAll; }
            set
            {
                if (_UpdateAll != value)
                {
                    _UpdateAll = value;
                    OnPropertyChanged("UpdateAll");
                }
            }
        }
        /// <summary>
        /// AddStock is stored apart from Stock; setting it does not change Stock.
        /// </summary>
        public int AddStock
        {
            get { return _AddStock; }
            set
            {
                if (_AddStock != value)
                {
                    _AddStock = value;
                    OnPropertyChanged("AddStock");
                }
            }
        }
        /// <summary>
        /// RetailEx, VatAmt, ActRetInc and ActRetExc are plain stored values, each raising only its
        /// own name; none is recomputed when Retail or Vat change.
        /// </summary>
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
        public double VatAmt
        {
            get { return _VatAmt; }
            set
            {
                if (_VatAmt != value)
                {
                    _VatAmt = value;
                    OnPropertyChanged("VatAmt");
                }
            }
        }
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
        /// <summary>
        /// CaseQty, the case prices and the profit margin are independent fields; no setter here
        /// multiplies unit prices by CaseQty.
        /// </summary>
        public int CaseQty
        {
            get { return _CaseQty; }
            set
            {
                if (_CaseQty != value)
                {
                    _CaseQty = value;
                    OnPropertyChanged("CaseQty");
                }
            }
        }
        public double CasePriceExc
        {
            get { return _CasePriceExc; }
            set
            {
                if (_CasePriceExc != value)
                {
                    _CasePriceExc = value;
                    OnPropertyChanged("CasePriceExc");
                }
            }
        }
        public double CasePriceInc
        {
            get { return _CasePriceInc; }
            set
            {
                if (_CasePriceInc != value)
                {
                    _CasePriceInc = value;
                    OnPropertyChanged("CasePriceInc");
                }
            }
        }
        /// <summary>
        /// ProfitMargin and Margin are two separate stored values; neither is computed from Cost or
        /// Retail here.
        /// </summary>
        public double ProfitMargin
        {
            get { return _ProfitMargin; }
            set
            {
                if (_ProfitMargin != value)
                {
                    _ProfitMargin = value;
                    OnPropertyChanged("ProfitMargin");
                }
            }
        }
        public string Category
        {
            get { return _Category; }
            set
            {
                if (_Category != value)
                {
                    _Category = value;
                    OnPropertyChanged("Category");
                }
            }
        }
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
        /// <summary>
        /// Age is a double kept apart from the AgeRes flag; setting one does not change the other.
        /// </summary>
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
        /// ViewOnlyText is a flag separate from ViewOnly; each raises only its own name.
        /// </summary>
        public bool ViewOnlyText
        {
            get { return _ViewOnlyText; }
            set
            {
                if (_ViewOnlyText != value)
                {
                    _ViewOnlyText = value;
                    OnPropertyChanged("ViewOnlyText");
                }
            }
        }
        /// <summary>
        /// Browsable(false) hides Variety, Size, BoxWeight, KiloFactor and EachFactor, the same
        /// fields ProductExtraDetailClass holds, from PropertyGrid and from grids that build
        /// columns through TypeDescriptor.
        /// </summary>
        [Browsable(false)]
        public string Variety
        {
            get { return _Variety; }
            set
            {
                if (_Variety != value)
                {
                    _Variety = value;
                    OnPropertyChanged("Variety");
                }
            }
        }
        [Browsable(false)]
        public string Size
        {
            get { return _Size; }
            set
            {
                if (_Size != value)
                {
                    _Size = value;
                    OnPropertyChanged("Size");
                }
            }
        }
        [Browsable(false)]
        public double BoxWeight
        {
            get { return _BoxWeight; }
            set
            {
                if (_BoxWeight != value)
                {
                    _BoxWeight = value;
                    OnPropertyChanged("BoxWeight");
                }
            }
        }
        [Browsable(false)]
        public double KiloFactor
        {
            get { return _KiloFactor; }
            set
            {
                if (_KiloFactor != value)
                {
                    _KiloFactor = value;
                    OnPropertyChanged("KiloFactor");
                }
            }
        }
        [Browsable(false)]
        public int EachFactor
        {
            get { return _EachFactor; }
            set
            {
                if (_EachFactor != value)
                {
                    _EachFactor = value;
                    OnPropertyChanged("EachFactor");
                }
            }
        }
        /// <summary>
        /// Barcode2 to Barcode4 each pair with a stock count further down, Barcode2Stock and so on;
        /// the pairs are independent of Barcode and Stock.
        /// </summary>
        public string Barcode2
        {
            get { return _Barcode2; }
            set
            {
                if (_Barcode2 != value)
                {
                    _Barcode2 = value;
                    OnPropertyChanged("Barcode2");
                }
            }
        }
        public string Barcode3
        {
            get { return _Barcode3; }
            set
            {
                if (_Barcode3 != value)
                {
                    _Barcode3 = value;
                    OnPropertyChanged("Barcode3");
                }
            }
        }
        public string Barcode4
        {
            get { return _Barcode4; }
            set
            {
                if (_Barcode4 != value)
                {
                    _Barcode4 = value;
                    OnPropertyChanged("Barcode4");
                }
            }
        }
        public double Margin
        {
            get { return _Margin; }
            set
            {
                if (_Margin != value)
                {
                    _Margin = value;
                    OnPropertyChanged("Margin");
                }
            }
        }
        /// <summary>
        /// CostPriceExcl is stored independently of Cost.
        /// </summary>
        public double CostPriceExcl
        {
            get { return _CostPriceExcl; }
            set
            {
                if (_CostPriceExcl != value)
                {
                    _CostPriceExcl = value;
                    OnPropertyChanged("CostPriceExcl");
                }
            }
        }
        /// <summary>
        /// CaseBarcode is held separately from the four item barcodes.
        /// </summary>
        public string CaseBarcode
        {
            get { return _CaseBarcode; }
            set
            {
                if (_CaseBarcode != value)
                {
                    _CaseBarcode = value;
                    OnPropertyChanged("CaseBarcode");
                }
            }
        }
        /// <summary>
        /// Stock counts for the extra barcodes accept negatives and are not added into Stock.
        /// </summary>
        public int Barcode2Stock
        {
            get { return _Barcode2Stock; }
            set
            {
                if (_Barcode2Stock != value)
                {
                    _Barcode2Stock = value;
                    OnPropertyChanged("Barcode2Stock");
                }
            }
        }
        public int Barcode3Stock
        {
            get { return _Barcode3Stock; }
            set
            {
                if (_Barcode3Stock != value)
                {
                    _Barcode3Stock = value;
                    OnPropertyChanged("Barcode3Stock");
                }
            }
        }
        public int Barcode4Stock
        {
            get { return _Barcode4Stock; }
            set
            {
                if (_Barcode4Stock != value)
                {
                    _Barcode4Stock = value;
                    OnPropertyChanged("Barcode4Stock");
                }
            }
        }
        /// <summary>
        /// CaseRetInc and CaseRetExc sit alongside CasePriceInc and CasePriceExc as four separate
        /// stored prices with no link between them.
        /// </summary>
        public double CaseRetInc
        {
            get { return _CaseRetInc; }
            set
            {
                if (_CaseRetInc != value)
                {
                    _CaseRetInc = value;
                    OnPropertyChanged("CaseRetInc");
                }
            }
        }
        public double CaseRetExc
        {
            get { return _CaseRetExc; }
            set
            {
                if (_CaseRetExc != value)
                {
                    _CaseRetExc = value;
                    OnPropertyChanged("CaseRetExc");
                }
            }
        }
        /// <summary>
        /// The list is created per instance, so it is not null on a new product; adding or removing
        /// sizes raises no PropertyChanged, and neither does replacing the list.
        /// </summary>
        public List<ProductSizes> prdSizes { get; set; } = new List<ProductSizes>();
        /// <summary>
        /// Also hidden from browsing; the leading underscore is part of the public property name,
        /// so serializers and bindings see _offerDetail as written. Like prdSizes it starts empty
        /// and raises no notification.
        /// </summary>
        [Browsable(false)]
        public List<OfferDetails> _offerDetail { get; set; } = new List<OfferDetails>();
        /// <summary>
        /// Declared after the lists but follows the same guarded-setter pattern as the other
        /// prices.
        /// </summary>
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
        public int VatTypeID
        {
            get { return _VatTypeID; }
            set
            {
                // Values other than the default 1 are stored without any range check.
                if (_VatTypeID != value)
                {
                    _VatTypeID = value;
                    OnPropertyChanged("VatTypeID");
                }
            }
        }
        /// <summary>
        /// isCase and insertAll start with a lowercase letter, and the strings passed to
        /// OnPropertyChanged match that casing, which bindings by name require.
        /// </summary>
        public bool isCase
        {
            get { return _isCase; }
            set
            {
                if (_isCase != value)
                {
                    _isCase = value;
                    OnPropertyChanged("isCase");
                }
            }
        }
        /// <summary>
        /// HasOptions is a stored flag; it is not derived from whether prdSizes has entries.
        /// </summary>
        public bool HasOptions
        {
            get { return _HasOptions; }
            set
            {
                if (_HasOptions != value)
                {
                    _HasOptions = value;
                    OnPropertyChanged("HasOptions");
                }
            }
        }
        public bool insertAll
        {
            get { return _insertAll; }
            set
            {
                if (_insertAll != value)
                {
                    _insertAll = value;
                    OnPropertyChanged("insertAll");
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the given name. Every setter above passes its own name as a
        /// literal, so renaming a property means renaming the literal too, or bound views stop
        /// updating; being protected virtual, a subclass can override it.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // With no subscribers the event is null and the call does nothing.
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        /// <summary>
        /// Nullable because it has no handlers until a listener attaches one.
        /// </summary>
        public event PropertyChangedEventHandler? PropertyChanged;
    }
}
