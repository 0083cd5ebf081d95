/*
 * Designer dialog that lets the user tick which controls on the form being designed belong to a
 * ControlsList. The constructor fills the check list from the designer's component collection and
 * pre-checks controls already in the list, matched by name. On closing with OK the list is rebuilt
 * from the checked rows, while Cancel leaves it untouched.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;

namespace Universal.Controls
{
    /// <summary>
    /// Форма редактора списка контролов
    /// </summary>
    internal partial class ControlsListEditorForm : System.Windows.Forms.Form
    {
        private ControlsList _selectedControls;
        private ComponentCollection _components;

        /// <summary>
        /// Конструктор
        /// </summary>
        /// <param name="components">список всех компонентов</param>
        /// <param name="root">тело формы</param>
        /// <param name="selectedControls">отобранные компоненты</param>
        public ControlsListEditorForm(ComponentCollection components, IComponent root, ControlsList selectedControls)
        {
            InitializeComponent();
            _selectedControls = selectedControls;
            _components = components;
            for (int i = 0; i < _components.Count; i++)
            {
            
            // Only controls are offered, excluding the root and the named layout controls. The
            // Label test compares the exact type, so classes derived from Label still appear.
            if (_components[i] is Control && _components[i] != root && ((Control)_components[i]).Name!="BodyPanel" && ((Control)_components[i]).Name != "focusButton" &&
                ((Control)_components[i]).Name != "BodyPanel" &&((Control)_components[i]).Name != "MainPanel" &&((Control)_components[i]).Name != "toolStripEditButtons"&&
                ((Control)_components[i]).Name != "ToolStripPanel" && ((Control)_components[i]).GetType() != typeof(Label))
                {
                    ListViewItem item = new ListViewItem();
                    // The item name holds the control name so OnClosed can find the component
                    // again through the collection's name indexer.
                    item.Name = ((Control)_components[i]).Name;
                    item.SubItems[0].Text = ((Control)_components[i]).Name;
                    item.Checked = _selectedControls.Controls.Exists(c => c != null && c.Name == ((Control)_components[i]).Name);
                    controlsListView.Items.Add(item);
                }
            }
        }
        protected override void OnClosed(EventArgs e)
        {
            if (DialogResult == DialogResult.OK)
            {
                // The list is cleared and refilled in the list view's order, which is sorted
                // ascending by name, so the saved order is alphabetical rather than the earlier
                // one.
                _selectedControls.Controls.Clear();
                foreach (ListViewItem item in controlsListView.Items)
                {
                    if (item.Checked)
                        _selectedControls.Controls.Add((Control)_components[item.Name]);
                }
            }
            base.OnClosed(e);
        }
        private void closeButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }

}
