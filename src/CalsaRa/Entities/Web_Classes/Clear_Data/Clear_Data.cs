/*
 * Wraps one Clear object whose only field is an integer clear_status.
 */
namespace CalsaRa.Entities.Web_Classes.Clear_Data
{
    public class Clear
    {
        public int clear_status { get; set; }
    }

    public class ClearList
    {
        public Clear clear { get; set; }
    }
}
