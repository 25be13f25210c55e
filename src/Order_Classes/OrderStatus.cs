/*
 * Maps a numeric status ID to its status text, empty by default.
 */
namespace Common.Order_Classes
{
    public class OrderStatus
    {
        public int OrderStatusID { get; set; }

        public string Status { get; set; } = string.Empty;
    }
}
