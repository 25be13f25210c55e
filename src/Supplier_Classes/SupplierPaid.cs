/*
 * Records one payment to a supplier, with total, paid and balance amounts; Balance carries no
 * validation.
 */
using System.ComponentModel.DataAnnotations;

namespace Common.Supplier_Classes
{
    public class SupplierPaid
    {
        public int ID { get; set; }

        public int SupplierID { get; set; }

        [Required]
        public int PaymentID { get; set; }

        /// <summary>
        /// Range includes its minimum, so 1 passes and 0.99 fails, and {1} is replaced by that
        /// minimum, making the message read "bigger than 1".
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
        public int PurchaseID { get; set; }
    }
}
