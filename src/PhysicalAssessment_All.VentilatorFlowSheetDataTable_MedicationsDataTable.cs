using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.IO;

namespace Flight3DAL {
    public partial class PhysicalAssessment_All : DataSet {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class VentilatorFlowSheetDataTable : DataTable, System.Collections.IEnumerable {
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_B_DeleteFlagColumn {
                get {
                    return this.columnVFS_B_DeleteFlag;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_D_DateColumn {
                get {
                    return this.columnVFS_D_Date;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_H_TimeEastColumn {
                get {
                    return this.columnVFS_H_TimeEast;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_H_TimeLocalColumn {
                get {
                    return this.columnVFS_H_TimeLocal;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_H_TimeZuluColumn {
                get {
                    return this.columnVFS_H_TimeZulu;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn ENU_E_Noseq_ModeColumn {
                get {
                    return this.columnENU_E_Noseq_Mode;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_RateColumn {
                get {
                    return this.columnVFS_A_Rate;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_TidalVolumeColumn {
                get {
                    return this.columnVFS_A_TidalVolume;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_PEEPColumn {
                get {
                    return this.columnVFS_A_PEEP;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_FiO2Column {
                get {
                    return this.columnVFS_A_FiO2;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_PAPColumn {
                get {
                    return this.columnVFS_A_PAP;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_A_IEColumn {
                get {
                    return this.columnVFS_A_IE;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_T_CommentsColumn {
                get {
                    return this.columnVFS_T_Comments;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_R_ETCO2Column {
                get {
                    return this.columnVFS_R_ETCO2;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn VFS_R_O2SATColumn {
                get {
                    return this.columnVFS_R_O2SAT;
                }
            }
            
            [DebuggerNonUserCode()]
            public DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }
            
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [DebuggerNonUserCode()]
            public VentilatorFlowSheetRow this[int index] {
                get {
                    return ((VentilatorFlowSheetRow)(this.Rows[index]));
                }
            }
            
            public event VentilatorFlowSheetRowChangeEventHandler VentilatorFlowSheetRowChanging;
            
            public event VentilatorFlowSheetRowChangeEventHandler VentilatorFlowSheetRowChanged;
            
            public event VentilatorFlowSheetRowChangeEventHandler VentilatorFlowSheetRowDeleting;
            
            public event VentilatorFlowSheetRowChangeEventHandler VentilatorFlowSheetRowDeleted;
            
            [DebuggerNonUserCode()]
            public void AddVentilatorFlowSheetRow(VentilatorFlowSheetRow row) {
                this.Rows.Add(row);
            }
            
            [DebuggerNonUserCode()]
            public VentilatorFlowSheetRow AddVentilatorFlowSheetRow(System.DateTime VFS_D_CrDateTime, System.Guid VFS_A_CrUser, System.DateTime VFS_D_LastModDateTime, System.Guid VFS_A_LastModUser, string VFS_X_RecordLog, System.DateTime VFS_D_DelDateTime, System.Guid VFS_A_DelUser, bool VFS_B_DeleteFlag, System.DateTime VFS_D_Date, System.DateTime VFS_H_TimeEast, System.DateTime VFS_H_TimeLocal, System.DateTime VFS_H_TimeZulu, int ENU_E_Noseq_Mode, string VFS_A_Rate, string VFS_A_TidalVolume, string VFS_A_PEEP, string VFS_A_FiO2, string VFS_A_PAP, string VFS_A_IE, string VFS_T_Comments, float VFS_R_ETCO2, float VFS_R_O2SAT, PhysicalAssessmentRow parentPhysicalAssessmentRowByFK_PhysicalAssessment_VentilatorFlowSheet) {
                VentilatorFlowSheetRow rowVentilatorFlowSheetRow = ((VentilatorFlowSheetRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        VFS_D_CrDateTime,
                        VFS_A_CrUser,
                        VFS_D_LastModDateTime,
                        VFS_A_LastModUser,
                        VFS_X_RecordLog,
                        VFS_D_DelDateTime,
                        VFS_A_DelUser,
                        VFS_B_DeleteFlag,
                        VFS_D_Date,
                        VFS_H_TimeEast,
                        VFS_H_TimeLocal,
                        VFS_H_TimeZulu,
                        ENU_E_Noseq_Mode,
                        VFS_A_Rate,
                        VFS_A_TidalVolume,
                        VFS_A_PEEP,
                        VFS_A_FiO2,
                        VFS_A_PAP,
                        VFS_A_IE,
                        VFS_T_Comments,
                        VFS_R_ETCO2,
                        VFS_R_O2SAT,
                        null};
                if ((parentPhysicalAssessmentRowByFK_PhysicalAssessment_VentilatorFlowSheet != null)) {
                    columnValuesArray[23] = parentPhysicalAssessmentRowByFK_PhysicalAssessment_VentilatorFlowSheet[0];
                }
                rowVentilatorFlowSheetRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowVentilatorFlowSheetRow);
                return rowVentilatorFlowSheetRow;
            }
            
            [DebuggerNonUserCode()]
            public VentilatorFlowSheetRow FindByVFS_E_Noseq(int VFS_E_Noseq) {
                return ((VentilatorFlowSheetRow)(this.Rows.Find(new object[] {
                            VFS_E_Noseq})));
            }
            
            [DebuggerNonUserCode()]
            public virtual System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [DebuggerNonUserCode()]
            public override DataTable Clone() {
                VentilatorFlowSheetDataTable cln = ((VentilatorFlowSheetDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() {
                return new VentilatorFlowSheetDataTable();
            }
            
            [DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnVFS_E_Noseq = base.Columns["VFS_E_Noseq"];
                this.columnVFS_D_CrDateTime = base.Columns["VFS_D_CrDateTime"];
                this.columnVFS_A_CrUser = base.Columns["VFS_A_CrUser"];
                this.columnVFS_D_LastModDateTime = base.Columns["VFS_D_LastModDateTime"];
                this.columnVFS_A_LastModUser = base.Columns["VFS_A_LastModUser"];
                this.columnVFS_X_RecordLog = base.Columns["VFS_X_RecordLog"];
                this.columnVFS_D_DelDateTime = base.Columns["VFS_D_DelDateTime"];
                this.columnVFS_A_DelUser = base.Columns["VFS_A_DelUser"];
                this.columnVFS_B_DeleteFlag = base.Columns["VFS_B_DeleteFlag"];
                this.columnVFS_D_Date = base.Columns["VFS_D_Date"];
                this.columnVFS_H_TimeEast = base.Columns["VFS_H_TimeEast"];
                this.columnVFS_H_TimeLocal = base.Columns["VFS_H_TimeLocal"];
                this.columnVFS_H_TimeZulu = base.Columns["VFS_H_TimeZulu"];
                this.columnENU_E_Noseq_Mode = base.Columns["ENU_E_Noseq_Mode"];
                this.columnVFS_A_Rate = base.Columns["VFS_A_Rate"];
                this.columnVFS_A_TidalVolume = base.Columns["VFS_A_TidalVolume"];
                this.columnVFS_A_PEEP = base.Columns["VFS_A_PEEP"];
                this.columnVFS_A_FiO2 = base.Columns["VFS_A_FiO2"];
                this.columnVFS_A_PAP = base.Columns["VFS_A_PAP"];
                this.columnVFS_A_IE = base.Columns["VFS_A_IE"];
                this.columnVFS_T_Comments = base.Columns["VFS_T_Comments"];
                this.columnVFS_R_ETCO2 = base.Columns["VFS_R_ETCO2"];
                this.columnVFS_R_O2SAT = base.Columns["VFS_R_O2SAT"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
            }
            
            [DebuggerNonUserCode()]
            private void InitClass() {
                this.columnVFS_E_Noseq = new DataColumn("VFS_E_Noseq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_E_Noseq);
                this.columnVFS_D_CrDateTime = new DataColumn("VFS_D_CrDateTime", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_D_CrDateTime);
                this.columnVFS_A_CrUser = new DataColumn("VFS_A_CrUser", typeof(System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_CrUser);
                this.columnVFS_D_LastModDateTime = new DataColumn("VFS_D_LastModDateTime", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_D_LastModDateTime);
                this.columnVFS_A_LastModUser = new DataColumn("VFS_A_LastModUser", typeof(System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_LastModUser);
                this.columnVFS_X_RecordLog = new DataColumn("VFS_X_RecordLog", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_X_RecordLog);
                this.columnVFS_D_DelDateTime = new DataColumn("VFS_D_DelDateTime", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_D_DelDateTime);
                this.columnVFS_A_DelUser = new DataColumn("VFS_A_DelUser", typeof(System.Guid), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_DelUser);
                this.columnVFS_B_DeleteFlag = new DataColumn("VFS_B_DeleteFlag", typeof(bool), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_B_DeleteFlag);
                this.columnVFS_D_Date = new DataColumn("VFS_D_Date", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_D_Date);
                this.columnVFS_H_TimeEast = new DataColumn("VFS_H_TimeEast", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_H_TimeEast);
                this.columnVFS_H_TimeLocal = new DataColumn("VFS_H_TimeLocal", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_H_TimeLocal);
                this.columnVFS_H_TimeZulu = new DataColumn("VFS_H_TimeZulu", typeof(System.DateTime), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_H_TimeZulu);
                this.columnENU_E_Noseq_Mode = new DataColumn("ENU_E_Noseq_Mode", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Mode);
                this.columnVFS_A_Rate = new DataColumn("VFS_A_Rate", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_Rate);
                this.columnVFS_A_TidalVolume = new DataColumn("VFS_A_TidalVolume", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_TidalVolume);
                this.columnVFS_A_PEEP = new DataColumn("VFS_A_PEEP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_PEEP);
                this.columnVFS_A_FiO2 = new DataColumn("VFS_A_FiO2", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_FiO2);
                this.columnVFS_A_PAP = new DataColumn("VFS_A_PAP", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_PAP);
                this.columnVFS_A_IE = new DataColumn("VFS_A_IE", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_A_IE);
                this.columnVFS_T_Comments = new DataColumn("VFS_T_Comments", typeof(string), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_T_Comments);
                this.columnVFS_R_ETCO2 = new DataColumn("VFS_R_ETCO2", typeof(float), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_R_ETCO2);
                this.columnVFS_R_O2SAT = new DataColumn("VFS_R_O2SAT", typeof(float), null, MappingType.Element);
                base.Columns.Add(this.columnVFS_R_O2SAT);
                this.columnPHA_E_Noseq = new DataColumn("PHA_E_Noseq", typeof(int), null, MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnVFS_E_Noseq}, true));
                this.columnVFS_E_Noseq.AutoIncrement = true;
                this.columnVFS_E_Noseq.AutoIncrementSeed = -1;
                this.columnVFS_E_Noseq.AutoIncrementStep = -1;
                this.columnVFS_E_Noseq.AllowDBNull = false;
                this.columnVFS_E_Noseq.ReadOnly = true;
                this.columnVFS_E_Noseq.Unique = true;
                this.columnVFS_X_RecordLog.MaxLength = 2147483647;
                this.columnVFS_A_Rate.MaxLength = 20;
                this.columnVFS_A_TidalVolume.MaxLength = 20;
                this.columnVFS_A_PEEP.MaxLength = 20;
                this.columnVFS_A_FiO2.MaxLength = 20;
                this.columnVFS_A_PAP.MaxLength = 20;
                this.columnVFS_A_IE.MaxLength = 20;
                this.columnVFS_T_Comments.MaxLength = 2147483647;
            }
            
            [DebuggerNonUserCode()]
            public VentilatorFlowSheetRow NewVentilatorFlowSheetRow() {
                return ((VentilatorFlowSheetRow)(this.NewRow()));
            }
            
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) {
                return new VentilatorFlowSheetRow(builder);
            }
            
            [DebuggerNonUserCode()]
            protected override System.Type GetRowType() {
                return typeof(VentilatorFlowSheetRow);
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.VentilatorFlowSheetRowChanged != null)) {
                    this.VentilatorFlowSheetRowChanged(this, new VentilatorFlowSheetRowChangeEvent(((VentilatorFlowSheetRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.VentilatorFlowSheetRowChanging != null)) {
                    this.VentilatorFlowSheetRowChanging(this, new VentilatorFlowSheetRowChangeEvent(((VentilatorFlowSheetRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.VentilatorFlowSheetRowDeleted != null)) {
                    this.VentilatorFlowSheetRowDeleted(this, new VentilatorFlowSheetRowChangeEvent(((VentilatorFlowSheetRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.VentilatorFlowSheetRowDeleting != null)) {
                    this.VentilatorFlowSheetRowDeleting(this, new VentilatorFlowSheetRowChangeEvent(((VentilatorFlowSheetRow)(e.Row)), e.Action));
                }
            }
            
            [DebuggerNonUserCode()]
            public void RemoveVentilatorFlowSheetRow(VentilatorFlowSheetRow row) {
                this.Rows.Remove(row);
            }
            
            [DebuggerNonUserCode()]
            public static XmlSchemaComplexType GetTypedTableSchema(XmlSchemaSet xs) {
                XmlSchemaComplexType type = new XmlSchemaComplexType();
                XmlSchemaSequence sequence = new XmlSchemaSequence();
                PhysicalAssessment_All ds = new PhysicalAssessment_All();
                XmlSchemaAny any1 = new XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                XmlSchemaAny any2 = new XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                XmlSchemaAttribute attribute1 = new XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                XmlSchemaAttribute attribute2 = new XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "VentilatorFlowSheetDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    MemoryStream s1 = new MemoryStream();
                    MemoryStream s2 = new MemoryStream();
                    try {
                        XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((XmlSchema)(schemas.Current));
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [Serializable()]
        [XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class MedicationsDataTable : DataTable, System.Collections.IEnumerable {
            
            private DataColumn columnMED_E_Noseq;
            
            private DataColumn columnMED_D_CrDateTime;
            
            private DataColumn columnMED_A_CrUser;
            
            private DataColumn columnMED_D_LastModDateTime;
            
            private DataColumn columnMED_A_LastModUser;
            
            private DataColumn columnMED_X_RecordLog;
            
            private DataColumn columnMED_D_DelDateTime;
            
            private DataColumn columnMED_A_DelUser;
            
            private DataColumn columnMED_B_DeleteFlag;
            
            private DataColumn columnTRO_E_Noseq;
            
            private DataColumn columnMED_A_Type;
            
            private DataColumn columnMED_A_Route;
            
            private DataColumn columnMED_A_Dose;
            
            private DataColumn columnMED_A_Timing;
            
            private DataColumn columnCAF_E_Noseq;
            
            private DataColumn columnOBT_E_Noseq;
            
            private DataColumn columnDRU_E_Noseq;
            
            private DataColumn columnPHA_E_Noseq;
            
            private DataColumn columnDRU_A_DrugName;
            
            private DataColumn columnMED_T_Other;
            
            private DataColumn columnMED_D_TimeLastAdministered;
            
            private DataColumn columnMED_A_Frequency;
            
            [DebuggerNonUserCode()]
            public MedicationsDataTable() {
                this.TableName = "Medications";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [DebuggerNonUserCode()]
            internal MedicationsDataTable(DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [DebuggerNonUserCode()]
            protected MedicationsDataTable(SerializationInfo info, StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [DebuggerNonUserCode()]
            public DataColumn MED_E_NoseqColumn {
                get {
                    return this.columnMED_E_Noseq;
                }
            }
        }
    }
}
#pragma warning restore 1591
