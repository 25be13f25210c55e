/*
 * Plain record of one cash-drawer opening; unlike AgeVer, OpenTime and Till start empty, so
 * whoever creates it must fill them in.
 */
namespace Common.Cash_Drawer_Classes;

public class CashDrawerHistoryClass
{
    public int ID { get; set; }
    public int UserID { get; set; }
    public string UserName { get; set; } = string.Empty;
    public string Reason { get; set; } = string.Empty;
    public bool ZReport { get; set; }
    public DateTime OpenDate { get; set; } = DateTime.Now;
    public string OpenTime { get; set; } = string.Empty;
    public string Till { get; set; } = string.Empty;
}
