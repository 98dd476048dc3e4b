using System;
using System.Data;
using System.Data.SqlClient;

namespace Flight3DAL.PhysicalAssessment_AllTableAdapters
{
    [System.ComponentModel.DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [System.ComponentModel.Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
    [System.ComponentModel.ToolboxItem(true)]
    [System.ComponentModel.DataObject(true)]
    public class PediatricTableAdapter : System.ComponentModel.Component
    {
        private SqlDataAdapter _adapter;
        private SqlConnection _connection;
        private SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [System.Diagnostics.DebuggerNonUserCode]
        public PediatricTableAdapter()
        {
            this.ClearBeforeFill = true;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private SqlDataAdapter Adapter
        {
            get
            {
                if ((this._adapter == null))
                {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        internal SqlConnection Connection
        {
            get
            {
                if ((this._connection == null))
                {
                    this.InitConnection();
                }
                return this._connection;
            }
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null))
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null))
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected SqlCommand[] CommandCollection
        {
            get
            {
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public bool ClearBeforeFill
        {
            get
            {
                return this._clearBeforeFill;
            }
            set
            {
                this._clearBeforeFill = value;
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitAdapter()
        {
            this._adapter = new SqlDataAdapter();
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Pediatric";
            tableMapping.ColumnMappings.Add("PED_E_Noseq", "PED_E_Noseq");
            tableMapping.ColumnMappings.Add("PED_D_CrDateTime", "PED_D_CrDateTime");
            tableMapping.ColumnMappings.Add("PED_A_CrUser", "PED_A_CrUser");
            tableMapping.ColumnMappings.Add("PED_D_LastModDateTime", "PED_D_LastModDateTime");
            tableMapping.ColumnMappings.Add("PED_A_LastModUser", "PED_A_LastModUser");
            tableMapping.ColumnMappings.Add("PED_X_RecordLog", "PED_X_RecordLog");
            tableMapping.ColumnMappings.Add("PED_D_DelDateTime", "PED_D_DelDateTime");
            tableMapping.ColumnMappings.Add("PED_A_DelUser", "PED_A_DelUser");
            tableMapping.ColumnMappings.Add("PED_B_DeleteFlag", "PED_B_DeleteFlag");
            tableMapping.ColumnMappings.Add("PED_E_ComaScaleEyeOpening", "PED_E_ComaScaleEyeOpening");
            tableMapping.ColumnMappings.Add("PED_E_ComaScaleBestVerbal", "PED_E_ComaScaleBestVerbal");
            tableMapping.ColumnMappings.Add("PED_E_ComaScaleBestMotor", "PED_E_ComaScaleBestMotor");
            tableMapping.ColumnMappings.Add("PED_E_ComaScaleTotal", "PED_E_ComaScaleTotal");
            tableMapping.ColumnMappings.Add("PAO_E_Noseq", "PAO_E_Noseq");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "dbo.PED_PEDIATRIC_Delete";
            this._adapter.DeleteCommand.CommandType = CommandType.StoredProcedure;
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, ((byte)(10)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@PED_E_Noseq", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_Noseq", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@PED_A_DelUser", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PED_A_DelUser", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new SqlParameter("@PED_D_LastModDateTime", SqlDbType.DateTime, 8, ParameterDirection.Input, ((byte)(23)), ((byte)(3)), "PED_D_LastModDateTime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand = new SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "dbo.PED_PEDIATRIC_Insert";
            this._adapter.InsertCommand.CommandType = CommandType.StoredProcedure;
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, ((byte)(10)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_A_CrUser", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PED_A_CrUser", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_D_CrDateTime", SqlDbType.DateTime, 8, ParameterDirection.InputOutput, ((byte)(23)), ((byte)(3)), "PED_D_CrDateTime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_D_LastModDateTime", SqlDbType.DateTime, 8, ParameterDirection.InputOutput, ((byte)(23)), ((byte)(3)), "PED_D_LastModDateTime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleEyeOpening", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleEyeOpening", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleBestVerbal", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleBestVerbal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleBestMotor", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleBestMotor", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleTotal", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleTotal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PAO_E_Noseq", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PAO_E_Noseq", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new SqlParameter("@PED_E_Noseq", SqlDbType.Int, 4, ParameterDirection.InputOutput, ((byte)(10)), ((byte)(0)), "PED_E_Noseq", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "dbo.PED_PEDIATRIC_Update";
            this._adapter.UpdateCommand.CommandType = CommandType.StoredProcedure;
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, ((byte)(10)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_E_Noseq", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_Noseq", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_A_LastModUser", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), "PED_A_LastModUser", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_D_LastModDateTime", SqlDbType.DateTime, 8, ParameterDirection.InputOutput, ((byte)(23)), ((byte)(3)), "PED_D_LastModDateTime", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleEyeOpening", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleEyeOpening", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleBestVerbal", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleBestVerbal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleBestMotor", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleBestMotor", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PED_E_ComaScaleTotal", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PED_E_ComaScaleTotal", DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new SqlParameter("@PAO_E_Noseq", SqlDbType.Int, 4, ParameterDirection.Input, ((byte)(10)), ((byte)(0)), "PAO_E_Noseq", DataRowVersion.Current, false, null, "", "", ""));
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitConnection()
        {
            this._connection = new SqlConnection();
            this._connection.ConnectionString = Flight3DAL.Properties.Settings.Default.FlightConnectionString;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        private void InitCommandCollection()
        {
            this._commandCollection = new SqlCommand[1];
            this._commandCollection[0] = new SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "dbo.PED_PEDIATRIC_Select";
            this._commandCollection[0].CommandType = CommandType.StoredProcedure;
            this._commandCollection[0].Parameters.Add(new SqlParameter("@RETURN_VALUE", SqlDbType.Int, 4, ParameterDirection.ReturnValue, ((byte)(10)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@UserId", SqlDbType.UniqueIdentifier, 16, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
            this._commandCollection[0].Parameters.Add(new SqlParameter("@WhereClause", SqlDbType.VarChar, 4096, ParameterDirection.Input, ((byte)(0)), ((byte)(0)), null, DataRowVersion.Current, false, null, "", "", ""));
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Fill, true)]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Fill(PhysicalAssessment_All.PediatricDataTable dataTable, Guid? UserId, string WhereClause)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (UserId == null) Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
            else Adapter.SelectCommand.Parameters[1].Value = (Guid)UserId;
            if (WhereClause == null) Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
            else Adapter.SelectCommand.Parameters[2].Value = (String)WhereClause;
            if ((this.ClearBeforeFill == true)) dataTable.Clear();
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual PhysicalAssessment_All.PediatricDataTable GetData(Guid? UserId, string WhereClause)
        {
            Adapter.SelectCommand = CommandCollection[0];
            if (UserId == null) Adapter.SelectCommand.Parameters[1].Value = DBNull.Value;
            else Adapter.SelectCommand.Parameters[1].Value = (Guid)UserId;
            if (WhereClause == null) Adapter.SelectCommand.Parameters[2].Value = DBNull.Value;
            else Adapter.SelectCommand.Parameters[2].Value = (String)WhereClause;
            PhysicalAssessment_All.PediatricDataTable dataTable = new PhysicalAssessment_All.PediatricDataTable();
            Adapter.Fill(dataTable);
            return dataTable;
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(PhysicalAssessment_All.PediatricDataTable dataTable)
        {
            return Adapter.Update(dataTable);
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(PhysicalAssessment_All dataSet)
        {
            return Adapter.Update(dataSet, "Pediatric");
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Update(DataRow dataRow)
        {
            return Adapter.Update(new DataRow[] {
                        dataRow});
        }

        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.Diagnostics.DebuggerNonUserCode]
        public virtual int Update(DataRow[] dataRows)
        {
            return Adapter.Update(dataRows);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Delete, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Delete(int? PED_E_Noseq, Guid? PED_A_DelUser, DateTime? PED_D_LastModDateTime)
        {
            if ((PED_E_Noseq == null)) this.Adapter.DeleteCommand.Parameters[1].Value = System.DBNull.Value;
            else this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(PED_E_Noseq));
            if ((PED_A_DelUser == null)) this.Adapter.DeleteCommand.Parameters[2].Value = System.DBNull.Value;
            else this.Adapter.DeleteCommand.Parameters[2].Value = ((System.Guid)(PED_A_DelUser));
            if ((PED_D_LastModDateTime == null)) this.Adapter.DeleteCommand.Parameters[3].Value = System.DBNull.Value;
            else this.Adapter.DeleteCommand.Parameters[3].Value = ((System.DateTime)(PED_D_LastModDateTime));
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try
            {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Insert, true)]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        public virtual int Insert(Guid? PED_A_CrUser, ref DateTime? PED_D_CrDateTime, ref DateTime? PED_D_LastModDateTime, int? PED_E_ComaScaleEyeOpening, int? PED_E_ComaScaleBestVerbal, int? PED_E_ComaScaleBestMotor, Int32? PED_E_ComaScaleTotal, Int32? PAO_E_Noseq, ref Int32? PED_E_Noseq)
        {
            if ((PED_A_CrUser == null)) this.Adapter.InsertCommand.Parameters[1].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[1].Value = ((System.Guid)(PED_A_CrUser));
            if ((PED_D_CrDateTime == null)) this.Adapter.InsertCommand.Parameters[2].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(PED_D_CrDateTime));
            if ((PED_D_LastModDateTime == null)) this.Adapter.InsertCommand.Parameters[3].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[3].Value = ((System.DateTime)(PED_D_LastModDateTime));
            if ((PED_E_ComaScaleEyeOpening == null)) this.Adapter.InsertCommand.Parameters[4].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[4].Value = ((int)(PED_E_ComaScaleEyeOpening));
            if ((PED_E_ComaScaleBestVerbal == null)) this.Adapter.InsertCommand.Parameters[5].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[5].Value = ((int)(PED_E_ComaScaleBestVerbal));
            if ((PED_E_ComaScaleBestMotor == null)) this.Adapter.InsertCommand.Parameters[6].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[6].Value = ((int)(PED_E_ComaScaleBestMotor));
            if ((PED_E_ComaScaleTotal == null)) this.Adapter.InsertCommand.Parameters[7].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[7].Value = ((int)(PED_E_ComaScaleTotal));
            if ((PAO_E_Noseq == null)) this.Adapter.InsertCommand.Parameters[8].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[8].Value = ((int)(PAO_E_Noseq));
            if ((PED_E_Noseq == null)) this.Adapter.InsertCommand.Parameters[9].Value = System.DBNull.Value;
            else this.Adapter.InsertCommand.Parameters[9].Value = ((int)(PED_E_Noseq));
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try
            {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                if (((this.Adapter.InsertCommand.Parameters[2].Value == null)
                            || (this.Adapter.InsertCommand.Parameters[2].Value.GetType() == typeof(global::System.DBNull))))
                {
                    PED_D_CrDateTime = null;
                }
                else
                {
                    PED_D_CrDateTime = ((System.DateTime)(this.Adapter.InsertCommand.Parameters[2].Value));
                }
                if (((this.Adapter.InsertCommand.Parameters[3].Value == null)
                            || (this.Adapter.InsertCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull))))
                {
                    PED_D_LastModDateTime = null;
                }
                else
                {
                    PED_D_LastModDateTime = ((System.DateTime)(this.Adapter.InsertCommand.Parameters[3].Value));
                }
                if (((this.Adapter.InsertCommand.Parameters[9].Value == null)
                            || (this.Adapter.InsertCommand.Parameters[9].Value.GetType() == typeof(global::System.DBNull))))
                {
                    PED_E_Noseq = null;
                }
                else
                {
                    PED_E_Noseq = ((int)(this.Adapter.InsertCommand.Parameters[9].Value));
                }
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        [System.ComponentModel.Design.HelpKeyword("vs.data.TableAdapter")]
        [System.ComponentModel.DataObjectMethod(System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(Nullable<int> PED_E_Noseq, Nullable<Guid> PED_A_LastModUser, ref Nullable<DateTime> PED_D_LastModDateTime, Nullable<int> PED_E_ComaScaleEyeOpening, Nullable<int> PED_E_ComaScaleBestVerbal, Nullable<int> PED_E_ComaScaleBestMotor, Int32? PED_E_ComaScaleTotal, Nullable<Int32> PAO_E_Noseq)
        {
            if ((PED_E_Noseq == null)) this.Adapter.UpdateCommand.Parameters[1].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(PED_E_Noseq));
            if ((PED_A_LastModUser == null)) this.Adapter.UpdateCommand.Parameters[2].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[2].Value = ((System.Guid)(PED_A_LastModUser));
            if ((PED_D_LastModDateTime == null)) this.Adapter.UpdateCommand.Parameters[3].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[3].Value = ((System.DateTime)(PED_D_LastModDateTime));
            if ((PED_E_ComaScaleEyeOpening == null)) this.Adapter.UpdateCommand.Parameters[4].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(PED_E_ComaScaleEyeOpening));
            if ((PED_E_ComaScaleBestVerbal == null)) this.Adapter.UpdateCommand.Parameters[5].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(PED_E_ComaScaleBestVerbal));
            if ((PED_E_ComaScaleBestMotor == null)) this.Adapter.UpdateCommand.Parameters[6].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(PED_E_ComaScaleBestMotor));
            if ((PED_E_ComaScaleTotal == null)) this.Adapter.UpdateCommand.Parameters[7].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(PED_E_ComaScaleTotal));
            if ((PAO_E_Noseq == null)) this.Adapter.UpdateCommand.Parameters[8].Value = System.DBNull.Value;
            else this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(PAO_E_Noseq));
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open))
            {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try
            {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                if (((this.Adapter.UpdateCommand.Parameters[3].Value == null)
                            || (this.Adapter.UpdateCommand.Parameters[3].Value.GetType() == typeof(global::System.DBNull))))
                {
                    PED_D_LastModDateTime = null;
                }
                else
                {
                    PED_D_LastModDateTime = ((System.DateTime)(this.Adapter.UpdateCommand.Parameters[3].Value));
                }
                return returnValue;
            }
            finally
            {
                if ((previousConnectionState == ConnectionState.Closed))
                {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
}
