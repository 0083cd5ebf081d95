/*
 * Wraps a read-only DataGridViewEx with a hidden type-to-search bar and a status strip showing the
 * current row number and the total row count. A printable key typed in the grid opens the search
 * bar with that character. Each text change reruns a case-insensitive prefix search down the
 * current column from the first row, and Find Next resumes from the row after the last match.
 * Moving the current cell refreshes both counts, and a corner button, shown only while columns
 * exist, opens ColumnVisiblnessSetterForm.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Universal.Controls
{
    public class DataGridEx : UserControl
    {
        protected DataGridViewEx MainDataGridView;
        private Panel searchPanel;
        private System.ComponentModel.IContainer components;
        private Button findNextButton;
        private TextBoxEx searchTextBox;
        private Label searchLabel;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel currentRowStatusLabel;
        private ToolStripStatusLabel currentRowNumberStatusLabel;
        private ToolStripStatusLabel totalRowsStripLabel;
        private ToolStripStatusLabel totalRowsNumberStatusLabel;
        private Button columnsButton;

        /// <summary>
        /// The null check matters because InitializeComponent never assigns components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Docking runs from the last-added control backwards. The status strip, which docks to the
        /// bottom by default, takes the bottom edge, the hidden search panel sits just above it,
        /// and the grid fills the rest. columnsButton, added first, stays in front of the grid at
        /// its top-left corner.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.searchPanel = new System.Windows.Forms.Panel();
            this.findNextButton = new System.Windows.Forms.Button();
            this.searchTextBox = new Universal.Controls.TextBoxEx();
            this.searchLabel = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.currentRowStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.currentRowNumberStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.totalRowsStripLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.totalRowsNumberStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
            this.columnsButton = new System.Windows.Forms.Button();
            this.MainDataGridView = new Universal.Controls.DataGridViewEx();
            this.searchPanel.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // searchPanel
            // 
            this.searchPanel.BackColor = System.Drawing.SystemColors.MenuHighlight;
            this.searchPanel.Controls.Add(this.findNextButton);
            this.searchPanel.Controls.Add(this.searchTextBox);
            this.searchPanel.Controls.Add(this.searchLabel);
            this.searchPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.searchPanel.Location = new System.Drawing.Point(0, 303);
            this.searchPanel.Margin = new System.Windows.Forms.Padding(4);
            this.searchPanel.Name = "searchPanel";
            this.searchPanel.Size = new System.Drawing.Size(476, 34);
            this.searchPanel.TabIndex = 1;
            this.searchPanel.Visible = false;
            // 
            // findNextButton
            // 
            this.findNextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.findNextButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.findNextButton.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.findNextButton.Location = new System.Drawing.Point(366, 4);
            this.findNextButton.Margin = new System.Windows.Forms.Padding(4);
            this.findNextButton.Name = "findNextButton";
            this.findNextButton.Size = new System.Drawing.Size(106, 25);
            this.findNextButton.TabIndex = 2;
            this.findNextButton.TabStop = false;
            this.findNextButton.Text = "&Find Next";
            this.findNextButton.UseVisualStyleBackColor = true;
            this.findNextButton.Click += new System.EventHandler(this.findNextButton_Click);
            this.findNextButton.Leave += new System.EventHandler(this.searchTextBox_Leave);
            // 
            // searchTextBox
            // 
            this.searchTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox.ForeColor = System.Drawing.Color.Red;
            this.searchTextBox.Location = new System.Drawing.Point(94, 5);
            this.searchTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(255, 22);
            this.searchTextBox.TabIndex = 1;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
            this.searchTextBox.Leave += new System.EventHandler(this.searchTextBox_Leave);
            this.searchTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.searchTextBox_KeyPress);
            // 
            // searchLabel
            // 
            this.searchLabel.AutoSize = true;
            this.searchLabel.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.searchLabel.Location = new System.Drawing.Point(16, 8);
            this.searchLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.searchLabel.Name = "searchLabel";
            this.searchLabel.Size = new System.Drawing.Size(0, 16);
            this.searchLabel.TabIndex = 0;
            this.searchLabel.SizeChanged += new System.EventHandler(this.searchLabel_SizeChanged);
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.SystemColors.InactiveCaption;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.currentRowStatusLabel,
            this.currentRowNumberStatusLabel,
            this.totalRowsStripLabel,
            this.totalRowsNumberStatusLabel});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 337);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(476, 22);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 16;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // currentRowStatusLabel
            // 
            this.currentRowStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.currentRowStatusLabel.Name = "currentRowStatusLabel";
            this.currentRowStatusLabel.Size = new System.Drawing.Size(65, 13);
            this.currentRowStatusLabel.Text = "Current row";
            // 
            // currentRowNumberStatusLabel
            // 
            this.currentRowNumberStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.currentRowNumberStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.currentRowNumberStatusLabel.Name = "currentRowNumberStatusLabel";
            this.currentRowNumberStatusLabel.Size = new System.Drawing.Size(17, 17);
            this.currentRowNumberStatusLabel.Text = "0";
            // 
            // totalRowsStripLabel
            // 
            this.totalRowsStripLabel.Name = "totalRowsStripLabel";
            this.totalRowsStripLabel.Size = new System.Drawing.Size(57, 13);
            this.totalRowsStripLabel.Text = "Total rows";
            // 
            // totalRowsNumberStatusLabel
            // 
            this.totalRowsNumberStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
            this.totalRowsNumberStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.totalRowsNumberStatusLabel.Name = "totalRowsNumberStatusLabel";
            this.totalRowsNumberStatusLabel.Size = new System.Drawing.Size(17, 17);
            this.totalRowsNumberStatusLabel.Text = "0";
            // 
            // columnsButton
            // 
            this.columnsButton.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.columnsButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.columnsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.columnsButton.Location = new System.Drawing.Point(0, 0);
            this.columnsButton.Name = "columnsButton";
            this.columnsButton.Size = new System.Drawing.Size(40, 23);
            this.columnsButton.TabIndex = 17;
            this.columnsButton.TabStop = false;
            this.columnsButton.Text = "...";
            this.columnsButton.UseVisualStyleBackColor = false;
            this.columnsButton.Visible = false;
            this.columnsButton.Click += new System.EventHandler(this.columnsButton_Click);
            // 
            // MainDataGridView
            // 
            this.MainDataGridView.AllowUserToAddRows = false;
            this.MainDataGridView.AllowUserToDeleteRows = false;
            this.MainDataGridView.AllowUserToOrderColumns = true;
            this.MainDataGridView.BackgroundColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.MainDataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainDataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.ActiveCaptionText;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainDataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainDataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainDataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainDataGridView.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.MainDataGridView.EnableHeadersVisualStyles = false;
            this.MainDataGridView.GridColor = System.Drawing.SystemColors.Desktop;
            this.MainDataGridView.Location = new System.Drawing.Point(0, 0);
            this.MainDataGridView.Margin = new System.Windows.Forms.Padding(4);
            this.MainDataGridView.Name = "MainDataGridView";
            this.MainDataGridView.ReadOnly = true;
            this.MainDataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainDataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.MainDataGridView.ShowCellErrors = false;
            this.MainDataGridView.ShowCellToolTips = false;
            this.MainDataGridView.ShowRowErrors = false;
            this.MainDataGridView.Size = new System.Drawing.Size(476, 303);
            this.MainDataGridView.StandardTab = true;
            this.MainDataGridView.TabIndex = 0;
            this.MainDataGridView.CurrentCellChanged += new System.EventHandler(this.MainDataGridView_CurrentCellChanged);
            this.MainDataGridView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainDataGridView_KeyDown);
            this.MainDataGridView.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.MainDataGridView_KeyPress);
            // 
            // DataGridEx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.columnsButton);
            this.Controls.Add(this.MainDataGridView);
            this.Controls.Add(this.searchPanel);
            this.Controls.Add(this.statusStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "DataGridEx";
            this.Size = new System.Drawing.Size(476, 359);
            this.searchPanel.ResumeLayout(false);
            this.searchPanel.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Designer generated code

        public DataGridEx()
        {
            // Handlers are attached only after InitializeComponent has created the grid and its
            // collections.
            InitializeComponent();
            MainDataGridView.Rows.CollectionChanged += new CollectionChangeEventHandler(Rows_CollectionChanged);
            MainDataGridView.RowHeadersWidthChanged += new EventHandler(MainDataGridView_RowHeadersWidthChanged);
            MainDataGridView.Columns.CollectionChanged += new CollectionChangeEventHandler(Columns_CollectionChanged);

            // Applies the unfocused selection colors at start, so the control looks unfocused
            // until it is first entered.
            OnLeave(new EventArgs());
        }

        /// <summary>
        /// Matches the button's width to the row headers so it covers the grid's corner cell; with
        /// 0 columns it is hidden.
        /// </summary>
        void Columns_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            if (MainDataGridView.Columns.Count > 0)
            {
                columnsButton.Visible = true;
            }
            else
            {
                columnsButton.Visible = false;
            }
            columnsButton.Width = MainDataGridView.RowHeadersWidth;
        }

        void MainDataGridView_RowHeadersWidthChanged(object sender, EventArgs e)
        {
            columnsButton.Width = MainDataGridView.RowHeadersWidth;
        }

        /// <summary>
        /// Hidden from the Properties window and never serialized, so designer code writes no grid
        /// settings through it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridView DataGridView
        {
            get
            {
                return MainDataGridView;
            }
        }

        /// <summary>
        /// Targets the caption before the count (initially "Total rows"), not the number, which
        /// Rows_CollectionChanged rewrites.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TotalRowsNumberStatusLabelText
        {
            get
            {
                return totalRowsStripLabel.Text;
            }
            set
            {
                totalRowsStripLabel.Text = value;
            }
        }

        /// <summary>
        /// Likewise targets the "Current row" caption, not the row number.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CurrentRowNumberStatusLabelText
        {
            get
            {
                return currentRowStatusLabel.Text;
            }
            set
            {
                currentRowStatusLabel.Text = value;
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            // There is weird behavior when you switch between two datagrids on different tabpages
            // if(Selection action is RowSelect) and the row is not full selected
            // It looks quite ugly because of the leaving and entering event
            // The only way to set two different RowDefaultCellStyles for the two modes experienced
            // Is to set the DataGridView.RowDefaultCellStyleSelection
            // Maybe better is to set the same style for both, but I choose to
            // keep this selection color also

            DataGridView.RowsDefaultCellStyle.SelectionBackColor = Color.FromKnownColor(KnownColor.Highlight);
            DataGridView.RowsDefaultCellStyle.SelectionForeColor = Color.FromKnownColor(KnownColor.HighlightText);

            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            // There is weird behavior when you switch between two datagrids on different tabpages
            // if(Selection action is RowSelect) and the row is not full selected
            // It looks quite ugly because of the leaving and entering event
            // The only way to set two different RowDefaultCellStyles for the two modes experienced
            // Is to set the DataGridView.RowDefaultCellStyleSelection
            // Maybe better is to set the same style for both, but I choose to
            // keep this selection color also

            DataGridView.RowsDefaultCellStyle.SelectionBackColor = Color.FromKnownColor(KnownColor.Window);
            DataGridView.RowsDefaultCellStyle.SelectionForeColor = Color.FromKnownColor(KnownColor.WindowText);

            base.OnLeave(e);
        }

        /// <summary>
        /// Row where the next FindNextString starts; after a match it holds the matched row plus
        /// one.
        /// </summary>
        private int _lastFoundedStringIndex = 0;
        /// <summary>
        /// Expects a current cell, whose column is searched. It scans from _lastFoundedStringIndex
        /// to the end without wrapping and compares each value's leading characters with the search
        /// text. For text "ab", "Abc" in row 2 matches: the current cell moves there and the start
        /// index becomes 3. Values shorter than the text are skipped, and an empty text matches the
        /// first row scanned.
        /// </summary>
        bool FindNextString()
        {
            int currentColumnIndex = MainDataGridView.CurrentCell.ColumnIndex;
            int searchTextLength = searchTextBox.Text.Length;
            for (int i = MainDataGridView.Rows.Count, index = _lastFoundedStringIndex; index < i; index++)
            {
                DataGridViewRow row = MainDataGridView.Rows[index];
                // An empty unbound cell holds null, which reads as an empty string.
                string value = Convert.ToString(row.Cells[currentColumnIndex].Value);
                if (searchTextLength <= value.Length)
                {
                    string leftSideOfValueNeedToBeSameLength = value.Substring(0, searchTextLength);
                    if (leftSideOfValueNeedToBeSameLength.Equals(searchTextBox.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        MainDataGridView.CurrentCell = row.Cells[currentColumnIndex];
                        _lastFoundedStringIndex = index + 1;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Set by KeyDown for keys whose KeyPress must not open the search bar, and cleared after
        /// every KeyPress so it affects only the next one.
        /// </summary>
        private bool _suppressKeyPressInternal = false;
        private void MainDataGridView_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!_suppressKeyPressInternal)
            {
                if (MainDataGridView.CurrentCell != null)
                {
                    searchPanel.Visible = true;

                    searchLabel.Text = MainDataGridView.Columns[MainDataGridView.CurrentCell.ColumnIndex].HeaderText;

                    // Setting Text to its present value raises no TextChanged, so the handler is
                    // called directly to restart the search.
                    if (searchTextBox.Text == e.KeyChar.ToString())
                    {
                        //Force an event TextChanged
                        searchTextBox_TextChanged(searchTextBox, new EventArgs());
                    }
                    else
                    {
                        searchTextBox.Text = e.KeyChar.ToString();
                    }

                    searchTextBox.Focus();
                    searchTextBox.SelectionStart = searchTextBox.SelectionLength;
                }
            }
            _suppressKeyPressInternal = false;
        }

        /// <summary>
        /// KeyDown precedes KeyPress, so this flag decides whether the coming KeyPress opens the
        /// search bar. Every key is then re-raised as this control's own KeyDown.
        /// </summary>
        private void MainDataGridView_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
            }

            if (e.Alt || e.Control || e.KeyCode == Keys.Return || e.KeyCode == Keys.Back || e.KeyCode == Keys.Escape)
            {
                _suppressKeyPressInternal = true;
            }
            else
            {
                _suppressKeyPressInternal = false;
            }

            OnKeyDown(new KeyEventArgs(e.KeyData));
        }

        private void searchTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marks Enter handled so the text box itself does not act on it.
            if (e.KeyChar == '\r')
                e.Handled = true;
        }

        /// <summary>
        /// The key is swallowed here, and focus returns to the grid, which hides the search bar
        /// through the Leave handler. The same KeyData then goes to the grid's InovkeKeyDown.
        /// </summary>
        private void searchTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape || e.KeyCode == Keys.Return
                || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right
                || (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12))
            {
                e.SuppressKeyPress = true;
                MainDataGridView.Focus();
                MainDataGridView.InovkeKeyDown(new KeyEventArgs(e.KeyData));
            }
        }

        private void searchTextBox_TextChanged(object sender, EventArgs e)
        {
            //Clear the backcolor of the searchTextBox
            searchTextBox.BackColor = Color.Empty;

            //Start search from first row
            _lastFoundedStringIndex = 0;

            //Search the first occurance
            if (!FindNextString())
            {
                //paint the searchTextBox.BackColor orange if no row is found
                searchTextBox.BackColor = Color.LightSalmon;
            }
        }

        /// <summary>
        /// Repeated clicks step through matches further down without wrapping; the beep plays when
        /// a match is found.
        /// </summary>
        private void findNextButton_Click(object sender, EventArgs e)
        {
            if (FindNextString())
            {
                System.Media.SystemSounds.Beep.Play();
            }
        }

        /// <summary>
        /// The label auto-sizes to the header text. A label at 16 with width 60 puts the box at 81,
        /// and in a 476-wide panel its width becomes 476 - 81 - 15 - 106 = 274.
        /// </summary>
        private void searchLabel_SizeChanged(object sender, EventArgs e)
        {
            searchTextBox.Left = searchLabel.Left + searchLabel.Width + 5;
            searchTextBox.Width = searchPanel.Width - searchTextBox.Left - (15) - findNextButton.Width;
        }

        private void MainDataGridView_CurrentCellChanged(object sender, EventArgs e)
        {
            if (searchPanel.Visible && MainDataGridView.CurrentCell != null)
            {
                //change the searchLabel text
                searchLabel.Text = MainDataGridView.Columns[MainDataGridView.CurrentCell.ColumnIndex].HeaderText;
            }

            // The shown number is 1-based; 0 means there is no current row.
            int currentRowNumber = 0;
            if (MainDataGridView.CurrentRow != null)
            {
                currentRowNumber = MainDataGridView.CurrentRow.Index + 1;
            }
            currentRowNumberStatusLabel.Text = currentRowNumber.ToString();
            // Mono's grid raises no CollectionChanged for rows it adds from the data source, so the
            // total is also taken whenever the current cell moves.
            Rows_CollectionChanged(sender, null);
        }

        /// <summary>
        /// The arguments are not read, which lets MainDataGridView_CurrentCellChanged pass null.
        /// </summary>
        private void Rows_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            totalRowsNumberStatusLabel.Text = MainDataGridView.Rows.Count.ToString();
        }

        /// <summary>
        /// Shown modally with the grid as owner and disposed once the dialog closes.
        /// </summary>
        private void columnsButton_Click(object sender, EventArgs e)
        {
            using (ColumnVisiblnessSetterForm columnVisiblnessSetterForm = new ColumnVisiblnessSetterForm())
            {
                columnVisiblnessSetterForm.ShowDialog(MainDataGridView);
            }
        }

        /// <summary>
        /// Attached to both the search box and the Find Next button, so focus leaving either hides
        /// the search bar.
        /// </summary>
        private void searchTextBox_Leave(object sender, EventArgs e)
        {
            searchPanel.Visible = false;
        }
    }
}
