/*
 * Designer for SearchList that limits resizing, adds a snap line for the text baseline and
 * supplies an action list that it builds once and caches.
 */
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;
using System.Collections;
using System.Drawing.Design;
using System.Drawing;
using System.Security.Permissions;

namespace Universal.Controls
{
   [PermissionSet(SecurityAction.Demand, Name="FullTrust")]
   class SearchListDesigner : ControlDesigner
   {
        /// <summary>
        /// Omits top and bottom sizing, so in the designer the control can be moved and widened but
        /// its height cannot be dragged.
        /// </summary>
        private SelectionRules _selectionRules = SelectionRules.Moveable | SelectionRules.Visible | SelectionRules.LeftSizeable | SelectionRules.RightSizeable;
        public override SelectionRules SelectionRules
        {
            get { return _selectionRules; }
        }

        public override System.Collections.IList SnapLines
        {
            get
            {
                ArrayList snapLines = new ArrayList();

                SearchList c = Component as SearchList;
                snapLines.AddRange(base.SnapLines);
                // The baseline sits 70% of the font size above the bottom edge, truncated to whole
                // pixels: a height of 20 with an 8.25 point font gives 20 - 5 = 15.
                snapLines.Add(new System.Windows.Forms.Design.Behavior.SnapLine(System.Windows.Forms.Design.Behavior.SnapLineType.Baseline, c.Height - (int)(c.Font.Size * 0.7)));
                return snapLines;
            }
        }

        private DesignerActionListCollection _actionLists;
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // Built on the first request and reused on every later one.
                if (_actionLists == null)
                {
                    _actionLists = new DesignerActionListCollection();
                    _actionLists.Add(new SearchListActionList(this.Component));
                }
                return _actionLists;
            }
        }
    }
}
