/*
 * Holds a store registration record whose camelCase names mirror JSON keys. It carries store and
 * company identity, the computer name, contact text, card-payment and white-label flags, a
 * creation time and a deletion flag.
 */
using System;

namespace Common.Web_Classes.Azure_Classes
{
    public class Rootobject
    {
        public int id { get; set; }
        public string storeName { get; set; }
        public string uniqueId { get; set; }
        public bool isWhiteLabel { get; set; }
        public string companyName { get; set; }
        public string computerName { get; set; }
        public bool isCardPaymentActive { get; set; }
        public string storePhoneNumber { get; set; }
        public string storeAddress { get; set; }
        public DateTime creationDate { get; set; }
        public bool IsDeleted { get; set; }
    }
}
