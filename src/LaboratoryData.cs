/*
 * Keeps a typed DataSet of laboratory result rows in step with the database, and keeps each row's
 * derived time columns consistent. Search_LaboratoryData fills the LAB_LABORATORYDATA table
 * through a table adapter, which is switched to the local connection string when bIsLocal is true.
 * Load_LaboratoryData narrows that search to one TRO_E_Noseq. Save_LaboratoryData either validates
 * every row or clears old row errors, then runs BeforeUpdate and sends the changes through a new
 * adapter. Both data calls run CheckGPG_Init first and wrap any failure in a GPG.DALException that
 * carries the caller context held in the m_ fields.
 */
namespace Flight3DAL {


    public partial class LaboratoryData {
        #region ----------------------------------------------------- m_Variables
        // Set by GPG_Init; passed to every DALException.
        private string m_IP = "";
        /// <summary>
        /// Also passed to Fill together with the where clause, so every search is made under this
        /// user ID; it stays Guid.Empty until it is assigned.
        /// </summary>
        private System.Guid m_CurrentUserID = System.Guid.Empty;
        private string m_ClientApp = "";
        private string m_ClientModule = "";
        // Offset given to GetZuluDateTime, -5.0 hours by default.
        private double m_GMT = -5.0;
        #endregion

        #region --------------------------------------------------- Column Changed
        /// <summary>
        /// Works on the changed row only: it reads the row's date and local time and rewrites its
        /// local, East and Zulu columns, and other rows are untouched.
        /// </summary>
        private void LAB_LABORATORYDATA_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e) {
            LAB_LABORATORYDATARow row = (LAB_LABORATORYDATARow)e.Row;
            // Writing the local, East and Zulu columns raises ColumnChanged again; while the flag is
            // set those nested events do nothing.
            if (!this.m_ColumnChangedInProgress) {
                this.m_ColumnChangedInProgress = true;
                // Date or local time, whichever is set last, gives the same result. With either null,
                // East and Zulu keep what they held.
                if ((e.Column == this.LAB_LABORATORYDATA.LAB_D_DateColumn || e.Column == this.LAB_LABORATORYDATA.LAB_H_TimeLocalColumn)
                    && !row.IsLAB_D_DateNull() && !row.IsLAB_H_TimeLocalNull()) {
                    // The helper gets the date and the stored local time, and its result replaces
                    // the local time. This write raises a nested ColumnChanged, which the flag
                    // turns into a no-op.
                    row.LAB_H_TimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.LAB_D_Date, row.LAB_H_TimeLocal);
                    row.LAB_H_TimeEast = row.LAB_H_TimeLocal;
                    // East is a plain copy of the new local time, while Zulu is computed from that
                    // same value with the m_GMT offset, so the three stay consistent after each
                    // edit.
                    row.LAB_H_TimeZulu = DateTimeHelper.GetZuluDateTime(row.LAB_H_TimeLocal, this.m_GMT);
                }
                this.m_ColumnChangedInProgress = false;
            }
        }
        #endregion

        #region ------------------------------------- Methods of LAB_LABORATORYDATA
        // Load the laboratory results of a transport.
        public void Load_LaboratoryData(int TRO_E_Noseq) {
            // The int is formatted straight into the clause: 42 gives "TRO_E_Noseq = 42". Because
            // it is an int, only digits and a minus sign can appear.
            this.Search_LaboratoryData("TRO_E_Noseq = " + TRO_E_Noseq.ToString());
        }

        public void Search_LaboratoryData(string stWhereClause) {
            // Runs before the try block, so anything it throws reaches the caller as is and is not
            // wrapped in a DALException.
            this.CheckGPG_Init();
            try {
                LaboratoryDataTableAdapters.LAB_LABORATORYDATATableAdapter taLaboratoryData = new LaboratoryDataTableAdapters.LAB_LABORATORYDATATableAdapter();
                // Without bIsLocal the adapter keeps its own connection; with it, a new connection
                // built from the local connection string replaces that one.
                if (this.bIsLocal == true)
                    taLaboratoryData.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                // Fills the table this DataSet owns, passing the current user ID and the raw where
                // clause text to the adapter.
                taLaboratoryData.Fill(this.LAB_LABORATORYDATA, this.m_CurrentUserID, stWhereClause);
            }
            catch (System.Exception exc) {
                // A null clause appears as empty text in the detail message, so the message is
                // built without failing.
                string stErrorMessage = "Error Searching LaboratoryData values! Where Clause=" + (stWhereClause == null ? "" : stWhereClause);
                // The caught exception becomes the inner exception, and the detail message adds
                // the where clause to the fixed summary text.
                throw new GPG.DALException("Error Searching LaboratoryData values!", exc, "Flight", this.m_IP, this.m_CurrentUserID.ToString(), this.m_ClientApp, this.m_ClientModule, stErrorMessage, this);
            }
        }

        // False when a row breaks a rule; the errors are left on the rows.
        public bool Validate_LaboratoryData() {
            // Every row of the table is checked with hook_IsValid_LAB, and the result is true only
            // when the manager reports the whole table as valid.
            return Cobalt.Validation.ValidationManager.IsTableValid(this.LAB_LABORATORYDATA, this.hook_IsValid_LAB, true);
        }

        public void Save_LaboratoryData(bool bValidate) {
            this.CheckGPG_Init();
            try {
                // Starts true, so a save that skips validation always goes on to the adapter.
                bool bSaveData = true;
                if (bValidate) {
                    // One invalid row blocks the save of every row. Nothing is written, no
                    // exception is thrown, and the caller learns of it only from the row errors.
                    bSaveData = this.Validate_LaboratoryData();
                }
                else {
                    // Errors left by an earlier validation do not stay on rows saved without one.
                    foreach (LAB_LABORATORYDATARow row in this.LAB_LABORATORYDATA)
                        row.ClearErrors();
                }
                if (bSaveData) {
                    // Runs only when the save goes ahead, and before the adapter exists, so it
                    // sees the table as it stands before any database write.
                    this.BeforeUpdate(this.LAB_LABORATORYDATA);
                    LaboratoryDataTableAdapters.LAB_LABORATORYDATATableAdapter taLaboratoryData = new LaboratoryDataTableAdapters.LAB_LABORATORYDATATableAdapter();
                    if (this.bIsLocal == true)
                        taLaboratoryData.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                    // Sends the table's pending inserts, updates and deletes through the adapter.
                    taLaboratoryData.Update(this.LAB_LABORATORYDATA);
                }
            }
            catch (System.Exception exc) {
                // Any failure, including one from validation or BeforeUpdate, reaches the caller
                // as a DALException that keeps the original as its inner exception.
                throw new GPG.DALException("Error Updating LaboratoryData values!", exc, "Flight", this.m_IP, this.m_CurrentUserID.ToString(), this.m_ClientApp, this.m_ClientModule, "Error Updating LaboratoryData values!", this);
            }
        }
        #endregion

        #region ------------------------------------------------ Generated members
        /// <summary>
        /// The schema handler is attached after InitClass, so adding the table there does not call
        /// it. BeginInit and EndInit bracket the whole setup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public LaboratoryData() {
            this.BeginInit();
            this.InitClass();
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            // Tables and relations share one handler, and it acts only on removals.
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public LAB_LABORATORYDATADataTable LAB_LABORATORYDATA {
            get {
                return this.tableLAB_LABORATORYDATA;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            // Reads the table back by name from the Tables collection. After the table has been
            // removed this gives null, and the check below then skips the table's own InitVars.
            this.tableLAB_LABORATORYDATA = ((LAB_LABORATORYDATADataTable)(base.Tables["LAB_LABORATORYDATA"]));
            if ((this.tableLAB_LABORATORYDATA != null)) {
                this.tableLAB_LABORATORYDATA.InitVars();
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Names and namespace identify the DataSet's schema. With EnforceConstraints on, a
            // constraint violation throws when the data changes.
            this.DataSetName = "LaboratoryData";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/LaboratoryData.xsd";
            this.EnforceConstraints = true;
            this.tableLAB_LABORATORYDATA = new LAB_LABORATORYDATADataTable();
            base.Tables.Add(this.tableLAB_LABORATORYDATA);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            // Only a removal refreshes the cached table reference; additions are ignored.
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        #endregion
    }
}
