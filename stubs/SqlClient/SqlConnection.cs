// Stand-in for System.Data.SqlClient: a SqlConnection that hands the repositories' T-SQL to SQLite.
// The connection string is SQLite's ("Data Source=file"). Only the T-SQL the repositories and the
// schema send is rewritten: TOP n, CONVERT(.., 1) hex styles, IF .. ELSE, DECLARE .. OPENJSON .. WITH,
// FOR JSON PATH, 'TRUE'/'FALSE' bits, alias = expr select items, parenthesised UNION ALL operands,
// SET IDENTITY_INSERT, IDENTITY, DECIMAL, (max) and text collation.
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection : DbConnection
    {
        private readonly SqliteConnection _inner;

        public SqlConnection(string connectionString)
        {
            _inner = new SqliteConnection(connectionString);
        }

        public override string ConnectionString { get => _inner.ConnectionString; set => _inner.ConnectionString = value; }
        public override string Database => _inner.Database;
        public override string DataSource => _inner.DataSource;
        public override string ServerVersion => _inner.ServerVersion;
        public override ConnectionState State => _inner.State;
        public override void ChangeDatabase(string databaseName) => _inner.ChangeDatabase(databaseName);
        public override void Close() => _inner.Close();

        public override void Open()
        {
            _inner.Open();
            // CONVERT(varchar(n), bytes, 1) gives "0x" and upper-case hex; CONVERT(binary(n), text, 1) takes it back.
            _inner.CreateFunction<byte[], string>("hex_0x", bytes => bytes == null ? null : "0x" + Convert.ToHexString(bytes), true);
            _inner.CreateFunction<string, byte[]>("unhex_0x", text => text == null ? null
                : text.StartsWith("0x", StringComparison.OrdinalIgnoreCase) ? Convert.FromHexString(text.Substring(2))
                : throw new FormatException("CONVERT style 1 takes \"0x\" hex text: " + text), true);
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => _inner.BeginTransaction(isolationLevel);
        protected override DbCommand CreateDbCommand() => new SqlCommand { Connection = _inner };

        protected override void Dispose(bool disposing)
        {
            if (disposing) _inner.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// A SQLite command whose text is rewritten from T-SQL as it is set.
        /// </summary>
        private class SqlCommand : SqliteCommand
        {
            public override string CommandText { get => base.CommandText; set => base.CommandText = ToSqlite(value); }
        }

        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;

        private static string Replace(string text, string pattern, string replacement) => Regex.Replace(text, pattern, replacement, Options);

        private static string Replace(string text, string pattern, MatchEvaluator evaluator) => Regex.Replace(text, pattern, evaluator, Options);

        private static string ToSqlite(string sql)
        {
            if (sql == null) return null;

            // Schema: INT IDENTITY(1,1) PRIMARY KEY never hands out a number twice, as SQLite's INTEGER PRIMARY KEY AUTOINCREMENT;
            // DECIMAL gives every row one type as REAL does (SQLite's NUMERIC keeps whole numbers as integers); (max) has no SQLite form.
            sql = Replace(sql, @"\bINT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)\s+PRIMARY\s+KEY\b", "INTEGER PRIMARY KEY AUTOINCREMENT");
            sql = Replace(sql, @"\bDECIMAL\s*\(\s*\d+\s*,\s*\d+\s*\)", "REAL");
            sql = Replace(sql, @"\(\s*max\s*\)", "");
            sql = Replace(sql, @"\bSET\s+IDENTITY_INSERT\s+\w+\s+(ON|OFF)\b", "");

            sql = Replace(sql, @"'TRUE'", " 1 ");
            sql = Replace(sql, @"'FALSE'", " 0 ");
            sql = Replace(sql, @"\bCONVERT\s*\(\s*varchar\s*\(\s*\d+\s*\)\s*,\s*([^,()]+?)\s*,\s*1\s*\)", "hex_0x($1)");
            sql = Replace(sql, @"\bCONVERT\s*\(\s*(var)?binary\s*\(\s*\d+\s*\)\s*,\s*([^,()]+?)\s*,\s*1\s*\)", "unhex_0x($2)");

            // SELECT TOP n ...; becomes SELECT ... LIMIT n;
            sql = Replace(sql, @"\bSELECT\s+TOP\s+(\d+)\s+(.*?)\s*(;|$)", "SELECT $2 LIMIT $1$3");

            // IF <condition> <select>; ELSE <select>; becomes the union of both selects, each under its side of the condition.
            sql = Replace(sql, @"^\s*IF\s+(.+?)\s+(SELECT\b.*?);\s*ELSE\s+(SELECT\b.*?);?\s*$",
                "SELECT * FROM ($2) WHERE $1 UNION ALL SELECT * FROM ($3) WHERE NOT ($1);");

            // SELECT alias = expr becomes SELECT expr AS alias.
            sql = Replace(sql, @"(?<=\bSELECT\s+|,\s*)(\w+)\s*=\s*(\w+(?:\.\w+)?(?:\([\w.]+\))?)(?=\s*(,|\bFROM\b))", "$2 AS $1");

            // (SELECT ...) UNION ALL (SELECT ...): SQLite takes compound operands without parentheses.
            sql = Replace(sql, @"\(\s*(SELECT\b(?>[^()]+|\([^()]*\))*)\)(?=\s*UNION\s+ALL\b)|(?<=\bUNION\s+ALL\s*)\(\s*(SELECT\b(?>[^()]+|\([^()]*\))*)\)", "$1$2");

            // DECLARE @json ... = @value INSERT INTO t SELECT * FROM OPENJSON(@json) WITH (Column TYPE '$.path' [AS JSON], ...)
            // becomes INSERT INTO t SELECT json_extract(value, '$.path'), ... FROM json_each(@value).
            sql = Replace(sql, @"^\s*DECLARE\s+(@\w+)\s+\w+\s*=\s*(@\w+)\s+(.*)$", m => m.Groups[3].Value.Replace(m.Groups[1].Value, m.Groups[2].Value));
            sql = Replace(sql, @"\bSELECT\s+\*\s+FROM\s+OPENJSON\s*\(\s*(@\w+)\s*\)\s*WITH\s*\((.*)\)", m =>
                "SELECT " + string.Join(", ", Regex.Matches(m.Groups[2].Value, @"'([^']*)'").Select(path => $"json_extract(value, '{path.Groups[1].Value}')"))
                + $" FROM json_each({m.Groups[1].Value})");

            // SELECT a, b FROM ... FOR JSON PATH becomes one JSON array of row objects, NULL when no row,
            // handed back as SQL Server does: in rows of at most 2033 characters.
            sql = Replace(sql, @"^\s*SELECT\s+(.*?)\s+FROM\s+(.*?)\s*FOR\s+JSON\s+PATH\s*;?\s*$", m =>
                "WITH j(s) AS (SELECT CASE WHEN COUNT(*) = 0 THEN NULL ELSE json_group_array(json_object("
                + string.Join(", ", m.Groups[1].Value.Split(',').Select(column => $"'{column.Trim().Trim('[', ']')}', {column.Trim()}"))
                + $")) END FROM {m.Groups[2].Value}), "
                + "p(i, part) AS (SELECT 0, substr(s, 1, 2033) FROM j UNION ALL SELECT i + 1, substr(s, (i + 1) * 2033 + 1, 2033) FROM p, j WHERE (i + 1) * 2033 < length(s)) "
                + "SELECT part FROM p ORDER BY i");

            // Schema: text columns compare regardless of case, as SQL Server's default collation does
            // (the rewrites above leave VARCHAR only in column types).
            sql = Replace(sql, @"\bN?VARCHAR\b(\s*\(\s*\d+\s*\))?", "$0 COLLATE NOCASE");

            return sql;
        }
    }
}
