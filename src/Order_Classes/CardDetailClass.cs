/*
 * Card transaction record tying an order and customer to card, contact and terminal references,
 * the amount, a refund flag and the operating user.
 */
using System;

namespace Common.Order_Classes
{
    public class CardDetailClass
    {
        public int ID { get; set; }

        public int OrderID { get; set; }

        public string PhoneNo { get; set; } = string.Empty;

        public int ResetOrderNo { get; set; }

        public int CustomerID { get; set; }

        public string Name { get; set; } = string.Empty;

        public string Address { get; set; } = string.Empty;

        public string Postcode { get; set; } = string.Empty;

        public string Email { get; set; } = string.Empty;

        public string CardNumber { get; set; } = string.Empty;

        public string CardExpiry { get; set; } = string.Empty;

        /// <summary>
        /// TransactionNumber is an int, while the other reference codes such as TID, MID, AID and
        /// AuthCode are strings starting empty.
        /// </summary>
        public int TransactionNumber { get; set; }

        public double Amount { get; set; }

        public bool Refund { get; set; }

        public int UserID { get; set; }

        public string UserName { get; set; } = string.Empty;

        /// <summary>
        /// TrDateTime defaults to the moment the object is built.
        /// </summary>
        public DateTime TrDateTime { get; set; } = DateTime.Now;

        public string TID { get; set; } = string.Empty;

        public string MID { get; set; } = string.Empty;

        public string AID { get; set; } = string.Empty;

        public string AuthCode { get; set; } = string.Empty;
    }
}
