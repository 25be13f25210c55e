/*
 * Defines a member type, with DataAnnotations rules on its name, month count and times count.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.Customer_Classes
{
    public class MemberTypeClass : EntityValidator
    {
        public int ID { get; set; }

        [Required(ErrorMessage = "Member Type Required")]
        public string MemberType { get; set; }

        /// <summary>
        /// Range 1 to int.MaxValue is what rejects the default 0, because Required never fails on a
        /// non-nullable int.
        /// </summary>
        [Required(ErrorMessage = "Enter Months")]
        [Range(1, int.MaxValue, ErrorMessage = "Enter Months")]
        public int Months { get; set; }

        [Required(ErrorMessage = "Required")]
        [Range(1, int.MaxValue, ErrorMessage = "Required")]
        public int Times { get; set; }
    }
}
