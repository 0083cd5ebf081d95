/*
 * Checks that DBUtility.GetDataTableBySqlString runs table creation, parameterised inserts and
 * selects against one database file through a single connection string, and that NULLs and column
 * types come back as expected. Each call is independent, so the table created by the first call
 * must persist in the file for the later calls to see it.
 */
using System;
using System.Data;
using System.IO;
using Stubs.SqlServer;
using Universal.Data;
using Xunit;

public class DBUtilityTests
{
    [Fact]
    public void QueryRunsOnTheSqlServerStandInWithParameters()
    {
        // A new GUID in the file name gives every run its own empty database, so rows left by
        // earlier runs cannot change the counts asserted below.
        string file = Path.Combine(Path.GetTempPath(), "sqlserver-" + Guid.NewGuid().ToString("N") + ".db");
        using (SqlServerStandIn server = new SqlServerStandIn("Data Source=" + file + ";Version=3", 0))
        {
            DBUtility.GetDataTableBySqlString(server.ConnectionString, "CREATE TABLE Pas (ID INT, Ime VARCHAR(50), Tezina FLOAT)");
            // Arguments after the SQL text are bound in order to @p0, @p1 and @p2, so 1, "Rex" and
            // 30.5 fill ID, Ime and Tezina.
            DBUtility.GetDataTableBySqlString(server.ConnectionString, "INSERT INTO Pas VALUES (@p0, @p1, @p2)", 1, "Rex", 30.5);
            // DBNull.Value rather than null is passed so the second row stores a database NULL,
            // read back below as DBNull in Tezina.
            DBUtility.GetDataTableBySqlString(server.ConnectionString, "INSERT INTO Pas VALUES (@p0, @p1, @p2)", 2, "Lesi", DBNull.Value);

            // Two filters select by an integer and by a string parameter, so both kinds of binding
            // are checked against one row each.
            DataTable first = DBUtility.GetDataTableBySqlString(server.ConnectionString, "SELECT * FROM Pas WHERE ID = @p0", 1);
            DataTable second = DBUtility.GetDataTableBySqlString(server.ConnectionString, "SELECT * FROM Pas WHERE Ime = @p0", "Lesi");
            DataTable all = DBUtility.GetDataTableBySqlString(server.ConnectionString, "SELECT * FROM Pas");

            Assert.Equal(1, first.Rows.Count);
            Assert.Equal("Rex", first.Rows[0]["Ime"]);
            Assert.Equal(30.5, first.Rows[0]["Tezina"]);
            Assert.Equal(1, second.Rows.Count);
            Assert.Equal(2, second.Rows[0]["ID"]);
            Assert.Equal(DBNull.Value, second.Rows[0]["Tezina"]);
            Assert.Equal(2, all.Rows.Count);
            // The declared INT, VARCHAR and FLOAT columns must map to int, string and double; the
            // Equal on 30.5 above only passes if Tezina comes back as a double.
            Assert.Equal(new[] { typeof(int), typeof(string), typeof(double) }, new[] { all.Columns[0].DataType, all.Columns[1].DataType, all.Columns[2].DataType });
        }
    }
}
