/*
 * Edits rows of the dogsDataSet Kategorija table in a grid, built on MainDataFormGridView. The
 * designer points both MainBindingSource and the base DataTable at that table and binds the two
 * text boxes to its kategorijaNaziv and redniBroj columns. OnLoadData fills the table through
 * Global.Data and then calls the base load step.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Grid entry form for Kategorija rows: names take up to 15 characters, ordinals up to two
    /// digits (at most 99).
    /// </summary>
    public class KategorijaDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Bratetra.Data.DogsDataSetTableAdapters.KategorijaTableAdapter kategorijaTableAdapter;
        private Universal.Controls.TextBoxEx kategorijaTextBoxEx;
        private Bratetra.Data.DogsDataSetTableAdapters.PasTableAdapter pasTableAdapter;
        private Universal.Controls.TextBoxEx redniBrojTextBoxEx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kategorijaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.KategorijaTableAdapter();
            this.kategorijaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.pasTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.PasTableAdapter();
            this.redniBrojTextBoxEx = new Universal.Controls.TextBoxEx();
            System.Windows.Forms.Label kategorijaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label redniBrojLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Margin = new System.Windows.Forms.Padding(5);
            this.dataGridEx.Size = new System.Drawing.Size(532, 169);
            // 
            // MainPanel
            // 
            this.MainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MainPanel.Controls.Add(redniBrojLabel);
            this.MainPanel.Controls.Add(this.redniBrojTextBoxEx);
            this.MainPanel.Controls.Add(kategorijaLabel);
            this.MainPanel.Controls.Add(this.kategorijaTextBoxEx);
            this.MainPanel.Location = new System.Drawing.Point(4, 4);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(522, 72);
            this.MainPanel.Controls.SetChildIndex(this.kategorijaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(kategorijaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.redniBrojTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(redniBrojLabel, 0);
            // 
            // ToolStripPanel
            // 
            this.ToolStripPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ToolStripPanel.Size = new System.Drawing.Size(532, 54);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 223);
            this.BodyPanel.Margin = new System.Windows.Forms.Padding(4);
            this.BodyPanel.Size = new System.Drawing.Size(532, 80);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Kategorija;
            // 
            // kategorijaLabel
            // 
            kategorijaLabel.AutoSize = true;
            kategorijaLabel.BackColor = System.Drawing.Color.Transparent;
            kategorijaLabel.Location = new System.Drawing.Point(9, 15);
            kategorijaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            kategorijaLabel.Name = "kategorijaLabel";
            kategorijaLabel.Size = new System.Drawing.Size(72, 16);
            kategorijaLabel.TabIndex = 2;
            kategorijaLabel.Text = "Kategorija:";
            // 
            // redniBrojLabel
            // 
            redniBrojLabel.AutoSize = true;
            redniBrojLabel.BackColor = System.Drawing.Color.Transparent;
            redniBrojLabel.Location = new System.Drawing.Point(9, 44);
            redniBrojLabel.Name = "redniBrojLabel";
            redniBrojLabel.Size = new System.Drawing.Size(73, 16);
            redniBrojLabel.TabIndex = 3;
            redniBrojLabel.Text = "Redni broj:";
            // 
            // kategorijaTableAdapter
            // 
            this.kategorijaTableAdapter.ClearBeforeFill = true;
            // 
            // kategorijaTextBoxEx
            // 
            this.kategorijaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "kategorijaNaziv", true));
            this.kategorijaTextBoxEx.Location = new System.Drawing.Point(124, 13);
            this.kategorijaTextBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.kategorijaTextBoxEx.MaxLength = 15;
            this.kategorijaTextBoxEx.Name = "kategorijaTextBoxEx";
            this.kategorijaTextBoxEx.Size = new System.Drawing.Size(134, 22);
            this.kategorijaTextBoxEx.TabIndex = 0;
            // 
            // pasTableAdapter
            // 
            this.pasTableAdapter.ClearBeforeFill = true;
            // 
            // redniBrojTextBoxEx
            // 
            this.redniBrojTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "redniBroj", true));
            this.redniBrojTextBoxEx.FilterType = Universal.Controls.TextBoxEx.TextBoxExFilterType.PositiveWholeNumber;
            this.redniBrojTextBoxEx.Location = new System.Drawing.Point(124, 42);
            this.redniBrojTextBoxEx.MaxLength = 2;
            this.redniBrojTextBoxEx.Name = "redniBrojTextBoxEx";
            this.redniBrojTextBoxEx.Size = new System.Drawing.Size(80, 22);
            this.redniBrojTextBoxEx.TabIndex = 1;
            this.redniBrojTextBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // KategorijaDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.ClientSize = new System.Drawing.Size(532, 303);
            this.DataTable = this.dogsDataSet.Kategorija;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "KategorijaDataForm";
            this.Text = "Kategorija";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public KategorijaDataForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadData()
        {
            // Loads the category rows before the base load step runs.
            Global.Data.FillDataTable(this.dogsDataSet.Kategorija);
            base.OnLoadData();
        }
    }
}
