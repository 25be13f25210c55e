/*
 * Links an extra option ID to a category and a product, carrying the category and product names
 * alongside the IDs.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.SubCategoryClasses
{
    public class ExtraOptions : EntityValidator
    {
        public int ExtraID { get; set; }
        [Required]
        public int CategoryID { get; set; }
        [Required]
        public int ProductID { get; set; }
        public string Category { get; set; }
        public string ProductName { get; set; }

    }
}
