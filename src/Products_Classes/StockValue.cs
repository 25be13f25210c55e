/*
 * Holds cost and retail stock totals as text, each "0" until set.
 */
namespace Common.Products_Classes;

    public class StockValue
    {
        public string CostValue { get; set; } = "0";
        public string RetailValue { get; set; } = "0";
    }
