/*
 * Job record holding a copy of the customer's contact details, the item's Make, Model, Color and
 * Fault, invoice and deposit amounts, a promise date, a status and a signature byte array, with
 * DataAnnotations rules on the required parts.
 */
using Common.ValidatorClass;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.Jobs_Classes
{
    public class JobClass : EntityValidator
    {
        public int ID { get; set; }

        /// <summary>
        /// Range rejects the default 0, so a job must reference a customer with an ID of at least
        /// 1.
        /// </summary>
        [Required(ErrorMessage = "Customer needed")]
        [Range(1, int.MaxValue, ErrorMessage = "Customer needed")]
        public int CustomerID { get; set; }

        public string PhoneNo { get; set; } = string.Empty;

        public string Name { get; set; } = string.Empty;

        public string Address { get; set; } = string.Empty;

        /// <summary>
        /// Required rejects empty strings, so the empty defaults of Make, Model, Fault and Color
        /// all fail validation until they are filled.
        /// </summary>
        [Required(ErrorMessage = "Please enter a Make")]
        public string Make { get; set; } = string.Empty;

        [Required(ErrorMessage = "Please enter a Model")]
        public string Model { get; set; } = string.Empty;

        [Required(ErrorMessage = "Please enter a Fault")]
        public string Fault { get; set; } = string.Empty;

        public double InvoiceAmount { get; set; }

        public double Deposit { get; set; }

        /// <summary>
        /// PromiseDate and CreatedDateTime each read DateTime.Now separately, so on a new instance
        /// they can differ by a few ticks.
        /// </summary>
        public DateTime PromiseDate { get; set; } = DateTime.Now;

        public DateTime CreatedDateTime { get; set; } = DateTime.Now;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        public byte[] Sign { get; set; }

        public int StatusID { get; set; }

        public string Status { get; set; } = string.Empty;

        public int OrderNo { get; set; }

        [Required(ErrorMessage = "Please enter a Colour")]
        public string Color { get; set; } = string.Empty;

        public string Barcode { get; set; } = string.Empty;

        public string Email { get; set; } = string.Empty;
    }
}
