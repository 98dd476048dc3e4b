// Stand-in for System.Data.SqlClient, SQL Server's data provider. SQL Server cannot be had here, so
// these classes keep SQL Server's connection strings and the project's T-SQL as written and hand
// on to MariaDB through MySqlConnector: "." / "(local)" / "localhost" (any \INSTANCE dropped) is
// the local socket, Initial Catalog the database, Integrated Security the current OS user.
// Only the members the project's code calls are here.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using MySqlConnector;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        internal const string LocalSocket = "/run/mysqld/mysqld.sock";
        private readonly MySqlConnection connection = new MySqlConnection();
        private string connectionString = "";

        public SqlConnection()
        {
        }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal MySqlConnection Inner => connection;

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? "";
                connection.ConnectionString = ToMySql(connectionString);
            }
        }

        public override string Database => connection.Database;
        /// <summary>
        /// Gives the server MySqlConnector was given, which is the socket path for this machine,
        /// not the Data Source written in the connection string as SqlClient gives.
        /// </summary>
        public override string DataSource => connection.DataSource;
        public override string ServerVersion => connection.ServerVersion;
        public override ConnectionState State => connection.State;

        public override void ChangeDatabase(string databaseName)
        {
            connection.ChangeDatabase(databaseName);
        }

        public override void Open()
        {
            try
            {
                connection.Open();
            }
            catch (MySqlException e)
            {
                throw new SqlException(e);
            }
        }

        public override void Close()
        {
            connection.Close();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            // Returns MySqlConnector's transaction, not a SqlTransaction as SqlClient does.
            return connection.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SqlCommand { Connection = this };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                connection.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The host of a SQL Server name, any \INSTANCE dropped; null for this machine (".", "(local)",
        /// "localhost"), which is reached through the local socket.
        /// </summary>
        internal static string HostOf(string serverName)
        {
            // A port after a comma, as in "host,1433", stays part of the host here, whereas
            // SqlClient reads it as the port.
            string host = serverName.Split('\\')[0].Trim();
            if (host == "." || host.Equals("(local)", StringComparison.OrdinalIgnoreCase) || host.Equals("localhost", StringComparison.OrdinalIgnoreCase))
                return null;
            return host;
        }

        /// <summary>
        /// Only Data Source, Initial Catalog, Integrated Security and Connection Timeout are
        /// carried over. User ID, Password and every other key are dropped, where SqlClient would
        /// use them, and a string without Integrated Security sets no user.
        /// </summary>
        private static string ToMySql(string sqlServerConnectionString)
        {
            DbConnectionStringBuilder source = new DbConnectionStringBuilder { ConnectionString = sqlServerConnectionString };
            MySqlConnectionStringBuilder target = new MySqlConnectionStringBuilder { AllowLoadLocalInfile = true };
            if (source.TryGetValue("Data Source", out object dataSource))
            {
                string host = HostOf(dataSource.ToString());
                if (host == null)
                {
                    target.Server = LocalSocket;
                    target.ConnectionProtocol = MySqlConnectionProtocol.UnixSocket;
                }
                else
                {
                    target.Server = host;
                }
            }
            if (source.TryGetValue("Initial Catalog", out object catalog))
                target.Database = catalog.ToString();
            if (source.TryGetValue("Integrated Security", out object integrated) &&
                (integrated.ToString().Equals("True", StringComparison.OrdinalIgnoreCase) || integrated.ToString().Equals("SSPI", StringComparison.OrdinalIgnoreCase)))
                target.UserID = Environment.UserName;
            if (source.TryGetValue("Connection Timeout", out object timeout))
                target.ConnectionTimeout = uint.Parse(timeout.ToString());
            return target.ConnectionString;
        }
    }

    public sealed class SqlCommand : DbCommand
    {
        private static readonly string[] StatementStarts = { "SELECT ", "INSERT ", "UPDATE ", "DELETE " };
        private readonly SqlParameterCollection parameters = new SqlParameterCollection();
        private string commandText = "";

        public SqlCommand()
        {
        }

        public SqlCommand(string commandText)
        {
            CommandText = commandText;
        }

        public SqlCommand(string commandText, SqlConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        // The adapters' procedures return no rows, so an update reads only the output parameters.
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.OutputParameters;

        public new SqlConnection Connection { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlConnection)value; }
        }

        public new SqlParameterCollection Parameters => parameters;
        protected override DbParameterCollection DbParameterCollection => parameters;
        /// <summary>
        /// A transaction set here is kept but never given to the command Execute runs, whereas
        /// SqlClient runs the command inside it.
        /// </summary>
        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Does nothing, while SqlClient tries to cancel a running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing; SqlClient prepares the statement on the server.
        /// </summary>
        public override void Prepare()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SqlParameter();
        }

        public override int ExecuteNonQuery()
        {
            return Execute(command => command.ExecuteNonQuery(), true);
        }

        public override object ExecuteScalar()
        {
            object result = Execute(command => command.ExecuteScalar(), true);
            // SQL Server's COUNT(*) is an int; MariaDB's is a BIGINT.
            if (result is long number && number >= int.MinValue && number <= int.MaxValue)
                return (int)number;
            if (result is ulong unsigned && unsigned <= int.MaxValue)
                return (int)unsigned;
            return result;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            // Output parameters are not copied back after reading, whereas SqlClient fills them
            // once the reader is closed.
            return Execute(command => command.ExecuteReader(behavior), false);
        }

        private T Execute<T>(Func<MySqlCommand, T> execute, bool copyOutputs)
        {
            // DISABLE_ALL_FOREIGN_KEYS switches foreign keys off for every connection, as SQL Server does,
            // so an open connection takes the server's current setting before each command.
            new MySqlCommand("SET foreign_key_checks = @@GLOBAL.foreign_key_checks", Connection.Inner).ExecuteNonQuery();
            MySqlCommand command = new MySqlCommand(ToMySql(), Connection.Inner);
            command.CommandType = CommandType;
            command.CommandTimeout = CommandTimeout;
            List<KeyValuePair<SqlParameter, MySqlParameter>> pairs = new List<KeyValuePair<SqlParameter, MySqlParameter>>();
            foreach (SqlParameter parameter in parameters)
            {
                // @RETURN_VALUE is never sent and never gets a value, unlike SqlClient, which
                // gives it the procedure's return code.
                if (parameter.Direction == ParameterDirection.ReturnValue)
                    continue;
                MySqlParameter mySqlParameter = new MySqlParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value);
                mySqlParameter.Direction = parameter.Direction;
                command.Parameters.Add(mySqlParameter);
                pairs.Add(new KeyValuePair<SqlParameter, MySqlParameter>(parameter, mySqlParameter));
            }
            try
            {
                T result = execute(command);
                if (copyOutputs)
                {
                    foreach (KeyValuePair<SqlParameter, MySqlParameter> pair in pairs)
                    {
                        if (pair.Key.Direction == ParameterDirection.Output || pair.Key.Direction == ParameterDirection.InputOutput)
                            pair.Key.Value = FromMySql(pair.Value.Value, pair.Key.SqlDbType);
                    }
                }
                return result;
            }
            catch (MySqlException e)
            {
                throw new SqlException(e);
            }
        }

        private string ToMySql()
        {
            if (CommandType == CommandType.StoredProcedure)
            {
                string name = commandText.Trim().Replace("[", "").Replace("]", "");
                return name.StartsWith("dbo.", StringComparison.OrdinalIgnoreCase) ? name.Substring(4) : name;
            }
            // T-SQL runs statements of a batch back to back; MariaDB needs a ';' between them. A line
            // that starts with SELECT, INSERT, UPDATE or DELETE starts a new statement.
            StringBuilder batch = new StringBuilder();
            foreach (string line in commandText.Split('\n'))
            {
                string text = line.Trim();
                if (text.Length == 0)
                    continue;
                if (batch.Length > 0)
                {
                    bool starts = false;
                    foreach (string start in StatementStarts)
                        starts |= text.StartsWith(start, StringComparison.OrdinalIgnoreCase);
                    batch.Append(starts ? ";\n" : "\n");
                }
                batch.Append(text);
            }
            return batch.ToString();
        }

        private static object FromMySql(object value, SqlDbType type)
        {
            if (value == null || value == DBNull.Value)
                return DBNull.Value;
            switch (type)
            {
                case SqlDbType.Int:
                    return Convert.ToInt32(value);
                case SqlDbType.BigInt:
                    return Convert.ToInt64(value);
                case SqlDbType.Bit:
                    return Convert.ToBoolean(value);
                case SqlDbType.DateTime:
                    return Convert.ToDateTime(value);
                case SqlDbType.UniqueIdentifier:
                    return value is Guid ? value : new Guid(value.ToString());
                default:
                    return value;
            }
        }
    }

    public sealed class SqlParameter : DbParameter
    {
        public SqlParameter()
        {
        }

        public SqlParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        public SqlParameter(string parameterName, SqlDbType dbType, int size, ParameterDirection direction, byte precision, byte scale,
            string sourceColumn, DataRowVersion sourceVersion, bool sourceColumnNullMapping, object value,
            string xmlSchemaCollectionDatabase, string xmlSchemaCollectionOwningSchema, string xmlSchemaCollectionName)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
            Size = size;
            Direction = direction;
            Precision = precision;
            Scale = scale;
            SourceColumn = sourceColumn;
            SourceVersion = sourceVersion;
            SourceColumnNullMapping = sourceColumnNullMapping;
            Value = value;
        }

        /// <summary>
        /// SqlDbType and DbType are independent here, so setting one leaves the other unchanged,
        /// unlike SqlClient, where each sets the other.
        /// </summary>
        public SqlDbType SqlDbType { get; set; } = SqlDbType.NVarChar;
        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }
        public override string ParameterName { get; set; } = "";
        public override byte Precision { get; set; }
        public override byte Scale { get; set; }
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }

        /// <summary>
        /// Does nothing; SqlClient clears the type so that it is inferred from Value again.
        /// </summary>
        public override void ResetDbType()
        {
        }
    }

    public sealed class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> items = new List<SqlParameter>();

        public override int Count => items.Count;
        public override object SyncRoot => ((ICollection)items).SyncRoot;

        public new SqlParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public new SqlParameter this[string parameterName]
        {
            // A name that is not found makes List throw ArgumentOutOfRangeException, where
            // SqlClient throws IndexOutOfRangeException.
            get { return items[IndexOf(parameterName)]; }
            set { items[IndexOf(parameterName)] = value; }
        }

        public SqlParameter Add(SqlParameter value)
        {
            items.Add(value);
            return value;
        }

        public SqlParameter Add(string parameterName, SqlDbType sqlDbType)
        {
            return Add(new SqlParameter(parameterName, sqlDbType));
        }

        public SqlParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            // Nothing is checked for null or for a parameter already in a collection; SqlClient
            // throws ArgumentNullException or ArgumentException for these.
            items.Add((SqlParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains((SqlParameter)value);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf((SqlParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (SqlParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove((SqlParameter)value);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this[parameterName];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (SqlParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this[parameterName] = (SqlParameter)value;
        }
    }

    public sealed class SqlDataAdapter : DbDataAdapter
    {
        public SqlDataAdapter()
        {
        }

        public SqlDataAdapter(SqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlDataAdapter(string selectCommandText, SqlConnection selectConnection)
        {
            SelectCommand = new SqlCommand(selectCommandText, selectConnection);
        }

        public new SqlCommand SelectCommand
        {
            get { return (SqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new SqlCommand InsertCommand
        {
            get { return (SqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new SqlCommand UpdateCommand
        {
            get { return (SqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new SqlCommand DeleteCommand
        {
            get { return (SqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }

    [Flags]
    public enum SqlBulkCopyOptions
    {
        Default = 0,
        KeepIdentity = 1,
        KeepNulls = 8
    }

    /// <summary>
    /// Appends a DataTable's rows to a table, matching columns by ordinal, through MariaDB's LOAD DATA.
    /// </summary>
    public sealed class SqlBulkCopy
    {
        private readonly string connectionString;

        public SqlBulkCopy(string connectionString, SqlBulkCopyOptions copyOptions)
        {
            // copyOptions is ignored, so KeepIdentity and KeepNulls change nothing, unlike
            // SqlClient's SqlBulkCopy.
            this.connectionString = connectionString;
        }

        public string DestinationTableName { get; set; }
        public int BulkCopyTimeout { get; set; } = 30;

        public void WriteToServer(DataTable table)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                connection.Open();
                // Like SqlBulkCopy without SqlBulkCopyOptions.CheckConstraints (which the code never
                // passes), the copy checks no foreign keys.
                new MySqlCommand("SET foreign_key_checks = 0", connection.Inner).ExecuteNonQuery();
                using (MySqlTransaction transaction = connection.Inner.BeginTransaction())
                {
                    MySqlBulkCopy bulkCopy = new MySqlBulkCopy(connection.Inner, transaction);
                    bulkCopy.DestinationTableName = DestinationTableName;
                    bulkCopy.BulkCopyTimeout = BulkCopyTimeout;
                    MySqlBulkCopyResult result;
                    try
                    {
                        result = bulkCopy.WriteToServer(table);
                    }
                    catch (MySqlException e)
                    {
                        throw new SqlException(e);
                    }
                    // SQL Server refuses a value that does not fit its column, and nothing is copied; the
                    // bulk load stores it cut and reports a warning.
                    if (result.Warnings.Count > 0)
                        throw new InvalidOperationException(result.Warnings[0].Message);
                    transaction.Commit();
                }
            }
        }
    }

    public sealed class SqlException : DbException
    {
        internal SqlException(MySqlException inner) : base(inner.Message, inner)
        {
            // Number is MariaDB's error code, not the SQL Server error number SqlClient gives.
            Number = inner.Number;
        }

        public int Number { get; }
    }
}
