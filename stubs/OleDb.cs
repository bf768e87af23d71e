// Stand-in for the Jet OLE DB provider (Microsoft.JET.OLEDB.4.0) reached through System.Data.OleDb,
// which is Windows-only; Mono's own System.Data.OleDb needs libgda, which these machines lack.
// Only the members BazaDate calls. A dBase IV folder's tables live in one SQLite file inside that
// folder (handed on to Mono.Data.Sqlite), made from the folder's schema.sql the first time it is
// opened; the Jet SQL the program writes is turned into SQLite's before it runs. An Excel 8.0
// workbook (.xls) is read through ExcelDataReader: each sheet is a table named "sheet$", its first
// row giving the column names.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using ExcelDataReader;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        const string DatabaseFile = "tabele.sqlite";

        readonly string dataSource;
        readonly bool excel;
        internal SqliteConnection sqlite;
        internal DataSet workbook;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder parts = new DbConnectionStringBuilder();
            parts.ConnectionString = connectionString;
            dataSource = parts["Data Source"].ToString().Replace('\\', Path.DirectorySeparatorChar);
            excel = parts["Extended Properties"].ToString().StartsWith("Excel");
        }

        internal ConnectionState State
        {
            get { return sqlite == null && workbook == null ? ConnectionState.Closed : ConnectionState.Open; }
        }

        public void Open()
        {
            if (excel)
            {
                workbook = ReadWorkbook(dataSource);
                return;
            }
            if (!Directory.Exists(dataSource))
            {
                throw new OleDbException("The data folder '" + dataSource + "' does not exist.");
            }
            string file = Path.Combine(dataSource, DatabaseFile);
            bool create = !File.Exists(file);
            sqlite = new SqliteConnection("Data Source=" + file + ";Version=3;");
            sqlite.Open();
            if (create)
            {
                using (SqliteCommand schema = sqlite.CreateCommand())
                {
                    schema.CommandText = File.ReadAllText(Path.Combine(dataSource, "schema.sql"));
                    schema.ExecuteNonQuery();
                }
            }
        }

        public void Close()
        {
            if (sqlite != null)
            {
                sqlite.Close();
                sqlite = null;
            }
            workbook = null;
        }

        public OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        /// <summary>
        /// The workbook's tables: one row for each sheet, its TABLE_NAME the sheet's name and "$".
        /// </summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable tables = new DataTable("Tables");
            tables.Columns.Add("TABLE_NAME");
            foreach (DataTable sheet in workbook.Tables)
            {
                tables.Rows.Add(sheet.TableName);
            }
            return tables;
        }

        static DataSet ReadWorkbook(string file)
        {
            DataSet sheets = new DataSet();
            using (FileStream stream = File.Open(file, FileMode.Open, FileAccess.Read))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    DataTable sheet = sheets.Tables.Add(reader.Name + "$");
                    bool header = true;
                    while (reader.Read())
                    {
                        object[] values = new object[reader.FieldCount];
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            values[i] = reader.GetValue(i) ?? DBNull.Value;
                            if (header)
                            {
                                string name = values[i] is DBNull ? "" : values[i].ToString();
                                sheet.Columns.Add(name == "" || sheet.Columns.Contains(name) ? "F" + (i + 1) : name, typeof(object));
                            }
                        }
                        if (!header)
                        {
                            sheet.Rows.Add(values);
                        }
                        header = false;
                    }
                }
                while (reader.NextResult());
            }
            return sheets;
        }
    }

    public sealed class OleDbCommand
    {
        readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        internal OleDbCommand(string commandText, OleDbConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public string CommandText { get; set; }

        internal OleDbConnection Connection { get; private set; }

        public OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand command = Translate())
            {
                return command.ExecuteScalar();
            }
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand command = Translate())
            {
                return command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The SQLite command for this Jet statement: the text outside quoted literals is rewritten,
        /// and the parameters go to the "?" placeholders by position, in the order they were added.
        /// </summary>
        internal SqliteCommand Translate()
        {
            if (Connection.State != ConnectionState.Open)
            {
                throw new InvalidOperationException("The connection is not open.");
            }
            JetFunctions.Register();
            SqliteCommand command = Connection.sqlite.CreateCommand();
            command.CommandText = JetSql(CommandText);
            foreach (object value in parameters.Values)
            {
                command.Parameters.Add(new SqliteParameter { Value = value });
            }
            return command;
        }

        static string JetSql(string sql)
        {
            StringBuilder text = new StringBuilder();
            string table = Regex.Match(sql, @"\bfrom\s+(\w+)", RegexOptions.IgnoreCase).Groups[1].Value;
            string[] parts = sql.Split('\'');
            for (int i = 0; i < parts.Length; i++)
            {
                if (i > 0)
                {
                    text.Append('\'');
                }
                if (i % 2 == 1)
                {
                    text.Append(parts[i]);
                    continue;
                }
                string part = Regex.Replace(parts[i], @"\b(\w+)\.dbf\b", "$1", RegexOptions.IgnoreCase);
                part = Regex.Replace(part, @"#(\d{4}-\d{2}-\d{2})#", "'$1'");
                part = Regex.Replace(part, @"\bdate\(\)", "date('now','localtime')", RegexOptions.IgnoreCase);
                // Jet joins text with & and with +; the program's statements use + only between text.
                part = part.Replace("&", "||").Replace("+", "||");
                // A name in ORDER BY is the table's stored column to Jet, also where a result
                // column has that name; SQLite would take the result column, so it is qualified.
                part = Regex.Replace(part, @"\border\s+by\s+(.*)$", order => "order by "
                    + Regex.Replace(order.Groups[1].Value, @"(^|,)\s*(\w+)", "$1" + table + ".$2"), RegexOptions.IgnoreCase | RegexOptions.Singleline);
                text.Append(part);
            }
            return text.ToString();
        }
    }

    public sealed class OleDbParameterCollection
    {
        internal readonly List<object> Values = new List<object>();

        public void AddWithValue(string parameterName, object value)
        {
            Values.Add(value);
        }

        public void Clear()
        {
            Values.Clear();
        }
    }

    public sealed class OleDbDataAdapter
    {
        readonly OleDbCommand select;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            select = selectCommand;
        }

        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            select = new OleDbCommand(selectCommandText, selectConnection);
        }

        /// <summary>
        /// Like the real adapter, opens a closed connection for the read and closes it again.
        /// </summary>
        public int Fill(DataSet dataSet)
        {
            bool opened = select.Connection.State == ConnectionState.Closed;
            if (opened)
            {
                select.Connection.Open();
            }
            try
            {
                if (select.Connection.workbook != null)
                {
                    // Jet names a whole worksheet "[sheet$]"; only "select * from" it is served.
                    string sheet = Regex.Match(select.CommandText, @"from\s*\[(.+?)\]", RegexOptions.IgnoreCase).Groups[1].Value;
                    if (!select.Connection.workbook.Tables.Contains(sheet))
                    {
                        throw new OleDbException("The workbook has no sheet named '" + sheet + "'.");
                    }
                    DataTable rows = select.Connection.workbook.Tables[sheet].Copy();
                    rows.TableName = "Table";
                    dataSet.Tables.Add(rows);
                    return rows.Rows.Count;
                }
                using (SqliteCommand command = select.Translate())
                {
                    return new SqliteDataAdapter(command).Fill(dataSet);
                }
            }
            finally
            {
                if (opened)
                {
                    select.Connection.Close();
                }
            }
        }
    }

    public sealed class OleDbException : Exception
    {
        public OleDbException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// Jet's own functions that the program's statements call: str(), day(), month(), year().
    /// Dates are stored as yyyy-mm-dd text.
    /// </summary>
    static class JetFunctions
    {
        static bool registered;

        internal static void Register()
        {
            if (!registered)
            {
                SqliteFunction.RegisterFunction(typeof(Str));
                SqliteFunction.RegisterFunction(typeof(Day));
                SqliteFunction.RegisterFunction(typeof(Month));
                SqliteFunction.RegisterFunction(typeof(Year));
                registered = true;
            }
        }

        static object DatePart(object value, int index)
        {
            if (value == null || value is DBNull)
            {
                return DBNull.Value;
            }
            return int.Parse(value.ToString().Substring(0, 10).Split('-')[index]);
        }

        /// <summary>
        /// A number that is not negative gets a leading space for its sign.
        /// </summary>
        [SqliteFunction(Name = "str", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Str : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                if (args[0] == null || args[0] is DBNull)
                {
                    return DBNull.Value;
                }
                double number = Convert.ToDouble(args[0], CultureInfo.InvariantCulture);
                string text = number.ToString(CultureInfo.InvariantCulture);
                return number < 0 ? text : " " + text;
            }
        }

        [SqliteFunction(Name = "day", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Day : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return DatePart(args[0], 2);
            }
        }

        [SqliteFunction(Name = "month", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Month : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return DatePart(args[0], 1);
            }
        }

        [SqliteFunction(Name = "year", Arguments = 1, FuncType = FunctionType.Scalar)]
        class Year : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return DatePart(args[0], 0);
            }
        }
    }

    public static class OleDbSchemaGuid
    {
        public static readonly Guid Tables = Guid.NewGuid();
    }
}
