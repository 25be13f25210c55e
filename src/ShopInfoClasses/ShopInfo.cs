/*
 * Holds the shop's contact and tax details and an optional store image. Only CompanyName carries
 * [Required], so every other field may be null or empty when the annotations are checked.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.ShopInfoClasses
{
    public class ShopInfo : EntityValidator
    {
        [Required]
        public string CompanyName { get; set; }
        public string Tel { get; set; }
        public string Tel2 { get; set; }
        public string City { get; set; }
        public string Postcode { get; set; }
        public string Address { get; set; }
        public string WebAddress { get; set; }
        public string TaxNo { get; set; }
        public byte[]? StoreImg { get; set; }
        public string Email { get; set; }

    }
}
