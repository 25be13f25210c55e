/*
 * Links a customer to a member type, with an expiry, a times count, a ViechleNo value and a Select
 * flag for picking rows. Expiry, CreatedAt and UpdatedAt all default to the local time at
 * construction.
 */
using System;

namespace Common.Customer_Classes
{
    public class MemberDetailClass
    {
        public bool Select { get; set; }

        public int ID { get; set; }

        public int CustomerID { get; set; }

        public int MID { get; set; }

        public string MemberType { get; set; } = string.Empty;

        public DateTime Expiry { get; set; } = DateTime.Now;

        public DateTime CreatedAt { get; set; } = DateTime.Now;

        public DateTime UpdatedAt { get; set; } = DateTime.Now;

        public string ViechleNo { get; set; } = string.Empty;

        public int Times { get; set; }

        public int UserID { get; set; }
       
    }
}
