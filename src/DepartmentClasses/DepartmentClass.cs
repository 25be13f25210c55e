/*
 * Department entry whose name is required. ShowInReport starts true, so a new department is
 * included unless the flag is cleared.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.DepartmentClasses
{
    public class DepartmentClass : EntityValidator
    {
        public int ID { get; set; }

        [Required]
        public string Department { get; set; }

        public bool ShowInReport { get; set; } = true;
    }
}
