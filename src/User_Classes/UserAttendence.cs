/*
 * Holds an attendance entry for one user. UserIn, UserOut and CurrentDate each default to the
 * construction time, so a clock-out that is never set sits at about the clock-in moment.
 */
using System;

namespace Common.User_Classes
{
    public class UserAttendence
    {
        public int UserAttID { get; set; }
        public int UserID { get; set; }
        public string User { get; set; } = string.Empty;
        public DateTime UserIn { get; set; } = DateTime.Now;
        public DateTime UserOut { get; set; } = DateTime.Now;
        public DateTime CurrentDate { get; set; } = DateTime.Now;
        public string Time { get; set; } = string.Empty;
    }

}
