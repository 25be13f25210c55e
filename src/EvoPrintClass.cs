/*
 * Holds one line of stored print text for an order, placed by LineNumber and flagged as a merchant
 * copy or a refund.
 */
namespace Common
{
    public class EvoPrintClass
    {
        public int ID { get; set; } = 0;
        public int OrderID { get; set; } = 0;
        public int LineNumber { get; set; } = 0;
        public bool IsMerchent { get; set; } = false;
        public string LineText { get; set; } = string.Empty;
        public bool IsRefund { get; set; } = false;        
    }
}
