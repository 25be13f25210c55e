/*
 * Holds a voucher record checked through EntityValidator. Barcode must be non-empty text, Expire
 * defaults to the creation moment, and NotExpire is a separate flag.
 */
using Common.ValidatorClass;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.VoucherClasses
{
    public class Voucher: EntityValidator
    {
        public int ID { get; set; }
        public int CustomerID { get; set; }
        public int UserID { get; set; }
        [Required(ErrorMessage ="Barcode cannot be empty")]
        public string Barcode { get; set; }
        [Required(ErrorMessage = "Amount cannot be empty")]
        public double Amount { get; set; }
        public bool NotExpire { get; set; }
        public DateTime Expire { get; set; } = DateTime.Now;
    }
}
