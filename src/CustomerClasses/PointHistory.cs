/*
 * Plain record of one change to a customer's points, holding points added and points taken off as
 * separate fields, with the order total, the user and the customer's contact details.
 */
namespace Common.CustomerClasses;

public class PointHistory
{
    public int ID { get; set; }
    public string CustomerName { get; set; } = string.Empty;
    public string PhoneNo { get; set; } = string.Empty;
    public string Address { get; set; } = string.Empty;
    public int ResetOrderNo { get; set; }
    public double PointsAdd { get; set; }
    public double PointsLess { get; set; }
    public double OrderTotal { get; set; }
    public string UserName { get; set; } = string.Empty;
    public DateTime Date { get; set; } = DateTime.Now;
    public int CustomerID { get; set; }
    public int UserID { get; set; }
    public int OrderID { get; set; }
}
