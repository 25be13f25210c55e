namespace Common.SupplierClasses
{
    /// <summary>
    /// The supplier of a purchase order.
    /// </summary>
    public class SupplierClass
    {
        public int SupplierID { get; set; }

        public string SupplierName { get; set; } = string.Empty;
    }
}
