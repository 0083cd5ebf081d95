using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;


namespace Universal.Controls
{
    #region Designer
    /// <summary>
    /// Designer attached through the Designer attribute on TextBoxEx; it supplies the smart-tag
    /// action list.
    /// </summary>
    internal class TextBoxExDesigner : ControlDesigner
    {
        public override DesignerActionListCollection ActionLists
        {
            get
            {
                // A new list is built on each call, so the panel reflects the current FilterType.
                DesignerActionListCollection actionLists = new DesignerActionListCollection();
                actionLists.Add(new TextBoxExActionList(this.Component));
                return actionLists;
            }
        }


    }
    #endregion
}
