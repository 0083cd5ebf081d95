using System;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using Universal.Controls;
using System.Windows.Forms;
using System.Security.Permissions;

namespace Universal.Controls
{
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    class ControlsListEditor : UITypeEditor
    {
        #region Methods

        /// <summary>
        /// Default constructor.
        /// </summary>
        public ControlsListEditor()
        {

        }

        /// <summary>
        /// Edits the value for the passed context, using the editor service.
        /// </summary>
        /// <param name="context">A valid context.</param>
        /// <param name="provider">A valid service provider.</param>
        /// <param name="value">The value to edit.</param>
        /// <returns>A new valid value, or the original value if none is made.</returns>
        public override object EditValue(ITypeDescriptorContext context,
            IServiceProvider provider,
            object value)
        {
            // Only a ControlsList is edited; any other value is returned unchanged. A null value
            // throws here.
            if (value.GetType() != typeof(ControlsList))
                return value;
            // If we don't have an editor service, we can't continue.
            IWindowsFormsEditorService editorService =
                (IWindowsFormsEditorService)provider.GetService
                (typeof(IWindowsFormsEditorService));
            // Without the editor service or a designer host no dialog can be shown, and the value
            // is returned untouched.
            if (editorService != null)
            {
                // If we don't have a design host, we can't continue.
                IDesignerHost designerHost = (IDesignerHost)provider.GetService
                    (typeof(IDesignerHost));
                if ((designerHost != null) && (context != null))
                {
                    // We now create an instance of the form, and set it up.
                    // Note we're using ControlsListEditorForm and ControlsList, which
                    // MUST be public classes, or we can't do any of this.

                    using (ControlsListEditorForm form =
                        new ControlsListEditorForm(designerHost.Container.Components,
                        designerHost.RootComponent, (ControlsList)value))
                    {                        
                        // The form changes the list in place when it closes with OK, so the
                        // designer is told before the dialog, while the list still holds its old
                        // state for undo, and told of the change after it; without these calls
                        // it would not mark the document as modified or record undo.
                        context.OnComponentChanging();                            
                        // Show our editor.
                        if (editorService.ShowDialog(form) == DialogResult.OK)
                        {
                            context.OnComponentChanged();                            
                        }
                    }
                }
            }

            // The same instance is always returned, because edits are made to it directly rather
            // than to a copy.
            return value;
        }


        /// <summary>
        /// Gets the editor style.
        /// </summary>
        /// <param name="context">A valid context.</param>
        /// <returns>UITypeEditorEditStyle.Modal.</returns>
        public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context)
        {

            // Modal style makes the property grid show a button that opens the dialog.
            return UITypeEditorEditStyle.Modal;

        }

        /// <summary>
        /// Informs the caller whether we support painting the value.
        /// </summary>
        /// <param name="context">A valid context.</param>
        /// <returns>False.</returns>
        public override bool GetPaintValueSupported(ITypeDescriptorContext context)
        {

            return false;

        }
        #endregion


    }

    
}
