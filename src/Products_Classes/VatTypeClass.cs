/*
 * Describes a VAT type with its name and percentage, both marked Required for data-annotation
 * validation; Deleted is an int hidden from browsing.
 */
using Common.ValidatorClass;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.Products_Classes
{
    public class VatTypeClass : EntityValidator
    {
        public int ID { get; set; }
        [Required(ErrorMessage = "Required")]
        public string VatType { get; set; }
        [Required(ErrorMessage = "Required")]
        public double VatPer { get; set; }
        [Browsable(false)]
        public int Deleted { get; set; }
    }
}
