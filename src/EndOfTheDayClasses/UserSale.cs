/*
 * Sales amount credited to one user, identified by UserName.
 */
namespace Common.EndOfTheDayClasses
{
    public class UserSale
    {

        public double Amount { get; set; }

        public string UserName { get; set; } = string.Empty;
    }
}
