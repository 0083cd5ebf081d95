/*
 * Edits Rasa rows in the base grid form: MainBindingSource and DataTable both point at the data
 * set's Rasa table, so the name box shows the current Rasa row. The group SearchList lists the
 * same data set's FCIGrupa table, which OnLoadData fills before Rasa.
 */
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Bratetra.Forms
{
    /// <summary>
    /// Grid entry form for Rasa rows: the breed's name and its FCI group.
    /// </summary>
    public class RasaDataForm : Bratetra.Forms.MainDataFormGridView
    {
        private System.ComponentModel.IContainer components;
        private Universal.Controls.TextBoxEx rasaTextBoxEx;
        /// <summary>
        /// Its SelectedValue is bound to the row's fciGrupaID. The list shows fciGrupaNaziv but
        /// stores fciGrupaID, so picking a group writes that group's ID into the breed.
        /// </summary>
        private Universal.Controls.SearchList fciGrupaSearchList;
        private System.Windows.Forms.BindingSource fciGrupaBindingSource;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rasaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.fciGrupaSearchList = new Universal.Controls.SearchList();
            this.fciGrupaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            System.Windows.Forms.Label rasaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label fciGrupaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fciGrupaBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(530, 107);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(rasaLabel);
            this.MainPanel.Controls.Add(this.rasaTextBoxEx);
            this.MainPanel.Controls.Add(fciGrupaLabel);
            this.MainPanel.Controls.Add(this.fciGrupaSearchList);
            this.MainPanel.Size = new System.Drawing.Size(523, 72);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 164);
            this.BodyPanel.Size = new System.Drawing.Size(530, 72);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Rasa;
            // 
            // rasaLabel
            // 
            rasaLabel.AutoSize = true;
            rasaLabel.BackColor = System.Drawing.Color.Transparent;
            rasaLabel.Location = new System.Drawing.Point(9, 15);
            rasaLabel.Name = "rasaLabel";
            rasaLabel.TabIndex = 10;
            rasaLabel.Text = "Rasa:";
            // 
            // rasaTextBoxEx
            // 
            this.rasaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "rasaNaziv", true));
            this.rasaTextBoxEx.Location = new System.Drawing.Point(110, 12);
            this.rasaTextBoxEx.MaxLength = 100;
            this.rasaTextBoxEx.Name = "rasaTextBoxEx";
            this.rasaTextBoxEx.Size = new System.Drawing.Size(300, 20);
            this.rasaTextBoxEx.TabIndex = 0;
            // 
            // fciGrupaLabel
            // 
            fciGrupaLabel.AutoSize = true;
            fciGrupaLabel.BackColor = System.Drawing.Color.Transparent;
            fciGrupaLabel.Location = new System.Drawing.Point(9, 41);
            fciGrupaLabel.Name = "fciGrupaLabel";
            fciGrupaLabel.TabIndex = 11;
            fciGrupaLabel.Text = "FCI Grupa:";
            // 
            // fciGrupaSearchList
            // 
            this.fciGrupaSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "fciGrupaID", true));
            this.fciGrupaSearchList.DataSource = this.fciGrupaBindingSource;
            this.fciGrupaSearchList.DisplayMember = "fciGrupaNaziv";
            this.fciGrupaSearchList.Location = new System.Drawing.Point(110, 38);
            this.fciGrupaSearchList.Name = "fciGrupaSearchList";
            this.fciGrupaSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.fciGrupaSearchList.TabIndex = 1;
            this.fciGrupaSearchList.TextBox.Visible = false;
            this.fciGrupaSearchList.TextMember = "fciGrupaID";
            this.fciGrupaSearchList.ValueMember = "fciGrupaID";
            this.fciGrupaSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.fciGrupaSearchList_LinkButtonClick);
            // 
            // fciGrupaBindingSource
            // 
            this.fciGrupaBindingSource.DataMember = "FCIGrupa";
            this.fciGrupaBindingSource.DataSource = this.dogsDataSet;
            // 
            // RasaDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(530, 236);
            this.DataTable = this.dogsDataSet.Rasa;
            this.Name = "RasaDataForm";
            this.Text = "Rasa";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fciGrupaBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public RasaDataForm()
        {
            InitializeComponent();
        }

        private void fciGrupaSearchList_LinkButtonClick(System.EventArgs e)
        {
            // The link button opens the FCIGrupa list, where a new row can be added and chosen.
            this.fciGrupaSearchList.GetRefDataForm(new FCIGrupaDataForm());
        }

        protected override void OnLoadData()
        {
            // The groups come first so the group list can show the breed's group.
            Global.Data.FillDataTable(this.dogsDataSet.FCIGrupa);
            Global.Data.FillDataTable(this.dogsDataSet.Rasa);
            base.OnLoadData();
        }
    }
}
