/*
 * Stores one slide image with optional text; [Required] rejects a null image, though an empty byte
 * array passes.
 */
using Common.ValidatorClass;
using System.ComponentModel.DataAnnotations;

namespace Common.SecondScreenSettings
{
    public class SecondScreen : EntityValidator
    {
        public int ID { get; set; }
        [Required]
        public byte[] Imagee { get; set; }
        public string SlideText { get; set; } = string.Empty;
    }
}
