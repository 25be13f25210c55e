/*
 * Plain data record: container id, number, weight and status flag.
 */
namespace Common.Container_Classes;

public class Container
{
    public int ID { get; set; }
    public int No { get; set; }
    public double Weight { get; set; }
    public bool Status { get; set; }
}
