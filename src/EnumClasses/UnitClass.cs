/*
 * Four unit values; with no explicit numbers, Kg is 0 and UNIT is 3.
 */
namespace Common.EnumClasses;

public enum UnitClass
{
    Kg,
    Mtr,
    Ltr,
    UNIT
}
