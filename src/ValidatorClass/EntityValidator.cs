/*
 * Exposes DataAnnotations checks through IDataErrorInfo. The indexer validates one named property
 * and returns its first message, Error validates the whole object and joins every message, and
 * IsValid is true when Error yields nothing. Every check runs again on each read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Common.ValidatorClass
{
    public class EntityValidator : IDataErrorInfo
    {
        /// <summary>
        /// Browsable(false) keeps the indexer, Error and IsValid out of designer property grids.
        /// </summary>
        [Browsable(false)]
        public string this[string property]
        {
            get
            {
                var prop = TypeDescriptor.GetProperties(this)[property]; //this is our object, don't know the type
                // An unknown property name gives no error instead of throwing.
                if (prop == null) return string.Empty;

                var validationResults = new List<ValidationResult>(); //list of validation results
                var context = new ValidationContext(this) { MemberName = property }; //validation context used by the framework for validation
                bool isValid = Validator.TryValidateProperty(prop.GetValue(this), context, validationResults);
                //check the validation
                if (!isValid) return validationResults.First().ErrorMessage; //get the error message
                // When several attributes fail, only the first result's message is returned.
                return string.Empty;
            }
        }

        [Browsable(false)]
        public string Error
        {
            get
            {
                var validationResults = new List<ValidationResult>();
                var context = new ValidationContext(this);
                // Passing true checks every attribute, not just Required; without it, length,
                // range and pattern rules would be skipped here.
                bool isValid = Validator.TryValidateObject(this, context, validationResults, true);
                if (!isValid) return string.Join(Environment.NewLine, validationResults.Select(v => v.ErrorMessage));
                // Null, not an empty string, marks a valid object; IsValid accepts both.
                return null;
            }
        }

        [Browsable(false)]
        public bool IsValid
        {
            get
            {
                return string.IsNullOrEmpty(Error);
            }
        }
    }
}
