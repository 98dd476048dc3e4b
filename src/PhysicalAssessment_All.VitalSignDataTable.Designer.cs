namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VitalSignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_ETCo2Column {
                get {
                    return this.columnVSI_E_ETCo2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_PressureColumn {
                get {
                    return this.columnENU_E_Noseq_Pressure;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_PressureValueColumn {
                get {
                    return this.columnVSI_E_PressureValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_FHRColumn {
                get {
                    return this.columnVSI_E_FHR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_B_MovementColumn {
                get {
                    return this.columnVSI_B_Movement;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_ContractionDurationColumn {
                get {
                    return this.columnVSI_E_ContractionDuration;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_ContractionIntensityColumn {
                get {
                    return this.columnVSI_E_ContractionIntensity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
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
            public VitalSignRow this[int index] {
                get {
                    return ((VitalSignRow)(this.Rows[index]));
                }
            }
            
            public event VitalSignRowChangeEventHandler VitalSignRowChanging;
            
            public event VitalSignRowChangeEventHandler VitalSignRowChanged;
            
            public event VitalSignRowChangeEventHandler VitalSignRowDeleting;
            
            public event VitalSignRowChangeEventHandler VitalSignRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddVitalSignRow(VitalSignRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignRow AddVitalSignRow(System.DateTime VSI_D_CrDateTime, System.Guid VSI_A_CrUser, System.DateTime VSI_D_LastModDateTime, System.Guid VSI_A_LastModUser, string VSI_X_RecordLog, System.DateTime VSI_D_DelDateTime, System.Guid VSI_A_DelUser, bool VSI_B_DeleteFlag, System.DateTime VSI_D_Date, System.DateTime VSI_H_TimeEast, System.DateTime VSI_H_TimeLocal, System.DateTime VSI_H_TimeZulu, string VSI_A_BPSide, int VSI_E_BPSystolique, int VSI_E_BPDiastolique, float VSI_R_MAP, int VSI_E_HR, int ENU_E_Noseq_Rhythm, int VSI_E_RR, int VSI_E_O2Sat, float VSI_R_Temperature, int VSI_E_Altitude, int ENU_E_Noseq_InFlightEventMed, int ENU_E_Noseq_InFlightEventTec, string VSI_T_Comments, int VSI_E_FIO2, int VSI_E_FIO2PerMin, int VSI_E_ETCo2, int ENU_E_Noseq_Pressure, int VSI_E_PressureValue, int VSI_E_FHR, bool VSI_B_Movement, int VSI_E_ContractionDuration, int VSI_E_ContractionIntensity, PhysicalAssessmentRow parentPhysicalAssessmentRowByFK_PhysicalAssessment_VitalSign) {
                VitalSignRow rowVitalSignRow = ((VitalSignRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        VSI_D_CrDateTime,
                        VSI_A_CrUser,
                        VSI_D_LastModDateTime,
                        VSI_A_LastModUser,
                        VSI_X_RecordLog,
                        VSI_D_DelDateTime,
                        VSI_A_DelUser,
                        VSI_B_DeleteFlag,
                        VSI_D_Date,
                        VSI_H_TimeEast,
                        VSI_H_TimeLocal,
                        VSI_H_TimeZulu,
                        VSI_A_BPSide,
                        VSI_E_BPSystolique,
                        VSI_E_BPDiastolique,
                        VSI_R_MAP,
                        VSI_E_HR,
                        ENU_E_Noseq_Rhythm,
                        VSI_E_RR,
                        VSI_E_O2Sat,
                        VSI_R_Temperature,
                        VSI_E_Altitude,
                        ENU_E_Noseq_InFlightEventMed,
                        ENU_E_Noseq_InFlightEventTec,
                        VSI_T_Comments,
                        VSI_E_FIO2,
                        VSI_E_FIO2PerMin,
                        VSI_E_ETCo2,
                        ENU_E_Noseq_Pressure,
                        VSI_E_PressureValue,
                        VSI_E_FHR,
                        VSI_B_Movement,
                        VSI_E_ContractionDuration,
                        VSI_E_ContractionIntensity,
                        null};
                if ((parentPhysicalAssessmentRowByFK_PhysicalAssessment_VitalSign != null)) {
                    columnValuesArray[35] = parentPhysicalAssessmentRowByFK_PhysicalAssessment_VitalSign[0];
                }
                rowVitalSignRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVitalSignRow);
                return rowVitalSignRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignRow FindByVSI_E_Noseq(int VSI_E_Noseq) {
                return ((VitalSignRow)(this.Rows.Find(new object[] {
                            VSI_E_Noseq})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                VitalSignDataTable cln = ((VitalSignDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VitalSignDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnVSI_E_Noseq = base.Columns["VSI_E_Noseq"];
                this.columnVSI_D_CrDateTime = base.Columns["VSI_D_CrDateTime"];
                this.columnVSI_A_CrUser = base.Columns["VSI_A_CrUser"];
                this.columnVSI_D_LastModDateTime = base.Columns["VSI_D_LastModDateTime"];
                this.columnVSI_A_LastModUser = base.Columns["VSI_A_LastModUser"];
                this.columnVSI_X_RecordLog = base.Columns["VSI_X_RecordLog"];
                this.columnVSI_D_DelDateTime = base.Columns["VSI_D_DelDateTime"];
                this.columnVSI_A_DelUser = base.Columns["VSI_A_DelUser"];
                this.columnVSI_B_DeleteFlag = base.Columns["VSI_B_DeleteFlag"];
                this.columnVSI_D_Date = base.Columns["VSI_D_Date"];
                this.columnVSI_H_TimeEast = base.Columns["VSI_H_TimeEast"];
                this.columnVSI_H_TimeLocal = base.Columns["VSI_H_TimeLocal"];
                this.columnVSI_H_TimeZulu = base.Columns["VSI_H_TimeZulu"];
                this.columnVSI_A_BPSide = base.Columns["VSI_A_BPSide"];
                this.columnVSI_E_BPSystolique = base.Columns["VSI_E_BPSystolique"];
                this.columnVSI_E_BPDiastolique = base.Columns["VSI_E_BPDiastolique"];
                this.columnVSI_R_MAP = base.Columns["VSI_R_MAP"];
                this.columnVSI_E_HR = base.Columns["VSI_E_HR"];
                this.columnENU_E_Noseq_Rhythm = base.Columns["ENU_E_Noseq_Rhythm"];
                this.columnVSI_E_RR = base.Columns["VSI_E_RR"];
                this.columnVSI_E_O2Sat = base.Columns["VSI_E_O2Sat"];
                this.columnVSI_R_Temperature = base.Columns["VSI_R_Temperature"];
                this.columnVSI_E_Altitude = base.Columns["VSI_E_Altitude"];
                this.columnENU_E_Noseq_InFlightEventMed = base.Columns["ENU_E_Noseq_InFlightEventMed"];
                this.columnENU_E_Noseq_InFlightEventTec = base.Columns["ENU_E_Noseq_InFlightEventTec"];
                this.columnVSI_T_Comments = base.Columns["VSI_T_Comments"];
                this.columnVSI_E_FIO2 = base.Columns["VSI_E_FIO2"];
                this.columnVSI_E_FIO2PerMin = base.Columns["VSI_E_FIO2PerMin"];
                this.columnVSI_E_ETCo2 = base.Columns["VSI_E_ETCo2"];
                this.columnENU_E_Noseq_Pressure = base.Columns["ENU_E_Noseq_Pressure"];
                this.columnVSI_E_PressureValue = base.Columns["VSI_E_PressureValue"];
                this.columnVSI_E_FHR = base.Columns["VSI_E_FHR"];
                this.columnVSI_B_Movement = base.Columns["VSI_B_Movement"];
                this.columnVSI_E_ContractionDuration = base.Columns["VSI_E_ContractionDuration"];
                this.columnVSI_E_ContractionIntensity = base.Columns["VSI_E_ContractionIntensity"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnVSI_E_Noseq = new global::System.Data.DataColumn("VSI_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_Noseq);
                this.columnVSI_D_CrDateTime = new global::System.Data.DataColumn("VSI_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_D_CrDateTime);
                this.columnVSI_A_CrUser = new global::System.Data.DataColumn("VSI_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_A_CrUser);
                this.columnVSI_D_LastModDateTime = new global::System.Data.DataColumn("VSI_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_D_LastModDateTime);
                this.columnVSI_A_LastModUser = new global::System.Data.DataColumn("VSI_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_A_LastModUser);
                this.columnVSI_X_RecordLog = new global::System.Data.DataColumn("VSI_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_X_RecordLog);
                this.columnVSI_D_DelDateTime = new global::System.Data.DataColumn("VSI_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_D_DelDateTime);
                this.columnVSI_A_DelUser = new global::System.Data.DataColumn("VSI_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_A_DelUser);
                this.columnVSI_B_DeleteFlag = new global::System.Data.DataColumn("VSI_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_B_DeleteFlag);
                this.columnVSI_D_Date = new global::System.Data.DataColumn("VSI_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_D_Date);
                this.columnVSI_H_TimeEast = new global::System.Data.DataColumn("VSI_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_H_TimeEast);
                this.columnVSI_H_TimeLocal = new global::System.Data.DataColumn("VSI_H_TimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_H_TimeLocal);
                this.columnVSI_H_TimeZulu = new global::System.Data.DataColumn("VSI_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_H_TimeZulu);
                this.columnVSI_A_BPSide = new global::System.Data.DataColumn("VSI_A_BPSide", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_A_BPSide);
                this.columnVSI_E_BPSystolique = new global::System.Data.DataColumn("VSI_E_BPSystolique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_BPSystolique);
                this.columnVSI_E_BPDiastolique = new global::System.Data.DataColumn("VSI_E_BPDiastolique", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_BPDiastolique);
                this.columnVSI_R_MAP = new global::System.Data.DataColumn("VSI_R_MAP", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_R_MAP);
                this.columnVSI_E_HR = new global::System.Data.DataColumn("VSI_E_HR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_HR);
                this.columnENU_E_Noseq_Rhythm = new global::System.Data.DataColumn("ENU_E_Noseq_Rhythm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Rhythm);
                this.columnVSI_E_RR = new global::System.Data.DataColumn("VSI_E_RR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_RR);
                this.columnVSI_E_O2Sat = new global::System.Data.DataColumn("VSI_E_O2Sat", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_O2Sat);
                this.columnVSI_R_Temperature = new global::System.Data.DataColumn("VSI_R_Temperature", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_R_Temperature);
                this.columnVSI_E_Altitude = new global::System.Data.DataColumn("VSI_E_Altitude", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_Altitude);
                this.columnENU_E_Noseq_InFlightEventMed = new global::System.Data.DataColumn("ENU_E_Noseq_InFlightEventMed", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_InFlightEventMed);
                this.columnENU_E_Noseq_InFlightEventTec = new global::System.Data.DataColumn("ENU_E_Noseq_InFlightEventTec", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_InFlightEventTec);
                this.columnVSI_T_Comments = new global::System.Data.DataColumn("VSI_T_Comments", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_T_Comments);
                this.columnVSI_E_FIO2 = new global::System.Data.DataColumn("VSI_E_FIO2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_FIO2);
                this.columnVSI_E_FIO2PerMin = new global::System.Data.DataColumn("VSI_E_FIO2PerMin", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_FIO2PerMin);
                this.columnVSI_E_ETCo2 = new global::System.Data.DataColumn("VSI_E_ETCo2", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_ETCo2);
                this.columnENU_E_Noseq_Pressure = new global::System.Data.DataColumn("ENU_E_Noseq_Pressure", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pressure);
                this.columnVSI_E_PressureValue = new global::System.Data.DataColumn("VSI_E_PressureValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_PressureValue);
                this.columnVSI_E_FHR = new global::System.Data.DataColumn("VSI_E_FHR", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_FHR);
                this.columnVSI_B_Movement = new global::System.Data.DataColumn("VSI_B_Movement", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_B_Movement);
                this.columnVSI_E_ContractionDuration = new global::System.Data.DataColumn("VSI_E_ContractionDuration", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_ContractionDuration);
                this.columnVSI_E_ContractionIntensity = new global::System.Data.DataColumn("VSI_E_ContractionIntensity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVSI_E_ContractionIntensity);
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnVSI_E_Noseq}, true));
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint2", new global::System.Data.DataColumn[] {
                                this.columnPHA_E_Noseq}, false));
                this.columnVSI_E_Noseq.AutoIncrement = true;
                this.columnVSI_E_Noseq.AutoIncrementSeed = -1;
                this.columnVSI_E_Noseq.AutoIncrementStep = -1;
                this.columnVSI_E_Noseq.AllowDBNull = false;
                this.columnVSI_E_Noseq.ReadOnly = true;
                this.columnVSI_E_Noseq.Unique = true;
                this.columnVSI_X_RecordLog.MaxLength = 2147483647;
                this.columnVSI_A_BPSide.MaxLength = 1;
                this.columnVSI_T_Comments.MaxLength = 2147483647;
                this.columnVSI_B_Movement.DefaultValue = false;
                this.columnPHA_E_Noseq.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignRow NewVitalSignRow() {
                return ((VitalSignRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VitalSignRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VitalSignRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VitalSignRowChanged != null)) {
                    this.VitalSignRowChanged(this, new VitalSignRowChangeEvent(((VitalSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VitalSignRowChanging != null)) {
                    this.VitalSignRowChanging(this, new VitalSignRowChangeEvent(((VitalSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VitalSignRowDeleted != null)) {
                    this.VitalSignRowDeleted(this, new VitalSignRowChangeEvent(((VitalSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VitalSignRowDeleting != null)) {
                    this.VitalSignRowDeleting(this, new VitalSignRowChangeEvent(((VitalSignRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveVitalSignRow(VitalSignRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PhysicalAssessment_All ds = new PhysicalAssessment_All();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VitalSignDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
    }
}
#pragma warning restore 1591
