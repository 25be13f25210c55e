/*
 * Holds one product's ID, name and button position, the product counterpart of
 * ProductCategoryPosition.
 */
namespace Common.ProductsClasses;

    public class ProductPosition
    {
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int BtnPosition { get; set; }
    }
