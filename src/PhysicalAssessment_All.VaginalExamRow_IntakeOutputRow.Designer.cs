#pragma warning disable 1591

namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VaginalExamRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid OVE_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVaginalExam.OVE_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_A_CrUser\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_A_CrUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OVE_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVaginalExam.OVE_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_D_LastModDateTime\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid OVE_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVaginalExam.OVE_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_A_LastModUser\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVE_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tableVaginalExam.OVE_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_X_RecordLog\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OVE_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVaginalExam.OVE_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_D_DelDateTime\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_D_DelDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid OVE_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVaginalExam.OVE_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_A_DelUser\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_A_DelUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OVE_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableVaginalExam.OVE_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_B_DeleteFlag\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVE_E_GravidUterusDist {
                get {
                    try {
                        return ((int)(this[this.tableVaginalExam.OVE_E_GravidUterusDistColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_E_GravidUterusDist\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_E_GravidUterusDistColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool OVE_B_FetalMovements {
                get {
                    try {
                        return ((bool)(this[this.tableVaginalExam.OVE_B_FetalMovementsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_B_FetalMovements\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_B_FetalMovementsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string OVE_A_PrematureContrFreq {
                get {
                    try {
                        return ((string)(this[this.tableVaginalExam.OVE_A_PrematureContrFreqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_A_PrematureContrFreq\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_A_PrematureContrFreqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVE_E_Dilatation {
                get {
                    try {
                        return ((int)(this[this.tableVaginalExam.OVE_E_DilatationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_E_Dilatation\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_E_DilatationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVE_E_EffacementPerc {
                get {
                    try {
                        return ((int)(this[this.tableVaginalExam.OVE_E_EffacementPercColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_E_EffacementPerc\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_E_EffacementPercColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVE_E_Staging {
                get {
                    try {
                        return ((int)(this[this.tableVaginalExam.OVE_E_StagingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_E_Staging\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_E_StagingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableVaginalExam.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_VaginalExam"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_VaginalExam"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_D_CrDateTimeNull() {
                return this.IsNull(this.tableVaginalExam.OVE_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_D_CrDateTimeNull() {
                this[this.tableVaginalExam.OVE_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_A_CrUserNull() {
                return this.IsNull(this.tableVaginalExam.OVE_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_A_CrUserNull() {
                this[this.tableVaginalExam.OVE_A_CrUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_D_LastModDateTimeNull() {
                return this.IsNull(this.tableVaginalExam.OVE_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_D_LastModDateTimeNull() {
                this[this.tableVaginalExam.OVE_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_A_LastModUserNull() {
                return this.IsNull(this.tableVaginalExam.OVE_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_A_LastModUserNull() {
                this[this.tableVaginalExam.OVE_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_X_RecordLogNull() {
                return this.IsNull(this.tableVaginalExam.OVE_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_X_RecordLogNull() {
                this[this.tableVaginalExam.OVE_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_D_DelDateTimeNull() {
                return this.IsNull(this.tableVaginalExam.OVE_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_D_DelDateTimeNull() {
                this[this.tableVaginalExam.OVE_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_A_DelUserNull() {
                return this.IsNull(this.tableVaginalExam.OVE_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_A_DelUserNull() {
                this[this.tableVaginalExam.OVE_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_B_DeleteFlagNull() {
                return this.IsNull(this.tableVaginalExam.OVE_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_B_DeleteFlagNull() {
                this[this.tableVaginalExam.OVE_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_E_GravidUterusDistNull() {
                return this.IsNull(this.tableVaginalExam.OVE_E_GravidUterusDistColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_E_GravidUterusDistNull() {
                this[this.tableVaginalExam.OVE_E_GravidUterusDistColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_B_FetalMovementsNull() {
                return this.IsNull(this.tableVaginalExam.OVE_B_FetalMovementsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_B_FetalMovementsNull() {
                this[this.tableVaginalExam.OVE_B_FetalMovementsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_A_PrematureContrFreqNull() {
                return this.IsNull(this.tableVaginalExam.OVE_A_PrematureContrFreqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_A_PrematureContrFreqNull() {
                this[this.tableVaginalExam.OVE_A_PrematureContrFreqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_E_DilatationNull() {
                return this.IsNull(this.tableVaginalExam.OVE_E_DilatationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_E_DilatationNull() {
                this[this.tableVaginalExam.OVE_E_DilatationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_E_EffacementPercNull() {
                return this.IsNull(this.tableVaginalExam.OVE_E_EffacementPercColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_E_EffacementPercNull() {
                this[this.tableVaginalExam.OVE_E_EffacementPercColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOVE_E_StagingNull() {
                return this.IsNull(this.tableVaginalExam.OVE_E_StagingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOVE_E_StagingNull() {
                this[this.tableVaginalExam.OVE_E_StagingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableVaginalExam.PHA_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableVaginalExam.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class IntakeOutputRow : global::System.Data.DataRow {
            
            private IntakeOutputDataTable tableIntakeOutput;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IntakeOutputRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIntakeOutput = ((IntakeOutputDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int INO_E_Noseq {
                get {
                    return ((int)(this[this.tableIntakeOutput.INO_E_NoseqColumn]));
                }
                set {
                    this[this.tableIntakeOutput.INO_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_D_CrDateTime\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_D_CrDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid INO_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableIntakeOutput.INO_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_A_CrUser\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_A_CrUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_D_LastModDateTime\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid INO_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableIntakeOutput.INO_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_A_LastModUser\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INO_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tableIntakeOutput.INO_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_X_RecordLog\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_D_DelDateTime\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_D_DelDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Guid INO_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableIntakeOutput.INO_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_A_DelUser\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_A_DelUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool INO_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableIntakeOutput.INO_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_B_DeleteFlag\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_D_Date\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_D_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_H_TimeEast\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_H_TimeEastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_H_TimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_H_TimeLocal\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_H_TimeLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime INO_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIntakeOutput.INO_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_H_TimeZulu\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_H_TimeZuluColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_IntakePOQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_IntakePOQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_IntakePOQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_IntakePOQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_IntakeIVQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_IntakeIVQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_IntakeIVQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_IntakeIVQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_IntakeNGQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_IntakeNGQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_IntakeNGQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_IntakeNGQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_OutputUrineQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_OutputUrineQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_OutputUrineQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_OutputUrineQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_OutputEmesisQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_OutputEmesisQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_OutputEmesisQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_OutputEmesisQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_OutputStoolQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_OutputStoolQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_OutputStoolQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_OutputStoolQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float INO_R_OutputBloodQty {
                get {
                    try {
                        return ((float)(this[this.tableIntakeOutput.INO_R_OutputBloodQtyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_R_OutputBloodQty\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_R_OutputBloodQtyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableIntakeOutput.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INO_T_Other {
                get {
                    try {
                        return ((string)(this[this.tableIntakeOutput.INO_T_OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'INO_T_Other\' in table \'IntakeOutput\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIntakeOutput.INO_T_OtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_IntakeOutput"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_IntakeOutput"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_D_CrDateTimeNull() {
                return this.IsNull(this.tableIntakeOutput.INO_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_D_CrDateTimeNull() {
                this[this.tableIntakeOutput.INO_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_A_CrUserNull() {
                return this.IsNull(this.tableIntakeOutput.INO_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_A_CrUserNull() {
                this[this.tableIntakeOutput.INO_A_CrUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_D_LastModDateTimeNull() {
                return this.IsNull(this.tableIntakeOutput.INO_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_D_LastModDateTimeNull() {
                this[this.tableIntakeOutput.INO_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_A_LastModUserNull() {
                return this.IsNull(this.tableIntakeOutput.INO_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_A_LastModUserNull() {
                this[this.tableIntakeOutput.INO_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_X_RecordLogNull() {
                return this.IsNull(this.tableIntakeOutput.INO_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_X_RecordLogNull() {
                this[this.tableIntakeOutput.INO_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_D_DelDateTimeNull() {
                return this.IsNull(this.tableIntakeOutput.INO_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_D_DelDateTimeNull() {
                this[this.tableIntakeOutput.INO_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_A_DelUserNull() {
                return this.IsNull(this.tableIntakeOutput.INO_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_A_DelUserNull() {
                this[this.tableIntakeOutput.INO_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_B_DeleteFlagNull() {
                return this.IsNull(this.tableIntakeOutput.INO_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_B_DeleteFlagNull() {
                this[this.tableIntakeOutput.INO_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_D_DateNull() {
                return this.IsNull(this.tableIntakeOutput.INO_D_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_D_DateNull() {
                this[this.tableIntakeOutput.INO_D_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_H_TimeEastNull() {
                return this.IsNull(this.tableIntakeOutput.INO_H_TimeEastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_H_TimeEastNull() {
                this[this.tableIntakeOutput.INO_H_TimeEastColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
