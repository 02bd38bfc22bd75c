/*
 * Walks up from the test output directory until a folder holds src/Schema.sql. It runs that script
 * against a GUID-named file in the temp folder and returns the connection string, so each caller
 * gets its own empty database.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using Dapper;

namespace Domain.Tests
{
    /// <summary>
    /// Makes a fresh database file from src/Schema.sql, through the SqlConnection stand-in.
    /// </summary>
    internal static class Database
    {
        public static string Create()
        {
            var dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "src", "Schema.sql")))
                dir = Path.GetDirectoryName(dir);

            var connectionString = $"Data Source={Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db")}";
            using var db = new SqlConnection(connectionString);
            db.Execute(File.ReadAllText(Path.Combine(dir, "src", "Schema.sql")));
            return connectionString;
        }
    }
}
