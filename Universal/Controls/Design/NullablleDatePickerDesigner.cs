using System.Windows.Forms.Design;

namespace Universal.Controls.Design.ActionLists
{
    /// <summary>
    /// Designer for NullablleDatePicker: its height follows the inner date picker, so only the
    /// width can be changed.
    /// </summary>
    public class NullablleDatePickerDesigner : ControlDesigner
    {
        public override SelectionRules SelectionRules
        {
            get { return SelectionRules.Moveable | SelectionRules.Visible | SelectionRules.LeftSizeable | SelectionRules.RightSizeable; }
        }
    }
}
