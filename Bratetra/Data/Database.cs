using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;

namespace Bratetra.Data
{
    /// <summary>
    /// The SQLite database behind the table adapters. Where the file named in the settings is
    /// missing, the first connection creates it from the schema script embedded in the program.
    /// </summary>
    internal static class Database
    {
        private static readonly object _createLock = new object();

        public static SqliteConnection Open()
        {
            string fileName = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Properties.Settings.Default.DogsDatabase);

            // The lock keeps a second connection from opening the file while the first one is
            // still creating the tables.
            lock (_createLock)
            {
                bool create = !File.Exists(fileName);
                SqliteConnection connection = new SqliteConnection("Data Source=" + fileName + ";Version=3");
                connection.Open();
                if (create)
                {
                    using (StreamReader reader = new StreamReader(typeof(Database).Assembly.GetManifestResourceStream("Bratetra.Data.Bratetra.sql")))
                    using (SqliteCommand command = new SqliteCommand(reader.ReadToEnd(), connection))
                    {
                        command.ExecuteNonQuery();
                    }
                }
                return connection;
            }
        }

        /// <summary>
        /// The arguments bind in order to the ? placeholders of the command text.
        /// </summary>
        public static int Fill(DataTable dataTable, string commandText, params object[] args)
        {
            using (SqliteConnection connection = Open())
            using (SqliteCommand command = new SqliteCommand(commandText, connection))
            using (SqliteDataAdapter adapter = new SqliteDataAdapter(command))
            {
                foreach (object arg in args)
                {
                    command.Parameters.Add(new SqliteParameter { Value = arg });
                }
                return adapter.Fill(dataTable);
            }
        }
    }
}
