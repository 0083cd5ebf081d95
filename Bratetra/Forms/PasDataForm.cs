/*
 * Editing form for dog records of the current catalog, built on MainDataFormGridView with a grid
 * and bound detail controls laid out in the designer part. Loading fills the lookup tables and
 * then the dog rows, and the SelectedValueChanged handlers narrow the breed list to the chosen FCI
 * group and each town list to the chosen country by setting a filter on the matching binding
 * source. Saving may first demand a licence code, then pushes control values into the row and
 * stamps the catalog id before the base save runs. The link buttons open reference forms for the
 * lookups, and InitializeText renames the grid headers.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Xml.Serialization;
using Bratetra.Data.DogsDataSetTableAdapters;
using LicenceManager;
using Bratetra.Global;
using System.Drawing.Printing;

namespace Bratetra.Forms
{
    public partial class PasDataForm : MainDataFormGridView
    {
        /// <summary>
        /// Builds the controls, bindings and event hookups from the designer part; no data is read
        /// here.
        /// </summary>
        public PasDataForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// base.OnLoad runs first so the grid and its columns exist before the birth-date column is
        /// looked up by name.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // The cast assumes the DatumRodjenja column is a text box column; the format shows
            // day, month and four-digit year separated by dots.
            DataGridViewTextBoxColumn col = (DataGridViewTextBoxColumn)dataGridEx.DataGridView.Columns["DatumRodjenja"];
            col.DefaultCellStyle.Format = "dd.MM.yyyy";
        }

        /// <summary>
        /// Fills the six lookup tables before the dog rows, so the bound lists and the combo box
        /// have items to match when the first row is shown.
        /// </summary>
        protected override void OnLoadData()
        {
            Bratetra.Global.Data.FillDataTable(dogsDataSet.Mesto);
            Bratetra.Global.Data.FillDataTable(dogsDataSet.Drzava);
            Bratetra.Global.Data.FillDataTable(dogsDataSet.Rasa);
            Bratetra.Global.Data.FillDataTable(dogsDataSet.FCIGrupa);
            Bratetra.Global.Data.FillDataTable(dogsDataSet.Kategorija);
            Bratetra.Global.Data.FillDataTable(dogsDataSet.Pol);
            // Only dogs whose catalog matches Program.MyProgramProperties.katalogID are loaded.
            pasTableAdapter.Fill(dogsDataSet.Pas, Program.MyProgramProperties.katalogID);

            // Run the country handlers by hand once the lookups are filled, so each town list
            // starts filtered to the country of the loaded row; likewise the breed list to its group.
            fciGrupaSearchList_SelectedValueChanged(this, new EventArgs());
            odgajivacDrzavaIDSearchList_SelectedValueChanged(this, new EventArgs());
            vlasnikDrzavaIDSearchList_SelectedValueChanged(this, new EventArgs());

            // base.OnLoadData is called last, after the breed and town filters are already in
            // place.
            base.OnLoadData();
        }

        /// <summary>
        /// Reloads just the current row from the database by its pasID.
        /// </summary>
        protected override void RefreshData()
        {
            PasTableAdapter adapter = (PasTableAdapter)_tableAdapter;
            // Turning ClearBeforeFill off makes FillByPK merge the one row into the Pas table
            // instead of emptying it first; setting it back to true lets later full fills clear
            // the table as before.
            adapter.ClearBeforeFill = false;
            adapter.FillByPK(dogsDataSet.Pas, (int)((DataRowView)MainBindingSource.Current).Row["pasID"]);
            adapter.ClearBeforeFill = true;
        }

        /// <summary>
        /// Returning false cancels the save; otherwise the outcome is left to the base class.
        /// </summary>
        protected override bool OnSave(object savingObject)
        {
            // The check counts rows already in the table: with ten rows saving goes ahead, with
            // eleven the code prompt appears.
            if (Program.TrailOptionOn == true && DataTable.Rows.Count > 10)
            {
                MessageBox.Show("Ne možete više unostiti. Program nije licenciran. Molimo Vas unesite šifru za dalji rad!");
                LicenceManager.PassForm PF = new LicenceManager.PassForm();
                var Temp = PF.ShowDialog();
                // A null result from the dialog cancels the save; any other value turns the trial
                // flag off and is stored as the program's hash.
                if (Temp == null)
                {
                    MessageBox.Show("Šifra nije ispravna");
                    return false;
                }
                else
                {
                    Program.TrailOptionOn = false;
                    Program.MyProgramProperties.Hash = Temp;
                }
            }


            // Every binding is written first so the row carries the latest control values before
            // katalogID is set and the base save runs.
            foreach (Binding binding in MainBindingSource.CurrencyManager.Bindings)
            {
                binding.WriteValue();   // manual call to write value from control to data source
            }

            // savingObject must be a DataRowView over a PasRow; the catalog id is overwritten so
            // each saved dog belongs to the catalog currently open.
            DataRowView savingRowView = (DataRowView)savingObject;
            Bratetra.Data.DogsDataSet.PasRow savingRow = savingRowView.Row as Bratetra.Data.DogsDataSet.PasRow;
            savingRow.katalogID = Program.MyProgramProperties.katalogID;

            return base.OnSave(savingObject);
        }
        
        /// <summary>
        /// Limits the breed list to the chosen FCI group, for example "fciGrupaID = 1".
        /// </summary>
        private void fciGrupaSearchList_SelectedValueChanged(object sender, EventArgs e)
        {
            if (fciGrupaSearchList.SelectedValue != null)
                rasaBindingSource.Filter = "fciGrupaID = " + fciGrupaSearchList.SelectedValue.ToString();
        }

        /// <summary>
        /// A null selection leaves the previous filter in place; choosing country 3 gives the
        /// filter "drzavaID = 3" on the breeder town list.
        /// </summary>
        private void odgajivacDrzavaIDSearchList_SelectedValueChanged(object sender, EventArgs e)
        {
            if (odgajivacDrzavaIDSearchList.SelectedValue != null)
                odgajivacMestoBindingSource.Filter = "drzavaID = " + odgajivacDrzavaIDSearchList.SelectedValue.ToString();
        }

        /// <summary>
        /// Works like the breeder handler but on the owner town list, so the two addresses filter
        /// independently of each other.
        /// </summary>
        private void vlasnikDrzavaIDSearchList_SelectedValueChanged(object sender, EventArgs e)
        {
            if (vlasnikDrzavaIDSearchList.SelectedValue != null)
                vlasnikMestoBindingSource.Filter = "drzavaID = " + vlasnikDrzavaIDSearchList.SelectedValue.ToString();
        }

        /// <summary>
        /// Each link handler passes a fresh reference form for its lookup table to that list's
        /// GetRefDataForm.
        /// </summary>
        private void kategorijaSearchList_LinkButtonClick(EventArgs e)
        {
            kategorijaSearchList.GetRefDataForm(new KategorijaDataForm());
        }

        private void fciGrupaSearchList_LinkButtonClick(EventArgs e)
        {
            fciGrupaSearchList.GetRefDataForm(new FCIGrupaDataForm());
        }

        private void rasaSearchList_LinkButtonClick(EventArgs e)
        {
            rasaSearchList.GetRefDataForm(new RasaDataForm());
        }

        private void odgajivacMestoIDSearchList_LinkButtonClick(EventArgs e)
        {
            odgajivacMestoIDSearchList.GetRefDataForm(new MestoDataForm());
        }

        private void vlasnikMestoIDSearchList_LinkButtonClick(EventArgs e)
        {
            vlasnikMestoIDSearchList.GetRefDataForm(new MestoDataForm());
        }

        private void vlasnikDrzavaIDSearchList_LinkButtonClick(EventArgs e)
        {
            vlasnikDrzavaIDSearchList.GetRefDataForm(new DrzavaDataForm());
        }

        private void odgajivacDrzavaIDSearchList_LinkButtonClick(EventArgs e)
        {
            odgajivacDrzavaIDSearchList.GetRefDataForm(new DrzavaDataForm());
        }


        /// <summary>
        /// Headers are set by column name after base.InitializeText; a name missing from the grid
        /// yields a null column and the assignment throws.
        /// </summary>
        protected override void InitializeText()
        {
            base.InitializeText();

            dataGridEx.DataGridView.Columns["pasID"].HeaderText = "Šifra psa";
            dataGridEx.DataGridView.Columns["katalogID"].HeaderText = "Šifra kataloga";
            dataGridEx.DataGridView.Columns["JRBroj"].HeaderText = "JR Broj";
            dataGridEx.DataGridView.Columns["rasaID"].HeaderText = "Šifra rase";
            dataGridEx.DataGridView.Columns["fciGrupaID"].HeaderText = "Šifra FCI grupe";
            dataGridEx.DataGridView.Columns["fciGrupaNaziv"].HeaderText = "FCI Grupa";
            dataGridEx.DataGridView.Columns["rasaNaziv"].HeaderText = "Rasa";
            dataGridEx.DataGridView.Columns["polID"].HeaderText = "Šifra pola";
            dataGridEx.DataGridView.Columns["polNaziv"].HeaderText = "Pol";
            dataGridEx.DataGridView.Columns["kategorijaID"].HeaderText = "Šifra kategorije";
            dataGridEx.DataGridView.Columns["kategorijaNaziv"].HeaderText = "Kategorija";
            dataGridEx.DataGridView.Columns["Ime"].HeaderText = "Ime psa";
            dataGridEx.DataGridView.Columns["DatumRodjenja"].HeaderText = "Datum rođenja";
            dataGridEx.DataGridView.Columns["ImeOca"].HeaderText = "Ime oca";
            dataGridEx.DataGridView.Columns["JRBrojOca"].HeaderText = "JR Broj oca";
            dataGridEx.DataGridView.Columns["ImeMajke"].HeaderText = "Ime majke";
            dataGridEx.DataGridView.Columns["JRBrojMajke"].HeaderText = "JR Broj Majke";
            dataGridEx.DataGridView.Columns["OdgajivacIme"].HeaderText = "Ime odgajivača";
            dataGridEx.DataGridView.Columns["OdgajivacPrezime"].HeaderText = "Prezime odgajivača";
            dataGridEx.DataGridView.Columns["OdgajivacMestoID"].HeaderText = "Šifra mesta odgajivača";
            dataGridEx.DataGridView.Columns["odgajivacMesto"].HeaderText = "Mesto odgajivača";
            dataGridEx.DataGridView.Columns["odgajivacDrzava"].HeaderText = "Država odgajivača";
            dataGridEx.DataGridView.Columns["odgajivacDrzavaID"].HeaderText = "Šifra drđave odgajivača";
            dataGridEx.DataGridView.Columns["OdgajivacUlica"].HeaderText = "Adresa odgajivača";
            dataGridEx.DataGridView.Columns["VlasnikIme"].HeaderText = "Ime vlasnika";
            dataGridEx.DataGridView.Columns["VlasnikPrezime"].HeaderText = "Prezime vlasnika";
            dataGridEx.DataGridView.Columns["VlasnikMestoID"].HeaderText = "Šifra mesta vlasnika";
            dataGridEx.DataGridView.Columns["vlasnikMesto"].HeaderText = "Mesto vlasnika";
            dataGridEx.DataGridView.Columns["vlasnikDrzava"].HeaderText = "Država vlasnika";
            dataGridEx.DataGridView.Columns["vlasnikDrzavaID"].HeaderText = "Šifra države vlasnika";
            dataGridEx.DataGridView.Columns["VlasnikUlica"].HeaderText = "Adresa vlasnika";
            dataGridEx.DataGridView.Columns["placaSe"].HeaderText = "Plaćeno";          

        }
    }
}
