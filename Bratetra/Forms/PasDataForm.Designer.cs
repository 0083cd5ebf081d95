namespace Bratetra.Forms
{
    partial class PasDataForm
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
            System.Windows.Forms.Label jRBrojLabel;
            System.Windows.Forms.Label rasaLabel;
            System.Windows.Forms.Label polLabel;
            System.Windows.Forms.Label kategorijaLabel;
            System.Windows.Forms.Label imeLabel;
            System.Windows.Forms.Label datumRodjenjaLabel;
            System.Windows.Forms.Label imeOcaLabel;
            System.Windows.Forms.Label jRBrojOcaLabel;
            System.Windows.Forms.Label imeMajkeLabel;
            System.Windows.Forms.Label jRBrojMajkeLabel;
            System.Windows.Forms.Label odgajivacImeLabel;
            System.Windows.Forms.Label odgajivacPrezimeLabel;
            System.Windows.Forms.Label odgajivacMestoIDLabel;
            System.Windows.Forms.Label odgajivacUlicaLabel;
            System.Windows.Forms.Label vlasnikImeLabel;
            System.Windows.Forms.Label vlasnikPrezimeLabel;
            System.Windows.Forms.Label vlasnikMestoIDLabel;
            System.Windows.Forms.Label vlasnikUlicaLabel;
            System.Windows.Forms.Label fciGrupa;
            System.Windows.Forms.Label vlasnikDrzavaIDLabel;
            System.Windows.Forms.Label odgajivacDrzavaIDLabel;
            this.pasTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.PasTableAdapter();
            this.jRBrojTextBoxEx = new Universal.Controls.TextBoxEx();
            this.imeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.imeOcaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.jRBrojOcaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.imeMajkeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.jRBrojMajkeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.odgajivacImeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.odgajivacPrezimeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.odgajivacUlicaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.vlasnikImeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.vlasnikPrezimeTextBoxEx = new Universal.Controls.TextBoxEx();
            this.vlasnikUlicaTextBoxEx = new Universal.Controls.TextBoxEx();
            this.fciGrupaSearchList = new Universal.Controls.SearchList();
            this.rasaSearchList = new Universal.Controls.SearchList();
            this.kategorijaSearchList = new Universal.Controls.SearchList();
            this.kategorijaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fciGrupaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rasaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.odgajivacGroupBox = new System.Windows.Forms.GroupBox();
            this.odgajivacDrzavaIDSearchList = new Universal.Controls.SearchList();
            this.odgajivacDrzavaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.odgajivacMestoIDSearchList = new Universal.Controls.SearchList();
            this.odgajivacMestoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vlasnikGroupBox = new System.Windows.Forms.GroupBox();
            this.vlasnikDrzavaIDSearchList = new Universal.Controls.SearchList();
            this.vlasnikDrzavaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.vlasnikMestoIDSearchList = new Universal.Controls.SearchList();
            this.vlasnikMestoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.datumRodjenjaDateTimePickerEx = new Universal.Controls.DateTimePickerEx();
            this.rasaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.RasaTableAdapter();
            this.fCIGrupaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.FCIGrupaTableAdapter();
            this.mestoTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.MestoTableAdapter();
            this.kategorijaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.KategorijaTableAdapter();
            this.placaSeCheckBox = new System.Windows.Forms.CheckBox();
            this.polIDComboBox = new System.Windows.Forms.ComboBox();
            this.polBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.polTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.PolTableAdapter();
            this.drzavaTableAdapter = new Bratetra.Data.DogsDataSetTableAdapters.DrzavaTableAdapter();
            jRBrojLabel = new System.Windows.Forms.Label();
            rasaLabel = new System.Windows.Forms.Label();
            polLabel = new System.Windows.Forms.Label();
            kategorijaLabel = new System.Windows.Forms.Label();
            imeLabel = new System.Windows.Forms.Label();
            datumRodjenjaLabel = new System.Windows.Forms.Label();
            imeOcaLabel = new System.Windows.Forms.Label();
            jRBrojOcaLabel = new System.Windows.Forms.Label();
            imeMajkeLabel = new System.Windows.Forms.Label();
            jRBrojMajkeLabel = new System.Windows.Forms.Label();
            odgajivacImeLabel = new System.Windows.Forms.Label();
            odgajivacPrezimeLabel = new System.Windows.Forms.Label();
            odgajivacMestoIDLabel = new System.Windows.Forms.Label();
            odgajivacUlicaLabel = new System.Windows.Forms.Label();
            vlasnikImeLabel = new System.Windows.Forms.Label();
            vlasnikPrezimeLabel = new System.Windows.Forms.Label();
            vlasnikMestoIDLabel = new System.Windows.Forms.Label();
            vlasnikUlicaLabel = new System.Windows.Forms.Label();
            fciGrupa = new System.Windows.Forms.Label();
            vlasnikDrzavaIDLabel = new System.Windows.Forms.Label();
            odgajivacDrzavaIDLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).BeginInit();
            this.MainPanel.SuspendLayout();
            this.BodyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategorijaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fciGrupaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rasaBindingSource)).BeginInit();
            this.odgajivacGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.odgajivacDrzavaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.odgajivacMestoBindingSource)).BeginInit();
            this.vlasnikGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vlasnikDrzavaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vlasnikMestoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.polBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridEx
            // 
            this.dataGridEx.Size = new System.Drawing.Size(735, 177);
            // 
            // MainPanel
            // 
            this.MainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.MainPanel.Controls.Add(this.polIDComboBox);
            this.MainPanel.Controls.Add(this.placaSeCheckBox);
            this.MainPanel.Controls.Add(this.datumRodjenjaDateTimePickerEx);
            this.MainPanel.Controls.Add(this.vlasnikGroupBox);
            this.MainPanel.Controls.Add(this.odgajivacGroupBox);
            this.MainPanel.Controls.Add(this.kategorijaSearchList);
            this.MainPanel.Controls.Add(this.fciGrupaSearchList);
            this.MainPanel.Controls.Add(this.rasaSearchList);
            this.MainPanel.Controls.Add(jRBrojLabel);
            this.MainPanel.Controls.Add(this.jRBrojTextBoxEx);
            this.MainPanel.Controls.Add(fciGrupa);
            this.MainPanel.Controls.Add(rasaLabel);
            this.MainPanel.Controls.Add(polLabel);
            this.MainPanel.Controls.Add(kategorijaLabel);
            this.MainPanel.Controls.Add(imeLabel);
            this.MainPanel.Controls.Add(this.imeTextBoxEx);
            this.MainPanel.Controls.Add(datumRodjenjaLabel);
            this.MainPanel.Controls.Add(imeOcaLabel);
            this.MainPanel.Controls.Add(this.imeOcaTextBoxEx);
            this.MainPanel.Controls.Add(jRBrojOcaLabel);
            this.MainPanel.Controls.Add(this.jRBrojOcaTextBoxEx);
            this.MainPanel.Controls.Add(imeMajkeLabel);
            this.MainPanel.Controls.Add(this.imeMajkeTextBoxEx);
            this.MainPanel.Controls.Add(jRBrojMajkeLabel);
            this.MainPanel.Controls.Add(this.jRBrojMajkeTextBoxEx);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.None;
            this.MainPanel.Size = new System.Drawing.Size(729, 327);
            this.MainPanel.Controls.SetChildIndex(this.jRBrojMajkeTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(jRBrojMajkeLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.imeMajkeTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(imeMajkeLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.jRBrojOcaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(jRBrojOcaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.imeOcaTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(imeOcaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(datumRodjenjaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.imeTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(imeLabel, 0);
            this.MainPanel.Controls.SetChildIndex(kategorijaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(polLabel, 0);
            this.MainPanel.Controls.SetChildIndex(rasaLabel, 0);
            this.MainPanel.Controls.SetChildIndex(fciGrupa, 0);
            this.MainPanel.Controls.SetChildIndex(this.jRBrojTextBoxEx, 0);
            this.MainPanel.Controls.SetChildIndex(jRBrojLabel, 0);
            this.MainPanel.Controls.SetChildIndex(this.rasaSearchList, 0);
            this.MainPanel.Controls.SetChildIndex(this.fciGrupaSearchList, 0);
            this.MainPanel.Controls.SetChildIndex(this.kategorijaSearchList, 0);
            this.MainPanel.Controls.SetChildIndex(this.odgajivacGroupBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.vlasnikGroupBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.datumRodjenjaDateTimePickerEx, 0);
            this.MainPanel.Controls.SetChildIndex(this.placaSeCheckBox, 0);
            this.MainPanel.Controls.SetChildIndex(this.polIDComboBox, 0);
            // 
            // ToolStripPanel
            // 
            this.ToolStripPanel.Size = new System.Drawing.Size(735, 70);
            // 
            // BodyPanel
            // 
            this.BodyPanel.Location = new System.Drawing.Point(0, 247);
            this.BodyPanel.Size = new System.Drawing.Size(735, 334);
            // 
            // MainBindingSource
            // 
            this.MainBindingSource.DataSource = this.dogsDataSet.Pas;
            // 
            // jRBrojLabel
            // 
            jRBrojLabel.AutoSize = true;
            jRBrojLabel.BackColor = System.Drawing.Color.Transparent;
            jRBrojLabel.Location = new System.Drawing.Point(9, 96);
            jRBrojLabel.Name = "jRBrojLabel";
            jRBrojLabel.Size = new System.Drawing.Size(43, 13);
            jRBrojLabel.TabIndex = 1000;
            jRBrojLabel.Text = "JR broj:";
            // 
            // rasaLabel
            // 
            rasaLabel.AutoSize = true;
            rasaLabel.BackColor = System.Drawing.Color.Transparent;
            rasaLabel.Location = new System.Drawing.Point(9, 44);
            rasaLabel.Name = "rasaLabel";
            rasaLabel.Size = new System.Drawing.Size(35, 13);
            rasaLabel.TabIndex = 1002;
            rasaLabel.Text = "Rasa:";
            // 
            // polLabel
            // 
            polLabel.AutoSize = true;
            polLabel.BackColor = System.Drawing.Color.Transparent;
            polLabel.Location = new System.Drawing.Point(9, 124);
            polLabel.Name = "polLabel";
            polLabel.Size = new System.Drawing.Size(25, 13);
            polLabel.TabIndex = 1004;
            polLabel.Text = "Pol:";
            // 
            // kategorijaLabel
            // 
            kategorijaLabel.AutoSize = true;
            kategorijaLabel.BackColor = System.Drawing.Color.Transparent;
            kategorijaLabel.Location = new System.Drawing.Point(9, 150);
            kategorijaLabel.Name = "kategorijaLabel";
            kategorijaLabel.Size = new System.Drawing.Size(57, 13);
            kategorijaLabel.TabIndex = 1006;
            kategorijaLabel.Text = "Kategorija:";
            // 
            // imeLabel
            // 
            imeLabel.AutoSize = true;
            imeLabel.BackColor = System.Drawing.Color.Transparent;
            imeLabel.Location = new System.Drawing.Point(9, 70);
            imeLabel.Name = "imeLabel";
            imeLabel.Size = new System.Drawing.Size(27, 13);
            imeLabel.TabIndex = 1008;
            imeLabel.Text = "Ime:";
            // 
            // datumRodjenjaLabel
            // 
            datumRodjenjaLabel.AutoSize = true;
            datumRodjenjaLabel.BackColor = System.Drawing.Color.Transparent;
            datumRodjenjaLabel.Location = new System.Drawing.Point(9, 177);
            datumRodjenjaLabel.Name = "datumRodjenjaLabel";
            datumRodjenjaLabel.Size = new System.Drawing.Size(80, 13);
            datumRodjenjaLabel.TabIndex = 1010;
            datumRodjenjaLabel.Text = "Datum rođenja:";
            // 
            // imeOcaLabel
            // 
            imeOcaLabel.AutoSize = true;
            imeOcaLabel.BackColor = System.Drawing.Color.Transparent;
            imeOcaLabel.Location = new System.Drawing.Point(9, 202);
            imeOcaLabel.Name = "imeOcaLabel";
            imeOcaLabel.Size = new System.Drawing.Size(48, 13);
            imeOcaLabel.TabIndex = 1012;
            imeOcaLabel.Text = "Ime oca:";
            // 
            // jRBrojOcaLabel
            // 
            jRBrojOcaLabel.AutoSize = true;
            jRBrojOcaLabel.BackColor = System.Drawing.Color.Transparent;
            jRBrojOcaLabel.Location = new System.Drawing.Point(9, 228);
            jRBrojOcaLabel.Name = "jRBrojOcaLabel";
            jRBrojOcaLabel.Size = new System.Drawing.Size(64, 13);
            jRBrojOcaLabel.TabIndex = 1014;
            jRBrojOcaLabel.Text = "JR broj oca:";
            // 
            // imeMajkeLabel
            // 
            imeMajkeLabel.AutoSize = true;
            imeMajkeLabel.BackColor = System.Drawing.Color.Transparent;
            imeMajkeLabel.Location = new System.Drawing.Point(9, 253);
            imeMajkeLabel.Name = "imeMajkeLabel";
            imeMajkeLabel.Size = new System.Drawing.Size(58, 13);
            imeMajkeLabel.TabIndex = 1016;
            imeMajkeLabel.Text = "Ime majke:";
            // 
            // jRBrojMajkeLabel
            // 
            jRBrojMajkeLabel.AutoSize = true;
            jRBrojMajkeLabel.BackColor = System.Drawing.Color.Transparent;
            jRBrojMajkeLabel.Location = new System.Drawing.Point(9, 279);
            jRBrojMajkeLabel.Name = "jRBrojMajkeLabel";
            jRBrojMajkeLabel.Size = new System.Drawing.Size(74, 13);
            jRBrojMajkeLabel.TabIndex = 1018;
            jRBrojMajkeLabel.Text = "JR broj majke:";
            // 
            // odgajivacImeLabel
            // 
            odgajivacImeLabel.AutoSize = true;
            odgajivacImeLabel.BackColor = System.Drawing.Color.Transparent;
            odgajivacImeLabel.Location = new System.Drawing.Point(6, 16);
            odgajivacImeLabel.Name = "odgajivacImeLabel";
            odgajivacImeLabel.Size = new System.Drawing.Size(27, 13);
            odgajivacImeLabel.TabIndex = 1020;
            odgajivacImeLabel.Text = "Ime:";
            // 
            // odgajivacPrezimeLabel
            // 
            odgajivacPrezimeLabel.AutoSize = true;
            odgajivacPrezimeLabel.BackColor = System.Drawing.Color.Transparent;
            odgajivacPrezimeLabel.Location = new System.Drawing.Point(6, 42);
            odgajivacPrezimeLabel.Name = "odgajivacPrezimeLabel";
            odgajivacPrezimeLabel.Size = new System.Drawing.Size(47, 13);
            odgajivacPrezimeLabel.TabIndex = 1022;
            odgajivacPrezimeLabel.Text = "Prezime:";
            // 
            // odgajivacMestoIDLabel
            // 
            odgajivacMestoIDLabel.AutoSize = true;
            odgajivacMestoIDLabel.BackColor = System.Drawing.Color.Transparent;
            odgajivacMestoIDLabel.Location = new System.Drawing.Point(6, 96);
            odgajivacMestoIDLabel.Name = "odgajivacMestoIDLabel";
            odgajivacMestoIDLabel.Size = new System.Drawing.Size(39, 13);
            odgajivacMestoIDLabel.TabIndex = 1024;
            odgajivacMestoIDLabel.Text = "Mesto:";
            // 
            // odgajivacUlicaLabel
            // 
            odgajivacUlicaLabel.AutoSize = true;
            odgajivacUlicaLabel.BackColor = System.Drawing.Color.Transparent;
            odgajivacUlicaLabel.Location = new System.Drawing.Point(6, 122);
            odgajivacUlicaLabel.Name = "odgajivacUlicaLabel";
            odgajivacUlicaLabel.Size = new System.Drawing.Size(34, 13);
            odgajivacUlicaLabel.TabIndex = 1026;
            odgajivacUlicaLabel.Text = "Ulica:";
            // 
            // vlasnikImeLabel
            // 
            vlasnikImeLabel.AutoSize = true;
            vlasnikImeLabel.BackColor = System.Drawing.Color.Transparent;
            vlasnikImeLabel.Location = new System.Drawing.Point(6, 16);
            vlasnikImeLabel.Name = "vlasnikImeLabel";
            vlasnikImeLabel.Size = new System.Drawing.Size(27, 13);
            vlasnikImeLabel.TabIndex = 1028;
            vlasnikImeLabel.Text = "Ime:";
            // 
            // vlasnikPrezimeLabel
            // 
            vlasnikPrezimeLabel.AutoSize = true;
            vlasnikPrezimeLabel.BackColor = System.Drawing.Color.Transparent;
            vlasnikPrezimeLabel.Location = new System.Drawing.Point(6, 42);
            vlasnikPrezimeLabel.Name = "vlasnikPrezimeLabel";
            vlasnikPrezimeLabel.Size = new System.Drawing.Size(47, 13);
            vlasnikPrezimeLabel.TabIndex = 1030;
            vlasnikPrezimeLabel.Text = "Prezime:";
            // 
            // vlasnikMestoIDLabel
            // 
            vlasnikMestoIDLabel.AutoSize = true;
            vlasnikMestoIDLabel.BackColor = System.Drawing.Color.Transparent;
            vlasnikMestoIDLabel.Location = new System.Drawing.Point(6, 97);
            vlasnikMestoIDLabel.Name = "vlasnikMestoIDLabel";
            vlasnikMestoIDLabel.Size = new System.Drawing.Size(39, 13);
            vlasnikMestoIDLabel.TabIndex = 1032;
            vlasnikMestoIDLabel.Text = "Mesto:";
            // 
            // vlasnikUlicaLabel
            // 
            vlasnikUlicaLabel.AutoSize = true;
            vlasnikUlicaLabel.BackColor = System.Drawing.Color.Transparent;
            vlasnikUlicaLabel.Location = new System.Drawing.Point(6, 123);
            vlasnikUlicaLabel.Name = "vlasnikUlicaLabel";
            vlasnikUlicaLabel.Size = new System.Drawing.Size(34, 13);
            vlasnikUlicaLabel.TabIndex = 1034;
            vlasnikUlicaLabel.Text = "Ulica:";
            // 
            // fciGrupa
            // 
            fciGrupa.AutoSize = true;
            fciGrupa.BackColor = System.Drawing.Color.Transparent;
            fciGrupa.Location = new System.Drawing.Point(9, 17);
            fciGrupa.Name = "fciGrupa";
            fciGrupa.Size = new System.Drawing.Size(58, 13);
            fciGrupa.TabIndex = 1002;
            fciGrupa.Text = "FCI Grupa:";
            // 
            // vlasnikDrzavaIDLabel
            // 
            vlasnikDrzavaIDLabel.AutoSize = true;
            vlasnikDrzavaIDLabel.BackColor = System.Drawing.Color.Transparent;
            vlasnikDrzavaIDLabel.Location = new System.Drawing.Point(6, 70);
            vlasnikDrzavaIDLabel.Name = "vlasnikDrzavaIDLabel";
            vlasnikDrzavaIDLabel.Size = new System.Drawing.Size(44, 13);
            vlasnikDrzavaIDLabel.TabIndex = 1032;
            vlasnikDrzavaIDLabel.Text = "Država:";
            // 
            // odgajivacDrzavaIDLabel
            // 
            odgajivacDrzavaIDLabel.AutoSize = true;
            odgajivacDrzavaIDLabel.BackColor = System.Drawing.Color.Transparent;
            odgajivacDrzavaIDLabel.Location = new System.Drawing.Point(6, 69);
            odgajivacDrzavaIDLabel.Name = "odgajivacDrzavaIDLabel";
            odgajivacDrzavaIDLabel.Size = new System.Drawing.Size(44, 13);
            odgajivacDrzavaIDLabel.TabIndex = 1024;
            odgajivacDrzavaIDLabel.Text = "Država:";
            // 
            // pasTableAdapter
            // 
            this.pasTableAdapter.ClearBeforeFill = true;
            // 
            // jRBrojTextBoxEx
            // 
            this.jRBrojTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "JRBroj", true));
            this.jRBrojTextBoxEx.Location = new System.Drawing.Point(102, 93);
            this.jRBrojTextBoxEx.MaxLength = 50;
            this.jRBrojTextBoxEx.Name = "jRBrojTextBoxEx";
            this.jRBrojTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.jRBrojTextBoxEx.TabIndex = 3;
            // 
            // imeTextBoxEx
            // 
            this.imeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "Ime", true));
            this.imeTextBoxEx.Location = new System.Drawing.Point(102, 67);
            this.imeTextBoxEx.MaxLength = 100;
            this.imeTextBoxEx.Name = "imeTextBoxEx";
            this.imeTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.imeTextBoxEx.TabIndex = 2;
            // 
            // imeOcaTextBoxEx
            // 
            this.imeOcaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "ImeOca", true));
            this.imeOcaTextBoxEx.Location = new System.Drawing.Point(102, 199);
            this.imeOcaTextBoxEx.Name = "imeOcaTextBoxEx";
            this.imeOcaTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.imeOcaTextBoxEx.TabIndex = 7;
            // 
            // jRBrojOcaTextBoxEx
            // 
            this.jRBrojOcaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "JRBrojOca", true));
            this.jRBrojOcaTextBoxEx.Location = new System.Drawing.Point(102, 225);
            this.jRBrojOcaTextBoxEx.Name = "jRBrojOcaTextBoxEx";
            this.jRBrojOcaTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.jRBrojOcaTextBoxEx.TabIndex = 8;
            // 
            // imeMajkeTextBoxEx
            // 
            this.imeMajkeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "ImeMajke", true));
            this.imeMajkeTextBoxEx.Location = new System.Drawing.Point(102, 250);
            this.imeMajkeTextBoxEx.Name = "imeMajkeTextBoxEx";
            this.imeMajkeTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.imeMajkeTextBoxEx.TabIndex = 9;
            // 
            // jRBrojMajkeTextBoxEx
            // 
            this.jRBrojMajkeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "JRBrojMajke", true));
            this.jRBrojMajkeTextBoxEx.Location = new System.Drawing.Point(102, 276);
            this.jRBrojMajkeTextBoxEx.Name = "jRBrojMajkeTextBoxEx";
            this.jRBrojMajkeTextBoxEx.Size = new System.Drawing.Size(277, 20);
            this.jRBrojMajkeTextBoxEx.TabIndex = 10;
            // 
            // odgajivacImeTextBoxEx
            // 
            this.odgajivacImeTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacImeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "OdgajivacIme", true));
            this.odgajivacImeTextBoxEx.Location = new System.Drawing.Point(62, 13);
            this.odgajivacImeTextBoxEx.Name = "odgajivacImeTextBoxEx";
            this.odgajivacImeTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.odgajivacImeTextBoxEx.TabIndex = 0;
            // 
            // odgajivacPrezimeTextBoxEx
            // 
            this.odgajivacPrezimeTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacPrezimeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "OdgajivacPrezime", true));
            this.odgajivacPrezimeTextBoxEx.Location = new System.Drawing.Point(62, 39);
            this.odgajivacPrezimeTextBoxEx.Name = "odgajivacPrezimeTextBoxEx";
            this.odgajivacPrezimeTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.odgajivacPrezimeTextBoxEx.TabIndex = 1;
            // 
            // odgajivacUlicaTextBoxEx
            // 
            this.odgajivacUlicaTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacUlicaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "OdgajivacUlica", true));
            this.odgajivacUlicaTextBoxEx.Location = new System.Drawing.Point(62, 119);
            this.odgajivacUlicaTextBoxEx.Name = "odgajivacUlicaTextBoxEx";
            this.odgajivacUlicaTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.odgajivacUlicaTextBoxEx.TabIndex = 4;
            // 
            // vlasnikImeTextBoxEx
            // 
            this.vlasnikImeTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikImeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "VlasnikIme", true));
            this.vlasnikImeTextBoxEx.Location = new System.Drawing.Point(62, 13);
            this.vlasnikImeTextBoxEx.Name = "vlasnikImeTextBoxEx";
            this.vlasnikImeTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.vlasnikImeTextBoxEx.TabIndex = 0;
            // 
            // vlasnikPrezimeTextBoxEx
            // 
            this.vlasnikPrezimeTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikPrezimeTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "VlasnikPrezime", true));
            this.vlasnikPrezimeTextBoxEx.Location = new System.Drawing.Point(62, 39);
            this.vlasnikPrezimeTextBoxEx.Name = "vlasnikPrezimeTextBoxEx";
            this.vlasnikPrezimeTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.vlasnikPrezimeTextBoxEx.TabIndex = 1;
            // 
            // vlasnikUlicaTextBoxEx
            // 
            this.vlasnikUlicaTextBoxEx.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikUlicaTextBoxEx.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MainBindingSource, "VlasnikUlica", true));
            this.vlasnikUlicaTextBoxEx.Location = new System.Drawing.Point(62, 120);
            this.vlasnikUlicaTextBoxEx.Name = "vlasnikUlicaTextBoxEx";
            this.vlasnikUlicaTextBoxEx.Size = new System.Drawing.Size(257, 20);
            this.vlasnikUlicaTextBoxEx.TabIndex = 4;
            // 
            // fciGrupaSearchList
            // 
            this.fciGrupaSearchList.BackColor = System.Drawing.Color.Transparent;
            this.fciGrupaSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.fciGrupaSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.fciGrupaSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.fciGrupaSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "fciGrupaID", true));
            this.fciGrupaSearchList.DataSource = this.fciGrupaBindingSource;
            this.fciGrupaSearchList.DisplayMember = "fciGrupaNaziv";
            this.fciGrupaSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.fciGrupaSearchList.Location = new System.Drawing.Point(102, 13);
            this.fciGrupaSearchList.Name = "fciGrupaSearchList";
            this.fciGrupaSearchList.Size = new System.Drawing.Size(277, 21);
            this.fciGrupaSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.fciGrupaSearchList.TabIndex = 0;
            this.fciGrupaSearchList.Text = "searchList1";
            this.fciGrupaSearchList.TextBox.Visible = false;
            this.fciGrupaSearchList.TextMember = "fciGrupaID";
            this.fciGrupaSearchList.ValueMember = "fciGrupaID";
            this.fciGrupaSearchList.SelectedValueChanged += new System.EventHandler(this.fciGrupaSearchList_SelectedValueChanged);
            this.fciGrupaSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.fciGrupaSearchList_LinkButtonClick);
            // 
            // rasaSearchList
            // 
            this.rasaSearchList.BackColor = System.Drawing.Color.Transparent;
            this.rasaSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.rasaSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.rasaSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.rasaSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "rasaID", true));
            this.rasaSearchList.DataSource = this.rasaBindingSource;
            this.rasaSearchList.DisplayMember = "rasaNaziv";
            this.rasaSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.rasaSearchList.Location = new System.Drawing.Point(102, 40);
            this.rasaSearchList.Name = "rasaSearchList";
            this.rasaSearchList.Size = new System.Drawing.Size(277, 21);
            this.rasaSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.rasaSearchList.TabIndex = 1;
            this.rasaSearchList.Text = "searchList2";
            this.rasaSearchList.TextBox.Visible = false;
            this.rasaSearchList.TextMember = "rasaID";
            this.rasaSearchList.ValueMember = "rasaID";
            this.rasaSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.rasaSearchList_LinkButtonClick);
            // 
            // kategorijaSearchList
            // 
            this.kategorijaSearchList.BackColor = System.Drawing.Color.Transparent;
            this.kategorijaSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.kategorijaSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.kategorijaSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.kategorijaSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "kategorijaID", true));
            this.kategorijaSearchList.DataSource = this.kategorijaBindingSource;
            this.kategorijaSearchList.DisplayMember = "kategorijaNaziv";
            this.kategorijaSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.kategorijaSearchList.Location = new System.Drawing.Point(102, 146);
            this.kategorijaSearchList.Name = "kategorijaSearchList";
            this.kategorijaSearchList.Size = new System.Drawing.Size(277, 21);
            this.kategorijaSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.kategorijaSearchList.TabIndex = 5;
            this.kategorijaSearchList.Text = "searchList2";
            this.kategorijaSearchList.TextBox.Visible = false;
            this.kategorijaSearchList.TextMember = "kategorijaID";
            this.kategorijaSearchList.ValueMember = "kategorijaID";
            this.kategorijaSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.kategorijaSearchList_LinkButtonClick);
            // 
            // kategorijaBindingSource
            // 
            this.kategorijaBindingSource.DataMember = "Kategorija";
            this.kategorijaBindingSource.DataSource = this.dogsDataSet;
            // 
            // fciGrupaBindingSource
            // 
            this.fciGrupaBindingSource.DataMember = "FCIGrupa";
            this.fciGrupaBindingSource.DataSource = this.dogsDataSet;
            // 
            // rasaBindingSource
            // 
            this.rasaBindingSource.DataMember = "Rasa";
            this.rasaBindingSource.DataSource = this.dogsDataSet;
            // 
            // odgajivacGroupBox
            // 
            this.odgajivacGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.odgajivacGroupBox.Controls.Add(this.odgajivacDrzavaIDSearchList);
            this.odgajivacGroupBox.Controls.Add(this.odgajivacMestoIDSearchList);
            this.odgajivacGroupBox.Controls.Add(odgajivacImeLabel);
            this.odgajivacGroupBox.Controls.Add(this.odgajivacUlicaTextBoxEx);
            this.odgajivacGroupBox.Controls.Add(odgajivacUlicaLabel);
            this.odgajivacGroupBox.Controls.Add(odgajivacDrzavaIDLabel);
            this.odgajivacGroupBox.Controls.Add(odgajivacMestoIDLabel);
            this.odgajivacGroupBox.Controls.Add(this.odgajivacPrezimeTextBoxEx);
            this.odgajivacGroupBox.Controls.Add(odgajivacPrezimeLabel);
            this.odgajivacGroupBox.Controls.Add(this.odgajivacImeTextBoxEx);
            this.odgajivacGroupBox.Location = new System.Drawing.Point(395, 4);
            this.odgajivacGroupBox.Name = "odgajivacGroupBox";
            this.odgajivacGroupBox.Size = new System.Drawing.Size(325, 145);
            this.odgajivacGroupBox.TabIndex = 11;
            this.odgajivacGroupBox.TabStop = false;
            this.odgajivacGroupBox.Text = "Odgajivač";
            // 
            // odgajivacDrzavaIDSearchList
            // 
            this.odgajivacDrzavaIDSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacDrzavaIDSearchList.BackColor = System.Drawing.Color.Transparent;
            this.odgajivacDrzavaIDSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.odgajivacDrzavaIDSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.odgajivacDrzavaIDSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.odgajivacDrzavaIDSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "odgajivacDrzavaID", true));
            this.odgajivacDrzavaIDSearchList.DataSource = this.odgajivacDrzavaBindingSource;
            this.odgajivacDrzavaIDSearchList.DisplayMember = "drzavaNaziv";
            this.odgajivacDrzavaIDSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.odgajivacDrzavaIDSearchList.Location = new System.Drawing.Point(62, 65);
            this.odgajivacDrzavaIDSearchList.Name = "odgajivacDrzavaIDSearchList";
            this.odgajivacDrzavaIDSearchList.Size = new System.Drawing.Size(257, 21);
            this.odgajivacDrzavaIDSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.odgajivacDrzavaIDSearchList.TabIndex = 2;
            this.odgajivacDrzavaIDSearchList.Text = "searchList4";
            this.odgajivacDrzavaIDSearchList.TextBox.Visible = false;
            this.odgajivacDrzavaIDSearchList.TextMember = "drzavaID";
            this.odgajivacDrzavaIDSearchList.ValueMember = "drzavaID";
            this.odgajivacDrzavaIDSearchList.SelectedValueChanged += new System.EventHandler(this.odgajivacDrzavaIDSearchList_SelectedValueChanged);
            this.odgajivacDrzavaIDSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.odgajivacDrzavaIDSearchList_LinkButtonClick);
            // 
            // odgajivacDrzavaBindingSource
            // 
            this.odgajivacDrzavaBindingSource.DataMember = "Drzava";
            this.odgajivacDrzavaBindingSource.DataSource = this.dogsDataSet;
            // 
            // odgajivacMestoIDSearchList
            // 
            this.odgajivacMestoIDSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.odgajivacMestoIDSearchList.BackColor = System.Drawing.Color.Transparent;
            this.odgajivacMestoIDSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.odgajivacMestoIDSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.odgajivacMestoIDSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.odgajivacMestoIDSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "OdgajivacMestoID", true));
            this.odgajivacMestoIDSearchList.DataSource = this.odgajivacMestoBindingSource;
            this.odgajivacMestoIDSearchList.DisplayMember = "mestoNaziv";
            this.odgajivacMestoIDSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.odgajivacMestoIDSearchList.Location = new System.Drawing.Point(62, 92);
            this.odgajivacMestoIDSearchList.Name = "odgajivacMestoIDSearchList";
            this.odgajivacMestoIDSearchList.Size = new System.Drawing.Size(257, 21);
            this.odgajivacMestoIDSearchList.TabIndex = 3;
            this.odgajivacMestoIDSearchList.Text = "searchList4";
            this.odgajivacMestoIDSearchList.TextBox.MaxLength = 10;
            this.odgajivacMestoIDSearchList.TextBoxWidth = 70;
            this.odgajivacMestoIDSearchList.TextMember = "postanskiBroj";
            this.odgajivacMestoIDSearchList.ValueMember = "mestoID";
            this.odgajivacMestoIDSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.odgajivacMestoIDSearchList_LinkButtonClick);
            // 
            // odgajivacMestoBindingSource
            // 
            this.odgajivacMestoBindingSource.DataMember = "Mesto";
            this.odgajivacMestoBindingSource.DataSource = this.dogsDataSet;
            // 
            // vlasnikGroupBox
            // 
            this.vlasnikGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikGroupBox.BackColor = System.Drawing.Color.Transparent;
            this.vlasnikGroupBox.Controls.Add(this.vlasnikDrzavaIDSearchList);
            this.vlasnikGroupBox.Controls.Add(this.vlasnikMestoIDSearchList);
            this.vlasnikGroupBox.Controls.Add(vlasnikImeLabel);
            this.vlasnikGroupBox.Controls.Add(this.vlasnikUlicaTextBoxEx);
            this.vlasnikGroupBox.Controls.Add(vlasnikUlicaLabel);
            this.vlasnikGroupBox.Controls.Add(vlasnikDrzavaIDLabel);
            this.vlasnikGroupBox.Controls.Add(vlasnikMestoIDLabel);
            this.vlasnikGroupBox.Controls.Add(this.vlasnikPrezimeTextBoxEx);
            this.vlasnikGroupBox.Controls.Add(vlasnikPrezimeLabel);
            this.vlasnikGroupBox.Controls.Add(this.vlasnikImeTextBoxEx);
            this.vlasnikGroupBox.Location = new System.Drawing.Point(395, 155);
            this.vlasnikGroupBox.Name = "vlasnikGroupBox";
            this.vlasnikGroupBox.Size = new System.Drawing.Size(325, 146);
            this.vlasnikGroupBox.TabIndex = 12;
            this.vlasnikGroupBox.TabStop = false;
            this.vlasnikGroupBox.Text = "Vlasnik";
            // 
            // vlasnikDrzavaIDSearchList
            // 
            this.vlasnikDrzavaIDSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikDrzavaIDSearchList.BackColor = System.Drawing.Color.Transparent;
            this.vlasnikDrzavaIDSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.vlasnikDrzavaIDSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.vlasnikDrzavaIDSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.vlasnikDrzavaIDSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "vlasnikDrzavaID", true));
            this.vlasnikDrzavaIDSearchList.DataSource = this.vlasnikDrzavaBindingSource;
            this.vlasnikDrzavaIDSearchList.DisplayMember = "drzavaNaziv";
            this.vlasnikDrzavaIDSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.vlasnikDrzavaIDSearchList.Location = new System.Drawing.Point(62, 66);
            this.vlasnikDrzavaIDSearchList.Name = "vlasnikDrzavaIDSearchList";
            this.vlasnikDrzavaIDSearchList.Size = new System.Drawing.Size(257, 21);
            this.vlasnikDrzavaIDSearchList.Style = Universal.Controls.SearchList.SearchListStyle.ComboBoxAndButton;
            this.vlasnikDrzavaIDSearchList.TabIndex = 2;
            this.vlasnikDrzavaIDSearchList.Text = "searchList4";
            this.vlasnikDrzavaIDSearchList.TextBox.Visible = false;
            this.vlasnikDrzavaIDSearchList.TextMember = "drzavaID";
            this.vlasnikDrzavaIDSearchList.ValueMember = "drzavaID";
            this.vlasnikDrzavaIDSearchList.SelectedValueChanged += new System.EventHandler(this.vlasnikDrzavaIDSearchList_SelectedValueChanged);
            this.vlasnikDrzavaIDSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.vlasnikDrzavaIDSearchList_LinkButtonClick);
            // 
            // vlasnikDrzavaBindingSource
            // 
            this.vlasnikDrzavaBindingSource.DataMember = "Drzava";
            this.vlasnikDrzavaBindingSource.DataSource = this.dogsDataSet;
            // 
            // vlasnikMestoIDSearchList
            // 
            this.vlasnikMestoIDSearchList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.vlasnikMestoIDSearchList.BackColor = System.Drawing.Color.Transparent;
            this.vlasnikMestoIDSearchList.ComboBox.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.vlasnikMestoIDSearchList.ComboBox.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.vlasnikMestoIDSearchList.ComboBox.BackColor = System.Drawing.SystemColors.Window;
            this.vlasnikMestoIDSearchList.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "VlasnikMestoID", true));
            this.vlasnikMestoIDSearchList.DataSource = this.vlasnikMestoBindingSource;
            this.vlasnikMestoIDSearchList.DisplayMember = "mestoNaziv";
            this.vlasnikMestoIDSearchList.InnerBackColor = System.Drawing.SystemColors.Window;
            this.vlasnikMestoIDSearchList.Location = new System.Drawing.Point(62, 93);
            this.vlasnikMestoIDSearchList.Name = "vlasnikMestoIDSearchList";
            this.vlasnikMestoIDSearchList.Size = new System.Drawing.Size(257, 21);
            this.vlasnikMestoIDSearchList.TabIndex = 3;
            this.vlasnikMestoIDSearchList.Text = "searchList4";
            this.vlasnikMestoIDSearchList.TextBox.MaxLength = 10;
            this.vlasnikMestoIDSearchList.TextBoxWidth = 70;
            this.vlasnikMestoIDSearchList.TextMember = "postanskiBroj";
            this.vlasnikMestoIDSearchList.ValueMember = "mestoID";
            this.vlasnikMestoIDSearchList.LinkButtonClick += new Universal.Controls.LinkButtonClickDelegate(this.vlasnikMestoIDSearchList_LinkButtonClick);
            // 
            // vlasnikMestoBindingSource
            // 
            this.vlasnikMestoBindingSource.DataMember = "Mesto";
            this.vlasnikMestoBindingSource.DataSource = this.dogsDataSet;
            // 
            // datumRodjenjaDateTimePickerEx
            // 
            this.datumRodjenjaDateTimePickerEx.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.MainBindingSource, "DatumRodjenja", true));
            this.datumRodjenjaDateTimePickerEx.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datumRodjenjaDateTimePickerEx.Location = new System.Drawing.Point(102, 173);
            this.datumRodjenjaDateTimePickerEx.Name = "datumRodjenjaDateTimePickerEx";
            this.datumRodjenjaDateTimePickerEx.Size = new System.Drawing.Size(114, 20);
            this.datumRodjenjaDateTimePickerEx.TabIndex = 6;
            this.datumRodjenjaDateTimePickerEx.Value = new System.DateTime(2007, 5, 29, 20, 52, 45, 515);
            // 
            // rasaTableAdapter
            // 
            this.rasaTableAdapter.ClearBeforeFill = true;
            // 
            // fCIGrupaTableAdapter
            // 
            this.fCIGrupaTableAdapter.ClearBeforeFill = true;
            // 
            // mestoTableAdapter
            // 
            this.mestoTableAdapter.ClearBeforeFill = true;
            // 
            // kategorijaTableAdapter
            // 
            this.kategorijaTableAdapter.ClearBeforeFill = true;
            // 
            // placaSeCheckBox
            // 
            this.placaSeCheckBox.BackColor = System.Drawing.Color.Transparent;
            this.placaSeCheckBox.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.placaSeCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MainBindingSource, "placaSe", true));
            this.placaSeCheckBox.Location = new System.Drawing.Point(402, 301);
            this.placaSeCheckBox.Name = "placaSeCheckBox";
            this.placaSeCheckBox.Size = new System.Drawing.Size(86, 24);
            this.placaSeCheckBox.TabIndex = 13;
            this.placaSeCheckBox.Text = "Plaćeno";
            this.placaSeCheckBox.UseVisualStyleBackColor = true;
            // 
            // polIDComboBox
            // 
            this.polIDComboBox.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.MainBindingSource, "polID", true));
            this.polIDComboBox.DataSource = this.polBindingSource;
            this.polIDComboBox.DisplayMember = "polNaziv";
            this.polIDComboBox.FormattingEnabled = true;
            this.polIDComboBox.Location = new System.Drawing.Point(102, 119);
            this.polIDComboBox.Name = "polIDComboBox";
            this.polIDComboBox.Size = new System.Drawing.Size(99, 21);
            this.polIDComboBox.TabIndex = 4;
            this.polIDComboBox.ValueMember = "polID";
            // 
            // polBindingSource
            // 
            this.polBindingSource.DataMember = "Pol";
            this.polBindingSource.DataSource = this.dogsDataSet;
            // 
            // polTableAdapter
            // 
            this.polTableAdapter.ClearBeforeFill = true;
            // 
            // drzavaTableAdapter
            // 
            this.drzavaTableAdapter.ClearBeforeFill = true;
            // 
            // PasDataForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(735, 581);
            this.DataTable = this.dogsDataSet.Pas;
            this.Name = "PasDataForm";
            this.Text = "Podaci psa";
            ((System.ComponentModel.ISupportInitialize)(this.dogsDataSet)).EndInit();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.BodyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kategorijaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fciGrupaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rasaBindingSource)).EndInit();
            this.odgajivacGroupBox.ResumeLayout(false);
            this.odgajivacGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.odgajivacDrzavaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.odgajivacMestoBindingSource)).EndInit();
            this.vlasnikGroupBox.ResumeLayout(false);
            this.vlasnikGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vlasnikDrzavaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vlasnikMestoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.polBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Bratetra.Data.DogsDataSetTableAdapters.PasTableAdapter pasTableAdapter;
        private Universal.Controls.SearchList fciGrupaSearchList;
        private Universal.Controls.TextBoxEx jRBrojTextBoxEx;
        private Universal.Controls.TextBoxEx imeTextBoxEx;
        private Universal.Controls.TextBoxEx imeOcaTextBoxEx;
        private Universal.Controls.TextBoxEx jRBrojOcaTextBoxEx;
        private Universal.Controls.TextBoxEx imeMajkeTextBoxEx;
        private Universal.Controls.TextBoxEx jRBrojMajkeTextBoxEx;
        private Universal.Controls.TextBoxEx odgajivacImeTextBoxEx;
        private Universal.Controls.TextBoxEx odgajivacPrezimeTextBoxEx;
        private Universal.Controls.TextBoxEx odgajivacUlicaTextBoxEx;
        private Universal.Controls.TextBoxEx vlasnikImeTextBoxEx;
        private Universal.Controls.TextBoxEx vlasnikPrezimeTextBoxEx;
        private Universal.Controls.TextBoxEx vlasnikUlicaTextBoxEx;
        private Universal.Controls.SearchList kategorijaSearchList;
        private Universal.Controls.SearchList rasaSearchList;
        private System.Windows.Forms.GroupBox vlasnikGroupBox;
        private System.Windows.Forms.GroupBox odgajivacGroupBox;
        private Universal.Controls.DateTimePickerEx datumRodjenjaDateTimePickerEx;
        private Bratetra.Data.DogsDataSetTableAdapters.RasaTableAdapter rasaTableAdapter;
        private Bratetra.Data.DogsDataSetTableAdapters.FCIGrupaTableAdapter fCIGrupaTableAdapter;
        private Universal.Controls.SearchList odgajivacMestoIDSearchList;
        private Universal.Controls.SearchList vlasnikMestoIDSearchList;
        private System.Windows.Forms.BindingSource odgajivacMestoBindingSource;
        private Bratetra.Data.DogsDataSetTableAdapters.MestoTableAdapter mestoTableAdapter;
        private System.Windows.Forms.BindingSource vlasnikMestoBindingSource;
        private System.Windows.Forms.BindingSource kategorijaBindingSource;
        private System.Windows.Forms.BindingSource fciGrupaBindingSource;
        private System.Windows.Forms.BindingSource rasaBindingSource;
        private Bratetra.Data.DogsDataSetTableAdapters.KategorijaTableAdapter kategorijaTableAdapter;
        private System.Windows.Forms.CheckBox placaSeCheckBox;
        private System.Windows.Forms.ComboBox polIDComboBox;
        private System.Windows.Forms.BindingSource polBindingSource;
        private Bratetra.Data.DogsDataSetTableAdapters.PolTableAdapter polTableAdapter;
        private Universal.Controls.SearchList vlasnikDrzavaIDSearchList;
        private Universal.Controls.SearchList odgajivacDrzavaIDSearchList;
        private System.Windows.Forms.BindingSource vlasnikDrzavaBindingSource;
        private Bratetra.Data.DogsDataSetTableAdapters.DrzavaTableAdapter drzavaTableAdapter;
        private System.Windows.Forms.BindingSource odgajivacDrzavaBindingSource;
    }
}
