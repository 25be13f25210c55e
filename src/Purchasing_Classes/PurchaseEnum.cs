/*
 * Numbered from 1, so Edit is 2, Print is 4 and 0 names no member.
 */
namespace Common.Purchasing_Classes;

public enum PurchaseEnum
{
    Add = 1,
    Edit,
    Delete,
    Print
}
