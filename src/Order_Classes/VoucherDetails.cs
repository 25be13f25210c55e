/*
 * Maps a card-payment receipt record to and from XML with XmlSerializer, under a VoucherDetails
 * root element. Most properties carry an XmlElement name identical to the property name, which
 * fixes the element names even if a property is renamed. Most values stay strings so the XML text
 * passes through unchanged; only the booleans, Amount and CryptoTxnType are parsed, and they must
 * be in XML schema format or deserialization throws. Elements missing from the input leave strings
 * null, booleans false and numbers 0.
 */
using System.Xml.Serialization;
namespace Common.Order_Classes
{
    /// <summary>
    /// XmlRoot fixes the root element name. Both serializing and deserializing need a public
    /// parameterless constructor, which the implicit default constructor supplies.
    /// </summary>
    [XmlRoot(ElementName = "VoucherDetails")]
    public class VoucherDetails
    {
        /// <summary>
        /// ID, OrderID and IsRefund have no XmlElement attribute. As public read-write properties,
        /// XmlSerializer still writes and reads them as elements named after the properties, so
        /// renaming them changes the XML.
        /// </summary>
        public int ID { get; set; }
        public int OrderID { get; set; }

        public bool IsRefund { get; set; }


        /// <summary>
        /// Each bool element is read by XML schema rules, which accept only "true", "false", "1"
        /// and "0". Any other text, such as "True" or "yes", makes Deserialize throw
        /// InvalidOperationException.
        /// </summary>
        [XmlElement(ElementName = "TrainingMode")]
        public bool TrainingMode { get; set; }

        [XmlElement(ElementName = "ReceiptType")]
        public string ReceiptType { get; set; }

        [XmlElement(ElementName = "Header")]
        public string Header { get; set; }

        [XmlElement(ElementName = "PTID")]
        public string PTID { get; set; }

        [XmlElement(ElementName = "TID")]
        public string TID { get; set; }

        [XmlElement(ElementName = "MID")]
        public string MID { get; set; }

        [XmlElement(ElementName = "MkTransactionID")]
        public string MkTransactionID { get; set; }

        [XmlElement(ElementName = "TxnDateTime")]
        public string TxnDateTime { get; set; }

        [XmlElement(ElementName = "CardScheme")]
        public string CardScheme { get; set; }

        [XmlElement(ElementName = "PAN")]
        public string PAN { get; set; }

        [XmlElement(ElementName = "TxnType")]
        public string TxnType { get; set; }

        [XmlElement(ElementName = "CaptureMethod")]
        public string CaptureMethod { get; set; }

        [XmlElement(ElementName = "CustomerPresent")]
        public string CustomerPresent { get; set; }

        [XmlElement(ElementName = "ECommerce")]
        public bool ECommerce { get; set; }

        [XmlElement(ElementName = "ContAuth")]
        public bool ContAuth { get; set; }

        [XmlElement(ElementName = "AccountOnFile")]
        public bool AccountOnFile { get; set; }

        [XmlElement(ElementName = "PinEntered")]
        public string PinEntered { get; set; }

        [XmlElement(ElementName = "CreditDebitMessage")]
        public string CreditDebitMessage { get; set; }

        [XmlElement(ElementName = "CurrencySymbol")]
        public string CurrencySymbol { get; set; }

        [XmlElement(ElementName = "CurrencyAbbreviation")]
        public string CurrencyAbbreviation { get; set; }

        /// <summary>
        /// Amount is the one decimal value parsed as a number, using the culture-invariant XML
        /// schema double format. "12.50" reads as 12.5, while "12,50" makes deserialization fail,
        /// and output is always written with a period.
        /// </summary>
        [XmlElement(ElementName = "Amount")]
        public double Amount { get; set; }

        /// <summary>
        /// Cashback, Total, Gratuity and OfflineSpendAmount stay strings, so whatever text the XML
        /// holds, including currency formatting or an empty element, is kept as-is rather than
        /// parsed.
        /// </summary>
        [XmlElement(ElementName = "Cashback")]
        public string Cashback { get; set; }

        [XmlElement(ElementName = "Total")]
        public string Total { get; set; }

        [XmlElement(ElementName = "CVM")]
        public string CVM { get; set; }

        [XmlElement(ElementName = "KeepText1")]
        public string KeepText1 { get; set; }

        [XmlElement(ElementName = "KeepText2")]
        public string KeepText2 { get; set; }

        [XmlElement(ElementName = "EFTSN")]
        public string EFTSN { get; set; }

        [XmlElement(ElementName = "AuthCode")]
        public string AuthCode { get; set; }

        [XmlElement(ElementName = "Reference")]
        public string Reference { get; set; }

        [XmlElement(ElementName = "AID")]
        public string AID { get; set; }

        [XmlElement(ElementName = "AC")]
        public string AC { get; set; }

        [XmlElement(ElementName = "AppEff")]
        public string AppEff { get; set; }

        [XmlElement(ElementName = "AppSeq")]
        public string AppSeq { get; set; }

        [XmlElement(ElementName = "AppExp")]
        public string AppExp { get; set; }

        [XmlElement(ElementName = "CardHolder")]
        public string CardHolder { get; set; }

        [XmlElement(ElementName = "CardAVN")]
        public string CardAVN { get; set; }

        [XmlElement(ElementName = "Footer")]
        public string Footer { get; set; }

        [XmlElement(ElementName = "GratuityBoxRequired")]
        public bool GratuityBoxRequired { get; set; }

        [XmlElement(ElementName = "ExtendedReceipt")]
        public bool ExtendedReceipt { get; set; }

        [XmlElement(ElementName = "DisableCurrencySymbol")]
        public bool DisableCurrencySymbol { get; set; }

        [XmlElement(ElementName = "AuthOnly")]
        public bool AuthOnly { get; set; }

        [XmlElement(ElementName = "CardSchemePrintText")]
        public string CardSchemePrintText { get; set; }

        /// <summary>
        /// A string, so a count arriving here is not checked as a number.
        /// </summary>
        [XmlElement(ElementName = "PrintAttempts")]
        public string PrintAttempts { get; set; }

        [XmlElement(ElementName = "ContactlessMSD")]
        public bool ContactlessMSD { get; set; }

        [XmlElement(ElementName = "TokenID")]
        public string TokenID { get; set; }

        [XmlElement(ElementName = "TokenRegistrationResult")]
        public string TokenRegistrationResult { get; set; }

        [XmlElement(ElementName = "TokenRegistrationOnly")]
        public bool TokenRegistrationOnly { get; set; }

        [XmlElement(ElementName = "ARC")]
        public string ARC { get; set; }

        [XmlElement(ElementName = "ExpiryDate")]
        public string ExpiryDate { get; set; }

        [XmlElement(ElementName = "Duplicate")]
        public bool Duplicate { get; set; }

        [XmlElement(ElementName = "Gratuity")]
        public string Gratuity { get; set; }

        [XmlElement(ElementName = "OfflineSpendAmount")]
        public string OfflineSpendAmount { get; set; }

        /// <summary>
        /// An int with an explicit default of 0, which is also what a missing element leaves; a
        /// non-integer element value makes deserialization fail.
        /// </summary>
        [XmlElement(ElementName = "CryptoTxnType")]
        public int CryptoTxnType { get; set; } = 0;

        [XmlElement(ElementName = "CID")]
        public string CID { get; set; }

        [XmlElement(ElementName = "CVMR")]
        public string CVMR { get; set; }

        [XmlElement(ElementName = "TSI")]
        public string TSI { get; set; }

        [XmlElement(ElementName = "TVR")]
        public string TVR { get; set; }

        [XmlElement(ElementName = "IACDef")]
        public string IACDef { get; set; }

        [XmlElement(ElementName = "IACDen")]
        public string IACDen { get; set; }

        [XmlElement(ElementName = "IACOnl")]
        public string IACOnl { get; set; }

        [XmlElement(ElementName = "AIP")]
        public string AIP { get; set; }

        [XmlElement(ElementName = "TACDen")]
        public string TACDen { get; set; }
        [XmlElement(ElementName = "TACDef")]
        public string TACDef { get; set; }

        [XmlElement(ElementName = "TACOnl")]
        public string TACOnl { get; set; }

        [XmlElement(ElementName = "TDOL")]
        public string TDOL { get; set; }

        [XmlElement(ElementName = "DDOL")]
        public string DDOL { get; set; }

        [XmlElement(ElementName = "MCC")]
        public string MCC { get; set; }

        [XmlElement(ElementName = "CAPK")]
        public string CAPK { get; set; }

        [XmlElement(ElementName = "IAD")]
        public string IAD { get; set; }

        [XmlElement(ElementName = "ATC")]
        public string ATC { get; set; }

        [XmlElement(ElementName = "UN")]
        public string UN { get; set; }

        [XmlElement(ElementName = "TCtry")]
        public string TCtry { get; set; }

        [XmlElement(ElementName = "AmtO")]
        public string AmtO { get; set; }

        [XmlElement(ElementName = "TransactionCurrencyCode")]
        public string TransactionCurrencyCode { get; set; }

        [XmlElement(ElementName = "CharitableDonation")]
        public string CharitableDonation { get; set; }

        [XmlElement(ElementName = "CharitableDonationReceiptText")]
        public string CharitableDonationReceiptText { get; set; }

    }
}
