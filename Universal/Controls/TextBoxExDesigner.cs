/*
 * Design-time behaviour for TextBoxEx: an extra text-baseline snap line, resizing limited to the
 * left and right edges, and a smart-tag action list. The designer host reads these properties, and
 * the action list collection is built once on first request and then reused.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms.Design.Behavior;
using System.Design;
using System.Security.Permissions;
using System.ComponentModel.Design;
using System.Collections;

namespace Universal.Controls
{
    /// <summary>
    /// Дизайнер для компонента TextBoxEx
    /// </summary>
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    internal class TextBoxExDesigner : ControlDesigner
    {
        /// <summary>
        /// Without TopSizeable and BottomSizeable the height cannot be dragged in the designer,
        /// only the width.
        /// </summary>
        private SelectionRules _selectionRules = SelectionRules.Moveable | SelectionRules.Visible | SelectionRules.LeftSizeable | SelectionRules.RightSizeable;
        private DesignerActionListCollection _actionLists;
        public TextBoxExDesigner()
        {
        }
          /// <summary>
      /// Линии выравнивания: к базовым линиям добавляется линия низа текста,
      /// вычисляемая как высота контрола минус 0.7 размера шрифта.
      /// </summary>
        public override IList SnapLines
        {
            get
            {
                ArrayList snapLines = new ArrayList();
                TextBoxEx control = this.Component as TextBoxEx;
                // The base designer's snap lines are kept and the baseline is appended to them.
                snapLines.AddRange(base.SnapLines);
                // For a control 20 pixels high with an 8.25 pt font: 8.25 * 0.7 = 5.775, cut to 5
                // by the int cast, giving a baseline at 15.
                snapLines.Add(
                    new System.Windows.Forms.Design.Behavior.SnapLine(SnapLineType.Baseline, 
                    control.Height - (int)(control.Font.Size * 0.7)));
                return snapLines;
            }
        }
        public override SelectionRules SelectionRules
        {
            get
            {
                return _selectionRules;
            }
        }

        public override DesignerActionListCollection ActionLists
        {
            get
            {
                if (_actionLists == null)
                {
                    _actionLists = new DesignerActionListCollection();
                    _actionLists.Add(new TextBoxExActionList(this.Component));
                }
                return _actionLists;
            }
        }
    }
}
