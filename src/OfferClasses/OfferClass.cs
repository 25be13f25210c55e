/*
 * Offer definition with validation, covering its products through OfferDetails rows that share its
 * OfferID. The flags IsFixed, PerOffer, IsDepartment and ActiveExpiry sit alongside Discount,
 * SellingAmount, MemberDiscount and the DID and Department link.
 */
using Common.ValidatorClass;
using System;
using System.ComponentModel.DataAnnotations;


namespace Common.OfferClasses
{
    public class OfferClass : EntityValidator
    {
        public int OfferID { get; set; }

        [Required(ErrorMessage = "Please enter a Offer Name")]
        public string OfferName { get; set; }

        public double Discount { get; set; }

        /// <summary>
        /// Defaults to the construction time; ActiveExpiry is kept as a separate flag.
        /// </summary>
        public DateTime Expiry { get; set; } = DateTime.Now;

        /// <summary>
        /// Qty must lie within 1 to 100000 inclusive, so the default 0 fails validation.
        /// </summary>
        [Required]
        [Range(1, 100000)]
        public int Qty { get; set; }

        public bool ActiveExpiry { get; set; }

        public double MemberDiscount { get; set; }

        public bool PerOffer { get; set; }

        public double SellingAmount { get; set; }

        public bool IsFixed { get; set; }

        public bool IsDepartment { get; set; }

        public int DID { get; set; }

        public string Department { get; set; } = string.Empty;
    }

    /// <summary>
    /// One product that an offer covers.
    /// </summary>
    public class OfferDetails
    {
        public int ID { get; set; }

        public int OfferID { get; set; }

        public int ProductID { get; set; }
    }
}
