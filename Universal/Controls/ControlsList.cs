using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using Microsoft.CSharp;
using System.ComponentModel.Design.Data;
using System.CodeDom;
using System.CodeDom.Compiler;

namespace Universal.Controls
{
    /// <summary>
    /// Die Klasse wird innerhalb der Eigenschaft ReportPages eines <see cref="ReportPanel"/> Controls genutzt.
    /// </summary>
    [Editor(typeof(ControlsListEditor), typeof(System.Drawing.Design.UITypeEditor))]
    [DesignerSerializer(typeof(ControlsListDesignerSerializer), typeof(CodeDomSerializer))]
    public class ControlsList
    {

        /// <summary>
        /// Created on first access to Controls, so the getter never returns null.
        /// </summary>
        private List<Control> _controls;
        /// <summary>
        /// The constructor is internal, so only this library can create instances.
        /// </summary>
        internal ControlsList() { }

        /// <summary>
        /// Die Auflistung der im Control enthaltenen Kindcontrols, welche innerhalb des Control angezeigt werden.
        /// </summary>
        [Browsable(false)]
        public List<Control> Controls
        {
            get
            {
                if (this._controls == null)
                {
                    this._controls = new List<Control>();
                }
                return this._controls;
            }
        }
    }
}
