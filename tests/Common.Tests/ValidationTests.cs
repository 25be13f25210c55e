/*
 * Checks the validation messages that entity classes report: the string indexer gives one field's
 * message or an empty string, Error joins all messages with newlines, and IsValid follows them.
 * Each test starts with invalid or unset fields, checks the messages, then sets accepted values
 * and expects validity.
 */
using Common.CustomerClasses;
using Common.Customer_Classes;
using Common.DatabaseClasses;
using Common.Email_Classes;
using Common.Jobs_Classes;
using Common.UserClasses;
using Xunit;

namespace Common.Tests
{
    /// <summary>
    /// Job 1: the messages a form shows through EntityValidator.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// Password "123" and Email "nobody@" both fail while "bob" passes, so this user has
        /// exactly two messages.
        /// </summary>
        private static User InvalidUser() =>
            new User { UserName = "bob", Password = "123", Email = "nobody@", UserGroupID = 1 };

        [Fact]
        public void IndexerGivesTheFieldsFirstMessage()
        {
            var user = InvalidUser();

            Assert.Equal("Please enter a valid password", user["Password"]);
            Assert.Equal("Please enter a valid Email Address", user["Email"]);
            Assert.Equal("", user["UserName"]);
            // An unknown property name yields an empty string rather than throwing.
            Assert.Equal("", user["NoSuchField"]);
            // Total 0 fails even though Paid is 5.
            Assert.Equal("Please enter a value bigger than 1", new CustomerPaid { Total = 0, Paid = 5 }["Total"]);
        }

        [Fact]
        public void ErrorJoinsEveryMessageAndIsNullOnceValid()
        {
            var user = InvalidUser();

            // The password message comes before the email message, so reordering them breaks this
            // assertion.
            Assert.Equal("Please enter a valid password" + Environment.NewLine + "Please enter a valid Email Address", user.Error);
            Assert.False(user.IsValid);

            user.Password = "1234";
            user.Email = "bob@example.com";

            // Once every field passes, Error is null, not an empty string; "1234" is an accepted
            // password.
            Assert.Null(user.Error);
            Assert.True(user.IsValid);
        }

        [Fact]
        public void EmptyDatabaseNameShowsOnItsField()
        {
            // Server is set but Database is left unset.
            var record = new DatabaseClass { Server = "till-1" };

            Assert.Equal("Database name required", record["Database"]);

            record.Database = "Shop";

            Assert.Equal("", record["Database"]);
            Assert.True(record.IsValid);
        }

        [Fact]
        public void UnsetSelectionsAndCountsShowTheirMessages()
        {
            var email = new SendEmailClass { ToEmail = "bob@example.com" };
            var memberType = new MemberTypeClass { MemberType = "Gold" };
            var job = new JobClass { Make = "Acme", Model = "X1", Fault = "No power", Color = "Red" };

            // Fields left unset report messages; the values set below (2, 12, 3 and 7) are
            // accepted.
            Assert.Equal("Please select a Email Address", email["EmailID"]);
            Assert.Equal("Enter Months", memberType["Months"]);
            Assert.Equal("Required", memberType["Times"]);
            Assert.Equal("Customer needed", job["CustomerID"]);

            email.EmailID = 2;
            memberType.Months = 12;
            memberType.Times = 3;
            job.CustomerID = 7;

            Assert.True(email.IsValid);
            Assert.True(memberType.IsValid);
            Assert.True(job.IsValid);
        }
    }
}
