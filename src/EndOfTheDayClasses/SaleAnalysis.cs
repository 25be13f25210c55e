/*
 * Sold quantity and subtotal for one product, as one sale-analysis line.
 */
namespace Common.EndOfTheDayClasses
{
    public class SaleAnalysis
    {
        public string Product { get; set; } = string.Empty;
        public int Qty { get; set; }

        public double SubTotal { get; set; }
    }

 
}
