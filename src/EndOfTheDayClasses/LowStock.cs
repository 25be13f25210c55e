/*
 * Product name with its stock count, for a low-stock list.
 */
namespace Common.EndOfTheDayClasses
{
    public class LowStock
    {
       public string ProductName { get; set; }
        public int Stock { get; set; }
    }
}
