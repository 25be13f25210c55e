/*
 * Pairs a customer with a schedule ID and a Day string.
 */
namespace Common.Customer_Classes
{
    public class ScheduleClass
    {
        public int ID { get; set; }

        public int CustomerID { get; set; }

        public int ScheduleID { get; set; }

        public string Day { get; set; } = string.Empty;
    }
}
