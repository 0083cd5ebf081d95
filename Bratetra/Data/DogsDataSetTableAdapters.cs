/*
 * Reads and writes the tables of DogsDataSet through one adapter base class that builds its SQL
 * from a table name, a key column and the table's other columns, so each subclass only names
 * these. Fill goes through Database.Fill and clears the table first unless ClearBeforeFill is off.
 * Update opens its own connection, builds insert, update and delete commands bound to row columns,
 * and lets the data adapter apply each row's change. The dog adapter swaps in a joined select so
 * its rows carry names from related tables, while its updates still write only the dog's own
 * columns.
 */
using System.Data;
using System.Linq;
using Mono.Data.Sqlite;

namespace Bratetra.Data.DogsDataSetTableAdapters
{
    /// <summary>
    /// Reads one table of DogsDataSet and writes its inserts, updates and deletes back. Only the
    /// table's own columns are written; an insert reads the new key back into the row.
    /// </summary>
    [System.ComponentModel.DesignerCategory("code")]
    public class TableAdapter : System.ComponentModel.Component
    {
        private readonly string _tableName;
        private readonly string _keyColumn;
        /// <summary>
        /// The written columns, key excluded; their order sets the order of the ? placeholders in
        /// the insert and update and of the parameters bound to them.
        /// </summary>
        private readonly string[] _columns;
        /// <summary>
        /// Protected so a subclass can replace the generated select, as the dog adapter does; the
        /// plain and the filtered fills all start from it.
        /// </summary>
        protected string SelectCommandText;

        protected TableAdapter(string tableName, string keyColumn, params string[] columns)
        {
            _tableName = tableName;
            _keyColumn = keyColumn;
            _columns = columns;
            // The key always comes first, so for Pol this gives SELECT polID, polNaziv FROM Pol.
            SelectCommandText = "SELECT " + keyColumn + ", " + string.Join(", ", columns) + " FROM " + tableName;
            // Clearing by default means a Fill leaves only the rows just read.
            ClearBeforeFill = true;
        }

        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            return Fill(dataTable, SelectCommandText);
        }

        /// <summary>
        /// Shared by the plain and the filtered fills; args bind in order to the ? placeholders,
        /// and the result is the row count Database.Fill returns.
        /// </summary>
        protected int Fill(DataTable dataTable, string commandText, params object[] args)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Database.Fill(dataTable, commandText, args);
        }

        /// <summary>
        /// The data adapter picks the insert, update or delete command by each row's state and
        /// skips unchanged rows; the result is the number of rows written.
        /// </summary>
        public int Update(DataTable dataTable)
        {
            using (SqliteConnection connection = Database.Open())
            using (SqliteDataAdapter adapter = new SqliteDataAdapter())
            {
                // For Drzava this gives INSERT INTO Drzava (drzavaNaziv) VALUES (?); SELECT
                // last_insert_rowid() AS drzavaID, and the trailing select returns the new key
                // under the key column's name.
                adapter.InsertCommand = CreateCommand(connection, "INSERT INTO " + _tableName + " (" + string.Join(", ", _columns) + ") VALUES ("
                    + string.Join(", ", _columns.Select(c => "?")) + "); SELECT last_insert_rowid() AS " + _keyColumn, _columns);
                // FirstReturnedRecord copies that returned record into the inserted row, so the
                // row gets the key the database gave it.
                adapter.InsertCommand.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
                // One placeholder per column in _columns order and the key last, so for
                // Kategorija: UPDATE Kategorija SET kategorijaNaziv = ?, redniBroj = ? WHERE
                // kategorijaID = ?.
                adapter.UpdateCommand = CreateCommand(connection, "UPDATE " + _tableName + " SET " + string.Join(", ", _columns.Select(c => c + " = ?"))
                    + " WHERE " + _keyColumn + " = ?", _columns);
                // Added after the column parameters because ? binds by position and the key
                // placeholder comes last.
                AddKeyParameter(adapter.UpdateCommand);
                adapter.DeleteCommand = CreateCommand(connection, "DELETE FROM " + _tableName + " WHERE " + _keyColumn + " = ?");
                AddKeyParameter(adapter.DeleteCommand);
                return adapter.Update(dataTable);
            }
        }

        /// <summary>
        /// Each parameter takes its value from the named column of the row being written; with no
        /// column names, as for the delete, the command starts with no parameters.
        /// </summary>
        private static SqliteCommand CreateCommand(SqliteConnection connection, string commandText, params string[] sourceColumns)
        {
            SqliteCommand command = new SqliteCommand(commandText, connection);
            foreach (string column in sourceColumns)
            {
                command.Parameters.Add(new SqliteParameter { SourceColumn = column });
            }
            return command;
        }

        /// <summary>
        /// Reads the key from the row's original version, so an update finds the stored row even if
        /// the key was edited, and a deleted row, which has no current version, still yields its
        /// key.
        /// </summary>
        private void AddKeyParameter(SqliteCommand command)
        {
            command.Parameters.Add(new SqliteParameter { SourceColumn = _keyColumn, SourceVersion = DataRowVersion.Original });
        }
    }

    public class DrzavaTableAdapter : TableAdapter
    {
        public DrzavaTableAdapter() : base("Drzava", "drzavaID", "drzavaNaziv") { }
    }

    public class RasaTableAdapter : TableAdapter
    {
        /// <summary>
        /// fciGrupaID is a written column here, so a breed's FCI group is saved with the breed.
        /// </summary>
        public RasaTableAdapter() : base("Rasa", "rasaID", "rasaNaziv", "fciGrupaID") { }
    }

    public class FCIGrupaTableAdapter : TableAdapter
    {
        public FCIGrupaTableAdapter() : base("FCIGrupa", "fciGrupaID", "fciGrupaNaziv") { }
    }

    public class KatalogTableAdapter : TableAdapter
    {
        public KatalogTableAdapter() : base("Katalog", "katalogID", "kataloskiBroj", "nazivKataloga") { }
    }

    public class KategorijaTableAdapter : TableAdapter
    {
        public KategorijaTableAdapter() : base("Kategorija", "kategorijaID", "kategorijaNaziv", "redniBroj") { }
    }

    public class KinoloskoDrustvoTableAdapter : TableAdapter
    {
        public KinoloskoDrustvoTableAdapter() : base("KinoloskoDrustvo", "ID", "nazivKinoloskogDrustva", "mestoID", "adresa", "telefon", "email", "web") { }
    }

    public class MestoTableAdapter : TableAdapter
    {
        public MestoTableAdapter() : base("Mesto", "mestoID", "drzavaID", "mestoNaziv", "postanskiBroj") { }
    }

    public class PolTableAdapter : TableAdapter
    {
        public PolTableAdapter() : base("Pol", "polID", "polNaziv") { }
    }

    /// <summary>
    /// Dogs come with the names of their group, breed, sex, category, towns and countries, and
    /// the group and country IDs reached through the breed and the towns.
    /// </summary>
    public class PasTableAdapter : TableAdapter
    {
        /// <summary>
        /// These are the columns Update writes; the names and IDs the joined select adds are only
        /// read.
        /// </summary>
        public PasTableAdapter()
            : base("Pas", "pasID", "katalogID", "JRBroj", "rasaID", "polID", "kategorijaID", "Ime", "DatumRodjenja", "ImeOca", "JRBrojOca",
                "ImeMajke", "JRBrojMajke", "OdgajivacIme", "OdgajivacPrezime", "OdgajivacMestoID", "OdgajivacUlica", "VlasnikIme",
                "VlasnikPrezime", "VlasnikMestoID", "VlasnikUlica", "placaSe")
        {
            // p.* keeps every stored dog column, and the aliases tell apart the two reads of Mesto
            // and Drzava: the odgajivac columns come from the breeder's town and the vlasnik
            // columns from the owner's.
            SelectCommandText = "SELECT p.*, g.fciGrupaNaziv, r.rasaNaziv, pl.polNaziv, k.kategorijaNaziv, om.mestoNaziv AS odgajivacMesto, "
                + "od.drzavaNaziv AS odgajivacDrzava, vm.mestoNaziv AS vlasnikMesto, vd.drzavaNaziv AS vlasnikDrzava, r.fciGrupaID, "
                + "om.drzavaID AS odgajivacDrzavaID, vm.drzavaID AS vlasnikDrzavaID " + FromClause;
        }

        /// <summary>
        /// Dogs joined to their breed (r), group (g), sex (pl), category (k), the breeder's town and
        /// country (om, od) and the owner's (vm, vd); the reports read the same.
        /// </summary>
        internal const string FromClause = "FROM Pas p "
            + "LEFT JOIN Rasa r ON r.rasaID = p.rasaID LEFT JOIN FCIGrupa g ON g.fciGrupaID = r.fciGrupaID "
            + "LEFT JOIN Pol pl ON pl.polID = p.polID LEFT JOIN Kategorija k ON k.kategorijaID = p.kategorijaID "
            + "LEFT JOIN Mesto om ON om.mestoID = p.OdgajivacMestoID LEFT JOIN Drzava od ON od.drzavaID = om.drzavaID "
            + "LEFT JOIN Mesto vm ON vm.mestoID = p.VlasnikMestoID LEFT JOIN Drzava vd ON vd.drzavaID = vm.drzavaID";

        /// <summary>
        /// The WHERE is appended after the joins of SelectCommandText, so katalogID needs the p
        /// alias.
        /// </summary>
        public int Fill(DogsDataSet.PasDataTable dataTable, short katalogID)
        {
            return Fill(dataTable, SelectCommandText + " WHERE p.katalogID = ?", katalogID);
        }

        /// <summary>
        /// With ClearBeforeFill on, the table afterwards holds only this one dog.
        /// </summary>
        public int FillByPK(DogsDataSet.PasDataTable dataTable, int pasID)
        {
            return Fill(dataTable, SelectCommandText + " WHERE p.pasID = ?", pasID);
        }
    }
}
