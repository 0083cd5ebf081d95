/*
 * Limits the designed control's selection to moving and to resizing at its left and right edges
 * only, so no top or bottom sizing handles are offered.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Universal.Controls
{
    public class MdiTabManagerDesigner : ControlDesigner
    {
        public override SelectionRules SelectionRules
        {
            get { return _selectionRules; }
        }

        private SelectionRules _selectionRules = SelectionRules.Moveable
                                               | SelectionRules.Visible
                                               | SelectionRules.LeftSizeable
                                               | SelectionRules.RightSizeable;
    }
}
