/*
 * Declares an empty salary class with no members.
 */
namespace Common.User_Classes
{
    public class UserSalary
    { 

    }
}
