using System.Data;
using Bratetra.Data;
using Bratetra.Data.DogsDataSetTableAdapters;

namespace Bratetra.Global
{
    /// <summary>
    /// The one DogsDataSet the main window and every data form work on, so a row added in a
    /// lookup form is at once in the lists of the form that opened it.
    /// </summary>
    public static class Data
    {
        public static readonly DogsDataSet MainDataSet = new DogsDataSet();

        /// <summary>
        /// The adapter that reads and writes the given table of the set.
        /// </summary>
        public static TableAdapter GetTableAdapter(DataTable dataTable)
        {
            switch (dataTable.TableName)
            {
                case "Drzava": return new DrzavaTableAdapter();
                case "Rasa": return new RasaTableAdapter();
                case "FCIGrupa": return new FCIGrupaTableAdapter();
                case "Katalog": return new KatalogTableAdapter();
                case "Kategorija": return new KategorijaTableAdapter();
                case "KinoloskoDrustvo": return new KinoloskoDrustvoTableAdapter();
                case "Mesto": return new MestoTableAdapter();
                case "Pol": return new PolTableAdapter();
                default: return new PasTableAdapter();
            }
        }

        /// <summary>
        /// Rows already in the table are refreshed in place, not cleared first, so the lists of
        /// other open forms bound to the same table keep their places.
        /// </summary>
        public static void FillDataTable(DataTable dataTable)
        {
            TableAdapter adapter = GetTableAdapter(dataTable);
            adapter.ClearBeforeFill = false;
            adapter.Fill(dataTable);
        }
    }
}
