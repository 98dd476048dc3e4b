#pragma warning disable 1591

namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ImagingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImagingDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected ImagingDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_E_NoseqColumn {
                get {
                    return this.columnIMG_E_Noseq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_D_CrDateTimeColumn {
                get {
                    return this.columnIMG_D_CrDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_A_CrUserColumn {
                get {
                    return this.columnIMG_A_CrUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_D_LastModDateTimeColumn {
                get {
                    return this.columnIMG_D_LastModDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_A_LastModUserColumn {
                get {
                    return this.columnIMG_A_LastModUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_X_RecordLogColumn {
                get {
                    return this.columnIMG_X_RecordLog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_D_DelDateTimeColumn {
                get {
                    return this.columnIMG_D_DelDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_A_DelUserColumn {
                get {
                    return this.columnIMG_A_DelUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_DeleteFlagColumn {
                get {
                    return this.columnIMG_B_DeleteFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_XrayColumn {
                get {
                    return this.columnIMG_B_Xray;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_T_XrayColumn {
                get {
                    return this.columnIMG_T_Xray;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_CTColumn {
                get {
                    return this.columnIMG_B_CT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_T_CTColumn {
                get {
                    return this.columnIMG_T_CT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_MRIColumn {
                get {
                    return this.columnIMG_B_MRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_T_MRIColumn {
                get {
                    return this.columnIMG_T_MRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_USColumn {
                get {
                    return this.columnIMG_B_US;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_T_USColumn {
                get {
                    return this.columnIMG_T_US;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_B_OtherColumn {
                get {
                    return this.columnIMG_B_Other;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IMG_T_OtherColumn {
                get {
                    return this.columnIMG_T_Other;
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
            public ImagingRow this[int index] {
                get {
                    return ((ImagingRow)(this.Rows[index]));
                }
            }
            
            public event ImagingRowChangeEventHandler ImagingRowChanging;
            
            public event ImagingRowChangeEventHandler ImagingRowChanged;
            
            public event ImagingRowChangeEventHandler ImagingRowDeleting;
            
            public event ImagingRowChangeEventHandler ImagingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddImagingRow(ImagingRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingRow AddImagingRow(System.DateTime IMG_D_CrDateTime, System.Guid IMG_A_CrUser, System.DateTime IMG_D_LastModDateTime, System.Guid IMG_A_LastModUser, string IMG_X_RecordLog, System.DateTime IMG_D_DelDateTime, System.Guid IMG_A_DelUser, bool IMG_B_DeleteFlag, bool IMG_B_Xray, string IMG_T_Xray, bool IMG_B_CT, string IMG_T_CT, bool IMG_B_MRI, string IMG_T_MRI, bool IMG_B_US, string IMG_T_US, bool IMG_B_Other, string IMG_T_Other, PhysicalAssessmentRow parentPhysicalAssessmentRowByFK_PhysicalAssessment_Imaging) {
                ImagingRow rowImagingRow = ((ImagingRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        IMG_D_CrDateTime,
                        IMG_A_CrUser,
                        IMG_D_LastModDateTime,
                        IMG_A_LastModUser,
                        IMG_X_RecordLog,
                        IMG_D_DelDateTime,
                        IMG_A_DelUser,
                        IMG_B_DeleteFlag,
                        IMG_B_Xray,
                        IMG_T_Xray,
                        IMG_B_CT,
                        IMG_T_CT,
                        IMG_B_MRI,
                        IMG_T_MRI,
                        IMG_B_US,
                        IMG_T_US,
                        IMG_B_Other,
                        IMG_T_Other,
                        null};
                if ((parentPhysicalAssessmentRowByFK_PhysicalAssessment_Imaging != null)) {
                    columnValuesArray[19] = parentPhysicalAssessmentRowByFK_PhysicalAssessment_Imaging[0];
                }
                rowImagingRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowImagingRow);
                return rowImagingRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingRow FindByIMG_E_Noseq(int IMG_E_Noseq) {
                return ((ImagingRow)(this.Rows.Find(new object[] {
                            IMG_E_Noseq})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                ImagingDataTable cln = ((ImagingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImagingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnIMG_E_Noseq = base.Columns["IMG_E_Noseq"];
                this.columnIMG_D_CrDateTime = base.Columns["IMG_D_CrDateTime"];
                this.columnIMG_A_CrUser = base.Columns["IMG_A_CrUser"];
                this.columnIMG_D_LastModDateTime = base.Columns["IMG_D_LastModDateTime"];
                this.columnIMG_A_LastModUser = base.Columns["IMG_A_LastModUser"];
                this.columnIMG_X_RecordLog = base.Columns["IMG_X_RecordLog"];
                this.columnIMG_D_DelDateTime = base.Columns["IMG_D_DelDateTime"];
                this.columnIMG_A_DelUser = base.Columns["IMG_A_DelUser"];
                this.columnIMG_B_DeleteFlag = base.Columns["IMG_B_DeleteFlag"];
                this.columnIMG_B_Xray = base.Columns["IMG_B_Xray"];
                this.columnIMG_T_Xray = base.Columns["IMG_T_Xray"];
                this.columnIMG_B_CT = base.Columns["IMG_B_CT"];
                this.columnIMG_T_CT = base.Columns["IMG_T_CT"];
                this.columnIMG_B_MRI = base.Columns["IMG_B_MRI"];
                this.columnIMG_T_MRI = base.Columns["IMG_T_MRI"];
                this.columnIMG_B_US = base.Columns["IMG_B_US"];
                this.columnIMG_T_US = base.Columns["IMG_T_US"];
                this.columnIMG_B_Other = base.Columns["IMG_B_Other"];
                this.columnIMG_T_Other = base.Columns["IMG_T_Other"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIMG_E_Noseq = new global::System.Data.DataColumn("IMG_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_E_Noseq);
                this.columnIMG_D_CrDateTime = new global::System.Data.DataColumn("IMG_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_D_CrDateTime);
                this.columnIMG_A_CrUser = new global::System.Data.DataColumn("IMG_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_A_CrUser);
                this.columnIMG_D_LastModDateTime = new global::System.Data.DataColumn("IMG_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_D_LastModDateTime);
                this.columnIMG_A_LastModUser = new global::System.Data.DataColumn("IMG_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_A_LastModUser);
                this.columnIMG_X_RecordLog = new global::System.Data.DataColumn("IMG_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_X_RecordLog);
                this.columnIMG_D_DelDateTime = new global::System.Data.DataColumn("IMG_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_D_DelDateTime);
                this.columnIMG_A_DelUser = new global::System.Data.DataColumn("IMG_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_A_DelUser);
                this.columnIMG_B_DeleteFlag = new global::System.Data.DataColumn("IMG_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_DeleteFlag);
                this.columnIMG_B_Xray = new global::System.Data.DataColumn("IMG_B_Xray", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_Xray);
                this.columnIMG_T_Xray = new global::System.Data.DataColumn("IMG_T_Xray", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_T_Xray);
                this.columnIMG_B_CT = new global::System.Data.DataColumn("IMG_B_CT", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_CT);
                this.columnIMG_T_CT = new global::System.Data.DataColumn("IMG_T_CT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_T_CT);
                this.columnIMG_B_MRI = new global::System.Data.DataColumn("IMG_B_MRI", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_MRI);
                this.columnIMG_T_MRI = new global::System.Data.DataColumn("IMG_T_MRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_T_MRI);
                this.columnIMG_B_US = new global::System.Data.DataColumn("IMG_B_US", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_US);
                this.columnIMG_T_US = new global::System.Data.DataColumn("IMG_T_US", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_T_US);
                this.columnIMG_B_Other = new global::System.Data.DataColumn("IMG_B_Other", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_B_Other);
                this.columnIMG_T_Other = new global::System.Data.DataColumn("IMG_T_Other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIMG_T_Other);
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIMG_E_Noseq}, true));
                this.columnIMG_E_Noseq.AutoIncrement = true;
                this.columnIMG_E_Noseq.AutoIncrementSeed = -1;
                this.columnIMG_E_Noseq.AutoIncrementStep = -1;
                this.columnIMG_E_Noseq.AllowDBNull = false;
                this.columnIMG_E_Noseq.ReadOnly = true;
                this.columnIMG_E_Noseq.Unique = true;
                this.columnIMG_X_RecordLog.MaxLength = 2147483647;
                this.columnIMG_B_Xray.DefaultValue = false;
                this.columnIMG_T_Xray.MaxLength = 2147483647;
                this.columnIMG_B_CT.DefaultValue = false;
                this.columnIMG_T_CT.MaxLength = 2147483647;
                this.columnIMG_B_MRI.DefaultValue = false;
                this.columnIMG_T_MRI.MaxLength = 2147483647;
                this.columnIMG_B_US.DefaultValue = false;
                this.columnIMG_T_US.MaxLength = 2147483647;
                this.columnIMG_B_Other.DefaultValue = false;
                this.columnIMG_T_Other.MaxLength = 2147483647;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingRow NewImagingRow() {
                return ((ImagingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImagingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ImagingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ImagingRowChanged != null)) {
                    this.ImagingRowChanged(this, new ImagingRowChangeEvent(((ImagingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ImagingRowChanging != null)) {
                    this.ImagingRowChanging(this, new ImagingRowChangeEvent(((ImagingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImagingRowDeleted != null)) {
                    this.ImagingRowDeleted(this, new ImagingRowChangeEvent(((ImagingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImagingRowDeleting != null)) {
                    this.ImagingRowDeleting(this, new ImagingRowChangeEvent(((ImagingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveImagingRow(ImagingRow row) {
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
                attribute2.FixedValue = "ImagingDataTable";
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
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class PhysicalAssessmentRow : global::System.Data.DataRow {
            
            private PhysicalAssessmentDataTable tablePhysicalAssessment;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PhysicalAssessmentRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePhysicalAssessment = ((PhysicalAssessmentDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    return ((int)(this[this.tablePhysicalAssessment.PHA_E_NoseqColumn]));
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_E_NoseqColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_D_CrDateTime\' in table \'PhysicalAssessment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_D_CrDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PHA_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePhysicalAssessment.PHA_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_A_CrUser\' in table \'PhysicalAssessment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_A_CrUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_D_LastModDateTime\' in table \'PhysicalAssessment\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_D_LastModDateTimeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid PHA_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePhysicalAssessment.PHA_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_A_LastModUser\' in table \'PhysicalAssessment\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_A_LastModUserColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string PHA_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tablePhysicalAssessment.PHA_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_X_RecordLog\' in table \'PhysicalAssessment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_X_RecordLogColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_D_DelDateTime\' in table \'PhysicalAssessment\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_D_DelDateTimeColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
