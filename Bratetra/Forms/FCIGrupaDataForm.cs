/*
 * Builds the FCI group editor on the shared grid data form. A text box, limited to 10 characters,
 * is bound through MainBindingSource to the fciGrupaNaziv column of the FCIGrupa table. OnLoadData
 * fills that table.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    public class FCIGrupaDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Bratetra.Data.DogsDataSetTableAdapters.FCIGrupaTableAdapter fCIGrupaTableAdapter;
        private Universal.Controls.TextBoxEx fCIGrupaTextBoxEx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.fCIGrupaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.FCIGrupaTableAdapter();
            this.fCIGrupaTextBoxEx = new Universal.Controls.TextBoxEx();
            System.Windows.Forms.Label fCIGrupaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(530, 87);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(fCIGrupaLabel);
            this.MainPanel.Controls.Add(this.fCIGrupaTextBoxEx);
            this.MainPanel.Size = new System.Drawing.Size(523, 44);
            this.MainPanel.Controls.SetChildIndex(this.fCIGrupaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(fCIGrupaLabel, 0);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 141);
            this.BodyPanel.Size = new System.Drawing.Size(530, 52);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.FCIGrupa;
            // 
            // fCIGrupaLabel
            // 
            fCIGrupaLabel.AutoSize = true;
            fCIGrupaLabel.BackColor = System.Drawing.Color.Transparent;
            fCIGrupaLabel.Location = new System.Drawing.Point(9, 15);
            fCIGrupaLabel.Name = "fCIGrupaLabel";
            fCIGrupaLabel.Size = new System.Drawing.Size(58, 13);
            fCIGrupaLabel.TabIndex = 0;
            fCIGrupaLabel.Text = "FCI Grupa:";
            // 
            // fCIGrupaTableAdapter
            // 
            this.fCIGrupaTableAdapter.ClearBeforeFill = true;
            // 
            // fCIGrupaTextBoxEx
            // 
            this.fCIGrupaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "fciGrupaNaziv", true));
            this.fCIGrupaTextBoxEx.Location = new System.Drawing.Point(87, 12);
            this.fCIGrupaTextBoxEx.MaxLength = 10;
            this.fCIGrupaTextBoxEx.Name = "fCIGrupaTextBoxEx";
            this.fCIGrupaTextBoxEx.Size = new System.Drawing.Size(71, 20);
            this.fCIGrupaTextBoxEx.TabIndex = 1;
            // 
            // FCIGrupaDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 193);
            this.DataTable = this.dogsDataSet.FCIGrupa;
            this.Name = "FCIGrupaDataForm";
            this.Text = "FCI Grupa";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public FCIGrupaDataForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadData()
        {
            // The table is filled before the base load step runs.
            Global.Data.FillDataTable(this.dogsDataSet.FCIGrupa);
            base.OnLoadData();
        }
    }
}
