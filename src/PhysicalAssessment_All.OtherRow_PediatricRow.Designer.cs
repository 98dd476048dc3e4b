#pragma warning disable 1591

namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        public partial class OtherRow : global::System.Data.DataRow {
            
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Leg_Strength_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Leg_Strength_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Leg_Strength_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Leg_Strength_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Leg_Strength_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Leg_Strength_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Leg_Strength_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Leg_Strength_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_DorsalisPedis_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_DorsalisPedis_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_DorsalisPedis_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_DorsalisPedis_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_PosteriorTibulalis_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_PosteriorTibulalis_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_PosteriorTibulalis_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_PosteriorTibulalis_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_CapRefill_L {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_LColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_CapRefill_L\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_LColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pulses_CapRefill_R {
                get {
                    try {
                        return ((int)(this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_RColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pulses_CapRefill_R\' in table \'Other\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_RColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_Other"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_Other"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_D_CrDateTimeNull() {
                return this.IsNull(this.tableOther.PAO_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_D_CrDateTimeNull() {
                this[this.tableOther.PAO_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_A_CrUserNull() {
                return this.IsNull(this.tableOther.PAO_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_A_CrUserNull() {
                this[this.tableOther.PAO_A_CrUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_D_LastModDateTimeNull() {
                return this.IsNull(this.tableOther.PAO_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_D_LastModDateTimeNull() {
                this[this.tableOther.PAO_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_A_LastModUserNull() {
                return this.IsNull(this.tableOther.PAO_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_A_LastModUserNull() {
                this[this.tableOther.PAO_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_X_RecordLogNull() {
                return this.IsNull(this.tableOther.PAO_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_X_RecordLogNull() {
                this[this.tableOther.PAO_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_D_DelDateTimeNull() {
                return this.IsNull(this.tableOther.PAO_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_D_DelDateTimeNull() {
                this[this.tableOther.PAO_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_A_DelUserNull() {
                return this.IsNull(this.tableOther.PAO_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_A_DelUserNull() {
                this[this.tableOther.PAO_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_B_DeleteFlagNull() {
                return this.IsNull(this.tableOther.PAO_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_B_DeleteFlagNull() {
                this[this.tableOther.PAO_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_D_DateNull() {
                return this.IsNull(this.tableOther.PAO_D_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_D_DateNull() {
                this[this.tableOther.PAO_D_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_H_TimeEastNull() {
                return this.IsNull(this.tableOther.PAO_H_TimeEastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_H_TimeEastNull() {
                this[this.tableOther.PAO_H_TimeEastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_H_TimeLocalNull() {
                return this.IsNull(this.tableOther.PAO_H_TimeLocalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_H_TimeLocalNull() {
                this[this.tableOther.PAO_H_TimeLocalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_H_TimeZuluNull() {
                return this.IsNull(this.tableOther.PAO_H_TimeZuluColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_H_TimeZuluNull() {
                this[this.tableOther.PAO_H_TimeZuluColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_GCS_ENull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_GCS_EColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_GCS_ENull() {
                this[this.tableOther.ENU_E_Noseq_GCS_EColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_GCS_VNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_GCS_VColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_GCS_VNull() {
                this[this.tableOther.ENU_E_Noseq_GCS_VColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_GCS_MNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_GCS_MColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_GCS_MNull() {
                this[this.tableOther.ENU_E_Noseq_GCS_MColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_R_GCS_ScoreNull() {
                return this.IsNull(this.tableOther.PAO_R_GCS_ScoreColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_R_GCS_ScoreNull() {
                this[this.tableOther.PAO_R_GCS_ScoreColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableOther.PHA_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableOther.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_R_Pupils_Size_LNull() {
                return this.IsNull(this.tableOther.PAO_R_Pupils_Size_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_R_Pupils_Size_LNull() {
                this[this.tableOther.PAO_R_Pupils_Size_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pupils_Reaction_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pupils_Reaction_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pupils_Reaction_LNull() {
                this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPAO_R_Pupils_Size_RNull() {
                return this.IsNull(this.tableOther.PAO_R_Pupils_Size_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPAO_R_Pupils_Size_RNull() {
                this[this.tableOther.PAO_R_Pupils_Size_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pupils_Reaction_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pupils_Reaction_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pupils_Reaction_RNull() {
                this[this.tableOther.ENU_E_Noseq_Pupils_Reaction_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Grasp_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Grasp_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Grasp_LNull() {
                this[this.tableOther.ENU_E_Noseq_Grasp_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Grasp_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Grasp_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Grasp_RNull() {
                this[this.tableOther.ENU_E_Noseq_Grasp_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Leg_Strength_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Leg_Strength_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Leg_Strength_LNull() {
                this[this.tableOther.ENU_E_Noseq_Leg_Strength_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Leg_Strength_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Leg_Strength_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Leg_Strength_RNull() {
                this[this.tableOther.ENU_E_Noseq_Leg_Strength_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_DorsalisPedis_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_DorsalisPedis_LNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_DorsalisPedis_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_DorsalisPedis_RNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_DorsalisPedis_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_PosteriorTibulalis_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_PosteriorTibulalis_LNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_PosteriorTibulalis_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_PosteriorTibulalis_RNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_CapRefill_LNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_CapRefill_LColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_CapRefill_LNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_LColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_Pulses_CapRefill_RNull() {
                return this.IsNull(this.tableOther.ENU_E_Noseq_Pulses_CapRefill_RColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_Pulses_CapRefill_RNull() {
                this[this.tableOther.ENU_E_Noseq_Pulses_CapRefill_RColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PediatricRow[] GetPediatricRows() {
                if ((this.Table.ChildRelations["FK_Other_Pediatric"] == null)) {
                    return new PediatricRow[0];
                }
                else {
                    return ((PediatricRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Other_Pediatric"])));
                }
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PediatricRow : global::System.Data.DataRow {
            
            private PediatricDataTable tablePediatric;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PediatricRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePediatric = ((PediatricDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PED_E_Noseq {
                get {
                    return ((int)(this[this.tablePediatric.PED_E_NoseqColumn]));
                }
                set {
                    this[this.tablePediatric.PED_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PED_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePediatric.PED_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_D_CrDateTime\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_D_CrDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PED_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePediatric.PED_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_A_CrUser\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_A_CrUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PED_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePediatric.PED_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_D_LastModDateTime\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PED_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePediatric.PED_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_A_LastModUser\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PED_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tablePediatric.PED_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_X_RecordLog\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PED_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePediatric.PED_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_D_DelDateTime\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_D_DelDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PED_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePediatric.PED_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_A_DelUser\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_A_DelUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool PED_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tablePediatric.PED_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_B_DeleteFlag\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PED_E_ComaScaleEyeOpening {
                get {
                    try {
                        return ((int)(this[this.tablePediatric.PED_E_ComaScaleEyeOpeningColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_E_ComaScaleEyeOpening\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_E_ComaScaleEyeOpeningColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PED_E_ComaScaleBestVerbal {
                get {
                    try {
                        return ((int)(this[this.tablePediatric.PED_E_ComaScaleBestVerbalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_E_ComaScaleBestVerbal\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_E_ComaScaleBestVerbalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PED_E_ComaScaleBestMotor {
                get {
                    try {
                        return ((int)(this[this.tablePediatric.PED_E_ComaScaleBestMotorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_E_ComaScaleBestMotor\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_E_ComaScaleBestMotorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PED_E_ComaScaleTotal {
                get {
                    try {
                        return ((int)(this[this.tablePediatric.PED_E_ComaScaleTotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PED_E_ComaScaleTotal\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PED_E_ComaScaleTotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PAO_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tablePediatric.PAO_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PAO_E_Noseq\' in table \'Pediatric\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePediatric.PAO_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherRow OtherRow {
                get {
                    return ((OtherRow)(this.GetParentRow(this.Table.ParentRelations["FK_Other_Pediatric"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_Other_Pediatric"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_D_CrDateTimeNull() {
                return this.IsNull(this.tablePediatric.PED_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_D_CrDateTimeNull() {
                this[this.tablePediatric.PED_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_A_CrUserNull() {
                return this.IsNull(this.tablePediatric.PED_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_A_CrUserNull() {
                this[this.tablePediatric.PED_A_CrUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_D_LastModDateTimeNull() {
                return this.IsNull(this.tablePediatric.PED_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_D_LastModDateTimeNull() {
                this[this.tablePediatric.PED_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_A_LastModUserNull() {
                return this.IsNull(this.tablePediatric.PED_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_A_LastModUserNull() {
                this[this.tablePediatric.PED_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_X_RecordLogNull() {
                return this.IsNull(this.tablePediatric.PED_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_X_RecordLogNull() {
                this[this.tablePediatric.PED_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_D_DelDateTimeNull() {
                return this.IsNull(this.tablePediatric.PED_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_D_DelDateTimeNull() {
                this[this.tablePediatric.PED_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_A_DelUserNull() {
                return this.IsNull(this.tablePediatric.PED_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_A_DelUserNull() {
                this[this.tablePediatric.PED_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_B_DeleteFlagNull() {
                return this.IsNull(this.tablePediatric.PED_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPED_B_DeleteFlagNull() {
                this[this.tablePediatric.PED_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPED_E_ComaScaleEyeOpeningNull() {
                return this.IsNull(this.tablePediatric.PED_E_ComaScaleEyeOpeningColumn);
            }
        }
    }
}

#pragma warning restore 1591
