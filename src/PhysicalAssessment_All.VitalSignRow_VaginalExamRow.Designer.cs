namespace Flight3DAL {
    
    
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        public partial class VitalSignRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VSI_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableVitalSign.VSI_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_B_DeleteFlag\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_B_DeleteFlagColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VSI_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVitalSign.VSI_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_D_Date\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_D_DateColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VSI_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVitalSign.VSI_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_H_TimeEast\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_H_TimeEastColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VSI_H_TimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVitalSign.VSI_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_H_TimeLocal\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_H_TimeLocalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VSI_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVitalSign.VSI_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_H_TimeZulu\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_H_TimeZuluColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VSI_A_BPSide {
                get {
                    try {
                        return ((string)(this[this.tableVitalSign.VSI_A_BPSideColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_A_BPSide\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_A_BPSideColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_BPSystolique {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_BPSystoliqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_BPSystolique\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_BPSystoliqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_BPDiastolique {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_BPDiastoliqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_BPDiastolique\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_BPDiastoliqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VSI_R_MAP {
                get {
                    try {
                        return ((float)(this[this.tableVitalSign.VSI_R_MAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_R_MAP\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_R_MAPColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_HR {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_HRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_HR\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_HRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Rhythm {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.ENU_E_Noseq_RhythmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Rhythm\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.ENU_E_Noseq_RhythmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_RR {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_RRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_RR\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_RRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_O2Sat {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_O2SatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_O2Sat\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_O2SatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VSI_R_Temperature {
                get {
                    try {
                        return ((float)(this[this.tableVitalSign.VSI_R_TemperatureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_R_Temperature\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_R_TemperatureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_Altitude {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_AltitudeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_Altitude\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_AltitudeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_InFlightEventMed {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.ENU_E_Noseq_InFlightEventMedColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_InFlightEventMed\' in table \'VitalSign\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVitalSign.ENU_E_Noseq_InFlightEventMedColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_InFlightEventTec {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.ENU_E_Noseq_InFlightEventTecColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_InFlightEventTec\' in table \'VitalSign\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVitalSign.ENU_E_Noseq_InFlightEventTecColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VSI_T_Comments {
                get {
                    try {
                        return ((string)(this[this.tableVitalSign.VSI_T_CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_T_Comments\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_T_CommentsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_FIO2 {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_FIO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_FIO2\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_FIO2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_FIO2PerMin {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_FIO2PerMinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_FIO2PerMin\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_FIO2PerMinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_ETCo2 {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_ETCo2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_ETCo2\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_ETCo2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Pressure {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.ENU_E_Noseq_PressureColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Pressure\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.ENU_E_Noseq_PressureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_PressureValue {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_PressureValueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_PressureValue\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_PressureValueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_FHR {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_FHRColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_FHR\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_FHRColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VSI_B_Movement {
                get {
                    try {
                        return ((bool)(this[this.tableVitalSign.VSI_B_MovementColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_B_Movement\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_B_MovementColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_ContractionDuration {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_ContractionDurationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_ContractionDuration\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_ContractionDurationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VSI_E_ContractionIntensity {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.VSI_E_ContractionIntensityColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VSI_E_ContractionIntensity\' in table \'VitalSign\' is DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableVitalSign.VSI_E_ContractionIntensityColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableVitalSign.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'VitalSign\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVitalSign.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_VitalSign"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_VitalSign"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_D_CrDateTimeNull() {
                return this.IsNull(this.tableVitalSign.VSI_D_CrDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_D_CrDateTimeNull() {
                this[this.tableVitalSign.VSI_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_A_CrUserNull() {
                return this.IsNull(this.tableVitalSign.VSI_A_CrUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_A_CrUserNull() {
                this[this.tableVitalSign.VSI_A_CrUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_D_LastModDateTimeNull() {
                return this.IsNull(this.tableVitalSign.VSI_D_LastModDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_D_LastModDateTimeNull() {
                this[this.tableVitalSign.VSI_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_A_LastModUserNull() {
                return this.IsNull(this.tableVitalSign.VSI_A_LastModUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_A_LastModUserNull() {
                this[this.tableVitalSign.VSI_A_LastModUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_X_RecordLogNull() {
                return this.IsNull(this.tableVitalSign.VSI_X_RecordLogColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_X_RecordLogNull() {
                this[this.tableVitalSign.VSI_X_RecordLogColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_D_DelDateTimeNull() {
                return this.IsNull(this.tableVitalSign.VSI_D_DelDateTimeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_D_DelDateTimeNull() {
                this[this.tableVitalSign.VSI_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_A_DelUserNull() {
                return this.IsNull(this.tableVitalSign.VSI_A_DelUserColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_A_DelUserNull() {
                this[this.tableVitalSign.VSI_A_DelUserColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_B_DeleteFlagNull() {
                return this.IsNull(this.tableVitalSign.VSI_B_DeleteFlagColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_B_DeleteFlagNull() {
                this[this.tableVitalSign.VSI_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_D_DateNull() {
                return this.IsNull(this.tableVitalSign.VSI_D_DateColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_D_DateNull() {
                this[this.tableVitalSign.VSI_D_DateColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_H_TimeEastNull() {
                return this.IsNull(this.tableVitalSign.VSI_H_TimeEastColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_H_TimeEastNull() {
                this[this.tableVitalSign.VSI_H_TimeEastColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_H_TimeLocalNull() {
                return this.IsNull(this.tableVitalSign.VSI_H_TimeLocalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_H_TimeLocalNull() {
                this[this.tableVitalSign.VSI_H_TimeLocalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_H_TimeZuluNull() {
                return this.IsNull(this.tableVitalSign.VSI_H_TimeZuluColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_H_TimeZuluNull() {
                this[this.tableVitalSign.VSI_H_TimeZuluColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_A_BPSideNull() {
                return this.IsNull(this.tableVitalSign.VSI_A_BPSideColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_A_BPSideNull() {
                this[this.tableVitalSign.VSI_A_BPSideColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_BPSystoliqueNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_BPSystoliqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_BPSystoliqueNull() {
                this[this.tableVitalSign.VSI_E_BPSystoliqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_BPDiastoliqueNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_BPDiastoliqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_BPDiastoliqueNull() {
                this[this.tableVitalSign.VSI_E_BPDiastoliqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_R_MAPNull() {
                return this.IsNull(this.tableVitalSign.VSI_R_MAPColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_R_MAPNull() {
                this[this.tableVitalSign.VSI_R_MAPColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_HRNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_HRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_HRNull() {
                this[this.tableVitalSign.VSI_E_HRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_RhythmNull() {
                return this.IsNull(this.tableVitalSign.ENU_E_Noseq_RhythmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_RhythmNull() {
                this[this.tableVitalSign.ENU_E_Noseq_RhythmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_RRNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_RRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_RRNull() {
                this[this.tableVitalSign.VSI_E_RRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_O2SatNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_O2SatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_O2SatNull() {
                this[this.tableVitalSign.VSI_E_O2SatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_R_TemperatureNull() {
                return this.IsNull(this.tableVitalSign.VSI_R_TemperatureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_R_TemperatureNull() {
                this[this.tableVitalSign.VSI_R_TemperatureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_AltitudeNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_AltitudeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_AltitudeNull() {
                this[this.tableVitalSign.VSI_E_AltitudeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_InFlightEventMedNull() {
                return this.IsNull(this.tableVitalSign.ENU_E_Noseq_InFlightEventMedColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_InFlightEventMedNull() {
                this[this.tableVitalSign.ENU_E_Noseq_InFlightEventMedColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_InFlightEventTecNull() {
                return this.IsNull(this.tableVitalSign.ENU_E_Noseq_InFlightEventTecColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_InFlightEventTecNull() {
                this[this.tableVitalSign.ENU_E_Noseq_InFlightEventTecColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_T_CommentsNull() {
                return this.IsNull(this.tableVitalSign.VSI_T_CommentsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_T_CommentsNull() {
                this[this.tableVitalSign.VSI_T_CommentsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_FIO2Null() {
                return this.IsNull(this.tableVitalSign.VSI_E_FIO2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_FIO2Null() {
                this[this.tableVitalSign.VSI_E_FIO2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_FIO2PerMinNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_FIO2PerMinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_FIO2PerMinNull() {
                this[this.tableVitalSign.VSI_E_FIO2PerMinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_ETCo2Null() {
                return this.IsNull(this.tableVitalSign.VSI_E_ETCo2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_ETCo2Null() {
                this[this.tableVitalSign.VSI_E_ETCo2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_PressureNull() {
                return this.IsNull(this.tableVitalSign.ENU_E_Noseq_PressureColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_PressureNull() {
                this[this.tableVitalSign.ENU_E_Noseq_PressureColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_PressureValueNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_PressureValueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_PressureValueNull() {
                this[this.tableVitalSign.VSI_E_PressureValueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_FHRNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_FHRColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_FHRNull() {
                this[this.tableVitalSign.VSI_E_FHRColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_B_MovementNull() {
                return this.IsNull(this.tableVitalSign.VSI_B_MovementColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_B_MovementNull() {
                this[this.tableVitalSign.VSI_B_MovementColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_ContractionDurationNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_ContractionDurationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_ContractionDurationNull() {
                this[this.tableVitalSign.VSI_E_ContractionDurationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVSI_E_ContractionIntensityNull() {
                return this.IsNull(this.tableVitalSign.VSI_E_ContractionIntensityColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVSI_E_ContractionIntensityNull() {
                this[this.tableVitalSign.VSI_E_ContractionIntensityColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableVitalSign.PHA_E_NoseqColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableVitalSign.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VaginalExamRow : global::System.Data.DataRow {
            
            private VaginalExamDataTable tableVaginalExam;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VaginalExamRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVaginalExam = ((VaginalExamDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int OVE_E_Noseq {
                get {
                    return ((int)(this[this.tableVaginalExam.OVE_E_NoseqColumn]));
                }
                set {
                    this[this.tableVaginalExam.OVE_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime OVE_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVaginalExam.OVE_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'OVE_D_CrDateTime\' in table \'VaginalExam\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVaginalExam.OVE_D_CrDateTimeColumn] = value;
                }
            }
        }
    }
}
