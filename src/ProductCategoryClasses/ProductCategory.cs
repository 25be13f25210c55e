/*
 * Holds one product category's record together with the look of its button: background and text
 * colour, size, font size, position and buttons per page. A new category starts with a 60 by 60
 * button at position 1, DarkSlateGray on Black, font size 10 and 40 buttons per page. It derives
 * from EntityValidator, and Category carries a Required message for data-annotation validation.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.ProductCategoryClasses;

    public class ProductCategory : EntityValidator
    {
        public int CategoryID { get; set; }
        public string? CategoryCode { get; set; }
        [Required(ErrorMessage = "Please enter Category Name")]
        public string Category { get; set; } = string.Empty;
        public bool Status { get; set; } = true;
        public int BtnPosition { get; set; } = 1;
        public string Color { get; set; } = "DarkSlateGray";
        /// <summary>
        /// Has no initializer, so Image stays null until an image is assigned.
        /// </summary>
        public byte[] Image { get; set; }
        public string ForeColor { get; set; } = "Black";
        public int Width { get; set; } = 60;
        public int Height { get; set; } = 60;
        public double FontSize { get; set; } = 10;
        public int BtnPerPages { get; set; } = 40;
        public bool Web { get; set; }
        public bool WebUpdated { get; set; }
        public bool Deleted { get; set; }
        public bool UpdateAll { get; set; }
        public bool AlphaOrder { get; set; }
        public bool IsBarcode { get; set; }
    }
