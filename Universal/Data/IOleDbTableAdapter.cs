/*
 * Contract for OLE DB table adapters: expose the adapter, save changes, fill tables.
 */
using System.Data;
using System.Data.OleDb;

namespace Universal.Data
{
    public interface IOleDbTableAdapter
    {
        OleDbDataAdapter GetDataAdapter();

        int Update(DataTable dataTable);

        int FillAll(DataTable dataTable, params object[] arg);
    }
}
