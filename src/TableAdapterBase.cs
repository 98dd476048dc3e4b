/*
 * Builds a lazily created SqlDataAdapter for one typed DataTable, and all its reads and writes go
 * through stored procedures named by the prefix given to the constructor. The adapter, the
 * connection and the select command are each made on first use. The adapter and the select command
 * are built on Connection, which by default takes FlightConnectionString from the settings. Fill
 * points the adapter's SelectCommand at the one prepared select command, sets the user and filter
 * values and reads the rows. Update hands changed rows to the insert, update and delete commands
 * built in InitAdapter, whose parameters come from the table's columns by position and type.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Flight3DAL
{
    /// <summary>
    /// The table adapter of one typed DataTable, on the stored procedures dbo.&lt;table&gt;_Select(@UserId,
    /// @WhereClause), _Insert, _Update and _Delete. Columns map by name. The insert and update commands
    /// take every column after the nine standard ones, except the columns that _Select joins in.
    /// </summary>
    [DesignerCategory("code")]
    public abstract class TableAdapterBase<TDataTable> : Component where TDataTable : DataTable, new()
    {
        /// <summary>
        /// Stored procedure stem: with "Orders" the commands run dbo.Orders_Select,
        /// dbo.Orders_Insert, dbo.Orders_Update and dbo.Orders_Delete.
        /// </summary>
        private readonly string _procedurePrefix;
        /// <summary>
        /// Column names that get no insert or update parameter. With no names passed, params gives
        /// an empty array, so every column from index 9 on gets one.
        /// </summary>
        private readonly string[] _joinedColumns;
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        protected TableAdapterBase(string procedurePrefix, params string[] joinedColumns)
        {
            _procedurePrefix = procedurePrefix;
            _joinedColumns = joinedColumns;
            // Starts true, so Fill replaces the table's rows unless a caller turns it off.
            ClearBeforeFill = true;
        }

        private SqlDataAdapter Adapter
        {
            get
            {
                if (_adapter == null)
                {
                    InitAdapter();
                }
                return _adapter;
            }
        }

        internal SqlConnection Connection
        {
            get
            {
                if (_connection == null)
                {
                    InitConnection();
                }
                return _connection;
            }
            set
            {
                // _connection is set first because the lines below touch Adapter and
                // CommandCollection, whose first creation reads Connection. This way they are
                // built on the new connection and no default one from the settings is made.
                _connection = value;
                Adapter.InsertCommand.Connection = value;
                Adapter.DeleteCommand.Connection = value;
                Adapter.UpdateCommand.Connection = value;
                // The select command only becomes the adapter's SelectCommand in Fill, so it is
                // reached through CommandCollection here.
                CommandCollection[0].Connection = value;
            }
        }

        protected SqlCommand[] CommandCollection
        {
            get
            {
                if (_commandCollection == null)
                {
                    InitCommandCollection();
                }
                return _commandCollection;
            }
        }

        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        private static SqlParameter CreateParameter(string name, SqlDbType type, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn)
        {
            // Every parameter reads the row's current value from the column named in sourceColumn;
            // the remaining arguments give no default value and no XML schema.
            return new SqlParameter(name, type, size, direction, precision, scale, sourceColumn, DataRowVersion.Current, false, null, "", "", "");
        }

        private static SqlParameter CreateColumnParameter(DataColumn column, ParameterDirection direction)
        {
            string name = "@" + column.ColumnName;
            if (column.DataType == typeof(int))
                return CreateParameter(name, SqlDbType.Int, 4, direction, 10, 0, column.ColumnName);
            if (column.DataType == typeof(long))
                return CreateParameter(name, SqlDbType.BigInt, 8, direction, 19, 0, column.ColumnName);
            if (column.DataType == typeof(float))
                return CreateParameter(name, SqlDbType.Real, 4, direction, 7, 0, column.ColumnName);
            if (column.DataType == typeof(bool))
                return CreateParameter(name, SqlDbType.Bit, 1, direction, 1, 0, column.ColumnName);
            if (column.DataType == typeof(DateTime))
                return CreateParameter(name, SqlDbType.DateTime, 8, direction, 23, 3, column.ColumnName);
            if (column.DataType == typeof(Guid))
                return CreateParameter(name, SqlDbType.UniqueIdentifier, 16, direction, 0, 0, column.ColumnName);
            // Types not matched above end here, strings, decimal and double among them. A column
            // whose MaxLength is int.MaxValue becomes Text; any other becomes VarChar(255),
            // including one left at DataColumn's default MaxLength of -1.
            if (column.MaxLength == int.MaxValue)
                return CreateParameter(name, SqlDbType.Text, int.MaxValue, direction, 0, 0, column.ColumnName);
            return CreateParameter(name, SqlDbType.VarChar, 255, direction, 0, 0, column.ColumnName);
        }

        private static SqlCommand CreateStoredProcedureCommand(SqlConnection connection, string procedureName)
        {
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandText = procedureName;
            command.CommandType = CommandType.StoredProcedure;
            // Added first on every command, so the other parameters start at index 1; Fill relies
            // on this.
            command.Parameters.Add(CreateParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null));
            return command;
        }

        /// <summary>
        /// Adds the parameters shared by the insert and update commands: the columns after the nine
        /// standard ones that the table stores.
        /// </summary>
        private void AddDetailParameters(SqlParameterCollection parameters, DataTable table)
        {
            // Columns 0 to 8 are bound one by one in InitAdapter. Example: with 12 columns and
            // column 11 named in _joinedColumns, only columns 9 and 10 get parameters.
            for (int i = 9; i < table.Columns.Count; i++)
            {
                if (Array.IndexOf(_joinedColumns, table.Columns[i].ColumnName) < 0)
                {
                    parameters.Add(CreateColumnParameter(table.Columns[i], ParameterDirection.Input));
                }
            }
        }

        private void InitAdapter()
        {
            // A fresh instance of the typed table is made only to read its name and column schema;
            // no data goes into it.
            TDataTable table = new TDataTable();
            DataColumnCollection columns = table.Columns;
            _adapter = new SqlDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            // Fill reads the procedure's first result set under the default source name "Table".
            // This mapping sends it to the typed table and every column to the column of the same
            // name.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = table.TableName;
            foreach (DataColumn column in columns)
            {
                tableMapping.ColumnMappings.Add(column.ColumnName, column.ColumnName);
            }
            _adapter.TableMappings.Add(tableMapping);

            // Columns 0 to 8: E_Noseq, D_CrDateTime, A_CrUser, D_LastModDateTime, A_LastModUser,
            // X_RecordLog, D_DelDateTime, A_DelUser, B_DeleteFlag.
            _adapter.DeleteCommand = CreateStoredProcedureCommand(Connection, "dbo." + _procedurePrefix + "_Delete");
            // Delete sends E_Noseq, A_DelUser and D_LastModDateTime, all as inputs, so it depends
            // on the column order listed above.
            _adapter.DeleteCommand.Parameters.Add(CreateColumnParameter(columns[0], ParameterDirection.Input));
            _adapter.DeleteCommand.Parameters.Add(CreateColumnParameter(columns[7], ParameterDirection.Input));
            _adapter.DeleteCommand.Parameters.Add(CreateColumnParameter(columns[3], ParameterDirection.Input));

            _adapter.InsertCommand = CreateStoredProcedureCommand(Connection, "dbo." + _procedurePrefix + "_Insert");
            _adapter.InsertCommand.Parameters.Add(CreateColumnParameter(columns[2], ParameterDirection.Input));
            // InputOutput: the values the procedure returns for D_CrDateTime and
            // D_LastModDateTime, and below for E_Noseq, are written back to the inserted row's
            // columns.
            _adapter.InsertCommand.Parameters.Add(CreateColumnParameter(columns[1], ParameterDirection.InputOutput));
            _adapter.InsertCommand.Parameters.Add(CreateColumnParameter(columns[3], ParameterDirection.InputOutput));
            AddDetailParameters(_adapter.InsertCommand.Parameters, table);
            // E_Noseq goes last, after the detail columns, and the value returned for it gives the
            // new row its E_Noseq.
            _adapter.InsertCommand.Parameters.Add(CreateColumnParameter(columns[0], ParameterDirection.InputOutput));

            _adapter.UpdateCommand = CreateStoredProcedureCommand(Connection, "dbo." + _procedurePrefix + "_Update");
            // Update sends E_Noseq and A_LastModUser and gets D_LastModDateTime back. A_CrUser and
            // D_CrDateTime get no parameter, so an update cannot change them.
            _adapter.UpdateCommand.Parameters.Add(CreateColumnParameter(columns[0], ParameterDirection.Input));
            _adapter.UpdateCommand.Parameters.Add(CreateColumnParameter(columns[4], ParameterDirection.Input));
            _adapter.UpdateCommand.Parameters.Add(CreateColumnParameter(columns[3], ParameterDirection.InputOutput));
            AddDetailParameters(_adapter.UpdateCommand.Parameters, table);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // Only FlightConnectionString is read here; the other connection strings in the
            // settings are not used by this class.
            _connection.ConnectionString = Flight3DAL.Properties.Settings.Default.FlightConnectionString;
        }

        private void InitCommandCollection()
        {
            // One command only; Fill always uses index 0.
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = CreateStoredProcedureCommand(Connection, "dbo." + _procedurePrefix + "_Select");
            _commandCollection[0].Parameters.Add(CreateParameter("@UserId", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, 0, 0, null));
            _commandCollection[0].Parameters.Add(CreateParameter("@WhereClause", SqlDbType.VarChar, 4096, ParameterDirection.Input, 0, 0, null));
        }

        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(TDataTable dataTable, Guid? UserId, string WhereClause)
        {
            Adapter.SelectCommand = CommandCollection[0];
            // Index 0 is @RETURN_VALUE, and a null UserId or WhereClause is sent as DBNull. Each
            // call overwrites the values on the one shared select command.
            Adapter.SelectCommand.Parameters[1].Value = UserId.HasValue ? (object)UserId.Value : DBNull.Value;
            Adapter.SelectCommand.Parameters[2].Value = WhereClause == null ? (object)DBNull.Value : WhereClause;
            // With ClearBeforeFill false, the rows read are added to those already in the table,
            // or merged into them by primary key.
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // Returns the number of rows the adapter added or refreshed.
            return Adapter.Fill(dataTable);
        }

        public virtual int Update(TDataTable dataTable)
        {
            // The adapter picks the insert, update or delete command by each changed row's
            // RowState and returns the number of rows it wrote; no select command is needed.
            return Adapter.Update(dataTable);
        }
    }
}
