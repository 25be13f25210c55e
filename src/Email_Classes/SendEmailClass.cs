/*
 * Email request with validation: EmailID must be at least 1 and ToEmail must be non-empty.
 * FromEmail, Subject, Message and AttachPath default to empty.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.Email_Classes
{
    public class SendEmailClass : EntityValidator
    {
        public int ID { get; set; }

        /// <summary>
        /// Range rejects the default 0, so a form with no address selected fails validation.
        /// </summary>
        [Required(ErrorMessage = "Please select a Email Address")]
        [Range(1, int.MaxValue, ErrorMessage = "Please select a Email Address")]
        public int EmailID { get; set; }

        public int SendedPOSUser { get; set; }

        /// <summary>
        /// Required rejects null, empty and whitespace-only text.
        /// </summary>
        [Required(ErrorMessage = "Please enter a Email Address")]
        public string ToEmail { get; set; }

        public string FromEmail { get; set; } = string.Empty;

        public string Subject { get; set; } = string.Empty;

        public string Message { get; set; } = string.Empty;

        public string AttachPath { get; set; } = string.Empty;
    }
}
