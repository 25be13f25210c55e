/*
 * Defines a reason record with an optional discount and a reason type, plus a small ID-to-name
 * lookup class for reason types.
 */
using Common.ValidatorClass;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Common.Reason_Classes
{
    public class ReasonClass : EntityValidator
    {
        [Browsable(false)]
        public int ID { get; set; }

        /// <summary>
        /// When the annotations are checked, a null, empty or whitespace-only Reason fails with
        /// this message.
        /// </summary>
        [Required(ErrorMessage = "Enter a Reason")]
        public string Reason { get; set; }
        public double Discount { get; set; }
        public bool DisType { get; set; } 
        [Browsable(false)]
        public int TypeID { get; set; } = 1;
        public string ReasonType { get; set; } = string.Empty;


    }

    public class ReasonTypeClass 
    {
        public int ID { get; set; }
        public string ReasonType { get; set; }
    }
}
