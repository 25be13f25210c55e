/*
 * Groups the five extra product details that Product also carries as hidden properties, with empty
 * text and zero numeric defaults.
 */
namespace Common.Products_Classes
{
    public class ProductExtraDetailClass
    {
        public string Variety { get; set; } = string.Empty;
        public string Size { get; set; } = string.Empty;
        public double BoxWeight { get; set; }
        public double KiloFactor { get; set; }
        public int EachFactor { get; set; }
    }
}
