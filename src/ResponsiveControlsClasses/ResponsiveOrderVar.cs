/*
 * Groups a list of WinForms buttons, a list of rectangles and a form's original size.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Common.ResponsiveControlsClasses
{
    public class ResponsiveOrderVar
    {
        public List<Button> _Btns { get; set; }
        public List<Rectangle> _Rec { get; set; }
        public Size frmOriginalSize { get; set; }
    }
}
