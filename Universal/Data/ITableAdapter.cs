/*
 * Contract for SQL table adapters: expose the adapter, save changes, fill by jezikID and firmaID.
 */
using System.Data;
using System.Data.SqlClient;

namespace Universal.Data
{
    public interface ITableAdapter
    {
        SqlDataAdapter GetDataAdapter();

        int Update(DataTable dataTable);

        int FillAll(DataTable dataTable, short jezikID, short firmaID);


    }
}
