/*
 * Holds a text name for each customer field, and each starts as that field's own name; for
 * example, Email starts as "Email". Assigning a different value lets another name stand for that
 * field.
 */
namespace Common.Customer_Classes
{
    public class ImportMapCustomer
    {
        public string Name { get; set; } = "Name";
        public string Address { get; set; } = "Address";
        public string PhoneNo { get; set; } = "PhoneNo";
        public string Postcode { get; set; } = "Postcode";
        public string Email { get; set; } = "Email";
        public string CreditAmount { get; set; } = "CreditAmount";
        public string AccountLimit { get; set; } = "AccountLimit";
        public string Barcode { get; set; } = "Barcode";
        public string Points { get; set; } = "Points";
        public string CusDiscount { get; set; } = "CusDiscount";
        public string RefType { get; set; } = "RefType";
        public string RefNo { get; set; } = "RefNo";
    }
}
