/*
 * Edits Mesto rows in the base grid form: MainBindingSource and DataTable both point at the data
 * set's Mesto table, so the text boxes show the current Mesto row. The country SearchList lists
 * the same data set's Drzava table, which OnLoadData fills before Mesto.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Grid entry form for Mesto rows: the town's name, its postal code and its country.
    /// </summary>
    public class MestoDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Universal.Controls.TextBoxEx mestoTextBoxEx;
        private Universal.Controls.TextBoxEx postanskiBrojTextBoxEx;
        /// <summary>
        /// Its SelectedValue is bound to the row's drzavaID. The list shows drzavaNaziv but stores
        /// drzavaID, so picking a country writes that country's ID into the town.
        /// </summary>
        private Universal.Controls.SearchList drzavaSearchList;
        private System.Windows.Forms.BindingSource drzavaBindingSource;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mestoTextBoxEx = new Universal.Controls.TextBoxEx();
            this.postanskiBrojTextBoxEx = new Universal.Controls.TextBoxEx();
            this.drzavaSearchList = new Universal.Controls.SearchList();
            this.drzavaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            System.Windows.Forms.Label mestoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label postanskiBrojLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label drzavaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.drzavaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(530, 107);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(mestoLabel);
            this.MainPanel.Controls.Add(this.mestoTextBoxEx);
            this.MainPanel.Controls.Add(postanskiBrojLabel);
            this.MainPanel.Controls.Add(this.postanskiBrojTextBoxEx);
            this.MainPanel.Controls.Add(drzavaLabel);
            this.MainPanel.Controls.Add(this.drzavaSearchList);
            this.MainPanel.Size = new System.Drawing.Size(523, 98);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 164);
            this.BodyPanel.Size = new System.Drawing.Size(530, 98);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Mesto;
            // 
            // mestoLabel
            // 
            mestoLabel.AutoSize = true;
            mestoLabel.BackColor = System.Drawing.Color.Transparent;
            mestoLabel.Location = new System.Drawing.Point(9, 15);
            mestoLabel.Name = "mestoLabel";
            mestoLabel.TabIndex = 10;
            mestoLabel.Text = "Mesto:";
            // 
            // mestoTextBoxEx
            // 
            this.mestoTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "mestoNaziv", true));
            this.mestoTextBoxEx.Location = new System.Drawing.Point(110, 12);
            this.mestoTextBoxEx.MaxLength = 50;
            this.mestoTextBoxEx.Name = "mestoTextBoxEx";
            this.mestoTextBoxEx.Size = new System.Drawing.Size(250, 20);
            this.mestoTextBoxEx.TabIndex = 0;
            // 
            // postanskiBrojLabel
            // 
            postanskiBrojLabel.AutoSize = true;
            postanskiBrojLabel.BackColor = System.Drawing.Color.Transparent;
            postanskiBrojLabel.Location = new System.Drawing.Point(9, 41);
            postanskiBrojLabel.Name = "postanskiBrojLabel";
            postanskiBrojLabel.TabIndex = 11;
            postanskiBrojLabel.Text = "Poštanski broj:";
            // 
            // postanskiBrojTextBoxEx
            // 
            this.postanskiBrojTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "postanskiBroj", true));
            this.postanskiBrojTextBoxEx.Location = new System.Drawing.Point(110, 38);
            this.postanskiBrojTextBoxEx.MaxLength = 10;
            this.postanskiBrojTextBoxEx.Name = "postanskiBrojTextBoxEx";
            this.postanskiBrojTextBoxEx.Size = new System.Drawing.Size(80, 20);
            this.postanskiBrojTextBoxEx.TabIndex = 1;
            // 
            // drzavaLabel
            // 
            drzavaLabel.AutoSize = true;
            drzavaLabel.BackColor = System.Drawing.Color.Transparent;
            drzavaLabel.Location = new System.Drawing.Point(9, 67);
            drzavaLabel.Name = "drzavaLabel";
            drzavaLabel.TabIndex = 12;
            drzavaLabel.Text = "Država:";
            // 
            // drzavaSearchList
            // 
            this.drzavaSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "drzavaID", true));
            this.drzavaSearchList.DataSource = this.drzavaBindingSource;
            this.drzavaSearchList.DisplayMember = "drzavaNaziv";
            this.drzavaSearchList.Location = new System.Drawing.Point(110, 64);
            this.drzavaSearchList.Name = "drzavaSearchList";
            this.drzavaSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.drzavaSearchList.TabIndex = 2;
            this.drzavaSearchList.TextBox.Visible = false;
            this.drzavaSearchList.TextMember = "drzavaID";
            this.drzavaSearchList.ValueMember = "drzavaID";
            this.drzavaSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.drzavaSearchList_LinkButtonClick);
            // 
            // drzavaBindingSource
            // 
            this.drzavaBindingSource.DataMember = "Drzava";
            this.drzavaBindingSource.DataSource = this.dogsDataSet;
            // 
            // MestoDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 262);
            this.DataTable = this.dogsDataSet.Mesto;
            this.Name = "MestoDataForm";
            this.Text = "Mesto";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.drzavaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public MestoDataForm()
        {
            InitializeComponent();
        }

        private void drzavaSearchList_LinkButtonClick(System.EventArgs e)
        {
            // The link button opens the Drzava list, where a new row can be added and chosen.
            this.drzavaSearchList.GetRefDataForm(new DrzavaDataForm());
        }

        protected override void OnLoadData()
        {
            // The countries come first so the country list can show the town's country.
            Global.Data.FillDataTable(this.dogsDataSet.Drzava);
            Global.Data.FillDataTable(this.dogsDataSet.Mesto);
            base.OnLoadData();
        }
    }
}
