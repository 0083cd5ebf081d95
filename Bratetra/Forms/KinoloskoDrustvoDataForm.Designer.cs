namespace Bratetra.Forms
{
    partial class KinoloskoDrustvoDataForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.kinoloskoDrustvoTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.KinoloskoDrustvoTableAdapter();
            this.nazivKinoloskogDrustvaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.adresaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.mestoIDSearchList = new Universal.Controls.SearchList();
            this.mestoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mestoTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.MestoTableAdapter();
            this.telefonTextBoxEx = new Universal.Controls.TextBoxEx();
            this.emailTextBoxEx = new Universal.Controls.TextBoxEx();
            this.webTextBoxEx = new Universal.Controls.TextBoxEx();
            System.Windows.Forms.Label nazivKinoloskogDrustvaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label adresaLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label mestoIDLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label telefonLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label emailLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label webLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mestoBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Margin = new System.Windows.Forms.Padding(5);
            this.dataGridEx.Size = new System.Drawing.Size(579, 0);
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(webLabel);
            this.MainPanel.Controls.Add(this.webTextBoxEx);
            this.MainPanel.Controls.Add(emailLabel);
            this.MainPanel.Controls.Add(this.emailTextBoxEx);
            this.MainPanel.Controls.Add(telefonLabel);
            this.MainPanel.Controls.Add(this.telefonTextBoxEx);
            this.MainPanel.Controls.Add(this.mestoIDSearchList);
            this.MainPanel.Controls.Add(mestoIDLabel);
            this.MainPanel.Controls.Add(adresaLabel);
            this.MainPanel.Controls.Add(this.adresaTextBoxEx);
            this.MainPanel.Controls.Add(nazivKinoloskogDrustvaLabel);
            this.MainPanel.Controls.Add(this.nazivKinoloskogDrustvaTextBoxEx);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(4);
            this.MainPanel.Size = new System.Drawing.Size(579, 195);
            this.MainPanel.Controls.SetChildIndex(this.nazivKinoloskogDrustvaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(nazivKinoloskogDrustvaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.adresaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(adresaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(mestoIDLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.mestoIDSearchList, 0);
            this.MainPanel.Controls.SetChildIndex(this.telefonTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(telefonLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.emailTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(emailLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.webTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(webLabel, 0);
            // 
            // ToolStripPanel
            // 
            this.ToolStripPanel.Margin = new System.Windows.Forms.Padding(4);
            this.ToolStripPanel.Size = new System.Drawing.Size(579, 70);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 70);
            this.BodyPanel.Margin = new System.Windows.Forms.Padding(4);
            this.BodyPanel.Size = new System.Drawing.Size(579, 195);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.KinoloskoDrustvo;
            // 
            // nazivKinoloskogDrustvaLabel
            // 
            nazivKinoloskogDrustvaLabel.AutoSize = true;
            nazivKinoloskogDrustvaLabel.BackColor = System.Drawing.Color.Transparent;
            nazivKinoloskogDrustvaLabel.Location = new System.Drawing.Point(9, 15);
            nazivKinoloskogDrustvaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            nazivKinoloskogDrustvaLabel.Name = "nazivKinoloskogDrustvaLabel";
            nazivKinoloskogDrustvaLabel.Size = new System.Drawing.Size(161, 16);
            nazivKinoloskogDrustvaLabel.TabIndex = 3;
            nazivKinoloskogDrustvaLabel.Text = "Naziv kinološkog društva:";
            // 
            // adresaLabel
            // 
            adresaLabel.AutoSize = true;
            adresaLabel.BackColor = System.Drawing.Color.Transparent;
            adresaLabel.Location = new System.Drawing.Point(9, 75);
            adresaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            adresaLabel.Name = "adresaLabel";
            adresaLabel.Size = new System.Drawing.Size(55, 16);
            adresaLabel.TabIndex = 5;
            adresaLabel.Text = "Adresa:";
            // 
            // mestoIDLabel
            // 
            mestoIDLabel.AutoSize = true;
            mestoIDLabel.BackColor = System.Drawing.Color.Transparent;
            mestoIDLabel.Location = new System.Drawing.Point(9, 45);
            mestoIDLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            mestoIDLabel.Name = "mestoIDLabel";
            mestoIDLabel.Size = new System.Drawing.Size(48, 16);
            mestoIDLabel.TabIndex = 4;
            mestoIDLabel.Text = "Mesto:";
            // 
            // telefonLabel
            // 
            telefonLabel.AutoSize = true;
            telefonLabel.BackColor = System.Drawing.Color.Transparent;
            telefonLabel.Location = new System.Drawing.Point(9, 104);
            telefonLabel.Name = "telefonLabel";
            telefonLabel.Size = new System.Drawing.Size(57, 16);
            telefonLabel.TabIndex = 6;
            telefonLabel.Text = "Telefon:";
            // 
            // emailLabel
            // 
            emailLabel.AutoSize = true;
            emailLabel.BackColor = System.Drawing.Color.Transparent;
            emailLabel.Location = new System.Drawing.Point(9, 132);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(48, 16);
            emailLabel.TabIndex = 7;
            emailLabel.Text = "e-mail:";
            // 
            // webLabel
            // 
            webLabel.AutoSize = true;
            webLabel.BackColor = System.Drawing.Color.Transparent;
            webLabel.Location = new System.Drawing.Point(9, 160);
            webLabel.Name = "webLabel";
            webLabel.Size = new System.Drawing.Size(40, 16);
            webLabel.TabIndex = 8;
            webLabel.Text = "Web:";
            // 
            // kinoloskoDrustvoTableAdapter
            // 
            this.kinoloskoDrustvoTableAdapter.ClearBeforeFill = true;
            // 
            // nazivKinoloskogDrustvaTextBoxEx
            // 
            this.nazivKinoloskogDrustvaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "nazivKinoloskogDrustva", true));
            this.nazivKinoloskogDrustvaTextBoxEx.Location = new System.Drawing.Point(178, 13);
            this.nazivKinoloskogDrustvaTextBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.nazivKinoloskogDrustvaTextBoxEx.Name = "nazivKinoloskogDrustvaTextBoxEx";
            this.nazivKinoloskogDrustvaTextBoxEx.Size = new System.Drawing.Size(385, 22);
            this.nazivKinoloskogDrustvaTextBoxEx.TabIndex = 0;
            // 
            // adresaTextBoxEx
            // 
            this.adresaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "adresa", true));
            this.adresaTextBoxEx.Location = new System.Drawing.Point(178, 73);
            this.adresaTextBoxEx.Margin = new System.Windows.Forms.Padding(4);
            this.adresaTextBoxEx.Name = "adresaTextBoxEx";
            this.adresaTextBoxEx.Size = new System.Drawing.Size(385, 22);
            this.adresaTextBoxEx.TabIndex = 2;
            // 
            // mestoIDSearchList
            // 
            this.mestoIDSearchList.BackColor = System.Drawing.Color.Transparent;
            this.mestoIDSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.mestoIDSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.mestoIDSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.mestoIDSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "mestoID", true));
            this.mestoIDSearchList.DataSource = this.mestoBindingSource;
            this.mestoIDSearchList.DisplayMember = "mestoNaziv";
            this.mestoIDSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.mestoIDSearchList.Location = new System.Drawing.Point(178, 41);
            this.mestoIDSearchList.Name = "mestoIDSearchList";
            this.mestoIDSearchList.Size = new System.Drawing.Size(385, 24);
            this.mestoIDSearchList.TabIndex = 1;
            this.mestoIDSearchList.Text = "searchList1";
            this.mestoIDSearchList.TextBox.MaxLength = 10;
            this.mestoIDSearchList.TextBoxWidth = 70;
            this.mestoIDSearchList.TextMember = "postanskiBroj";
            this.mestoIDSearchList.ValueMember = "mestoID";
            this.mestoIDSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.mestoIDSearchList_LinkButtonClick);
            // 
            // mestoBindingSource
            // 
            this.mestoBindingSource.DataMember = "Mesto";
            this.mestoBindingSource.DataSource = this.dogsDataSet;

            // 
            // mestoTableAdapter
            // 
            this.mestoTableAdapter.ClearBeforeFill = true;
            // 
            // telefonTextBoxEx
            // 
            this.telefonTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "telefon", true));
            this.telefonTextBoxEx.Location = new System.Drawing.Point(178, 102);
            this.telefonTextBoxEx.MaxLength = 50;
            this.telefonTextBoxEx.Name = "telefonTextBoxEx";
            this.telefonTextBoxEx.Size = new System.Drawing.Size(385, 22);
            this.telefonTextBoxEx.TabIndex = 3;
            // 
            // emailTextBoxEx
            // 
            this.emailTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "email", true));
            this.emailTextBoxEx.Location = new System.Drawing.Point(178, 130);
            this.emailTextBoxEx.MaxLength = 50;
            this.emailTextBoxEx.Name = "emailTextBoxEx";
            this.emailTextBoxEx.Size = new System.Drawing.Size(385, 22);
            this.emailTextBoxEx.TabIndex = 4;
            // 
            // webTextBoxEx
            // 
            this.webTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "web", true));
            this.webTextBoxEx.Location = new System.Drawing.Point(178, 158);
            this.webTextBoxEx.MaxLength = 100;
            this.webTextBoxEx.Name = "webTextBoxEx";
            this.webTextBoxEx.Size = new System.Drawing.Size(385, 22);
            this.webTextBoxEx.TabIndex = 5;
            // 
            // KinoloskoDrustvoDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(579, 265);
            this.DataTable = this.dogsDataSet.KinoloskoDrustvo;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(585, 281);
            this.Name = "KinoloskoDrustvoDataForm";
            this.Permission = ((Universal.Security.Permission)(Universal.Security.Permission.UpdateInsert));
            this.Text = "Kinološko društvo";
            this.Load += new System.EventHandler(this.KinoloskoDrustvoDataForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mestoBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }


        #endregion

        private Data.DogsDataSetTableAdapters.KinoloskoDrustvoTableAdapter kinoloskoDrustvoTableAdapter;
        private Universal.Controls.TextBoxEx adresaTextBoxEx;
        private Universal.Controls.TextBoxEx nazivKinoloskogDrustvaTextBoxEx;
        private Universal.Controls.SearchList mestoIDSearchList;
        private System.Windows.Forms.BindingSource mestoBindingSource;
        private Data.DogsDataSetTableAdapters.MestoTableAdapter mestoTableAdapter;
        private Universal.Controls.TextBoxEx webTextBoxEx;
        private Universal.Controls.TextBoxEx emailTextBoxEx;
        private Universal.Controls.TextBoxEx telefonTextBoxEx;
    }
}
