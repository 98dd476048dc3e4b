namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("LaboratoryData")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class LaboratoryData : System.Data.DataSet {
        #region ----------------------------------------------------- m_Variables
        // Needed to ensure coherent flow
        private bool bGPG_InitDone;

        // Utilities to Manage update tags automatically.
        private bool m_ColumnChangedInProgress;
        private bool bIsLocal;
        private bool bFigerLastModifUser;                // To tag or not LastModifUser

        // 100 % manual validation rules.
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_LAB;
        #endregion
        #region --------------------------------------------------------- Tables
        private LAB_LABORATORYDATADataTable tableLAB_LABORATORYDATA;
        #endregion

        #region ------------------------------------------------------ Properties
        public bool IsLocal {
            get {
                return this.bIsLocal;
            }
            set {
                this.bIsLocal = value;
            }
        }
        #endregion

        #region -------------------------------------------------- MAIN Functions
        public LaboratoryData(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser) : this() {
            this.GPG_Init(sIP, gUserID, sClientApp, sClientModule, bIsLocal, bFigerLastModifUser);
        }
        public void GPG_Init(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser) {
            this.m_IP = sIP == null ? "" : sIP;
            this.m_CurrentUserID = gUserID == System.Guid.Empty ? System.Guid.Empty : gUserID;
            this.m_ClientApp = sClientApp == null ? "" : sClientApp;
            this.m_ClientModule = sClientModule == null ? "" : sClientModule;
            this.bIsLocal = bIsLocal;
            this.bFigerLastModifUser = bFigerLastModifUser;

            this.ColumnValidationRules();
            this.RowValidationRules();

            LAB_LABORATORYDATA.ColumnChanged += new System.Data.DataColumnChangeEventHandler(LAB_LABORATORYDATA_ColumnChanged);

            this.bGPG_InitDone = true;
        }

        private void CheckGPG_Init() {
            if (!this.bGPG_InitDone)
                throw new System.ApplicationException("Implementation Error: You should call GPG_Init before any public method of " + this.ToString());
        }
        private void ColumnValidationRules() {
            this.LAB_ColumnValidationRules();

        }
        private void RowValidationRules() {
            this.hook_IsValid_LAB = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(this.IsValid_LAB);
        }

        #region - LAB
        private void LAB_ColumnValidationRules() {
            Cobalt.Validation.Validators.Validator v;
            v = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.TRO_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_NAColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_KColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_CLColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_GlucoseColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_BUNColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);


            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_CreatinineColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_BicarbonateColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);


            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_MgColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);


            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_CaTotalColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);


            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_AlbuminColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_AmmoniaColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_LactateColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_PhosphateColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_ASTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_ALTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_GGTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_LDHColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_BilirubinTotalColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_BilirubinDirectColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_LipaseColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_AmylaseColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_OsmolarityColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_WBCColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_HGBColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_HCTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_RBCColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_PlatletsColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_TroponinIColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_TroponinTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_MyoglobinColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_CKColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_CKMBColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_PTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_PTTColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_FibrinogenColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_INRColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);
            
            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_phColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_pCO2Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_PO2Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_HCO3Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_BEColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_O2SATColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_phColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_NaColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_KColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_ClColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_ProteinColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Urine_OsmolarityColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Extra1Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Extra2Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);

            v = Cobalt.Validation.Validators.LengthValidator.CreateValidator<LAB_LABORATORYDATARow>(this.LAB_LABORATORYDATA.LAB_A_Extra3Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<LAB_LABORATORYDATARow>(v);
        }
        #endregion

        #endregion
        #region ---------------------------------------------------- AUX Methods
        private void BeforeUpdate(System.Data.DataTable dtTable)            // -> Its a different AUdit way... Differs from the Update approach done in other solutions
        {
            System.Data.DataRow[] drRows = dtTable.Select(null, null, System.Data.DataViewRowState.Added | System.Data.DataViewRowState.Deleted | System.Data.DataViewRowState.ModifiedCurrent);
            foreach(System.Data.DataRow row in drRows) {
                switch (row.RowState) {
                    case System.Data.DataRowState.Added:
                        row[2] = this.m_CurrentUserID;      row[4] = this.m_CurrentUserID;  
                        break;
                    case System.Data.DataRowState.Modified:
                        if (this.bFigerLastModifUser == true)  row[4] = System.DBNull.Value;
                        else                                   row[4] = this.m_CurrentUserID;
                        break;
                    case System.Data.DataRowState.Deleted:
                        row.RejectChanges();                     row[7]   = this.m_CurrentUserID;    row.AcceptChanges();    row.Delete();

                        // We overwrite all the data in case it is an Audit Table, so that we know at all any time that the information was invalid and Who deleted it.   
                        // The adapter's delete reads the Original version, so AcceptChanges makes the deleting user part of it before the row is deleted again.
                        break;
                }

                if (row is LAB_LABORATORYDATARow) Hook_BeforeUpdate((LAB_LABORATORYDATARow)row);
            }
        }
        #endregion
        #region ---------------------------------------------------------- GMT
        public double gmt
        {
            get
            {
                return m_GMT;
            }
            set
            {
                m_GMT = value;
            }
        }
        #endregion
        #region ------------------------------------------------------- CallBack
        public string IsValid_LAB(System.Data.DataRow r) {
            string sValidationMessage = null;
            LaboratoryData.LAB_LABORATORYDATARow row = (LaboratoryData.LAB_LABORATORYDATARow)r;

            return sValidationMessage;
        }
        #endregion
        #region ------------------------------------------------------ Callbacks
        private void Hook_BeforeUpdate(LAB_LABORATORYDATARow row) {
            if (row != null)    // Check that the row is not null before coninuing
            {
                switch (row.RowState) {
                    case System.Data.DataRowState.Added:
                        break;
                    case System.Data.DataRowState.Deleted:
                        break;
                }
            }
        }
        #endregion
    }
}
