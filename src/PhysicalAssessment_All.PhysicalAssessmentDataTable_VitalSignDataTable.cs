/*
 * Provides typed storage for two tables of the PhysicalAssessment_All DataSet.
 * PhysicalAssessmentDataTable builds its 28 columns in InitClass and keeps one field per column;
 * InitVars rebinds those fields by name after cloning. Rows are made through NewRow, which routes
 * to NewRowFromBuilder so each one is a PhysicalAssessmentRow, and can be found by their
 * auto-numbered key. The table's row events are passed on as typed events. GetTypedTableSchema
 * supplies the XML schema type used when the table is serialized by itself, adding the DataSet's
 * schema to the set only once. VitalSignDataTable holds one DataColumn field per vital-sign
 * column, exposes them through read-only properties, and names the table and calls InitClass when
 * constructed.
 */
namespace Flight3DAL {
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {

        public partial class PhysicalAssessmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Raised from OnRowDeleted after the base DataTable has raised RowDeleted, carrying
            /// the row as a PhysicalAssessmentRow together with the change action.
            /// </summary>
            public event PhysicalAssessmentRowChangeEventHandler PhysicalAssessmentRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddPhysicalAssessmentRow(PhysicalAssessmentRow row) {
                this.Rows.Add(row);
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow AddPhysicalAssessmentRow(System.DateTime PHA_D_CrDateTime, System.Guid PHA_A_CrUser, System.DateTime PHA_D_LastModDateTime, System.Guid PHA_A_LastModUser, string PHA_X_RecordLog, System.DateTime PHA_D_DelDateTime, System.Guid PHA_A_DelUser, bool PHA_B_DeleteFlag, int TRO_E_Noseq, string PHA_A_AssessmentType, System.DateTime PHA_D_Date, System.DateTime PHA_H_TimeEast, System.DateTime PHA_H_TimeLoc, System.DateTime PHA_H_TimeZulu, string PHA_A_Location, int ENU_E_Noseq_CompletedBy, string PHA_T_HEENT, string PHA_T_Neuro, string PHA_T_Resp, string PHA_T_Cardio, string PHA_T_GI, string PHA_T_GU, string PHA_T_MSK, string PHA_T_Derm, string PHA_T_Psych, bool PHA_B_InFlightEvent_Medical, bool PHA_B_InFlightEvent_Technical) {
                PhysicalAssessmentRow rowPhysicalAssessmentRow = ((PhysicalAssessmentRow)(this.NewRow()));
                // The first slot belongs to PHA_E_Noseq and is null. A null ItemArray entry leaves
                // that column unchanged, so the key keeps the value the auto-increment gave it in
                // NewRow (-1 for the first new row, -2 for the next) and the read-only key is
                // never written here.
                object[] columnValuesArray = new object[] {
                        null,
                        PHA_D_CrDateTime,
                        PHA_A_CrUser,
                        PHA_D_LastModDateTime,
                        PHA_A_LastModUser,
                        PHA_X_RecordLog,
                        PHA_D_DelDateTime,
                        PHA_A_DelUser,
                        PHA_B_DeleteFlag,
                        TRO_E_Noseq,
                        PHA_A_AssessmentType,
                        PHA_D_Date,
                        PHA_H_TimeEast,
                        PHA_H_TimeLoc,
                        PHA_H_TimeZulu,
                        PHA_A_Location,
                        ENU_E_Noseq_CompletedBy,
                        PHA_T_HEENT,
                        PHA_T_Neuro,
                        PHA_T_Resp,
                        PHA_T_Cardio,
                        PHA_T_GI,
                        PHA_T_GU,
                        PHA_T_MSK,
                        PHA_T_Derm,
                        PHA_T_Psych,
                        PHA_B_InFlightEvent_Medical,
                        PHA_B_InFlightEvent_Technical};
                // Each value is converted to its column's type. A value that can't be converted,
                // or a string longer than the column's MaxLength (4 for the assessment type, 20
                // for the location), makes this throw, and the row is not added.
                rowPhysicalAssessmentRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPhysicalAssessmentRow);
                return rowPhysicalAssessmentRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow FindByPHA_E_Noseq(int PHA_E_Noseq) {
                // Rows.Find searches the primary key set up by the UniqueConstraint in InitClass
                // and returns null when no row has that key. A row added in memory is found by its
                // negative auto-increment key.
                return ((PhysicalAssessmentRow)(this.Rows.Find(new object[] {
                            PHA_E_Noseq})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // Enumerates Rows, which still holds rows marked deleted. Code that reads fields
                // while enumerating has to skip those rows, as IntakeOutput_Total does for the
                // intake/output table.
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone copies the schema into a new table made by CreateInstance; InitVars
                // then binds the clone's column fields to the clone's own columns by name.
                PhysicalAssessmentDataTable cln = ((PhysicalAssessmentDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Called by the base class whenever it needs a fresh instance, as in Clone, so the
                // copy is of this typed class and not a plain DataTable.
                return new PhysicalAssessmentDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // Looks each column up by name. A name missing from Columns leaves its field null,
                // and any typed accessor reading that field then fails. This lets the fields
                // follow columns that InitClass did not create, as in a clone.
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
                this.columnPHA_D_CrDateTime = base.Columns["PHA_D_CrDateTime"];
                this.columnPHA_A_CrUser = base.Columns["PHA_A_CrUser"];
                this.columnPHA_D_LastModDateTime = base.Columns["PHA_D_LastModDateTime"];
                this.columnPHA_A_LastModUser = base.Columns["PHA_A_LastModUser"];
                this.columnPHA_X_RecordLog = base.Columns["PHA_X_RecordLog"];
                this.columnPHA_D_DelDateTime = base.Columns["PHA_D_DelDateTime"];
                this.columnPHA_A_DelUser = base.Columns["PHA_A_DelUser"];
                this.columnPHA_B_DeleteFlag = base.Columns["PHA_B_DeleteFlag"];
                this.columnTRO_E_Noseq = base.Columns["TRO_E_Noseq"];
                this.columnPHA_A_AssessmentType = base.Columns["PHA_A_AssessmentType"];
                this.columnPHA_D_Date = base.Columns["PHA_D_Date"];
                this.columnPHA_H_TimeEast = base.Columns["PHA_H_TimeEast"];
                this.columnPHA_H_TimeLoc = base.Columns["PHA_H_TimeLoc"];
                this.columnPHA_H_TimeZulu = base.Columns["PHA_H_TimeZulu"];
                this.columnPHA_A_Location = base.Columns["PHA_A_Location"];
                this.columnENU_E_Noseq_CompletedBy = base.Columns["ENU_E_Noseq_CompletedBy"];
                this.columnPHA_T_HEENT = base.Columns["PHA_T_HEENT"];
                this.columnPHA_T_Neuro = base.Columns["PHA_T_Neuro"];
                this.columnPHA_T_Resp = base.Columns["PHA_T_Resp"];
                this.columnPHA_T_Cardio = base.Columns["PHA_T_Cardio"];
                this.columnPHA_T_GI = base.Columns["PHA_T_GI"];
                this.columnPHA_T_GU = base.Columns["PHA_T_GU"];
                this.columnPHA_T_MSK = base.Columns["PHA_T_MSK"];
                this.columnPHA_T_Derm = base.Columns["PHA_T_Derm"];
                this.columnPHA_T_Psych = base.Columns["PHA_T_Psych"];
                this.columnPHA_B_InFlightEvent_Medical = base.Columns["PHA_B_InFlightEvent_Medical"];
                this.columnPHA_B_InFlightEvent_Technical = base.Columns["PHA_B_InFlightEvent_Technical"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Columns are added in this order, which fixes their ordinals.
                // AddPhysicalAssessmentRow's value array relies on it, and BeforeUpdate writes the
                // audit users by position: 2 is PHA_A_CrUser, 4 is PHA_A_LastModUser and 7 is
                // PHA_A_DelUser.
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.columnPHA_D_CrDateTime = new global::System.Data.DataColumn("PHA_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_D_CrDateTime);
                this.columnPHA_A_CrUser = new global::System.Data.DataColumn("PHA_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_A_CrUser);
                this.columnPHA_D_LastModDateTime = new global::System.Data.DataColumn("PHA_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_D_LastModDateTime);
                this.columnPHA_A_LastModUser = new global::System.Data.DataColumn("PHA_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_A_LastModUser);
                this.columnPHA_X_RecordLog = new global::System.Data.DataColumn("PHA_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_X_RecordLog);
                this.columnPHA_D_DelDateTime = new global::System.Data.DataColumn("PHA_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_D_DelDateTime);
                this.columnPHA_A_DelUser = new global::System.Data.DataColumn("PHA_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_A_DelUser);
                this.columnPHA_B_DeleteFlag = new global::System.Data.DataColumn("PHA_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                this.columnPHA_A_AssessmentType = new global::System.Data.DataColumn("PHA_A_AssessmentType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_A_AssessmentType);
                this.columnPHA_D_Date = new global::System.Data.DataColumn("PHA_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_D_Date);
                this.columnPHA_H_TimeEast = new global::System.Data.DataColumn("PHA_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_H_TimeEast);
                this.columnPHA_H_TimeLoc = new global::System.Data.DataColumn("PHA_H_TimeLoc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_H_TimeLoc);
                this.columnPHA_H_TimeZulu = new global::System.Data.DataColumn("PHA_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_H_TimeZulu);
                this.columnPHA_A_Location = new global::System.Data.DataColumn("PHA_A_Location", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_A_Location);
                this.columnENU_E_Noseq_CompletedBy = new global::System.Data.DataColumn("ENU_E_Noseq_CompletedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_CompletedBy);
                this.columnPHA_T_HEENT = new global::System.Data.DataColumn("PHA_T_HEENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_HEENT);
                this.columnPHA_T_Neuro = new global::System.Data.DataColumn("PHA_T_Neuro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_Neuro);
                this.columnPHA_T_Resp = new global::System.Data.DataColumn("PHA_T_Resp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_Resp);
                this.columnPHA_T_Cardio = new global::System.Data.DataColumn("PHA_T_Cardio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_Cardio);
                this.columnPHA_T_GI = new global::System.Data.DataColumn("PHA_T_GI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_GI);
                this.columnPHA_T_GU = new global::System.Data.DataColumn("PHA_T_GU", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_GU);
                this.columnPHA_T_MSK = new global::System.Data.DataColumn("PHA_T_MSK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_MSK);
                this.columnPHA_T_Derm = new global::System.Data.DataColumn("PHA_T_Derm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_Derm);
                this.columnPHA_T_Psych = new global::System.Data.DataColumn("PHA_T_Psych", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_T_Psych);
                this.columnPHA_B_InFlightEvent_Medical = new global::System.Data.DataColumn("PHA_B_InFlightEvent_Medical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_B_InFlightEvent_Medical);
                this.columnPHA_B_InFlightEvent_Technical = new global::System.Data.DataColumn("PHA_B_InFlightEvent_Technical", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_B_InFlightEvent_Technical);
                // The final true makes this unique constraint the table's primary key, which is
                // what FindByPHA_E_Noseq and Rows.Find search.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPHA_E_Noseq}, true));
                // Keys made in memory count down from -1: the first new row gets -1, the second
                // -2, the third -3. Each new row therefore has its own key before it is saved.
                this.columnPHA_E_Noseq.AutoIncrement = true;
                this.columnPHA_E_Noseq.AutoIncrementSeed = -1;
                this.columnPHA_E_Noseq.AutoIncrementStep = -1;
                this.columnPHA_E_Noseq.AllowDBNull = false;
                // Once a row belongs to the table, assigning this column throws ReadOnlyException;
                // its value comes from the auto-increment or from loading.
                this.columnPHA_E_Noseq.ReadOnly = true;
                this.columnPHA_E_Noseq.Unique = true;
                // 2147483647 is int.MaxValue, so this column and the other text columns set the
                // same way get no practical length check.
                this.columnPHA_X_RecordLog.MaxLength = 2147483647;
                // Assigning a string longer than 4 characters to the assessment type, or longer
                // than 20 characters to the location below, throws ArgumentException.
                this.columnPHA_A_AssessmentType.MaxLength = 4;
                this.columnPHA_A_Location.MaxLength = 20;
                this.columnPHA_T_HEENT.MaxLength = 2147483647;
                this.columnPHA_T_Neuro.MaxLength = 2147483647;
                this.columnPHA_T_Resp.MaxLength = 2147483647;
                this.columnPHA_T_Cardio.MaxLength = 2147483647;
                this.columnPHA_T_GI.MaxLength = 2147483647;
                this.columnPHA_T_GU.MaxLength = 2147483647;
                this.columnPHA_T_MSK.MaxLength = 2147483647;
                this.columnPHA_T_Derm.MaxLength = 2147483647;
                this.columnPHA_T_Psych.MaxLength = 2147483647;
                // New rows start with both in-flight flags set to false instead of DBNull, so a
                // row from NewRow reads as false even if the caller never sets them.
                this.columnPHA_B_InFlightEvent_Medical.DefaultValue = false;
                this.columnPHA_B_InFlightEvent_Technical.DefaultValue = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow NewPhysicalAssessmentRow() {
                // The row is detached until it is passed to AddPhysicalAssessmentRow, but its
                // auto-increment key is already assigned.
                return ((PhysicalAssessmentRow)(this.NewRow()));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                // NewRow creates rows through this method, so every row in the table is a
                // PhysicalAssessmentRow and the casts elsewhere in this class hold.
                return new PhysicalAssessmentRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                // Tells the base class which row type the table holds.
                return typeof(PhysicalAssessmentRow);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                // The base event is raised first, so plain RowChanged handlers run before the
                // typed one. The typed event fires only when a handler is attached.
                base.OnRowChanged(e);
                if ((this.PhysicalAssessmentRowChanged != null)) {
                    this.PhysicalAssessmentRowChanged(this, new PhysicalAssessmentRowChangeEvent(((PhysicalAssessmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                // Same order for RowChanging. A handler on either event can throw to stop the
                // change.
                base.OnRowChanging(e);
                if ((this.PhysicalAssessmentRowChanging != null)) {
                    this.PhysicalAssessmentRowChanging(this, new PhysicalAssessmentRowChangeEvent(((PhysicalAssessmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                // Raised after the row is marked deleted; the row passed on is in Deleted state,
                // so its current values can no longer be read.
                base.OnRowDeleted(e);
                if ((this.PhysicalAssessmentRowDeleted != null)) {
                    this.PhysicalAssessmentRowDeleted(this, new PhysicalAssessmentRowChangeEvent(((PhysicalAssessmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                // Raised before the row is marked deleted.
                base.OnRowDeleting(e);
                if ((this.PhysicalAssessmentRowDeleting != null)) {
                    this.PhysicalAssessmentRowDeleting(this, new PhysicalAssessmentRowChangeEvent(((PhysicalAssessmentRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemovePhysicalAssessmentRow(PhysicalAssessmentRow row) {
                // Rows.Remove takes the row out entirely, as Delete followed by AcceptChanges
                // would, so the save sees no pending delete for it. Calling Delete on the row
                // keeps it in the table as a pending delete.
                this.Rows.Remove(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                // Builds the XML schema type for this table when it is serialized by itself: a
                // sequence of schema content and a diffgram, plus two fixed attributes naming the
                // DataSet's namespace and this table type.
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                PhysicalAssessment_All ds = new PhysicalAssessment_All();
                // Allows zero or more elements from the XML Schema namespace, validated laxly.
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                // The diffgram element must appear at least once.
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
                attribute2.FixedValue = "PhysicalAssessmentDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                // The DataSet's schema is added to the set only once. If the set already holds a
                // schema with the same target namespace and the same serialized bytes, the type is
                // returned without adding the schema again.
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        // Each existing schema in that namespace is written into s2, which is
                        // emptied first with SetLength(0), and then compared with s1.
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            // Schemas of different lengths can't match, so the byte comparison is
                            // tried only when the lengths agree.
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads both streams byte by byte while they match; if s1 reaches
                                // its end, every byte matched. For two 100-byte schemas that
                                // differ at their 40th byte, the loop stops with s1.Position at
                                // 40, not 100, so the next schema is tried.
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
                        // Both streams are closed whether the comparison returned early, finished
                        // or threw.
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                // Reached when no schema in the set matched, including when the set already held
                // the namespace but with different content.
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VitalSignDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// One field per column of the VitalSign table, set by InitClass or InitVars and
            /// returned by the matching ...Column property.
            /// </summary>
            private global::System.Data.DataColumn columnVSI_E_Noseq;

            private global::System.Data.DataColumn columnVSI_D_CrDateTime;

            private global::System.Data.DataColumn columnVSI_A_CrUser;

            private global::System.Data.DataColumn columnVSI_D_LastModDateTime;

            private global::System.Data.DataColumn columnVSI_A_LastModUser;

            private global::System.Data.DataColumn columnVSI_X_RecordLog;

            private global::System.Data.DataColumn columnVSI_D_DelDateTime;

            private global::System.Data.DataColumn columnVSI_A_DelUser;

            private global::System.Data.DataColumn columnVSI_B_DeleteFlag;
            
            private global::System.Data.DataColumn columnVSI_D_Date;
            
            private global::System.Data.DataColumn columnVSI_H_TimeEast;
            
            private global::System.Data.DataColumn columnVSI_H_TimeLocal;
            
            private global::System.Data.DataColumn columnVSI_H_TimeZulu;
            
            private global::System.Data.DataColumn columnVSI_A_BPSide;
            
            private global::System.Data.DataColumn columnVSI_E_BPSystolique;
            
            private global::System.Data.DataColumn columnVSI_E_BPDiastolique;
            
            private global::System.Data.DataColumn columnVSI_R_MAP;
            
            private global::System.Data.DataColumn columnVSI_E_HR;
            
            private global::System.Data.DataColumn columnENU_E_Noseq_Rhythm;
            
            private global::System.Data.DataColumn columnVSI_E_RR;
            
            private global::System.Data.DataColumn columnVSI_E_O2Sat;
            
            private global::System.Data.DataColumn columnVSI_R_Temperature;
            
            private global::System.Data.DataColumn columnVSI_E_Altitude;
            
            private global::System.Data.DataColumn columnENU_E_Noseq_InFlightEventMed;
            
            private global::System.Data.DataColumn columnENU_E_Noseq_InFlightEventTec;
            
            private global::System.Data.DataColumn columnVSI_T_Comments;
            
            private global::System.Data.DataColumn columnVSI_E_FIO2;
            
            private global::System.Data.DataColumn columnVSI_E_FIO2PerMin;
            
            private global::System.Data.DataColumn columnVSI_E_ETCo2;
            
            private global::System.Data.DataColumn columnENU_E_Noseq_Pressure;
            
            private global::System.Data.DataColumn columnVSI_E_PressureValue;
            
            private global::System.Data.DataColumn columnVSI_E_FHR;
            
            private global::System.Data.DataColumn columnVSI_B_Movement;
            
            private global::System.Data.DataColumn columnVSI_E_ContractionDuration;
            
            private global::System.Data.DataColumn columnVSI_E_ContractionIntensity;

            /// <summary>
            /// Key of the parent assessment row. Load_PhysicalAssessment_All fills this table with
            /// a where clause of the form PHA_E_Noseq IN (...), built from the loaded assessments.
            /// </summary>
            private global::System.Data.DataColumn columnPHA_E_Noseq;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignDataTable() {
                // The table name is set before the columns are built, and InitClass runs between
                // BeginInit and EndInit.
                this.TableName = "VitalSign";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignDataTable(global::System.Data.DataTable table) {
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
            protected VitalSignDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                // The base constructor restores the table from the serialized data; InitVars then
                // binds the column fields to the restored columns by name.
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_NoseqColumn {
                get {
                    // Null until InitClass or InitVars has run; every property below follows this
                    // same rule.
                    return this.columnVSI_E_Noseq;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_D_CrDateTimeColumn {
                get {
                    return this.columnVSI_D_CrDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_A_CrUserColumn {
                get {
                    // Returns the DataColumn itself, so callers can pass it to the row indexer or
                    // IsNull instead of a column name.
                    return this.columnVSI_A_CrUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_D_LastModDateTimeColumn {
                get {
                    return this.columnVSI_D_LastModDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_A_LastModUserColumn {
                get {
                    return this.columnVSI_A_LastModUser;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_X_RecordLogColumn {
                get {
                    return this.columnVSI_X_RecordLog;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_D_DelDateTimeColumn {
                get {
                    return this.columnVSI_D_DelDateTime;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_A_DelUserColumn {
                get {
                    return this.columnVSI_A_DelUser;
                }
            }
            
            /// <summary>
            /// Like the other properties, this returns whichever column object InitClass or
            /// InitVars bound last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_B_DeleteFlagColumn {
                get {
                    return this.columnVSI_B_DeleteFlag;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_D_DateColumn {
                get {
                    return this.columnVSI_D_Date;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_H_TimeEastColumn {
                get {
                    return this.columnVSI_H_TimeEast;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_H_TimeLocalColumn {
                get {
                    return this.columnVSI_H_TimeLocal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_H_TimeZuluColumn {
                get {
                    return this.columnVSI_H_TimeZulu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_A_BPSideColumn {
                get {
                    return this.columnVSI_A_BPSide;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_BPSystoliqueColumn {
                get {
                    return this.columnVSI_E_BPSystolique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_BPDiastoliqueColumn {
                get {
                    return this.columnVSI_E_BPDiastolique;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_R_MAPColumn {
                get {
                    return this.columnVSI_R_MAP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_HRColumn {
                get {
                    return this.columnVSI_E_HR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_RhythmColumn {
                get {
                    return this.columnENU_E_Noseq_Rhythm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_RRColumn {
                get {
                    return this.columnVSI_E_RR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_O2SatColumn {
                get {
                    return this.columnVSI_E_O2Sat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_R_TemperatureColumn {
                get {
                    return this.columnVSI_R_Temperature;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_AltitudeColumn {
                get {
                    return this.columnVSI_E_Altitude;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_InFlightEventMedColumn {
                get {
                    return this.columnENU_E_Noseq_InFlightEventMed;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_InFlightEventTecColumn {
                get {
                    return this.columnENU_E_Noseq_InFlightEventTec;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_T_CommentsColumn {
                get {
                    return this.columnVSI_T_Comments;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_FIO2Column {
                get {
                    return this.columnVSI_E_FIO2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VSI_E_FIO2PerMinColumn {
                get {
                    return this.columnVSI_E_FIO2PerMin;
                }
            }
        }
    }
}

#pragma warning restore 1591
