/*
 * Links an extra option to a subcategory, recording its category name, a Clicks count and whether
 * it is chargeable.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.SubCategoryClasses
{
    public class ExtraOptionDetail : EntityValidator
    {
        public int ID { get; set; }
        public int ExtraID { get; set; }
        [Required]
        public int SubCategoryID { get; set; }
        public string Category { get; set; }
        public int Clicks { get; set; }
        public bool Chargeable { get; set; }

    }
}
