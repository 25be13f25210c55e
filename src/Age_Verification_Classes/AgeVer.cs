/*
 * Holds one age-verification record as a plain data object with no behaviour; each new instance is
 * stamped with the current date, the time and the local machine name.
 */
namespace Common.Age_Verification_Classes;

public class AgeVer
{
    public int ID { get; set; }
    public int UserID { get; set; }
    public string UserName { get; set; } = string.Empty;
    public string Reason { get; set; } = string.Empty;
    public double Age { get; set; }
    public bool ZReport { get; set; }
    public DateTime PDate { get; set; } = DateTime.Now;
    /// <summary>
    /// PTime is a 24-hour "HH:mm" string read from the clock separately from PDate.
    /// </summary>
    public string PTime { get; set; } = DateTime.Now.ToString("HH:mm");
    public string Till { get; set; } = Environment.MachineName;
    public int ProductID { get; set; }
    public string ProductName { get; set; } = string.Empty;
}
