/*
 * Holds user account and group records that inherit EntityValidator, so their DataAnnotations
 * attributes are checked each time the indexer or Error is read. UserGrouping is a plain pair of
 * an operation name and an access flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Common.UserClasses
{
    public class User : Common.ValidatorClass.EntityValidator
    {
        [Range(0,10000)]
        public int UserID { get; set; }
        /// <summary>
        /// The validator requires the whole value to match this pattern, so the name must end in a
        /// letter or digit: "till1" passes and "till!" fails.
        /// </summary>
        [Required]
        [RegularExpression("^.*[a-zA-Z0-9]", ErrorMessage = "Please enter a valid User Name")]
        public string UserName { get; set; }
        /// <summary>
        /// MinLength and MaxLength of 4 together mean the password must be exactly four characters
        /// long; "123" and "12345" both get the same message.
        /// </summary>
        [Required]
        [MinLength(4, ErrorMessage = "Please enter a valid password")]
        [MaxLength(4, ErrorMessage = "Please enter a valid password")]
        [Range(0, 10000)]
        public string Password { get; set; }
        public bool DefaultUser { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string PhoneNo { get; set; }
        [EmailAddress(ErrorMessage = "Please enter a valid Email Address")]
        public string Email { get; set; }
        public string TillName { get; set; }
        [Required]
        public int UserGroupID { get; set; }
        public double RatePerHour { get; set; }
        public string NINumber { get; set; }
        public string RFID { get; set; }
        public byte[] Image { get; set; }
        public bool Deleted { get; set; }
        public bool isActiveAccount { get; set; } = true;        
    }

    public class UserGroup : Common.ValidatorClass.EntityValidator
    {
        [Required]
        [Range(0, 10000)]
        public int ID { get; set; }
        /// <summary>
        /// As with UserName, the whole text must match, so a group name passes only if its last
        /// character is a letter.
        /// </summary>
        [Required]
        [RegularExpression("^.*[a-zA-Z]", ErrorMessage = "Please enter a valid Group Name")]
        public string Name { get; set; }
    }

    public class UserGrouping
    {
        public string OperationValue { get; set; }
        public bool Acess { get; set; }

    }
}
