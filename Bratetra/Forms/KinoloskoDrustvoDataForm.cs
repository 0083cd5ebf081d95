/*
 * Edits KinoloskoDrustvo records in a form whose fields are bound to MainBindingSource, with the
 * place field picking a Mesto row by mestoID. OnLoadData fills the Mesto lookup table and then the
 * main table, and the Load handler refills the main table through its table adapter.
 */
using System;
using System.Windows.Forms;

using Bratetra.Global;

using Universal.Controls;

namespace Bratetra.Forms
{
    /// <summary>
    /// Prikaz podataka o Kinološkome društvu.
    /// </summary>
    public partial class KinoloskoDrustvoDataForm : MainDataFormGridView
    {
        #region Constructor

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public KinoloskoDrustvoDataForm()
        {
            this.InitializeComponent();

            // nema detaljа
            this.dataGridEx.Visible = false;

            this.toolStripButtonList.Visible = false;
        }

        #endregion

        #region Methods

        #region OnLoadData

        /// <summary>
        /// Mesto is filled first, so the search list already has the rows that each bound mestoID
        /// refers to.
        /// </summary>
        protected override void OnLoadData()
        {
            // dodatni lookup podaci
            Global.Data.FillDataTable(this.dogsDataSet.Mesto);

            // load data
            Global.Data.FillDataTable(this.dogsDataSet.KinoloskoDrustvo);
            // The base call runs only after both tables are filled.
            base.OnLoadData();
        }

        #endregion

        #endregion

        #region Event Handlers

        #region mestoIDSearchList_LinkButtonClick

        private void mestoIDSearchList_LinkButtonClick(System.EventArgs e)
        {
            // A new MestoDataForm is handed to the search list on each link button click.
            this.mestoIDSearchList.GetRefDataForm(new MestoDataForm());
        }

        #endregion        

        #region KinoloskoDrustvoDataForm_Load

        private void KinoloskoDrustvoDataForm_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set in the designer, so this refill replaces the existing rows
            // instead of adding duplicates.
            this.kinoloskoDrustvoTableAdapter.Fill(this.dogsDataSet.KinoloskoDrustvo);
        }

        #endregion

        #endregion
    }
}
