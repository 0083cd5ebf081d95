/*
 * Edits catalogues in a grid over the shared Katalog table. The number box accepts only positive
 * whole numbers of up to four digits and the name box up to 150 characters. The load step reads
 * the catalogue rows before the base binds the grid.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Grid entry form for Katalog rows: the catalogue's number (up to four digits) and its name.
    /// </summary>
    public class KatalogDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Universal.Controls.TextBoxEx kataloskiBrojTextBoxEx;
        private Universal.Controls.TextBoxEx nazivKatalogaTextBoxEx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.kataloskiBrojTextBoxEx = new Universal.Controls.TextBoxEx();
            this.nazivKatalogaTextBoxEx = new Universal.Controls.TextBoxEx();
            System.Windows.Forms.Label kataloskiBrojLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label nazivKatalogaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(530, 127);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(kataloskiBrojLabel);
            this.MainPanel.Controls.Add(this.kataloskiBrojTextBoxEx);
            this.MainPanel.Controls.Add(nazivKatalogaLabel);
            this.MainPanel.Controls.Add(this.nazivKatalogaTextBoxEx);
            this.MainPanel.Size = new System.Drawing.Size(523, 72);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 184);
            this.BodyPanel.Size = new System.Drawing.Size(530, 72);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Katalog;
            // 
            // kataloskiBrojLabel
            // 
            kataloskiBrojLabel.AutoSize = true;
            kataloskiBrojLabel.BackColor = System.Drawing.Color.Transparent;
            kataloskiBrojLabel.Location = new System.Drawing.Point(9, 15);
            kataloskiBrojLabel.Name = "kataloskiBrojLabel";
            kataloskiBrojLabel.Size = new System.Drawing.Size(72, 13);
            kataloskiBrojLabel.TabIndex = 2;
            kataloskiBrojLabel.Text = "Kataloški broj:";
            // 
            // kataloskiBrojTextBoxEx
            // 
            this.kataloskiBrojTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "kataloskiBroj", true));
            this.kataloskiBrojTextBoxEx.FilterType = Universal.Controls.TextBoxEx.TextBoxExFilterType.PositiveWholeNumber;
            this.kataloskiBrojTextBoxEx.Location = new System.Drawing.Point(110, 12);
            this.kataloskiBrojTextBoxEx.MaxLength = 4;
            this.kataloskiBrojTextBoxEx.Name = "kataloskiBrojTextBoxEx";
            this.kataloskiBrojTextBoxEx.Size = new System.Drawing.Size(60, 20);
            this.kataloskiBrojTextBoxEx.TabIndex = 0;
            this.kataloskiBrojTextBoxEx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nazivKatalogaLabel
            // 
            nazivKatalogaLabel.AutoSize = true;
            nazivKatalogaLabel.BackColor = System.Drawing.Color.Transparent;
            nazivKatalogaLabel.Location = new System.Drawing.Point(9, 41);
            nazivKatalogaLabel.Name = "nazivKatalogaLabel";
            nazivKatalogaLabel.Size = new System.Drawing.Size(78, 13);
            nazivKatalogaLabel.TabIndex = 3;
            nazivKatalogaLabel.Text = "Naziv kataloga:";
            // 
            // nazivKatalogaTextBoxEx
            // 
            this.nazivKatalogaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "nazivKataloga", true));
            this.nazivKatalogaTextBoxEx.Location = new System.Drawing.Point(110, 38);
            this.nazivKatalogaTextBoxEx.MaxLength = 150;
            this.nazivKatalogaTextBoxEx.Name = "nazivKatalogaTextBoxEx";
            this.nazivKatalogaTextBoxEx.Size = new System.Drawing.Size(390, 20);
            this.nazivKatalogaTextBoxEx.TabIndex = 1;
            // 
            // KatalogDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 256);
            this.DataTable = this.dogsDataSet.Katalog;
            this.Name = "KatalogDataForm";
            this.Text = "Katalog";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public KatalogDataForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadData()
        {
            // Loads the catalogue rows before the base load step runs.
            Global.Data.FillDataTable(this.dogsDataSet.Katalog);
            base.OnLoadData();
        }
    }
}
