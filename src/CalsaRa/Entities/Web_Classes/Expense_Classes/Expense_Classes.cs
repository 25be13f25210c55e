/*
 * Holds expense data in two wrapped lists. ExpenseList holds expense ID and name pairs, and
 * ExpenseDetailList holds recorded amounts that point back to an expense by ExpenseID, along with
 * date, report, user and till text.
 */
using System.Collections.Generic;

namespace CalsaRa.Entities.Web_Classes.Expense_Classes
{
    public class Expensedetail
    {
        /// <summary>
        /// The IDs and CurrentDate are strings here, so callers must convert them; only Amount is
        /// numeric.
        /// </summary>
        public string ExpenseDetailID { get; set; }
        public string ExpenseID { get; set; }
        public double Amount { get; set; }
        public string CurrentDate { get; set; }
        public string XYReport { get; set; }
        public string UserID { get; set; }
        public string TillName { get; set; }
    }

    public class ExpenseDetailList
    {
        public List<Expensedetail> ExpenseDetails { get; set; }
    }

    public class ExpenseList
    {
        public List<Expenses> Expense { get; set; }
    }

    public class Expenses
    {
        public string ExpenseID { get; set; }
        public string ExpenseName { get; set; }
    }
}
