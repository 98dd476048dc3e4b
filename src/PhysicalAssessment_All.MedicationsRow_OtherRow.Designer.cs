namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedicationsRow : global::System.Data.DataRow {
            

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.DateTime MED_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedications.MED_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_D_LastModDateTime\' in table \'Medications\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MED_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMedications.MED_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_LastModUser\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_X_RecordLog\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MED_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedications.MED_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_D_DelDateTime\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_D_DelDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MED_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMedications.MED_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_DelUser\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_DelUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool MED_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableMedications.MED_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_B_DeleteFlag\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int TRO_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableMedications.TRO_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TRO_E_Noseq\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.TRO_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_A_Type {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_A_TypeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_Type\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_TypeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_A_Route {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_A_RouteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_Route\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_RouteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_A_Dose {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_A_DoseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_Dose\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_DoseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_A_Timing {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_A_TimingColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_Timing\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_TimingColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int CAF_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableMedications.CAF_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_E_Noseq\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.CAF_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OBT_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableMedications.OBT_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OBT_E_Noseq\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.OBT_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int DRU_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableMedications.DRU_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRU_E_Noseq\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.DRU_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableMedications.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DRU_A_DrugName {
                get {
                    try {
                        return ((string)(this[this.tableMedications.DRU_A_DrugNameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'DRU_A_DrugName\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.DRU_A_DrugNameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_T_Other {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_T_OtherColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_T_Other\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_T_OtherColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MED_D_TimeLastAdministered {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedications.MED_D_TimeLastAdministeredColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_D_TimeLastAdministered\' in table \'Medications\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_D_TimeLastAdministeredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string MED_A_Frequency {
                get {
                    try {
                        return ((string)(this[this.tableMedications.MED_A_FrequencyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_Frequency\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_FrequencyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_Medications"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_Medications"]);
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_D_CrDateTimeNull() {
                return this.IsNull(this.tableMedications.MED_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_D_CrDateTimeNull() {
                this[this.tableMedications.MED_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_CrUserNull() {
                return this.IsNull(this.tableMedications.MED_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_CrUserNull() {
                this[this.tableMedications.MED_A_CrUserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_D_LastModDateTimeNull() {
                return this.IsNull(this.tableMedications.MED_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_D_LastModDateTimeNull() {
                this[this.tableMedications.MED_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_LastModUserNull() {
                return this.IsNull(this.tableMedications.MED_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_LastModUserNull() {
                this[this.tableMedications.MED_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_X_RecordLogNull() {
                return this.IsNull(this.tableMedications.MED_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_X_RecordLogNull() {
                this[this.tableMedications.MED_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_D_DelDateTimeNull() {
                return this.IsNull(this.tableMedications.MED_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_D_DelDateTimeNull() {
                this[this.tableMedications.MED_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_DelUserNull() {
                return this.IsNull(this.tableMedications.MED_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_DelUserNull() {
                this[this.tableMedications.MED_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_B_DeleteFlagNull() {
                return this.IsNull(this.tableMedications.MED_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_B_DeleteFlagNull() {
                this[this.tableMedications.MED_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsTRO_E_NoseqNull() {
                return this.IsNull(this.tableMedications.TRO_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetTRO_E_NoseqNull() {
                this[this.tableMedications.TRO_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_TypeNull() {
                return this.IsNull(this.tableMedications.MED_A_TypeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_TypeNull() {
                this[this.tableMedications.MED_A_TypeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_RouteNull() {
                return this.IsNull(this.tableMedications.MED_A_RouteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_RouteNull() {
                this[this.tableMedications.MED_A_RouteColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_DoseNull() {
                return this.IsNull(this.tableMedications.MED_A_DoseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_DoseNull() {
                this[this.tableMedications.MED_A_DoseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_TimingNull() {
                return this.IsNull(this.tableMedications.MED_A_TimingColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_TimingNull() {
                this[this.tableMedications.MED_A_TimingColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAF_E_NoseqNull() {
                return this.IsNull(this.tableMedications.CAF_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAF_E_NoseqNull() {
                this[this.tableMedications.CAF_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsOBT_E_NoseqNull() {
                return this.IsNull(this.tableMedications.OBT_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetOBT_E_NoseqNull() {
                this[this.tableMedications.OBT_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRU_E_NoseqNull() {
                return this.IsNull(this.tableMedications.DRU_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRU_E_NoseqNull() {
                this[this.tableMedications.DRU_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableMedications.PHA_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableMedications.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDRU_A_DrugNameNull() {
                return this.IsNull(this.tableMedications.DRU_A_DrugNameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDRU_A_DrugNameNull() {
                this[this.tableMedications.DRU_A_DrugNameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_T_OtherNull() {
                return this.IsNull(this.tableMedications.MED_T_OtherColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_T_OtherNull() {
                this[this.tableMedications.MED_T_OtherColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_D_TimeLastAdministeredNull() {
                return this.IsNull(this.tableMedications.MED_D_TimeLastAdministeredColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_D_TimeLastAdministeredNull() {
                this[this.tableMedications.MED_D_TimeLastAdministeredColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMED_A_FrequencyNull() {
                return this.IsNull(this.tableMedications.MED_A_FrequencyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMED_A_FrequencyNull() {
                this[this.tableMedications.MED_A_FrequencyColumn] = global::System.Convert.DBNull;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class OtherRow : global::System.Data.DataRow {
            
            private OtherDataTable tableOther;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal OtherRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOther = ((OtherDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAO_E_Noseq {
                get {
                    return ((int)(this[this.tableOther.PAO_E_NoseqColumn]));
                }
                set {
                    this[this.tableOther.PAO_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_D_CrDateTime\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_D_CrDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PAO_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableOther.PAO_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_A_CrUser\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_A_CrUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_D_LastModDateTime\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PAO_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableOther.PAO_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_A_LastModUser\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PAO_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tableOther.PAO_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_X_RecordLog\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_D_DelDateTime\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_D_DelDateTimeColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PAO_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableOther.PAO_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_A_DelUser\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_A_DelUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PAO_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableOther.PAO_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_B_DeleteFlag\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_D_Date\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_D_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_H_TimeEast\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_H_TimeEastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_H_TimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_H_TimeLocal\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_H_TimeLocalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PAO_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOther.PAO_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_H_TimeZulu\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_H_TimeZuluColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_GCS_E {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_GCS_EColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_GCS_E\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_GCS_EColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_GCS_V {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_GCS_VColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_GCS_V\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_GCS_VColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_GCS_M {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_GCS_MColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_GCS_M\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_GCS_MColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PAO_R_GCS_Score {
                get {
                    try {
                        return ((float)(this[this.tableOther.PAO_R_GCS_ScoreColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_R_GCS_Score\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_R_GCS_ScoreColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableOther.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PAO_R_Pupils_Size_L {
                get {
                    try {
                        return ((float)(this[this.tableOther.PAO_R_Pupils_Size_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_R_Pupils_Size_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_R_Pupils_Size_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pupils_Reaction_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pupils_Reaction_L\' in table \'Other\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_LColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float PAO_R_Pupils_Size_R {
                get {
                    try {
                        return ((float)(this[this.tableOther.PAO_R_Pupils_Size_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_R_Pupils_Size_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.PAO_R_Pupils_Size_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pupils_Reaction_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pupils_Reaction_R\' in table \'Other\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Grasp_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Grasp_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Grasp_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Grasp_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Grasp_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Grasp_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Grasp_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Grasp_RColumn] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
