/*
 * Reads, inserts, updates and deletes ITI_ITINERARY rows through four stored procedures, moving
 * data between the typed Itinerary dataset table and SQL parameters. The connection, the data
 * adapter and the select command are each built lazily on first access. The adapter's insert,
 * update and delete commands serve both the DataAdapter batch Update overloads and the direct
 * Insert, Update and Delete methods. The direct methods fill parameters by position, so the
 * parameter order set up in InitAdapter must match the indices used later. Nullable arguments
 * become DBNull on the way in, and output parameters are copied back into ref arguments after
 * execution.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace Flight3DAL.ItineraryTableAdapters
{
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [ToolboxItem(true)]
    [DesignerCategory("code")]
    [Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DataObject(true)]
    public class ITI_ITINERARYTableAdapter : Component
    {
        /// <summary>
        /// Each column is mapped to the same name in InitAdapter, so the result set of the select
        /// procedure must return these exact column names for them to land in the typed table; a
        /// column missing here would fall back to the adapter's default mapping behaviour rather
        /// than this explicit one.
        /// </summary>
        private static readonly string[] ItineraryColumns = new string[]
        {
            "ITI_E_Noseq",
            "ITI_D_CrDateTime",
            "ITI_A_CrUser",
            "ITI_D_LastModDateTime",
            "ITI_A_LastModUser",
            "ITI_X_RecordLog",
            "ITI_D_DelDateTime",
            "ITI_A_DelUser",
            "ITI_B_DeleteFlag",
            "TRO_E_Noseq",
            "ITI_D_DepartureDate",
            "ITI_H_DepartureTimeEast",
            "ITI_H_DepartureTimeLocal",
            "ITI_H_DepartureTimeZulu",
            "ITI_A_GroundTransportationDC",
            "ITI_A_GroundTransportationRE",
            "ITI_D_ArrivalDate",
            "ITI_H_ArrivaTimeEast",
            "ITI_H_ArrivaTimeLocal",
            "ITI_H_ArrivaTimeZulu",
            "ITI_B_LowLevelFlight",
            "ITI_I_PatientTravelTime",
            "ITI_I_PatientFlightTime",
            "ITI_I_NumberOfFuelStops",
            "ITI_I_TotalNauticalMileage",
            "ITI_I_GroundTransportDCTime",
            "ITI_I_GroundTransportRETime",
            "ITI_I_CrewTravelTime"
        };

        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        /// <summary>
        /// ClearBeforeFill defaults to true, so Fill replaces a table's contents unless the caller
        /// turns this off.
        /// </summary>
        public ITI_ITINERARYTableAdapter()
        {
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
            // _connection is stored before Adapter is touched, so if this access triggers
            // InitAdapter, the new commands already pick up the new connection through the getter.
            // Existing commands are then repointed one by one. CommandCollection[0] is also the
            // adapter's SelectCommand once a fill has run, so the loop covers it as well.
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                {
                    Adapter.InsertCommand.Connection = value;
                }
                if (Adapter.DeleteCommand != null)
                {
                    Adapter.DeleteCommand.Connection = value;
                }
                if (Adapter.UpdateCommand != null)
                {
                    Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Connection = value;
                    }
                }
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

        /// <summary>
        /// When false, Fill appends to or merges into the rows already in the table instead of
        /// clearing it first.
        /// </summary>
        public bool ClearBeforeFill
        {
            get { return _clearBeforeFill; }
            set { _clearBeforeFill = value; }
        }

        /// <summary>
        /// Every parameter binds to the Current row version with no null-mapping source column,
        /// which is what the DataAdapter uses when it pulls values from a DataRow during a batch
        /// Update.
        /// </summary>
        private static SqlParameter CreateParameter(string name, SqlDbType type, int size, ParameterDirection direction, byte precision, byte scale, string sourceColumn)
        {
            return new SqlParameter(name, type, size, direction, precision, scale, sourceColumn, DataRowVersion.Current, false, null, "", "", "");
        }

        /// <summary>
        /// Added first to every command, so it always occupies index 0 and caller-supplied values
        /// start at index 1.
        /// </summary>
        private static SqlParameter CreateReturnValueParameter()
        {
            return CreateParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, 10, 0, null);
        }

        /// <summary>
        /// The parameter name is the column name prefixed with "@", and the same column name is the
        /// source column, so batch updates read the matching DataRow field.
        /// </summary>
        private static SqlParameter CreateIntParameter(string column, ParameterDirection direction)
        {
            return CreateParameter("@" + column, SqlDbType.Int, 4, direction, 10, 0, column);
        }

        /// <summary>
        /// Size 8, precision 23 and scale 3 describe the SQL Server datetime type.
        /// </summary>
        private static SqlParameter CreateDateTimeParameter(string column, ParameterDirection direction)
        {
            return CreateParameter("@" + column, SqlDbType.DateTime, 8, direction, 23, 3, column);
        }

        private static SqlParameter CreateGuidParameter(string column)
        {
            return CreateParameter("@" + column, SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, 0, 0, column);
        }

        private static SqlParameter CreateVarCharParameter(string column, int size)
        {
            return CreateParameter("@" + column, SqlDbType.VarChar, size, ParameterDirection.Input, 0, 0, column);
        }

        /// <summary>
        /// Adds the parameters shared by the insert and update commands, from TRO_E_Noseq to ITI_I_CrewTravelTime.
        /// </summary>
        private static void AddItineraryDetailParameters(SqlParameterCollection parameters)
        {
            parameters.Add(CreateIntParameter("TRO_E_Noseq", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_D_DepartureDate", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_DepartureTimeEast", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_DepartureTimeLocal", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_DepartureTimeZulu", ParameterDirection.Input));
            parameters.Add(CreateVarCharParameter("ITI_A_GroundTransportationDC", 80));
            parameters.Add(CreateVarCharParameter("ITI_A_GroundTransportationRE", 80));
            parameters.Add(CreateDateTimeParameter("ITI_D_ArrivalDate", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_ArrivaTimeEast", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_ArrivaTimeLocal", ParameterDirection.Input));
            parameters.Add(CreateDateTimeParameter("ITI_H_ArrivaTimeZulu", ParameterDirection.Input));
            // Bit parameter with size and precision 1, built directly because no bit helper
            // exists.
            parameters.Add(CreateParameter("@ITI_B_LowLevelFlight", SqlDbType.Bit, 1, ParameterDirection.Input, 1, 0, "ITI_B_LowLevelFlight"));
            parameters.Add(CreateIntParameter("ITI_I_PatientTravelTime", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_PatientFlightTime", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_NumberOfFuelStops", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_TotalNauticalMileage", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_GroundTransportDCTime", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_GroundTransportRETime", ParameterDirection.Input));
            parameters.Add(CreateIntParameter("ITI_I_CrewTravelTime", ParameterDirection.Input));
        }

        private static SqlCommand CreateStoredProcedureCommand(SqlConnection connection, string procedureName)
        {
            SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandText = procedureName;
            command.CommandType = CommandType.StoredProcedure;
            return command;
        }

        /// <summary>
        /// Builds the mapping and the three modifying commands in one pass. Each command reads
        /// Connection, so calling this also creates the default connection when none has been set.
        /// </summary>
        private void InitAdapter()
        {
            _adapter = new SqlDataAdapter();

            DataTableMapping tableMapping = new DataTableMapping();
            // "Table" is the name SqlDataAdapter gives the first result set, so this mapping
            // routes the select procedure's rows into the ITI_ITINERARY table of the dataset.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ITI_ITINERARY";
            foreach (string column in ItineraryColumns)
            {
                tableMapping.ColumnMappings.Add(column, column);
            }
            _adapter.TableMappings.Add(tableMapping);

            // Delete layout: 0 return value, 1 ITI_E_Noseq, 2 ITI_A_DelUser, 3
            // ITI_D_LastModDateTime, which matches the indices in Delete.
            _adapter.DeleteCommand = CreateStoredProcedureCommand(Connection, "dbo.ITI_ITINERARY_Delete");
            _adapter.DeleteCommand.Parameters.Add(CreateReturnValueParameter());
            _adapter.DeleteCommand.Parameters.Add(CreateIntParameter("ITI_E_Noseq", ParameterDirection.Input));
            _adapter.DeleteCommand.Parameters.Add(CreateGuidParameter("ITI_A_DelUser"));
            _adapter.DeleteCommand.Parameters.Add(CreateDateTimeParameter("ITI_D_LastModDateTime", ParameterDirection.Input));

            // Insert layout: 0 return value, 1 ITI_A_CrUser, 2 ITI_D_CrDateTime, 3
            // ITI_D_LastModDateTime, 4 to 22 detail columns, 23 ITI_E_Noseq. The two timestamps
            // and the key are InputOutput so values set by the procedure can be read back after
            // execution.
            _adapter.InsertCommand = CreateStoredProcedureCommand(Connection, "dbo.ITI_ITINERARY_Insert");
            _adapter.InsertCommand.Parameters.Add(CreateReturnValueParameter());
            _adapter.InsertCommand.Parameters.Add(CreateGuidParameter("ITI_A_CrUser"));
            _adapter.InsertCommand.Parameters.Add(CreateDateTimeParameter("ITI_D_CrDateTime", ParameterDirection.InputOutput));
            _adapter.InsertCommand.Parameters.Add(CreateDateTimeParameter("ITI_D_LastModDateTime", ParameterDirection.InputOutput));
            AddItineraryDetailParameters(_adapter.InsertCommand.Parameters);
            // Added after the detail block so it lands at index 23; moving it would break both
            // SetItineraryDetailValues and the readback in Insert.
            _adapter.InsertCommand.Parameters.Add(CreateIntParameter("ITI_E_Noseq", ParameterDirection.InputOutput));

            // Update layout: 0 return value, 1 ITI_E_Noseq, 2 ITI_A_LastModUser, 3
            // ITI_D_LastModDateTime as InputOutput, then detail columns 4 to 22.
            _adapter.UpdateCommand = CreateStoredProcedureCommand(Connection, "dbo.ITI_ITINERARY_Update");
            _adapter.UpdateCommand.Parameters.Add(CreateReturnValueParameter());
            _adapter.UpdateCommand.Parameters.Add(CreateIntParameter("ITI_E_Noseq", ParameterDirection.Input));
            _adapter.UpdateCommand.Parameters.Add(CreateGuidParameter("ITI_A_LastModUser"));
            _adapter.UpdateCommand.Parameters.Add(CreateDateTimeParameter("ITI_D_LastModDateTime", ParameterDirection.InputOutput));
            AddItineraryDetailParameters(_adapter.UpdateCommand.Parameters);
        }

        private void InitConnection()
        {
            _connection = new SqlConnection();
            // The connection string comes from the project settings; assigning Connection
            // overrides it for every command.
            _connection.ConnectionString = Flight3DAL.Properties.Settings.Default.FlightConnectionString;
        }

        /// <summary>
        /// Holds only the select command. Its parameter positions 1 and 2 are written by
        /// PrepareSelectCommand.
        /// </summary>
        private void InitCommandCollection()
        {
            _commandCollection = new SqlCommand[1];
            _commandCollection[0] = CreateStoredProcedureCommand(Connection, "dbo.ITI_ITINERARY_Select");
            _commandCollection[0].Parameters.Add(CreateReturnValueParameter());
            // No source column, because these values come from method arguments and not from
            // DataRow fields.
            _commandCollection[0].Parameters.Add(CreateParameter("@UserId", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, 0, 0, null));
            _commandCollection[0].Parameters.Add(CreateParameter("@WhereClause", SqlDbType.VarChar, 4096, ParameterDirection.Input, 0, 0, null));
        }

        /// <summary>
        /// A null nullable value becomes DBNull.Value, because a null parameter Value would not be
        /// sent to SQL as a NULL argument.
        /// </summary>
        private static object ToDbValue<T>(T? value) where T : struct
        {
            if (value.HasValue)
            {
                return value.Value;
            }
            return DBNull.Value;
        }

        private static object ToDbValue(string value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            return value;
        }

        /// <summary>
        /// Unboxing needs the exact stored type: an output parameter holding a DateTime unboxes to
        /// DateTime?, while a different boxed type would throw InvalidCastException. Both null and
        /// DBNull give null.
        /// </summary>
        private static T? FromDbValue<T>(object value) where T : struct
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            return (T)value;
        }

        /// <summary>
        /// The connection is opened only if it is not already open, and it is closed afterward only
        /// if it was Closed on entry. A caller that opened the connection beforehand keeps it open,
        /// and the finally block closes a connection this method opened even when ExecuteNonQuery
        /// throws.
        /// </summary>
        private static int ExecuteCommand(SqlCommand command)
        {
            ConnectionState previousState = command.Connection.State;
            // This is a bit test on the flags enum: any state that includes Open skips the Open
            // call.
            if ((command.Connection.State & ConnectionState.Open) != ConnectionState.Open)
            {
                command.Connection.Open();
            }
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (previousState == ConnectionState.Closed)
                {
                    command.Connection.Close();
                }
            }
        }

        /// <summary>
        /// The single cached select command is shared between Fill and GetData, so its parameter
        /// values stay set from the last call until overwritten. A null UserId or WhereClause is
        /// sent as SQL NULL.
        /// </summary>
        private void PrepareSelectCommand(Guid? UserId, string WhereClause)
        {
            Adapter.SelectCommand = CommandCollection[0];
            Adapter.SelectCommand.Parameters[1].Value = ToDbValue(UserId);
            Adapter.SelectCommand.Parameters[2].Value = ToDbValue(WhereClause);
        }

        /// <summary>
        /// Writes indices 4 to 22 in the same order AddItineraryDetailParameters created them. It
        /// works for both insert and update only because each puts exactly three parameters after
        /// the return value before this block.
        /// </summary>
        private static void SetItineraryDetailValues(SqlParameterCollection parameters, int? TRO_E_Noseq, DateTime? ITI_D_DepartureDate, DateTime? ITI_H_DepartureTimeEast, DateTime? ITI_H_DepartureTimeLocal, DateTime? ITI_H_DepartureTimeZulu, string ITI_A_GroundTransportationDC, string ITI_A_GroundTransportationRE, DateTime? ITI_D_ArrivalDate, DateTime? ITI_H_ArrivaTimeEast, DateTime? ITI_H_ArrivaTimeLocal, DateTime? ITI_H_ArrivaTimeZulu, bool? ITI_B_LowLevelFlight, int? ITI_I_PatientTravelTime, int? ITI_I_PatientFlightTime, int? ITI_I_NumberOfFuelStops, int? ITI_I_TotalNauticalMileage, int? ITI_I_GroundTransportDCTime, int? ITI_I_GroundTransportRETime, int? ITI_I_CrewTravelTime)
        {
            parameters[4].Value = ToDbValue(TRO_E_Noseq);
            parameters[5].Value = ToDbValue(ITI_D_DepartureDate);
            parameters[6].Value = ToDbValue(ITI_H_DepartureTimeEast);
            parameters[7].Value = ToDbValue(ITI_H_DepartureTimeLocal);
            parameters[8].Value = ToDbValue(ITI_H_DepartureTimeZulu);
            parameters[9].Value = ToDbValue(ITI_A_GroundTransportationDC);
            parameters[10].Value = ToDbValue(ITI_A_GroundTransportationRE);
            parameters[11].Value = ToDbValue(ITI_D_ArrivalDate);
            parameters[12].Value = ToDbValue(ITI_H_ArrivaTimeEast);
            parameters[13].Value = ToDbValue(ITI_H_ArrivaTimeLocal);
            parameters[14].Value = ToDbValue(ITI_H_ArrivaTimeZulu);
            parameters[15].Value = ToDbValue(ITI_B_LowLevelFlight);
            parameters[16].Value = ToDbValue(ITI_I_PatientTravelTime);
            parameters[17].Value = ToDbValue(ITI_I_PatientFlightTime);
            parameters[18].Value = ToDbValue(ITI_I_NumberOfFuelStops);
            parameters[19].Value = ToDbValue(ITI_I_TotalNauticalMileage);
            parameters[20].Value = ToDbValue(ITI_I_GroundTransportDCTime);
            parameters[21].Value = ToDbValue(ITI_I_GroundTransportRETime);
            parameters[22].Value = ToDbValue(ITI_I_CrewTravelTime);
        }

        /// <summary>
        /// Returns the row count reported by DataAdapter.Fill. If ClearBeforeFill is false,
        /// existing rows stay and incoming rows with a matching primary key are merged into them.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Fill, true)]
        public virtual int Fill(Itinerary.ITI_ITINERARYDataTable dataTable, Guid? UserId, string WhereClause)
        {
            PrepareSelectCommand(UserId, WhereClause);
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            return Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Unlike Fill, this always starts from a new empty table, so ClearBeforeFill has no effect
        /// here.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Select, true)]
        public virtual Itinerary.ITI_ITINERARYDataTable GetData(Guid? UserId, string WhereClause)
        {
            PrepareSelectCommand(UserId, WhereClause);
            Itinerary.ITI_ITINERARYDataTable dataTable = new Itinerary.ITI_ITINERARYDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Each changed row goes through the insert, update or delete command chosen by its
        /// RowState. Parameter values are taken from the row's Current version through each
        /// parameter's source column.
        /// </summary>
        public virtual int Update(Itinerary.ITI_ITINERARYDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        /// <summary>
        /// The "ITI_ITINERARY" name is the dataset table name used in the mapping, so only that
        /// table of the dataset is processed.
        /// </summary>
        public virtual int Update(Itinerary dataSet)
        {
            return Adapter.Update(dataSet, "ITI_ITINERARY");
        }

        /// <summary>
        /// Wraps the row in a one-element array so it takes the same path as the array overload.
        /// </summary>
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] { dataRow });
        }

        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        /// <summary>
        /// Values go into indices 1 to 3 of the delete layout; nulls are sent as SQL NULL. The
        /// return is ExecuteNonQuery's count as reported by the procedure.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Delete, true)]
        public virtual int Delete(int? ITI_E_Noseq, Guid? ITI_A_DelUser, DateTime? ITI_D_LastModDateTime)
        {
            SqlParameterCollection parameters = Adapter.DeleteCommand.Parameters;
            parameters[1].Value = ToDbValue(ITI_E_Noseq);
            parameters[2].Value = ToDbValue(ITI_A_DelUser);
            parameters[3].Value = ToDbValue(ITI_D_LastModDateTime);
            return ExecuteCommand(Adapter.DeleteCommand);
        }

        /// <summary>
        /// Arguments fill indices 1 to 3, then 4 to 22 through SetItineraryDetailValues, then 23.
        /// After execution the two timestamps and ITI_E_Noseq are read back from their InputOutput
        /// parameters, so the caller sees any values the procedure assigned. If the procedure
        /// leaves one of them NULL, the ref argument becomes null.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Insert, true)]
        public virtual int Insert(Guid? ITI_A_CrUser, ref DateTime? ITI_D_CrDateTime, ref DateTime? ITI_D_LastModDateTime, int? TRO_E_Noseq, DateTime? ITI_D_DepartureDate, DateTime? ITI_H_DepartureTimeEast, DateTime? ITI_H_DepartureTimeLocal, DateTime? ITI_H_DepartureTimeZulu, string ITI_A_GroundTransportationDC, string ITI_A_GroundTransportationRE, DateTime? ITI_D_ArrivalDate, DateTime? ITI_H_ArrivaTimeEast, DateTime? ITI_H_ArrivaTimeLocal, DateTime? ITI_H_ArrivaTimeZulu, bool? ITI_B_LowLevelFlight, int? ITI_I_PatientTravelTime, int? ITI_I_PatientFlightTime, int? ITI_I_NumberOfFuelStops, int? ITI_I_TotalNauticalMileage, int? ITI_I_GroundTransportDCTime, int? ITI_I_GroundTransportRETime, int? ITI_I_CrewTravelTime, ref int? ITI_E_Noseq)
        {
            SqlParameterCollection parameters = Adapter.InsertCommand.Parameters;
            parameters[1].Value = ToDbValue(ITI_A_CrUser);
            parameters[2].Value = ToDbValue(ITI_D_CrDateTime);
            parameters[3].Value = ToDbValue(ITI_D_LastModDateTime);
            SetItineraryDetailValues(parameters, TRO_E_Noseq, ITI_D_DepartureDate, ITI_H_DepartureTimeEast, ITI_H_DepartureTimeLocal, ITI_H_DepartureTimeZulu, ITI_A_GroundTransportationDC, ITI_A_GroundTransportationRE, ITI_D_ArrivalDate, ITI_H_ArrivaTimeEast, ITI_H_ArrivaTimeLocal, ITI_H_ArrivaTimeZulu, ITI_B_LowLevelFlight, ITI_I_PatientTravelTime, ITI_I_PatientFlightTime, ITI_I_NumberOfFuelStops, ITI_I_TotalNauticalMileage, ITI_I_GroundTransportDCTime, ITI_I_GroundTransportRETime, ITI_I_CrewTravelTime);
            parameters[23].Value = ToDbValue(ITI_E_Noseq);

            // The ref arguments are only reassigned after this returns, so if execution throws
            // they keep the caller's input values.
            int rowsAffected = ExecuteCommand(Adapter.InsertCommand);

            ITI_D_CrDateTime = FromDbValue<DateTime>(parameters[2].Value);
            ITI_D_LastModDateTime = FromDbValue<DateTime>(parameters[3].Value);
            ITI_E_Noseq = FromDbValue<int>(parameters[23].Value);
            return rowsAffected;
        }

        /// <summary>
        /// The same index scheme as Insert applies, but only ITI_D_LastModDateTime at index 3 is
        /// InputOutput. After the call it is replaced with the value returned by the procedure, or
        /// with null if that value is DBNull.
        /// </summary>
        [DataObjectMethod(DataObjectMethodType.Update, true)]
        public virtual int Update(int? ITI_E_Noseq, Guid? ITI_A_LastModUser, ref DateTime? ITI_D_LastModDateTime, int? TRO_E_Noseq, DateTime? ITI_D_DepartureDate, DateTime? ITI_H_DepartureTimeEast, DateTime? ITI_H_DepartureTimeLocal, DateTime? ITI_H_DepartureTimeZulu, string ITI_A_GroundTransportationDC, string ITI_A_GroundTransportationRE, DateTime? ITI_D_ArrivalDate, DateTime? ITI_H_ArrivaTimeEast, DateTime? ITI_H_ArrivaTimeLocal, DateTime? ITI_H_ArrivaTimeZulu, bool? ITI_B_LowLevelFlight, int? ITI_I_PatientTravelTime, int? ITI_I_PatientFlightTime, int? ITI_I_NumberOfFuelStops, int? ITI_I_TotalNauticalMileage, int? ITI_I_GroundTransportDCTime, int? ITI_I_GroundTransportRETime, int? ITI_I_CrewTravelTime)
        {
            SqlParameterCollection parameters = Adapter.UpdateCommand.Parameters;
            parameters[1].Value = ToDbValue(ITI_E_Noseq);
            parameters[2].Value = ToDbValue(ITI_A_LastModUser);
            parameters[3].Value = ToDbValue(ITI_D_LastModDateTime);
            SetItineraryDetailValues(parameters, TRO_E_Noseq, ITI_D_DepartureDate, ITI_H_DepartureTimeEast, ITI_H_DepartureTimeLocal, ITI_H_DepartureTimeZulu, ITI_A_GroundTransportationDC, ITI_A_GroundTransportationRE, ITI_D_ArrivalDate, ITI_H_ArrivaTimeEast, ITI_H_ArrivaTimeLocal, ITI_H_ArrivaTimeZulu, ITI_B_LowLevelFlight, ITI_I_PatientTravelTime, ITI_I_PatientFlightTime, ITI_I_NumberOfFuelStops, ITI_I_TotalNauticalMileage, ITI_I_GroundTransportDCTime, ITI_I_GroundTransportRETime, ITI_I_CrewTravelTime);

            int rowsAffected = ExecuteCommand(Adapter.UpdateCommand);

            ITI_D_LastModDateTime = FromDbValue<DateTime>(parameters[3].Value);
            return rowsAffected;
        }
    }
}
