/*
 * Carries only a category's ID, name and button position, a slimmer shape than ProductCategory for
 * placing its button.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.ProductCategoryClasses
{
    public class ProductCategoryPosition : EntityValidator
    {
        public int CategoryID { get; set; }
        public string Category { get; set; }
        [Required]
        public int BtnPosition { get; set; }
    }
}
