/*
 * Expense entries, plus the expense names those entries refer to by ExpenseID; both are validated
 * through DataAnnotations.
 */
using Common.ValidatorClass;
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.ExpensesClasses
{
    public class ExpenseDetails : EntityValidator
    {
        public int ExpenseDetailID { get; set; }

        /// <summary>
        /// Required always passes for an int, including 0.
        /// </summary>
        [Required]
        public int ExpenseID { get; set; }

        public double Amount { get; set; }

        /// <summary>
        /// Defaults to the local time at construction.
        /// </summary>
        public DateTime CurrentDate { get; set; } = DateTime.Now;

        public string Reason { get; set; } = string.Empty;

        public bool XYReport { get; set; }


        public int UserID { get; set; }

        public string TillName { get; set; }
    }

    public class SetupExpense : EntityValidator
    {
        public int ExpenseID { get; set; }

        /// <summary>
        /// Required rejects the default empty string, so a new SetupExpense fails validation until
        /// a name is set.
        /// </summary>
        [Required(ErrorMessage = "Please Enter a Expense Name")]
        public string ExpenseName { get; set; } = string.Empty;
    }
}
