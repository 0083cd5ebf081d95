using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Bratetra.Data.DogsDataSetTableAdapters;
using Universal;
using Universal.Controls;

namespace Bratetra.Forms
{
    /// <summary>
    /// Record form with a grid over one table of the shared DogsDataSet. It reads its tables when it
    /// opens, writes saves and deletes through the table's adapter and keeps its layout between runs.
    /// </summary>
    public class MainDataFormGridView : DataFormDetailsGrid
    {
        protected Bratetra.Data.DogsDataSet dogsDataSet;
        protected TableAdapter _tableAdapter;
        private DataTable _dataTable;

        public MainDataFormGridView()
        {
            dogsDataSet = Global.Data.MainDataSet;
        }

        /// <summary>
        /// The table the form edits; setting it also picks the adapter that saves it. The table
        /// is shared by all forms, so each form browses, sorts and adds through a view of its own.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable DataTable
        {
            get { return _dataTable; }
            set
            {
                _dataTable = value;
                _tableAdapter = Global.Data.GetTableAdapter(value);
                MainBindingSource.DataSource = new DataView(value);
            }
        }

        /// <summary>
        /// ShowDialog(propertyName, ref value) runs OnLoad before the window exists and the window
        /// runs it again, so the data and the saved layout are read only the first time.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            bool firstLoad = !_onLoadPassed;

            base.OnLoad(e);

            if (firstLoad)
            {
                OnLoadData();
                InitializeText();
                SetProperties(Program.MyProgramProperties.DataForms[Name]);
            }
        }

        /// <summary>
        /// Subclasses fill their tables first; the grid is then bound, which makes its columns.
        /// </summary>
        protected override void OnLoadData()
        {
            dataGridEx.DataGridView.DataSource = MainBindingSource;

            base.OnLoadData();
        }

        /// <summary>
        /// Sets captions once the grid has its columns.
        /// </summary>
        protected virtual void InitializeText()
        {
        }

        /// <summary>
        /// Re-reads the saved row where the database adds to it what the form does not hold.
        /// </summary>
        protected virtual void RefreshData()
        {
        }

        /// <summary>
        /// A failed validation, or a value the data set holds unique that is already there, shows
        /// its message and keeps the record open for correction.
        /// </summary>
        protected override bool OnSave(object savingObject)
        {
            try
            {
                base.OnSave(savingObject);
            }
            catch (System.Exception ex) when (ex is ValidationRuleException || ex is ConstraintException)
            {
                MessageBox.Show(ex.Message);
                return false;
            }

            _tableAdapter.Update(DataTable);
            RefreshData();

            return true;
        }

        protected override bool OnDelete()
        {
            base.OnDelete();
            _tableAdapter.Update(DataTable);

            return true;
        }

        /// <summary>
        /// The layout is read while the form closes: under Mono an MDI child's grid has no columns
        /// left once the form is closed.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            DataFormProperties properties = GetProperties();
            if (Program.MyProgramProperties.DataForms.Contains(Name))
            {
                Program.MyProgramProperties.DataForms[Name] = properties;
            }
            else
            {
                Program.MyProgramProperties.DataForms.Add(properties);
            }

            base.OnFormClosing(e);
        }
    }
}
