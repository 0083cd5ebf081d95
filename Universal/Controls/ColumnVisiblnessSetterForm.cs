/*
 * Lets the user pick which columns of a DataGridView are shown. ShowDialog(DataGridView) adds one
 * checkable item per column and shows the form modally; the two buttons only set DialogResult,
 * which the caller then acts on.
 */
using System;
using System.Windows.Forms;

namespace Universal.Controls
{
    /// <summary>
    /// Dialog listing a grid's columns with check boxes; on OK the checked state becomes each
    /// column's visibility.
    /// </summary>
    public class ColumnVisiblnessSetterForm : BaseForm
    {
        private DataGridView _dataGridView;
        private System.ComponentModel.IContainer components;
        protected Button cancelButton;
        protected Button okButton;
        protected ListView columnsListView;
        private ColumnHeader columnHeader1;

        public ColumnVisiblnessSetterForm()
        {
            InitializeComponent();
        }

        public DialogResult ShowDialog(DataGridView dataGridView)
        {
            _dataGridView = dataGridView;

            ListViewItem item;
            foreach (DataGridViewColumn column in _dataGridView.Columns)
            {
                item = new ListViewItem();
                item.Text = column.HeaderText;
                // Items start checked for visible columns, so pressing OK without changes leaves
                // every column as it was.
                item.Checked = column.Visible;
                // The column itself is kept, since header texts and names may repeat or be empty.
                item.Tag = column;
                columnsListView.Items.Add(item);
            }

            // Column visibility changes only on OK; Cancel or closing the window leaves the grid
            // untouched.
            if(ShowDialog() ==  DialogResult.OK)
            {
                foreach(ListViewItem i in columnsListView.Items)
                {
                    ((DataGridViewColumn)i.Tag).Visible = i.Checked;
                }
            }

            // This is the value the modal ShowDialog call returned; closing the window with its
            // close box gives Cancel.
            return this.DialogResult;
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, so no explicit Close call is needed.
            this.DialogResult = DialogResult.OK;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a checkable List view above the OK and Cancel buttons, with tab order list, then
        /// OK, then Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            this.cancelButton = new System.Windows.Forms.Button();
            this.okButton = new System.Windows.Forms.Button();
            this.columnsListView = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();

            this.cancelButton.BackColor = System.Drawing.SystemColors.Highlight;
            this.cancelButton.FlatAppearance.BorderColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.cancelButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cancelButton.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cancelButton.Location = new System.Drawing.Point(189, 298);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);

            this.okButton.BackColor = System.Drawing.SystemColors.Highlight;
            this.okButton.FlatAppearance.BorderColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.okButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.okButton.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.okButton.Location = new System.Drawing.Point(108, 298);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);

            this.columnsListView.CheckBoxes = true;
            this.columnsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1});
            this.columnsListView.FullRowSelect = true;
            this.columnsListView.GridLines = true;
            this.columnsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.columnsListView.LabelWrap = false;
            this.columnsListView.Location = new System.Drawing.Point(2, 3);
            this.columnsListView.MultiSelect = false;
            this.columnsListView.Name = "columnsListView";
            this.columnsListView.Size = new System.Drawing.Size(263, 289);
            this.columnsListView.TabIndex = 0;
            this.columnsListView.UseCompatibleStateImageBehavior = false;
            this.columnsListView.View = System.Windows.Forms.View.List;

            this.columnHeader1.Width = 320;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.ClientSize = new System.Drawing.Size(267, 324);
            this.Controls.Add(this.columnsListView);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ColumnVisiblnessSetterForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Columns visibility";
            this.ResumeLayout(false);
        }
    }
}
