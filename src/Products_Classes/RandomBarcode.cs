/*
 * Wraps a single barcode string, empty until set.
 */
namespace Common.Products_Classes
{
    public class RandomBarcode
    {
        public string Barcode { get; set; } = string.Empty;
    }
}
