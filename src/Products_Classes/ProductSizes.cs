/*
 * Describes one size option of a product with its own name, price, barcode and stock; SizeName and
 * Price carry Required messages for data-annotation validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Products_Classes
{
    public class ProductSizes
    {
        public int ID { get; set; }
        [Required(ErrorMessage = "Size Name Required")]
        public string SizeName { get; set; } = string.Empty;
        [Required(ErrorMessage = "Price Required")]
        public double Price { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public int Stock { get; set; }
        /// <summary>
        /// AddStock is kept apart from Stock and does not change it here.
        /// </summary>
        public int AddStock { get; set; }

    }
}
