/*
 * Payment record for a customer order, with Required and Range attributes that the base
 * EntityValidator can check.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.CustomerClasses;

public class CustomerPaid : ValidatorClass.EntityValidator
{
    public int ID { get; set; }
    public int CustomerID { get; set; }
    [Required]
    public int PaymentID { get; set; }
    /// <summary>
    /// Range rejects any Total below 1, so 0.5 fails; the {1} in the message is filled with the
    /// minimum, 1. Paid uses the same rule.
    /// </summary>
    [Required]
    [Range(1, double.MaxValue, ErrorMessage = "Please enter a value bigger than {1}")]
    public double Total { get; set; }
    [Required]
    [Range(1, double.MaxValue, ErrorMessage = "Please enter a value bigger than {1}")]
    public double Paid { get; set; }
    public double Balance { get; set; }
    public int UserID { get; set; }
    public DateTime PaidDate { get; set; }
    public int OrderID { get; set; }
    public int ResetOrderNo { get; set; }
}
