namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("PhysicalAssessment_All")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {

        private bool bGPG_InitDone = false;
        private bool m_ColumnChangedInProgress = false;
        private bool bIsLocal = false;
        private bool bFigerLastModifUser = false;
        // The offset from UTC that derives the Zulu times, -5.0 hours by default.
        private double m_GMT = -5.0;
        
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_PHA;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_VSI;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_INO;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_VFS;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_MED;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_PAO;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_OVE;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_PED;
        private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_IMG;

        // Columns whose values are calculated, based on others. The concept is different from AutoIncrement.
        private float m_TotalIntake = 0;
        private float m_TotalOutput = 0;

        // Will store the row errors of each table
        public System.Collections.Generic.List<int> htErrors_VSI = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_INO = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_VFS = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_MED = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_PAO = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_OVE = new System.Collections.Generic.List<int>();
        public System.Collections.Generic.List<int> htErrors_IMG = new System.Collections.Generic.List<int>();
        
        private PhysicalAssessmentDataTable tablePhysicalAssessment;
        
        private VitalSignDataTable tableVitalSign;

        private VaginalExamDataTable tableVaginalExam;

        private IntakeOutputDataTable tableIntakeOutput;
        
        private VentilatorFlowSheetDataTable tableVentilatorFlowSheet;
        
        private MedicationsDataTable tableMedications;

        private OtherDataTable tableOther;
        
        private PediatricDataTable tablePediatric;
        
        private ImagingDataTable tableImaging;
        
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_VitalSign;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_Medications;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_IntakeOutput;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_VentilatorFlowSheet;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_VaginalExam;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_Other;
        private global::System.Data.DataRelation relationFK_Other_Pediatric;
        private global::System.Data.DataRelation relationFK_PhysicalAssessment_Imaging;

        private string m_IP;
        private System.Guid m_CurrentUserID;
        private string m_ClientApp;
        private string m_ClientModule;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PhysicalAssessmentDataTable PhysicalAssessment {
            get {
                return this.tablePhysicalAssessment;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public VitalSignDataTable VitalSign {
            get {
                return this.tableVitalSign;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public IntakeOutputDataTable IntakeOutput {
            get {
                return this.tableIntakeOutput;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public VentilatorFlowSheetDataTable VentilatorFlowSheet {
            get {
                return this.tableVentilatorFlowSheet;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public MedicationsDataTable Medications {
            get {
                return this.tableMedications;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public VaginalExamDataTable VaginalExam {
            get {
                return this.tableVaginalExam;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public OtherDataTable Other {
            get {
                return this.tableOther;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public PediatricDataTable Pediatric {
            get {
                return this.tablePediatric;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public ImagingDataTable Imaging {
            get {
                return this.tableImaging;
            }
        }

        public bool IsLocal
        {
            get { return bIsLocal; }
            set { bIsLocal = value; }
        }

        public PhysicalAssessment_All(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
            :
            this()
        {
            GPG_Init(sIP, gUserID, sClientApp, sClientModule, bIsLocal, bFigerLastModifUser);
        }

        /// <summary>
        /// Just assign variables. If you don't call this method, you won't be able to take advantage of the security/concurrency/timestamp infrastructure 
        /// and some validations.
        /// </summary>
        public void GPG_Init(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
        {
            m_IP = (sIP == null) ? "" : sIP;
            m_CurrentUserID = (gUserID == System.Guid.Empty) ? System.Guid.Empty : gUserID;
            m_ClientApp = (sClientApp == null) ? "" : sClientApp;
            m_ClientModule = (sClientModule == null) ? "" : sClientModule;
            this.bIsLocal = bIsLocal;
            this.bFigerLastModifUser = bFigerLastModifUser;

            ColumnValidationRules();
            RowValidationRules();

            PhysicalAssessment.ColumnChanged += new global::System.Data.DataColumnChangeEventHandler(PhysicalAssessment_ColumnChanged);
            IntakeOutput.RowChanged += new global::System.Data.DataRowChangeEventHandler(IntakeOutput_Changed);
            IntakeOutput.RowDeleted += new global::System.Data.DataRowChangeEventHandler(IntakeOutput_Changed);
            IntakeOutput.TableCleared += new global::System.Data.DataTableClearEventHandler(IntakeOutput_Changed);
            
            bGPG_InitDone = true;

        }

        private void CheckGPG_Init()
        {
            if (!bGPG_InitDone)
            {
                throw new System.ApplicationException("Implementation Error: You should call GPG_Init before any public method of " + this.ToString());
            }
        }
    
        #region Validation rules

        private void RowValidationRules()
        {
            // Rows
            hook_IsValid_PHA = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_PHA);
            hook_IsValid_VSI = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_VSI);
            hook_IsValid_INO = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_INO);
            hook_IsValid_VFS = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_VFS);
            hook_IsValid_MED = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_MED);
            hook_IsValid_PAO = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_PAO);
            hook_IsValid_OVE = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_OVE);
            hook_IsValid_PED = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_PED);
            hook_IsValid_IMG = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(IsValid_IMG);
        }

        // Global Validation Rules for each column
        private void ColumnValidationRules()
        {
            PHA_ColumnValidationRules();
            VSI_ColumnValidationRules();
            INO_ColumnValidationRules();
            VFS_ColumnValidationRules();
            MED_ColumnValidationRules();
            PAO_ColumnValidationRules();
            OVE_ColumnValidationRules();
            PED_ColumnValidationRules();
            IMG_ColumnValidationRules();
        }

        private void PHA_ColumnValidationRules()
        {
            Cobalt.Validation.Validators.Validator oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.TRO_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_A_LocationColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_HEENTColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_NeuroColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_RespColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_CardioColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_GIColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_GUColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_MSKColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_DermColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_PsychColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            // Length validations
            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_A_AssessmentTypeColumn.ColumnName, 0, 4);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_A_LocationColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_HEENTColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_NeuroColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_RespColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_CardioColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_GIColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_GUColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_MSKColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_DermColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessmentRow>(PhysicalAssessment.PHA_T_PsychColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessmentRow>(oV);
        }

        private void VSI_ColumnValidationRules()
        {
            Cobalt.Validation.Validators.Validator oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_A_BPSideColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_BPSystoliqueColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_BPDiastoliqueColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_HRColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.ENU_E_Noseq_RhythmColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_RRColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_O2SatColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_E_AltitudeColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);
            
            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VitalSignRow>(VitalSign.VSI_T_CommentsColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VitalSignRow>(oV);
        }

        private void INO_ColumnValidationRules()
        {
            Cobalt.Validation.Validators.Validator oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_D_DateColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_H_TimeEastColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_H_TimeLocalColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_H_TimeZuluColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_IntakePOQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_IntakeIVQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_IntakeNGQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_OutputUrineQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_OutputEmesisQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_OutputStoolQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<IntakeOutputRow>(IntakeOutput.INO_R_OutputBloodQtyColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<IntakeOutputRow>(oV);
        }

        private void VFS_ColumnValidationRules()
        {
            Cobalt.Validation.Validators.Validator oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.ENU_E_Noseq_ModeColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_RateColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_TidalVolumeColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_PEEPColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_FiO2Column.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_PAPColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_IEColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_T_CommentsColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_R_ETCO2Column.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_R_O2SATColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.PHA_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            // Length validation
            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_RateColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_TidalVolumeColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_PEEPColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_FiO2Column.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_PAPColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);

            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_A_IEColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);
            
            oV = Cobalt.Validation.Validators.LengthValidator.CreateValidator<VentilatorFlowSheetRow>(VentilatorFlowSheet.VFS_T_CommentsColumn.ColumnName, 0, int.MaxValue);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<VentilatorFlowSheetRow>(oV);
        }

        private void MED_ColumnValidationRules()
        {
            Cobalt.Validation.Validators.Validator oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<MedicationsRow>(Medications.MED_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<MedicationsRow>(Medications.MED_A_TypeColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<MedicationsRow>(Medications.MED_A_RouteColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<MedicationsRow>(Medications.MED_A_DoseColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);

            oV = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<MedicationsRow>(Medications.MED_A_TimingColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);

            oV = Cobalt.Validation.Validators.RegexValidator.CreateValidator<MedicationsRow>(Medications.MED_A_TypeColumn.ColumnName, @"(HOM|HOS|CUR|ADM|OBT|PHA)");
            Cobalt.Validation.ValidationManager.AddGlobalValidator<MedicationsRow>(oV);
        }
    
        #endregion
    }
}
