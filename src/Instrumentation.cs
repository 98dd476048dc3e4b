/*
 * Holds one transport's instrumentation rows and their grid rows in a typed DataSet and fills both
 * from the database. A caller first supplies an IP string, user ID, application, module and a
 * local flag through GPG_Init, or through the six-argument constructor, which calls it.
 * Load_Instrumentation then fills INS_Instrumentation for a transport number, collects every
 * INS_E_Noseq it got, and fills ING_INSTRUMENTATIONGRID with one filter naming all those keys. The
 * GPG_Init values are shared state: the user ID goes into every Fill, and all of them go into the
 * exception raised when loading fails.
 */
using System;
using System.Data;
using GPG;

namespace Flight3DAL
{
    /// <summary>
    /// The instrumentation of a transport (INS_Instrumentation) and its grid rows
    /// (ING_INSTRUMENTATIONGRID), as Docking loads them to copy a transport to the local database.
    /// </summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("Instrumentation")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class Instrumentation : global::System.Data.DataSet
    {
        /// <summary>
        /// Set by GPG_Init, where a null argument is stored as an empty string, so the exception
        /// built in Load_Instrumentation never receives null here; m_ClientApp and m_ClientModule
        /// follow the same rule.
        /// </summary>
        private string m_IP = "";
        /// <summary>
        /// Passed to both adapters' Fill calls and, as text, to the load exception. It stays
        /// Guid.Empty until GPG_Init runs, but CheckGPG_Init stops any load before that.
        /// </summary>
        private Guid m_CurrentUserID = Guid.Empty;
        private string m_ClientApp = "";
        private string m_ClientModule = "";
        /// <summary>
        /// False after the parameterless constructor and set only by GPG_Init; CheckGPG_Init reads
        /// it at the start of Load_Instrumentation.
        /// </summary>
        private bool bGPG_InitDone = false;
        /// <summary>
        /// When true, Load_Instrumentation gives both adapters a new connection built from the
        /// FlightLocalConnectionString setting; when false they keep the connection they were
        /// constructed with.
        /// </summary>
        private bool bIsLocal;
        private bool bFigerLastModifUser;
        /// <summary>
        /// Created once in InitClass and also held in the base Tables collection, so the typed
        /// property and Tables["INS_Instrumentation"] return the same object.
        /// </summary>
        private INS_InstrumentationDataTable tableINS_Instrumentation;
        private ING_INSTRUMENTATIONGRIDDataTable tableING_INSTRUMENTATIONGRID;

        /// <summary>
        /// Chains to the parameterless constructor first so both tables exist, then runs GPG_Init,
        /// so the set is ready for Load_Instrumentation with no separate call.
        /// </summary>
        public Instrumentation(string sIP, Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser) : this()
        {
            GPG_Init(sIP, gUserID, sClientApp, sClientModule, bIsLocal, bFigerLastModifUser);
        }

        /// <summary>
        /// This constructor only builds the schema; Load_Instrumentation throws until GPG_Init has
        /// been called.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public Instrumentation()
        {
            // BeginInit and EndInit keep the set in its initializing state while InitClass adds
            // the two tables.
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// Can be called again to replace every value, since each field is overwritten. The
        /// parameters bIsLocal and bFigerLastModifUser share the fields' names, hence the this.
        /// qualifier below.
        /// </summary>
        public void GPG_Init(string sIP, Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
        {
            m_IP = (sIP == null) ? "" : sIP;
            m_CurrentUserID = gUserID;
            m_ClientApp = (sClientApp == null) ? "" : sClientApp;
            m_ClientModule = (sClientModule == null) ? "" : sClientModule;
            this.bIsLocal = bIsLocal;
            this.bFigerLastModifUser = bFigerLastModifUser;
            // Set only after every value is stored, so the flag means the whole context is
            // present.
            bGPG_InitDone = true;
        }

        /// <summary>
        /// Throws ApplicationException when GPG_Init has never run. Load_Instrumentation calls it
        /// before its try block, so this exception reaches the caller unwrapped rather than as a
        /// DALException.
        /// </summary>
        private void CheckGPG_Init()
        {
            if (bGPG_InitDone == false)
                throw new System.ApplicationException("Implementation Error: You should call GPG_Init before any public method of " + this.ToString());
        }

        public INS_InstrumentationDataTable INS_Instrumentation
        {
            get { return this.tableINS_Instrumentation; }
        }

        public ING_INSTRUMENTATIONGRIDDataTable ING_INSTRUMENTATIONGRID
        {
            get { return this.tableING_INSTRUMENTATIONGRID; }
        }

        /// <summary>
        /// Loads the transport's instrumentation rows, then the grid rows keyed by them.
        /// </summary>
        public void Load_Instrumentation(int TRO_E_Noseq)
        {
            CheckGPG_Init();
            try
            {
                // New adapters are made on every call, so a connection swapped in below affects
                // only this load.
                Flight3DAL.InstrumentationTableAdapters.INS_InstrumentationTableAdapter taInstrumentation = new Flight3DAL.InstrumentationTableAdapters.INS_InstrumentationTableAdapter();
                Flight3DAL.InstrumentationTableAdapters.ING_INSTRUMENTATIONGRIDTableAdapter taGrid = new Flight3DAL.InstrumentationTableAdapters.ING_INSTRUMENTATIONGRIDTableAdapter();
                if (this.bIsLocal == true)
                {
                    // Each adapter gets its own SqlConnection object, both built from the same
                    // local connection string.
                    taInstrumentation.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                    taGrid.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                }
                // The filter text comes from the integer: transport 42 gives "TRO_E_Noseq = 42",
                // passed along with the current user ID.
                taInstrumentation.Fill(this.INS_Instrumentation, m_CurrentUserID, "TRO_E_Noseq = " + TRO_E_Noseq.ToString());
                // With no instrumentation rows the grid fill is skipped and that table is left
                // untouched; otherwise the trimming below would cut into the prefix itself,
                // turning "INS_E_Noseq IN (" into "INS_E_Noseq IN)".
                if (this.INS_Instrumentation.Count > 0)
                {
                    // One IN list over every loaded instrumentation key brings all matching grid
                    // rows back in a single Fill.
                    string stWhere = "INS_E_Noseq IN (";
                    // foreach casts each item from the table's enumerator to
                    // INS_InstrumentationRow, which holds because the table's NewRowFromBuilder
                    // creates that row class.
                    foreach (INS_InstrumentationRow row in this.INS_Instrumentation)
                    {
                        stWhere += row.INS_E_Noseq.ToString() + ", ";
                    }
                    // Substring drops the trailing ", " left by the last key. Example: keys 5 and
                    // 9 build "INS_E_Noseq IN (5, 9, ", which is trimmed to "INS_E_Noseq IN (5, 9"
                    // and closed as "INS_E_Noseq IN (5, 9)".
                    taGrid.Fill(this.ING_INSTRUMENTATIONGRID, m_CurrentUserID, stWhere.Substring(0, stWhere.Length - 2) + ")");
                }
            }
            catch (Exception exc)
            {
                // Any failure inside the try, from adapter creation, either Fill or the filter
                // building, is rethrown as a DALException with this message, the original
                // exception, the literal "Flight", the GPG_Init values and this set.
                string stErrorMessage = "Error loading Instrumentation values!";
                throw new DALException(stErrorMessage, exc, "Flight", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, stErrorMessage, this);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        private void InitClass()
        {
            // Names the set and gives it the XML prefix and namespace used when it is serialized;
            // EnforceConstraints makes the unique key constraint of each table active.
            this.DataSetName = "Instrumentation";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Instrumentation.xsd";
            this.EnforceConstraints = true;
            this.tableINS_Instrumentation = new INS_InstrumentationDataTable();
            base.Tables.Add(this.tableINS_Instrumentation);
            this.tableING_INSTRUMENTATIONGRID = new ING_INSTRUMENTATIONGRIDDataTable();
            base.Tables.Add(this.tableING_INSTRUMENTATIONGRID);
        }

        public partial class INS_InstrumentationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column objects are created in InitClass; the row class reaches the key through
            /// INS_E_NoseqColumn instead of looking columns up by name.
            /// </summary>
            private global::System.Data.DataColumn columnINS_E_Noseq;
            private global::System.Data.DataColumn columnINS_D_CrDateTime;
            private global::System.Data.DataColumn columnINS_A_CrUser;
            private global::System.Data.DataColumn columnINS_D_LastModDateTime;
            private global::System.Data.DataColumn columnINS_A_LastModUser;
            private global::System.Data.DataColumn columnINS_X_RecordLog;
            private global::System.Data.DataColumn columnINS_D_DelDateTime;
            private global::System.Data.DataColumn columnINS_A_DelUser;
            private global::System.Data.DataColumn columnINS_B_DeleteFlag;
            private global::System.Data.DataColumn columnTRO_E_Noseq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public INS_InstrumentationDataTable() {
                // The name is set before InitClass so the table is already named when its columns
                // and constraint are added.
                this.TableName = "INS_Instrumentation";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INS_E_NoseqColumn {
                get {
                    return this.columnINS_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new INS_InstrumentationRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(INS_InstrumentationRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns in order: the key, the creation, modification and deletion audit
                // columns, the record log, the delete flag and TRO_E_Noseq. Only the key gets
                // constraints; every other column accepts DBNull.
                this.columnINS_E_Noseq = new global::System.Data.DataColumn("INS_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_E_Noseq);
                this.columnINS_D_CrDateTime = new global::System.Data.DataColumn("INS_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_D_CrDateTime);
                this.columnINS_A_CrUser = new global::System.Data.DataColumn("INS_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_A_CrUser);
                this.columnINS_D_LastModDateTime = new global::System.Data.DataColumn("INS_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_D_LastModDateTime);
                this.columnINS_A_LastModUser = new global::System.Data.DataColumn("INS_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_A_LastModUser);
                this.columnINS_X_RecordLog = new global::System.Data.DataColumn("INS_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_X_RecordLog);
                this.columnINS_D_DelDateTime = new global::System.Data.DataColumn("INS_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_D_DelDateTime);
                this.columnINS_A_DelUser = new global::System.Data.DataColumn("INS_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_A_DelUser);
                this.columnINS_B_DeleteFlag = new global::System.Data.DataColumn("INS_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                // Unique constraint on INS_E_Noseq, marked as the primary key by its last
                // argument.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINS_E_Noseq}, true));
                // Rows added in memory get keys counting down from the seed by the step: -1, -2,
                // -3 and so on.
                this.columnINS_E_Noseq.AutoIncrement = true;
                this.columnINS_E_Noseq.AutoIncrementSeed = -1;
                this.columnINS_E_Noseq.AutoIncrementStep = -1;
                // The key may not be DBNull and is read-only once a row holds it, so every row
                // carries an int here.
                this.columnINS_E_Noseq.AllowDBNull = false;
                this.columnINS_E_Noseq.ReadOnly = true;
                this.columnINS_E_Noseq.Unique = true;
                // 2147483647 is Int32.MaxValue, so the record log has no practical length limit in
                // memory.
                this.columnINS_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class INS_InstrumentationRow : global::System.Data.DataRow {

            private INS_InstrumentationDataTable tableINS_Instrumentation;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal INS_InstrumentationRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row was built by INS_InstrumentationDataTable, as its
                // NewRowFromBuilder does.
                this.tableINS_Instrumentation = ((INS_InstrumentationDataTable)(this.Table));
            }

            /// <summary>
            /// Read by Load_Instrumentation for each row to build the grid filter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INS_E_Noseq {
                get {
                    return ((int)(this[this.tableINS_Instrumentation.INS_E_NoseqColumn]));
                }
                set {
                    this[this.tableINS_Instrumentation.INS_E_NoseqColumn] = value;
                }
            }
        }

        public partial class ING_INSTRUMENTATIONGRIDDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Same layout as the instrumentation table with the ING_ prefix; its INS_E_Noseq
            /// column holds the instrumentation key that the grid filter names.
            /// </summary>
            private global::System.Data.DataColumn columnING_E_Noseq;
            private global::System.Data.DataColumn columnING_D_CrDateTime;
            private global::System.Data.DataColumn columnING_A_CrUser;
            private global::System.Data.DataColumn columnING_D_LastModDateTime;
            private global::System.Data.DataColumn columnING_A_LastModUser;
            private global::System.Data.DataColumn columnING_X_RecordLog;
            private global::System.Data.DataColumn columnING_D_DelDateTime;
            private global::System.Data.DataColumn columnING_A_DelUser;
            private global::System.Data.DataColumn columnING_B_DeleteFlag;
            /// <summary>
            /// No relation or foreign key ties this column to INS_Instrumentation in this set, so
            /// nothing in memory checks that a grid row's instrumentation row is loaded.
            /// </summary>
            private global::System.Data.DataColumn columnINS_E_Noseq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ING_INSTRUMENTATIONGRIDDataTable() {
                this.TableName = "ING_INSTRUMENTATIONGRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Lets the grid table be used in foreach; items need a cast to
            /// ING_INSTRUMENTATIONGRIDRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ING_INSTRUMENTATIONGRIDRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ING_INSTRUMENTATIONGRIDRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Ten columns: the ING_E_Noseq key, audit columns, record log, delete flag and the
                // INS_E_Noseq link; only the key is constrained.
                this.columnING_E_Noseq = new global::System.Data.DataColumn("ING_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_E_Noseq);
                this.columnING_D_CrDateTime = new global::System.Data.DataColumn("ING_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_D_CrDateTime);
                this.columnING_A_CrUser = new global::System.Data.DataColumn("ING_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_A_CrUser);
                this.columnING_D_LastModDateTime = new global::System.Data.DataColumn("ING_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_D_LastModDateTime);
                this.columnING_A_LastModUser = new global::System.Data.DataColumn("ING_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_A_LastModUser);
                this.columnING_X_RecordLog = new global::System.Data.DataColumn("ING_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_X_RecordLog);
                this.columnING_D_DelDateTime = new global::System.Data.DataColumn("ING_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_D_DelDateTime);
                this.columnING_A_DelUser = new global::System.Data.DataColumn("ING_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_A_DelUser);
                this.columnING_B_DeleteFlag = new global::System.Data.DataColumn("ING_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnING_B_DeleteFlag);
                this.columnINS_E_Noseq = new global::System.Data.DataColumn("INS_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINS_E_Noseq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnING_E_Noseq}, true));
                // In-memory rows are keyed -1, -2, -3 onward, the same scheme as the
                // instrumentation table.
                this.columnING_E_Noseq.AutoIncrement = true;
                this.columnING_E_Noseq.AutoIncrementSeed = -1;
                this.columnING_E_Noseq.AutoIncrementStep = -1;
                this.columnING_E_Noseq.AllowDBNull = false;
                this.columnING_E_Noseq.ReadOnly = true;
                this.columnING_E_Noseq.Unique = true;
                this.columnING_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ING_INSTRUMENTATIONGRIDRow : global::System.Data.DataRow {

            private ING_INSTRUMENTATIONGRIDDataTable tableING_INSTRUMENTATIONGRID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ING_INSTRUMENTATIONGRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows made by
                // ING_INSTRUMENTATIONGRIDDataTable.NewRowFromBuilder.
                this.tableING_INSTRUMENTATIONGRID = ((ING_INSTRUMENTATIONGRIDDataTable)(this.Table));
            }
        }
    }
}
