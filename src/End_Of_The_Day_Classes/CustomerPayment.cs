/*
 * Amount paid by one customer, identified by CustomerName.
 */
namespace Common.End_Of_The_Day_Classes
{
	public class CustomerPayment
	{
		public string CustomerName { get; set; } = string.Empty;

		public double Paid { get; set; }
	}
}
