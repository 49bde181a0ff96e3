// Stand-in for System.Data.OleDb and Access' Jet engine, which can't be had here (Mono's own OleDb
// throws "OleDb is not implemented"). Compiled into wysf.exe, where these types take precedence, it
// holds only the members that wysf's table adapters call and hands the work to SQLite through
// Mono.Data.Sqlite: the adapters' SQL runs as written, `?` values bound in order.
namespace System.Data.OleDb {
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.IO;
    using Mono.Data.Sqlite;

    /// <summary>
    /// This enum has only the three members the adapters use, and their numeric values differ from
    /// the OLE DB type codes behind the real enum.
    /// </summary>
    public enum OleDbType { Integer, Currency, WChar }

    public sealed class OleDbConnection : DbConnection {
        private readonly SqliteConnection sqlite = new SqliteConnection();
        private string connectionString;

        internal SqliteConnection Sqlite { get { return sqlite; } }

        // Data Source names the database file; |DataDirectory| is the AppDomain's "DataDirectory"
        // value, else the program's folder, as in .NET.
        public override string ConnectionString {
            get { return connectionString; }
            // Only the Data Source keyword is read and the Provider keyword is ignored, whereas
            // .NET's OleDbConnection requires a Provider and loads that provider.
            set {
                connectionString = value;
                string source = (string)new DbConnectionStringBuilder { ConnectionString = value }["Data Source"];
                if (source.StartsWith("|DataDirectory|")) {
                    string directory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                    source = Path.Combine(string.IsNullOrEmpty(directory) ? AppDomain.CurrentDomain.BaseDirectory : directory,
                        source.Substring("|DataDirectory|".Length).TrimStart('\\'));
                }
                sqlite.ConnectionString = new SqliteConnectionStringBuilder { DataSource = source.Replace('\\', Path.DirectorySeparatorChar) }.ToString();
            }
        }

        public override ConnectionState State { get { return sqlite.State; } }
        public override void Open() { sqlite.Open(); }
        public override void Close() { sqlite.Close(); }

        /// <summary>
        /// These members throw NotSupportedException. .NET's OleDbConnection reports the provider's
        /// values here, and its CreateCommand returns a command bound to the connection.
        /// </summary>
        public override string Database { get { throw new NotSupportedException(); } }
        public override string DataSource { get { throw new NotSupportedException(); } }
        public override string ServerVersion { get { throw new NotSupportedException(); } }
        public override void ChangeDatabase(string databaseName) { throw new NotSupportedException(); }
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) { throw new NotSupportedException(); }
        protected override DbCommand CreateDbCommand() { throw new NotSupportedException(); }
    }

    public sealed class OleDbCommand : DbCommand {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public override string CommandText { get; set; }
        public override CommandType CommandType { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public override int ExecuteNonQuery() {
            using (SqliteCommand command = ToSqlite()) {
                return command.ExecuteNonQuery();
            }
        }

        // Jet hands whole numbers back as Int32 (COUNT(*) among them); SQLite as Int64.
        public override object ExecuteScalar() {
            using (SqliteCommand command = ToSqlite()) {
                object value = command.ExecuteScalar();
                return value is long ? (object)Convert.ToInt32(value) : value;
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) {
            return ToSqlite().ExecuteReader(behavior);
        }

        /// <summary>
        /// CommandType is never read, so every command runs as plain text, unlike OleDbCommand,
        /// which also handles StoredProcedure and TableDirect. Parameter names are dropped and
        /// values bind by position, as OleDb also does.
        /// </summary>
        private SqliteCommand ToSqlite() {
            SqliteCommand command = new SqliteCommand(CommandText, ((OleDbConnection)Connection).Sqlite);
            foreach (DbParameter parameter in parameters) {
                command.Parameters.Add(new SqliteParameter { Value = parameter.Value });
            }
            return command;
        }

        public override int CommandTimeout { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        public override bool DesignTimeVisible { get { throw new NotSupportedException(); } set { throw new NotSupportedException(); } }
        protected override DbTransaction DbTransaction { get { return null; } set { throw new NotSupportedException(); } }
        public override void Cancel() { throw new NotSupportedException(); }
        public override void Prepare() { throw new NotSupportedException(); }
        protected override DbParameter CreateDbParameter() { throw new NotSupportedException(); }
    }

    public sealed class OleDbParameter : DbParameter {
        // The Jet type, precision and scale are not needed by SQLite.
        public OleDbParameter(string name, OleDbType dataType, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value) {
            ParameterName = name;
            Size = size;
            Direction = direction;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        public override DbType DbType { get; set; }
        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; }
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }
        public override void ResetDbType() { throw new NotSupportedException(); }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection {
        private readonly List<DbParameter> items = new List<DbParameter>();

        public override int Count { get { return items.Count; } }
        public override int Add(object value) { items.Add((DbParameter)value); return items.Count - 1; }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        protected override DbParameter GetParameter(int index) { return items[index]; }

        /// <summary>
        /// Lookup by name, removal, Clear and the other members below throw NotSupportedException
        /// here, whereas .NET's OleDbParameterCollection supports them.
        /// </summary>
        public override object SyncRoot { get { throw new NotSupportedException(); } }
        public override void AddRange(Array values) { throw new NotSupportedException(); }
        public override void Clear() { throw new NotSupportedException(); }
        public override bool Contains(object value) { throw new NotSupportedException(); }
        public override bool Contains(string value) { throw new NotSupportedException(); }
        public override void CopyTo(Array array, int index) { throw new NotSupportedException(); }
        public override int IndexOf(object value) { throw new NotSupportedException(); }
        public override int IndexOf(string parameterName) { throw new NotSupportedException(); }
        public override void Insert(int index, object value) { throw new NotSupportedException(); }
        public override void Remove(object value) { throw new NotSupportedException(); }
        public override void RemoveAt(int index) { throw new NotSupportedException(); }
        public override void RemoveAt(string parameterName) { throw new NotSupportedException(); }
        protected override DbParameter GetParameter(string parameterName) { throw new NotSupportedException(); }
        protected override void SetParameter(int index, DbParameter value) { throw new NotSupportedException(); }
        protected override void SetParameter(string parameterName, DbParameter value) { throw new NotSupportedException(); }
    }

    // Fill and Update are DbDataAdapter's own, run through the commands above.
    public sealed class OleDbDataAdapter : DbDataAdapter {
    }
}
