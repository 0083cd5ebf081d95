/*
 * Edits countries in a grid over the shared Drzava table, with one text box bound to the name and
 * limited to 50 characters. Setting DataTable in the designer code gives the base form the adapter
 * it saves through and a view of its own. The load step reads the rows before the base binds the
 * grid.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Grid entry form for Drzava rows: the country's name.
    /// </summary>
    public class DrzavaDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Universal.Controls.TextBoxEx drzavaTextBoxEx;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.drzavaTextBoxEx = new Universal.Controls.TextBoxEx();
            System.Windows.Forms.Label drzavaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(530, 84);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(drzavaLabel);
            this.MainPanel.Controls.Add(this.drzavaTextBoxEx);
            this.MainPanel.Size = new System.Drawing.Size(523, 52);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 141);
            this.BodyPanel.Size = new System.Drawing.Size(530, 52);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Drzava;
            // 
            // drzavaLabel
            // 
            drzavaLabel.AutoSize = true;
            drzavaLabel.BackColor = System.Drawing.Color.Transparent;
            drzavaLabel.Location = new System.Drawing.Point(9, 15);
            drzavaLabel.Name = "drzavaLabel";
            drzavaLabel.TabIndex = 10;
            drzavaLabel.Text = "Država:";
            // 
            // drzavaTextBoxEx
            // 
            this.drzavaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "drzavaNaziv", true));
            this.drzavaTextBoxEx.Location = new System.Drawing.Point(110, 12);
            this.drzavaTextBoxEx.MaxLength = 50;
            this.drzavaTextBoxEx.Name = "drzavaTextBoxEx";
            this.drzavaTextBoxEx.Size = new System.Drawing.Size(250, 20);
            this.drzavaTextBoxEx.TabIndex = 0;
            // 
            // DrzavaDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 193);
            this.DataTable = this.dogsDataSet.Drzava;
            this.Name = "DrzavaDataForm";
            this.Text = "Država";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public DrzavaDataForm()
        {
            InitializeComponent();
        }

        protected override void OnLoadData()
        {
            // Loads the country rows before the base load step runs.
            Global.Data.FillDataTable(this.dogsDataSet.Drzava);
            base.OnLoadData();
        }
    }
}
