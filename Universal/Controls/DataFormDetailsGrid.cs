/*
 * Adds a data grid to a details data form, with a toolbar toggle that hides or shows the grid and
 * shrinks or grows the form by the grid's height. It also writes the grid's layout, sort, current
 * cell and list visibility into DataFormProperties and restores them. _prevDataGridHeight ties
 * these together: hiding stores the height, showing adds it back, and it is saved with the
 * properties.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace Universal.Controls
{
    /// <summary>
    /// Klasse in der ein Details-Datenformular mit Griddarstellung dargestellt wird.
    /// </summary>
    public partial class DataFormDetailsGrid : DataFormDetails
    {
        /// <summary>
        /// ToolStripButton for show the contingency datagrid.
        /// </summary>
        protected ToolStripButton toolStripButtonList;

        /// <summary>
        /// Grid height taken at the last hide; it stays 0 until the list is first hidden.
        /// </summary>
        private int _prevDataGridHeight;

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="DataFormDetailsGrid"/> Klasse.
        /// </summary>
        public DataFormDetailsGrid() : base()
        {
            InitializeComponent();
            #region toolStripButtonList creation

            toolStripButtonList = new ToolStripButton();
            this.toolStripButtonList.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonList.Image = global::Universal.Properties.Resources.Grid;
            this.toolStripButtonList.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonList.Name = "toolStripButtonEdit";
            this.toolStripButtonList.Size = new System.Drawing.Size(52, 36);
            this.toolStripButtonList.Text = "List";
            this.toolStripButtonList.ToolTipText = "List";
            this.toolStripButtonList.CheckOnClick = true;
            // Checked is set before the handler is attached, so building the button raises no
            // CheckedChanged.
            this.toolStripButtonList.Checked = true;
            this.toolStripButtonList.CheckedChanged += new EventHandler(toolStripButtonList_CheckedChanged);

            this.toolStripEditButtons.Items.Add(toolStripButtonList);

            #endregion
        }


        private void toolStripButtonList_CheckedChanged(object sender, EventArgs e)
        {
            if (toolStripButtonList.Checked)
            {
                dataGridEx.Visible = true;
                BodyPanel.Dock = DockStyle.Bottom;
                // Restores the height that hiding took away, e.g. 209 + 223 brings a 432-high form
                // back to 432.
                this.Height += this._prevDataGridHeight;
            }
            else
            {
                this._prevDataGridHeight = dataGridEx.Height;
                int h = this.Height - dataGridEx.Height;
                // The minimum height is lowered to h before Height is set, so an earlier, larger
                // minimum cannot clamp the shrink. Example: Height 432 with a 223-high grid gives
                // h = 209.
                this.MinimumSize = new System.Drawing.Size(this.MinimumSize.Width, h);

                this.Height = h;
                dataGridEx.Visible = false;
                BodyPanel.Dock = DockStyle.Fill;
            }
        }

        protected override void OnEnableControls(bool mode)
        {
            // dataGridEx is null until InitializeComponent has run, so this check covers calls
            // made before that.
            if (dataGridEx != null)
            {
                // The grid is usable only when mode is false, so it is locked while the editing
                // controls are enabled.
                dataGridEx.Enabled = !mode;
            }

            base.OnEnableControls(mode);
        }


        public override DataFormProperties GetProperties()
        {
            DataFormProperties dtp = base.GetProperties();

            DataGridColumnProperties dtgc;
            foreach (DataGridViewColumn dgvc in dataGridEx.DataGridView.Columns)
            {
                dtgc = new DataGridColumnProperties();
                dtgc.Name = dgvc.Name;
                // DisplayIndex is saved, so the restored order is the order shown on screen, not
                // the collection order.
                dtgc.Position = dgvc.DisplayIndex;
                dtgc.Visible = dgvc.Visible;
                dtgc.Width = dgvc.Width;

                dtp.DataGridColumns.Add(dtgc);
            }

            DataGridViewColumn dgvcol = dataGridEx.DataGridView.SortedColumn;
            if (dgvcol != null)
            {
                dtp.SortedColumn = dgvcol.Name;
                if (dataGridEx.DataGridView.SortOrder == SortOrder.Ascending)
                {
                    // 0 and 1 match ListSortDirection.Ascending and Descending, which is how
                    // SetProperties casts the value back.
                    dtp.SortOrder = 0;
                }
                else
                {
                    dtp.SortOrder = 1;
                }
            }
            else
            {
                dtp.SortedColumn = "";
            }

            if (dataGridEx.DataGridView.CurrentCell != null)
            {
                dtp.CurrentColumnNumber = dataGridEx.DataGridView.CurrentCell.ColumnIndex;
                dtp.CurrentRowNumber = dataGridEx.DataGridView.CurrentCell.RowIndex;
            }

            // The value is only meaningful after the list has been hidden at least once.
            dtp.DataGridHeight = this._prevDataGridHeight;
            dtp.ListVisible = toolStripButtonList.Checked;

            return dtp;
        }

        public override bool SetProperties(DataFormProperties dtp)
        {
            // Grid settings are applied only when the base form accepted the properties.
            bool success = base.SetProperties(dtp);
            if (success)
            {
                int maxColNum = dataGridEx.DataGridView.Columns.Count;
                DataGridViewColumn gc;
                foreach (DataGridColumnProperties dtgc in dtp.DataGridColumns)
                {
                    gc = dataGridEx.DataGridView.Columns[dtgc.Name];
                    if (gc != null)
                    {
                        // Saved positions that are not below the current column count are skipped,
                        // because DisplayIndex must stay below that count.
                        if (dtgc.Position < maxColNum) gc.DisplayIndex = dtgc.Position;
                        gc.Visible = dtgc.Visible;
                        gc.Width = dtgc.Width;
                    }
                }

                DataGridViewColumn dgvc = dataGridEx.DataGridView.Columns[dtp.SortedColumn];
                if (dgvc != null)
                {
                    dataGridEx.DataGridView.Sort(dgvc, (ListSortDirection)dtp.SortOrder);
                }

                DataGridViewCell cc;
                // Saved indexes may be out of range if the data has changed, so both are checked
                // first.
                if ((dtp.CurrentRowNumber < dataGridEx.DataGridView.Rows.Count) && (dtp.CurrentColumnNumber < dataGridEx.DataGridView.Columns.Count))
                {
                    cc = dataGridEx.DataGridView.Rows[dtp.CurrentRowNumber].Cells[dtp.CurrentColumnNumber];
                    // DataGridView does not allow an invisible cell to become CurrentCell, so
                    // those cells are skipped.
                    if (cc.Visible)
                    {
                        dataGridEx.DataGridView.CurrentCell = cc;
                    }
                }

                if (!dtp.ListVisible)
                {
                    // Unchecking the button in the next step fires the handler, which subtracts
                    // the grid height. Adding the saved height first cancels that subtraction out.
                    this.Height += dtp.DataGridHeight;
                }

                toolStripButtonList.Checked = dtp.ListVisible;
            }

            return success;
        }

    }
}
