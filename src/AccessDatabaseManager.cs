// The log was written for an Access (.mdb) database, whose engine does not exist on Linux or
// Mono. It is kept instead in a SQLite file (Log.sqlite in the settings folder) through
// Mono.Data.Sqlite; the names of the members stay those that the callers use.
using System.Data;
using System.IO;
using System.Reflection;
using Mono.Data.Sqlite;

namespace ZalleDor
{
    public static class AccessDatabaseManager
    {
        private static SqliteConnection connection;

        #region Public Methods

        /// <summary>
        /// Runs the SQL and leaves the connection open.
        /// </summary>
        public static int SendSQLCommandStayOpen(string sql)
        {
            using (SqliteCommand command = NewCommand(sql))
            {
                return command.ExecuteNonQuery();
            }
        }

        public static void CloseMDBConnection()
        {
            if (connection != null) connection.Close();
        }

        /// <summary>
        /// A command on the open connection, for SQL whose values go in as parameters.
        /// </summary>
        public static SqliteCommand NewCommand(string sql)
        {
            OpenConnection();
            return new SqliteCommand(sql, connection);
        }

        #endregion Public Methods

        /// <summary>
        /// Opens the database when it is closed, creating tblContacts when it is missing: the key,
        /// fldPoints and a TEXT column for every other field of VariablesQSORecord.
        /// </summary>
        private static void OpenConnection()
        {
            if (connection != null && connection.State == ConnectionState.Open) return;
            connection = new SqliteConnection("Data Source=" + Path.Combine(MainWorker.userPathSettings, "Log.sqlite"));
            connection.Open();
            string sql = "CREATE TABLE IF NOT EXISTS tblContacts (fldPrimaryKey INTEGER PRIMARY KEY AUTOINCREMENT, fldPoints INTEGER";
            foreach (FieldInfo field in typeof(VariablesQSORecord).GetFields())
            {
                if (field.FieldType == typeof(string)) sql += ", " + field.Name + " TEXT";
            }
            using (SqliteCommand command = new SqliteCommand(sql + ")", connection))
            {
                command.ExecuteNonQuery();
            }
        }
    }
}
