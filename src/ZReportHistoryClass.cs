/*
 * Holds one stored Z report: who ran it, on which till, a date-time string and the file bytes.
 */
namespace Common
{
    public class ZReportHistoryClass
    {
        public int ID { get; set; }
        public string UserName { get; set; }
        public string ZReportTill { get; set; }
        public string DateAndTime { get; set; }
        public byte[] ZReportFile { get; set; }
    }
}
