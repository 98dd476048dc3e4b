/*
 * Holds physical assessment data in memory as a typed DataSet. PhysicalAssessment is the parent
 * table; seven tables link to it by PHA_E_Noseq, and Pediatric links to Other by PAO_E_Noseq. The
 * DataSet constructor creates every table, each of which builds its own columns and primary key,
 * and then adds foreign-key relations that cascade updates and deletes down this tree. The DataSet
 * caches one field per table and each table caches one field per column; InitVars re-reads those
 * fields by name after a schema removal, a clone or deserialization. Typed rows read values
 * through their table's column fields, and typed event classes pass a row and its action to
 * subscribers.
 */
namespace Flight3DAL {

    public partial class PhysicalAssessment_All : global::System.Data.DataSet {

        /// <summary>
        /// Builds the whole schema between BeginInit and EndInit and then starts listening for
        /// schema changes. The handler is attached only after InitClass, so the tables and
        /// relations added during setup never reach SchemaChanged. After construction, every add or
        /// remove in Tables or Relations raises it, but it acts only on removals.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PhysicalAssessment_All() {
            this.BeginInit();
            // Creates all nine tables and the eight relations. Once it returns, the table fields
            // are non-null, and the typed accessors rely on that, as does the relation setup
            // inside InitClass itself.
            this.InitClass();
            // One delegate instance serves both collections, so removing either a table or a
            // relation leads to the same rebinding of the cached table fields in InitVars.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Re-reads each cached table field from Tables by name. For every table it finds, the
        /// table then re-reads its own column fields. A name that is absent returns null, so after
        /// Tables.Remove("Imaging") the tableImaging field becomes null while the other eight are
        /// rebound. A table stored under one of these names but of a different class makes the cast
        /// throw InvalidCastException. Each string key must match the TableName that the table's
        /// constructor sets, or its field stays null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tablePhysicalAssessment = ((PhysicalAssessmentDataTable)(base.Tables["PhysicalAssessment"]));
            // The null checks let rebinding continue past a missing table. Without them, a removed
            // PhysicalAssessment table would throw NullReferenceException here, and none of the
            // tables after it would be rebound.
            if ((this.tablePhysicalAssessment != null)) {
                this.tablePhysicalAssessment.InitVars();
            }
            this.tableVitalSign = ((VitalSignDataTable)(base.Tables["VitalSign"]));
            if ((this.tableVitalSign != null)) {
                this.tableVitalSign.InitVars();
            }
            this.tableIntakeOutput = ((IntakeOutputDataTable)(base.Tables["IntakeOutput"]));
            if ((this.tableIntakeOutput != null)) {
                this.tableIntakeOutput.InitVars();
            }
            this.tableVentilatorFlowSheet = ((VentilatorFlowSheetDataTable)(base.Tables["VentilatorFlowSheet"]));
            if ((this.tableVentilatorFlowSheet != null)) {
                this.tableVentilatorFlowSheet.InitVars();
            }
            // Medications is rebound through the same internal InitVars that its deserialization
            // constructor calls. Its column fields therefore match whatever columns the table
            // holds now, and a column that has been dropped leaves its field null.
            this.tableMedications = ((MedicationsDataTable)(base.Tables["Medications"]));
            if ((this.tableMedications != null)) {
                this.tableMedications.InitVars();
            }
            this.tableVaginalExam = ((VaginalExamDataTable)(base.Tables["VaginalExam"]));
            if ((this.tableVaginalExam != null)) {
                this.tableVaginalExam.InitVars();
            }
            this.tableImaging = ((ImagingDataTable)(base.Tables["Imaging"]));
            if ((this.tableImaging != null)) {
                this.tableImaging.InitVars();
            }
            this.tableOther = ((OtherDataTable)(base.Tables["Other"]));
            if ((this.tableOther != null)) {
                this.tableOther.InitVars();
            }
            // Pediatric is rebound after Other, but the order makes no difference. Each lookup
            // depends only on the Tables collection and not on another table's fields.
            this.tablePediatric = ((PediatricDataTable)(base.Tables["Pediatric"]));
            if ((this.tablePediatric != null)) {
                this.tablePediatric.InitVars();
            }
        }

        /// <summary>
        /// Sets the DataSet's XML identity and creates the nine tables. All of them go into Tables
        /// before any relation is made, because a DataRelation can join only columns whose tables
        /// already belong to this DataSet. The table constructors have already built the columns
        /// and keys, so every XxxColumn property used in the relation calls returns a real column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // DataSetName, Prefix and Namespace set the root element name and namespace used when
            // the DataSet is written as XML or schema. The table schema provider copies this
            // Namespace into its fixed namespace attribute.
            this.DataSetName = "PhysicalAssessment_All";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/PhysicalAssessment_All.xsd";
            // With constraints enforced, every add or edit is checked at once against the unique
            // and foreign-key constraints, so parents must be added before their children. For
            // example, a VitalSign row whose PHA_E_Noseq is 5 is rejected with
            // InvalidConstraintException unless a PhysicalAssessment row with PHA_E_Noseq 5 is
            // already in the DataSet. A child whose PHA_E_Noseq is DBNull is not checked against
            // the parent.
            this.EnforceConstraints = true;
            // Tables are added in the order they will appear in the Tables collection. Each
            // table's constructor has already run its InitClass, so its columns exist before the
            // table joins the DataSet.
            this.tablePhysicalAssessment = new PhysicalAssessmentDataTable();
            base.Tables.Add(this.tablePhysicalAssessment);
            this.tableVitalSign = new VitalSignDataTable();
            base.Tables.Add(this.tableVitalSign);
            this.tableIntakeOutput = new IntakeOutputDataTable();
            base.Tables.Add(this.tableIntakeOutput);
            this.tableVentilatorFlowSheet = new VentilatorFlowSheetDataTable();
            base.Tables.Add(this.tableVentilatorFlowSheet);
            // Uses the public constructor, which sets TableName to "Medications" and builds the
            // columns. The internal constructor that takes a DataTable copies only naming, locale
            // and capacity settings, adds no columns, and is not used here.
            this.tableMedications = new MedicationsDataTable();
            base.Tables.Add(this.tableMedications);
            this.tableVaginalExam = new VaginalExamDataTable();
            base.Tables.Add(this.tableVaginalExam);
            this.tableImaging = new ImagingDataTable();
            base.Tables.Add(this.tableImaging);
            this.tableOther = new OtherDataTable();
            base.Tables.Add(this.tableOther);
            // Pediatric has no PHA_E_Noseq column. Its only link to the rest of the DataSet is
            // PAO_E_Noseq, which becomes a child of Other further down.
            this.tablePediatric = new PediatricDataTable();
            base.Tables.Add(this.tablePediatric);
            // Each PhysicalAssessment relation joins the parent's PHA_E_Noseq to the child column
            // of the same name, and all of these are int columns. Worked example: a
            // PhysicalAssessment row keyed -1 has two VitalSign rows holding -1. When the parent's
            // key is set to 42, the cascade rewrites both children to 42 in the same step, so they
            // stay attached.
            this.relationFK_PhysicalAssessment_VitalSign = this.AddRelation("FK_PhysicalAssessment_VitalSign", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableVitalSign.PHA_E_NoseqColumn);
            // The returned relation is stored in a field, so callers can move between parent and
            // child rows without looking the relation up by name.
            this.relationFK_PhysicalAssessment_Medications = this.AddRelation("FK_PhysicalAssessment_Medications", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableMedications.PHA_E_NoseqColumn);
            this.relationFK_PhysicalAssessment_IntakeOutput = this.AddRelation("FK_PhysicalAssessment_IntakeOutput", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableIntakeOutput.PHA_E_NoseqColumn);
            this.relationFK_PhysicalAssessment_VentilatorFlowSheet = this.AddRelation("FK_PhysicalAssessment_VentilatorFlowSheet", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableVentilatorFlowSheet.PHA_E_NoseqColumn);
            this.relationFK_PhysicalAssessment_VaginalExam = this.AddRelation("FK_PhysicalAssessment_VaginalExam", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableVaginalExam.PHA_E_NoseqColumn);
            this.relationFK_PhysicalAssessment_Other = this.AddRelation("FK_PhysicalAssessment_Other", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableOther.PHA_E_NoseqColumn);
            // Adds a second level to the tree. Deleting a PhysicalAssessment row deletes its Other
            // rows, and each of those deletes the Pediatric rows whose PAO_E_Noseq equals its key.
            // Updates travel the same way, so a new Other key is copied into its Pediatric rows.
            this.relationFK_Other_Pediatric = this.AddRelation("FK_Other_Pediatric", this.tableOther.PAO_E_NoseqColumn, this.tablePediatric.PAO_E_NoseqColumn);
            // Imaging is related last even though its table was created before Other. The order of
            // relations does not depend on the order of tables, as long as both tables are already
            // in Tables.
            this.relationFK_PhysicalAssessment_Imaging = this.AddRelation("FK_PhysicalAssessment_Imaging", this.tablePhysicalAssessment.PHA_E_NoseqColumn, this.tableImaging.PHA_E_NoseqColumn);
        }

        /// <summary>
        /// Adds the relation with the foreign-key constraint a typed DataSet gives it: when the adapter
        /// writes a new parent's real key over its temporary negative one, the cascading update carries
        /// it to the children saved after it; deleting a parent deletes its children with it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Data.DataRelation AddRelation(string name, global::System.Data.DataColumn parentColumn, global::System.Data.DataColumn childColumn) {
            // The foreign key is added to the child table, because the table holding the
            // referencing column is the one that enforces it. Adding it while constraints are
            // enforced also checks rows already present; the tables are still empty during
            // construction, so this check always passes here.
            global::System.Data.ForeignKeyConstraint fkc = new global::System.Data.ForeignKeyConstraint(name, parentColumn, childColumn);
            childColumn.Table.Constraints.Add(fkc);
            // AcceptRejectRule.None means AcceptChanges or RejectChanges on a parent row is not
            // repeated on its children. Each child row keeps its own pending state until it is
            // accepted or rejected itself.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Cascade on delete removes child rows together with their parent. With Rule.None
            // instead, deleting a parent that still has children would throw while constraints are
            // enforced.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Cascade on update copies a new parent key into every child that held the old one.
            // For example, children holding -3 move to 17 when their parent's key changes from -3
            // to 17.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // The final false tells the relation not to create constraints of its own. The foreign
            // key above, with the rules chosen here, is the constraint that governs these two
            // columns.
            global::System.Data.DataRelation relation = new global::System.Data.DataRelation(name, parentColumn, childColumn, false);
            // Adding to Relations raises CollectionChanged, but SchemaChanged ignores additions,
            // so nothing is rebound at this point.
            this.Relations.Add(relation);
            return relation;
        }

        /// <summary>
        /// Handles CollectionChanged from both Tables and Relations. Only a Remove action leads to
        /// InitVars; Add and Refresh are ignored. A table added after construction under one of the
        /// known names therefore reaches its cached field only when some later removal triggers a
        /// rebind.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        /// Handler signature for the typed PhysicalAssessment row events. Subscribers receive the
        /// row already cast to PhysicalAssessmentRow together with the DataRowAction, instead of
        /// the untyped DataRowChangeEventArgs.
        /// </summary>
        public delegate void PhysicalAssessmentRowChangeEventHandler(object sender, PhysicalAssessmentRowChangeEvent e);

        /// <summary>
        /// Same shape for VitalSign rows; the argument carries a VitalSignRow and its action.
        /// </summary>
        public delegate void VitalSignRowChangeEventHandler(object sender, VitalSignRowChangeEvent e);

        /// <summary>
        /// Used by the four VentilatorFlowSheet events. That table's OnRowChanging, OnRowChanged,
        /// OnRowDeleting and OnRowDeleted overrides first call the base method. They then build a
        /// VentilatorFlowSheetRowChangeEvent from e.Row and e.Action and invoke the matching event
        /// only when a handler is attached.
        /// </summary>
        public delegate void VentilatorFlowSheetRowChangeEventHandler(object sender, VentilatorFlowSheetRowChangeEvent e);

        /// <summary>
        /// Same shape for Imaging rows; the argument carries an ImagingRow and its action.
        /// </summary>
        public delegate void ImagingRowChangeEventHandler(object sender, ImagingRowChangeEvent e);

        public partial class PhysicalAssessmentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for PhysicalAssessment. The table sets them when it builds its
            /// columns, and they can be re-read by name through the table's InitVars; the XxxColumn
            /// properties return them unchanged. PHA_E_Noseq is the parent column for six of the
            /// DataSet's relations.
            /// </summary>
            private global::System.Data.DataColumn columnPHA_E_Noseq;
            private global::System.Data.DataColumn columnPHA_D_CrDateTime;
            private global::System.Data.DataColumn columnPHA_A_CrUser;
            private global::System.Data.DataColumn columnPHA_D_LastModDateTime;
            private global::System.Data.DataColumn columnPHA_A_LastModUser;
            private global::System.Data.DataColumn columnPHA_X_RecordLog;
            private global::System.Data.DataColumn columnPHA_D_DelDateTime;
            private global::System.Data.DataColumn columnPHA_A_DelUser;
            private global::System.Data.DataColumn columnPHA_B_DeleteFlag;
            private global::System.Data.DataColumn columnTRO_E_Noseq;
            private global::System.Data.DataColumn columnPHA_A_AssessmentType;
            private global::System.Data.DataColumn columnPHA_D_Date;
            private global::System.Data.DataColumn columnPHA_H_TimeEast;
            private global::System.Data.DataColumn columnPHA_H_TimeLoc;
            private global::System.Data.DataColumn columnPHA_H_TimeZulu;
            private global::System.Data.DataColumn columnPHA_A_Location;
            private global::System.Data.DataColumn columnENU_E_Noseq_CompletedBy;
            private global::System.Data.DataColumn columnPHA_T_HEENT;
            private global::System.Data.DataColumn columnPHA_T_Neuro;
            private global::System.Data.DataColumn columnPHA_T_Resp;
            private global::System.Data.DataColumn columnPHA_T_Cardio;
            private global::System.Data.DataColumn columnPHA_T_GI;
            private global::System.Data.DataColumn columnPHA_T_GU;
            private global::System.Data.DataColumn columnPHA_T_MSK;
            private global::System.Data.DataColumn columnPHA_T_Derm;
            private global::System.Data.DataColumn columnPHA_T_Psych;
            private global::System.Data.DataColumn columnPHA_B_InFlightEvent_Medical;
            private global::System.Data.DataColumn columnPHA_B_InFlightEvent_Technical;

            /// <summary>
            /// Sets TableName to "PhysicalAssessment" first, which is the key the DataSet's
            /// InitVars looks up, and then builds the columns between BeginInit and EndInit.
            /// Renaming the table here without changing that lookup would leave
            /// tablePhysicalAssessment null after any schema removal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentDataTable() {
                this.TableName = "PhysicalAssessment";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Parent side of six relations. The DataSet's InitClass reads this property while it
            /// builds them, so the column must already exist when this table has finished
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_D_CrDateTimeColumn {
                get {
                    return this.columnPHA_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_A_CrUserColumn {
                get {
                    return this.columnPHA_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_D_LastModDateTimeColumn {
                get {
                    return this.columnPHA_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_A_LastModUserColumn {
                get {
                    return this.columnPHA_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_X_RecordLogColumn {
                get {
                    return this.columnPHA_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_D_DelDateTimeColumn {
                get {
                    return this.columnPHA_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_A_DelUserColumn {
                get {
                    return this.columnPHA_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_B_DeleteFlagColumn {
                get {
                    return this.columnPHA_B_DeleteFlag;
                }
            }

            /// <summary>
            /// Medications has a column with the same name, but no relation or constraint in this
            /// DataSet joins the two columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRO_E_NoseqColumn {
                get {
                    return this.columnTRO_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_A_AssessmentTypeColumn {
                get {
                    return this.columnPHA_A_AssessmentType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_D_DateColumn {
                get {
                    return this.columnPHA_D_Date;
                }
            }

            /// <summary>
            /// PHA_H_TimeEast, PHA_H_TimeLoc and PHA_H_TimeZulu are separate columns. The row
            /// accessors read each one on its own, and nothing here derives one time from another.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_H_TimeEastColumn {
                get {
                    return this.columnPHA_H_TimeEast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_H_TimeLocColumn {
                get {
                    return this.columnPHA_H_TimeLoc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_H_TimeZuluColumn {
                get {
                    return this.columnPHA_H_TimeZulu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_A_LocationColumn {
                get {
                    return this.columnPHA_A_Location;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_HEENTColumn {
                get {
                    return this.columnPHA_T_HEENT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_NeuroColumn {
                get {
                    return this.columnPHA_T_Neuro;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_RespColumn {
                get {
                    return this.columnPHA_T_Resp;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_CardioColumn {
                get {
                    return this.columnPHA_T_Cardio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_GIColumn {
                get {
                    return this.columnPHA_T_GI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_GUColumn {
                get {
                    return this.columnPHA_T_GU;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_MSKColumn {
                get {
                    return this.columnPHA_T_MSK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_DermColumn {
                get {
                    return this.columnPHA_T_Derm;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_T_PsychColumn {
                get {
                    return this.columnPHA_T_Psych;
                }
            }

            /// <summary>
            /// Returns Rows.Count, which still counts rows marked Deleted until AcceptChanges
            /// removes them, so it can be larger than the number of live rows. Browsable(false)
            /// keeps the property out of designer property lists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Raised before a PhysicalAssessment row change is applied; if a handler throws, the
            /// change is cancelled. Handlers receive the typed row and the DataRowAction, for
            /// example Add when the row enters the table and Change for an edit.
            /// </summary>
            public event PhysicalAssessmentRowChangeEventHandler PhysicalAssessmentRowChanging;

            /// <summary>
            /// Raised after the change has been applied, with the same typed row and action.
            /// </summary>
            public event PhysicalAssessmentRowChangeEventHandler PhysicalAssessmentRowChanged;

            /// <summary>
            /// Raised before a PhysicalAssessment row is deleted. Because the relations cascade,
            /// deleting one parent also raises delete events for the matching rows in every child
            /// table, and through Other in Pediatric as well.
            /// </summary>
            public event PhysicalAssessmentRowChangeEventHandler PhysicalAssessmentRowDeleting;
        }

        public partial class VentilatorFlowSheetDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for VentilatorFlowSheet, listed in the order InitClass adds the
            /// columns. AddVentilatorFlowSheetRow builds its value array in that same order:
            /// position 0 is left null so the autoincrement key fills it, and position 23 is
            /// PHA_E_Noseq.
            /// </summary>
            private global::System.Data.DataColumn columnVFS_E_Noseq;
            private global::System.Data.DataColumn columnVFS_D_CrDateTime;
            private global::System.Data.DataColumn columnVFS_A_CrUser;
            private global::System.Data.DataColumn columnVFS_D_LastModDateTime;
            private global::System.Data.DataColumn columnVFS_A_LastModUser;
            private global::System.Data.DataColumn columnVFS_X_RecordLog;
            private global::System.Data.DataColumn columnVFS_D_DelDateTime;
            private global::System.Data.DataColumn columnVFS_A_DelUser;
            private global::System.Data.DataColumn columnVFS_B_DeleteFlag;
            private global::System.Data.DataColumn columnVFS_D_Date;
            private global::System.Data.DataColumn columnVFS_H_TimeEast;
            private global::System.Data.DataColumn columnVFS_H_TimeLocal;
            private global::System.Data.DataColumn columnVFS_H_TimeZulu;
            private global::System.Data.DataColumn columnENU_E_Noseq_Mode;
            private global::System.Data.DataColumn columnVFS_A_Rate;
            private global::System.Data.DataColumn columnVFS_A_TidalVolume;
            private global::System.Data.DataColumn columnVFS_A_PEEP;
            private global::System.Data.DataColumn columnVFS_A_FiO2;
            private global::System.Data.DataColumn columnVFS_A_PAP;
            private global::System.Data.DataColumn columnVFS_A_IE;
            private global::System.Data.DataColumn columnVFS_T_Comments;
            private global::System.Data.DataColumn columnVFS_R_ETCO2;
            private global::System.Data.DataColumn columnVFS_R_O2SAT;
            /// <summary>
            /// Last column. AddVentilatorFlowSheetRow fills it from parentRow[0] only when a parent
            /// row is passed. Otherwise it stays null, and the foreign key does not check a null
            /// value.
            /// </summary>
            private global::System.Data.DataColumn columnPHA_E_Noseq;

            /// <summary>
            /// Sets TableName to "VentilatorFlowSheet", which matches the lookup in the DataSet's
            /// InitVars, and then builds the 24 columns, the primary key and the countdown key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentilatorFlowSheetDataTable() {
                this.TableName = "VentilatorFlowSheet";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The autoincrement primary key. FindByVFS_E_Noseq searches this column, and new rows
            /// receive -1, -2 and so on in the order they are created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_E_NoseqColumn {
                get {
                    return this.columnVFS_E_Noseq;
                }
            }

            /// <summary>
            /// AddVentilatorFlowSheetRow takes VFS_D_CrDateTime and the other DateTime and Guid
            /// values of this group as arguments. InitClass sets no DefaultValue for them, so the
            /// table supplies no values of its own.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_D_CrDateTimeColumn {
                get {
                    return this.columnVFS_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_A_CrUserColumn {
                get {
                    return this.columnVFS_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_D_LastModDateTimeColumn {
                get {
                    return this.columnVFS_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_A_LastModUserColumn {
                get {
                    return this.columnVFS_A_LastModUser;
                }
            }

            /// <summary>
            /// MaxLength is int.MaxValue for this column, while the six VFS_A_ string columns are
            /// capped at 20 characters. Writing a 21-character rate into one of those six throws
            /// ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_X_RecordLogColumn {
                get {
                    return this.columnVFS_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_D_DelDateTimeColumn {
                get {
                    return this.columnVFS_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VFS_A_DelUserColumn {
                get {
                    return this.columnVFS_A_DelUser;
                }
            }
        }

        public partial class MedicationsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// MED_D_CrDateTime through MED_A_DelUser follow the same DateTime and Guid pattern as
            /// the other tables. Each accessor returns the field set by InitClass or InitVars, and
            /// returns null until one of them has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_D_CrDateTimeColumn {
                get {
                    return this.columnMED_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_CrUserColumn {
                get {
                    return this.columnMED_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_D_LastModDateTimeColumn {
                get {
                    return this.columnMED_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_LastModUserColumn {
                get {
                    return this.columnMED_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_X_RecordLogColumn {
                get {
                    return this.columnMED_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_D_DelDateTimeColumn {
                get {
                    return this.columnMED_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_DelUserColumn {
                get {
                    return this.columnMED_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_B_DeleteFlagColumn {
                get {
                    return this.columnMED_B_DeleteFlag;
                }
            }

            /// <summary>
            /// TRO_E_Noseq, CAF_E_Noseq, OBT_E_Noseq and DRU_E_Noseq are plain int columns. No
            /// relation or constraint in this DataSet joins them, so their values are stored
            /// without any check against another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRO_E_NoseqColumn {
                get {
                    return this.columnTRO_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_TypeColumn {
                get {
                    return this.columnMED_A_Type;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_RouteColumn {
                get {
                    return this.columnMED_A_Route;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_DoseColumn {
                get {
                    return this.columnMED_A_Dose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_TimingColumn {
                get {
                    return this.columnMED_A_Timing;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_E_NoseqColumn {
                get {
                    return this.columnCAF_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OBT_E_NoseqColumn {
                get {
                    return this.columnOBT_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRU_E_NoseqColumn {
                get {
                    return this.columnDRU_E_Noseq;
                }
            }

            /// <summary>
            /// Child side of FK_PhysicalAssessment_Medications. While constraints are enforced, a
            /// value here must match a PhysicalAssessment key or be DBNull, and it follows the
            /// parent's key when that key changes or the parent is deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }

            /// <summary>
            /// A string column kept next to DRU_E_Noseq. The table stores both as given and never
            /// derives one from the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DRU_A_DrugNameColumn {
                get {
                    return this.columnDRU_A_DrugName;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_T_OtherColumn {
                get {
                    return this.columnMED_T_Other;
                }
            }

            /// <summary>
            /// Besides MED_D_CrDateTime, MED_D_LastModDateTime and MED_D_DelDateTime, this is the
            /// only DateTime column in Medications.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_D_TimeLastAdministeredColumn {
                get {
                    return this.columnMED_D_TimeLastAdministered;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MED_A_FrequencyColumn {
                get {
                    return this.columnMED_A_Frequency;
                }
            }

            /// <summary>
            /// Lets foreach run over the table itself by returning the Rows enumerator. Each item
            /// is a MedicationsRow because NewRowFromBuilder creates them. Rows marked Deleted are
            /// still returned until AcceptChanges, and reading their current values throws
            /// DeletedRowInaccessibleException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Every row this table creates, whether through NewRow, Rows.Add with values, loading
            /// or merging, is built here, so each one is a MedicationsRow. Returning another type
            /// would break every cast to MedicationsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedicationsRow(builder);
            }

            /// <summary>
            /// Reports MedicationsRow as the row class. It must name the same type that
            /// NewRowFromBuilder returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(MedicationsRow);
            }

            /// <summary>
            /// Rebinds all 22 column fields by name once the columns already exist. The
            /// deserialization constructor calls it, and so does the DataSet's InitVars after a
            /// schema removal. A name missing from Columns leaves its field null, and the matching
            /// accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnMED_E_Noseq = base.Columns["MED_E_Noseq"];
                this.columnMED_D_CrDateTime = base.Columns["MED_D_CrDateTime"];
                this.columnMED_A_CrUser = base.Columns["MED_A_CrUser"];
                this.columnMED_D_LastModDateTime = base.Columns["MED_D_LastModDateTime"];
                this.columnMED_A_LastModUser = base.Columns["MED_A_LastModUser"];
                this.columnMED_X_RecordLog = base.Columns["MED_X_RecordLog"];
                this.columnMED_D_DelDateTime = base.Columns["MED_D_DelDateTime"];
                this.columnMED_A_DelUser = base.Columns["MED_A_DelUser"];
                this.columnMED_B_DeleteFlag = base.Columns["MED_B_DeleteFlag"];
                this.columnTRO_E_Noseq = base.Columns["TRO_E_Noseq"];
                this.columnMED_A_Type = base.Columns["MED_A_Type"];
                this.columnMED_A_Route = base.Columns["MED_A_Route"];
                this.columnMED_A_Dose = base.Columns["MED_A_Dose"];
                this.columnMED_A_Timing = base.Columns["MED_A_Timing"];
                this.columnCAF_E_Noseq = base.Columns["CAF_E_Noseq"];
                this.columnOBT_E_Noseq = base.Columns["OBT_E_Noseq"];
                this.columnDRU_E_Noseq = base.Columns["DRU_E_Noseq"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
                this.columnDRU_A_DrugName = base.Columns["DRU_A_DrugName"];
                this.columnMED_T_Other = base.Columns["MED_T_Other"];
                this.columnMED_D_TimeLastAdministered = base.Columns["MED_D_TimeLastAdministered"];
                this.columnMED_A_Frequency = base.Columns["MED_A_Frequency"];
            }

            /// <summary>
            /// Creates the 22 columns in a fixed order and adds each one as soon as it is made;
            /// that order is the ItemArray order of every row. It then makes MED_E_Noseq the
            /// primary key with a countdown autoincrement, and lifts the length limit on the two
            /// long-text columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // MappingType.Element writes the column as a child element, not an attribute, when
                // the table is serialized as XML. The null third argument means no expression, so
                // every column stores values rather than computing them.
                this.columnMED_E_Noseq = new global::System.Data.DataColumn("MED_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_E_Noseq);
                this.columnMED_D_CrDateTime = new global::System.Data.DataColumn("MED_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_D_CrDateTime);
                this.columnMED_A_CrUser = new global::System.Data.DataColumn("MED_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_CrUser);
                this.columnMED_D_LastModDateTime = new global::System.Data.DataColumn("MED_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_D_LastModDateTime);
                this.columnMED_A_LastModUser = new global::System.Data.DataColumn("MED_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_LastModUser);
                this.columnMED_X_RecordLog = new global::System.Data.DataColumn("MED_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_X_RecordLog);
                this.columnMED_D_DelDateTime = new global::System.Data.DataColumn("MED_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_D_DelDateTime);
                this.columnMED_A_DelUser = new global::System.Data.DataColumn("MED_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_DelUser);
                this.columnMED_B_DeleteFlag = new global::System.Data.DataColumn("MED_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                this.columnMED_A_Type = new global::System.Data.DataColumn("MED_A_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_Type);
                this.columnMED_A_Route = new global::System.Data.DataColumn("MED_A_Route", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_Route);
                this.columnMED_A_Dose = new global::System.Data.DataColumn("MED_A_Dose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_Dose);
                this.columnMED_A_Timing = new global::System.Data.DataColumn("MED_A_Timing", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_Timing);
                this.columnCAF_E_Noseq = new global::System.Data.DataColumn("CAF_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_E_Noseq);
                this.columnOBT_E_Noseq = new global::System.Data.DataColumn("OBT_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOBT_E_Noseq);
                this.columnDRU_E_Noseq = new global::System.Data.DataColumn("DRU_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRU_E_Noseq);
                // Created as int to match the parent PhysicalAssessment key; a DataRelation
                // requires the parent and child columns to have the same data type.
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.columnDRU_A_DrugName = new global::System.Data.DataColumn("DRU_A_DrugName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDRU_A_DrugName);
                this.columnMED_T_Other = new global::System.Data.DataColumn("MED_T_Other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_T_Other);
                this.columnMED_D_TimeLastAdministered = new global::System.Data.DataColumn("MED_D_TimeLastAdministered", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_D_TimeLastAdministered);
                this.columnMED_A_Frequency = new global::System.Data.DataColumn("MED_A_Frequency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMED_A_Frequency);
                // The true argument makes this unique constraint the table's primary key, which
                // Rows.Find searches. Adding a second row with the same MED_E_Noseq throws
                // ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnMED_E_Noseq}, true));
                // Seed -1 and step -1 number new rows -1, -2, -3 in the order they are created.
                // Such negative temporary keys stay apart from any non-negative keys already
                // loaded into the table.
                this.columnMED_E_Noseq.AutoIncrement = true;
                this.columnMED_E_Noseq.AutoIncrementSeed = -1;
                this.columnMED_E_Noseq.AutoIncrementStep = -1;
                // AllowDBNull false and Unique true restate what the primary key already requires.
                // ReadOnly stops code from assigning the key through the row, so the value comes
                // from AutoIncrement or from loaded data.
                this.columnMED_E_Noseq.AllowDBNull = false;
                this.columnMED_E_Noseq.ReadOnly = true;
                this.columnMED_E_Noseq.Unique = true;
                // int.MaxValue lifts the length check for MED_X_RecordLog and MED_T_Other. The
                // other string columns keep the default MaxLength of -1, which also means no
                // limit, so no string column in this table rejects long values.
                this.columnMED_X_RecordLog.MaxLength = 2147483647;
                this.columnMED_T_Other.MaxLength = 2147483647;
            }
        }

        public partial class ImagingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for Imaging: the key, the CrDateTime, LastMod and Del group, five
            /// IMG_B_ and IMG_T_ pairs, and PHA_E_Noseq. PHA_E_Noseq ties each row to a
            /// PhysicalAssessment row through FK_PhysicalAssessment_Imaging.
            /// </summary>
            private global::System.Data.DataColumn columnIMG_E_Noseq;
            private global::System.Data.DataColumn columnIMG_D_CrDateTime;
            private global::System.Data.DataColumn columnIMG_A_CrUser;
            private global::System.Data.DataColumn columnIMG_D_LastModDateTime;
            private global::System.Data.DataColumn columnIMG_A_LastModUser;
            private global::System.Data.DataColumn columnIMG_X_RecordLog;
            private global::System.Data.DataColumn columnIMG_D_DelDateTime;
            private global::System.Data.DataColumn columnIMG_A_DelUser;
            private global::System.Data.DataColumn columnIMG_B_DeleteFlag;
            private global::System.Data.DataColumn columnIMG_B_Xray;
            private global::System.Data.DataColumn columnIMG_T_Xray;
            private global::System.Data.DataColumn columnIMG_B_CT;
            private global::System.Data.DataColumn columnIMG_T_CT;
            private global::System.Data.DataColumn columnIMG_B_MRI;
            private global::System.Data.DataColumn columnIMG_T_MRI;
            private global::System.Data.DataColumn columnIMG_B_US;
            private global::System.Data.DataColumn columnIMG_T_US;
            private global::System.Data.DataColumn columnIMG_B_Other;
            private global::System.Data.DataColumn columnIMG_T_Other;
            private global::System.Data.DataColumn columnPHA_E_Noseq;

            /// <summary>
            /// TableName "Imaging" must match the DataSet's InitVars lookup. InitClass then builds
            /// the columns, so the PHA_E_NoseqColumn the DataSet reads exists before that relation
            /// is created.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingDataTable() {
                this.TableName = "Imaging";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class VaginalExamDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for VaginalExam. OVE_E_Noseq is the key and PHA_E_Noseq is the link to
            /// PhysicalAssessment.
            /// </summary>
            private global::System.Data.DataColumn columnOVE_E_Noseq;
            private global::System.Data.DataColumn columnOVE_D_CrDateTime;
            private global::System.Data.DataColumn columnOVE_A_CrUser;
            private global::System.Data.DataColumn columnOVE_D_LastModDateTime;
            private global::System.Data.DataColumn columnOVE_A_LastModUser;
            private global::System.Data.DataColumn columnOVE_X_RecordLog;
            private global::System.Data.DataColumn columnOVE_D_DelDateTime;
            private global::System.Data.DataColumn columnOVE_A_DelUser;
            private global::System.Data.DataColumn columnOVE_B_DeleteFlag;
            private global::System.Data.DataColumn columnOVE_E_GravidUterusDist;
            private global::System.Data.DataColumn columnOVE_B_FetalMovements;
            private global::System.Data.DataColumn columnOVE_A_PrematureContrFreq;
            private global::System.Data.DataColumn columnOVE_E_Dilatation;
            private global::System.Data.DataColumn columnOVE_E_EffacementPerc;
            private global::System.Data.DataColumn columnOVE_E_Staging;
            private global::System.Data.DataColumn columnPHA_E_Noseq;

            /// <summary>
            /// Builds the table under the name "VaginalExam" with 16 columns, following the same
            /// sequence as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VaginalExamDataTable() {
                this.TableName = "VaginalExam";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_E_NoseqColumn {
                get {
                    return this.columnOVE_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_D_CrDateTimeColumn {
                get {
                    return this.columnOVE_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_A_CrUserColumn {
                get {
                    return this.columnOVE_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_D_LastModDateTimeColumn {
                get {
                    return this.columnOVE_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_A_LastModUserColumn {
                get {
                    return this.columnOVE_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_X_RecordLogColumn {
                get {
                    return this.columnOVE_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_D_DelDateTimeColumn {
                get {
                    return this.columnOVE_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_A_DelUserColumn {
                get {
                    return this.columnOVE_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_B_DeleteFlagColumn {
                get {
                    return this.columnOVE_B_DeleteFlag;
                }
            }

            /// <summary>
            /// OVE_E_GravidUterusDist, OVE_E_Dilatation, OVE_E_EffacementPerc and OVE_E_Staging are
            /// int columns with no range constraint, so the table accepts any int, negative values
            /// included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_E_GravidUterusDistColumn {
                get {
                    return this.columnOVE_E_GravidUterusDist;
                }
            }

            /// <summary>
            /// A bool column that can also hold DBNull, because InitClass leaves AllowDBNull at its
            /// default of true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_B_FetalMovementsColumn {
                get {
                    return this.columnOVE_B_FetalMovements;
                }
            }

            /// <summary>
            /// Free text stored as a string; InitClass sets no MaxLength for it, so its length is
            /// not limited.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_A_PrematureContrFreqColumn {
                get {
                    return this.columnOVE_A_PrematureContrFreq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_E_DilatationColumn {
                get {
                    return this.columnOVE_E_Dilatation;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_E_EffacementPercColumn {
                get {
                    return this.columnOVE_E_EffacementPerc;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OVE_E_StagingColumn {
                get {
                    return this.columnOVE_E_Staging;
                }
            }

            /// <summary>
            /// Child column of FK_PhysicalAssessment_VaginalExam. DBNull leaves the row unlinked
            /// and unchecked; any other value must exist as a PhysicalAssessment key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }

            /// <summary>
            /// Yields rows in Rows order, each one a VaginalExamRow. Adding or removing rows during
            /// the loop invalidates the enumerator, and the next step throws
            /// InvalidOperationException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Passes the builder to VaginalExamRow, so rows created by NewRow, loading or merging
            /// are all typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VaginalExamRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(VaginalExamRow);
            }

            /// <summary>
            /// Rebinds the 16 column fields by name. The DataSet's InitVars calls it after every
            /// table or relation removal, so it may run many times; each run simply reassigns every
            /// field again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnOVE_E_Noseq = base.Columns["OVE_E_Noseq"];
                this.columnOVE_D_CrDateTime = base.Columns["OVE_D_CrDateTime"];
                this.columnOVE_A_CrUser = base.Columns["OVE_A_CrUser"];
                this.columnOVE_D_LastModDateTime = base.Columns["OVE_D_LastModDateTime"];
                this.columnOVE_A_LastModUser = base.Columns["OVE_A_LastModUser"];
                this.columnOVE_X_RecordLog = base.Columns["OVE_X_RecordLog"];
                this.columnOVE_D_DelDateTime = base.Columns["OVE_D_DelDateTime"];
                this.columnOVE_A_DelUser = base.Columns["OVE_A_DelUser"];
                this.columnOVE_B_DeleteFlag = base.Columns["OVE_B_DeleteFlag"];
                this.columnOVE_E_GravidUterusDist = base.Columns["OVE_E_GravidUterusDist"];
                this.columnOVE_B_FetalMovements = base.Columns["OVE_B_FetalMovements"];
                this.columnOVE_A_PrematureContrFreq = base.Columns["OVE_A_PrematureContrFreq"];
                this.columnOVE_E_Dilatation = base.Columns["OVE_E_Dilatation"];
                this.columnOVE_E_EffacementPerc = base.Columns["OVE_E_EffacementPerc"];
                this.columnOVE_E_Staging = base.Columns["OVE_E_Staging"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
            }

            /// <summary>
            /// Adds the 16 columns, then the primary key on OVE_E_Noseq and its countdown
            /// autoincrement. Only OVE_X_RecordLog gets an explicit MaxLength; the other string
            /// column keeps the default of no limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnOVE_E_Noseq = new global::System.Data.DataColumn("OVE_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_E_Noseq);
                this.columnOVE_D_CrDateTime = new global::System.Data.DataColumn("OVE_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_D_CrDateTime);
                this.columnOVE_A_CrUser = new global::System.Data.DataColumn("OVE_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_A_CrUser);
                this.columnOVE_D_LastModDateTime = new global::System.Data.DataColumn("OVE_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_D_LastModDateTime);
                this.columnOVE_A_LastModUser = new global::System.Data.DataColumn("OVE_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_A_LastModUser);
                this.columnOVE_X_RecordLog = new global::System.Data.DataColumn("OVE_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_X_RecordLog);
                this.columnOVE_D_DelDateTime = new global::System.Data.DataColumn("OVE_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_D_DelDateTime);
                this.columnOVE_A_DelUser = new global::System.Data.DataColumn("OVE_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_A_DelUser);
                this.columnOVE_B_DeleteFlag = new global::System.Data.DataColumn("OVE_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_B_DeleteFlag);
                this.columnOVE_E_GravidUterusDist = new global::System.Data.DataColumn("OVE_E_GravidUterusDist", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_E_GravidUterusDist);
                this.columnOVE_B_FetalMovements = new global::System.Data.DataColumn("OVE_B_FetalMovements", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_B_FetalMovements);
                this.columnOVE_A_PrematureContrFreq = new global::System.Data.DataColumn("OVE_A_PrematureContrFreq", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_A_PrematureContrFreq);
                this.columnOVE_E_Dilatation = new global::System.Data.DataColumn("OVE_E_Dilatation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_E_Dilatation);
                this.columnOVE_E_EffacementPerc = new global::System.Data.DataColumn("OVE_E_EffacementPerc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_E_EffacementPerc);
                this.columnOVE_E_Staging = new global::System.Data.DataColumn("OVE_E_Staging", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOVE_E_Staging);
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                // After this primary key is added, Rows.Find with a single int searches
                // OVE_E_Noseq.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnOVE_E_Noseq}, true));
                // New exams are numbered from -1 downward: three exams added in a row receive -1,
                // -2 and -3.
                this.columnOVE_E_Noseq.AutoIncrement = true;
                this.columnOVE_E_Noseq.AutoIncrementSeed = -1;
                this.columnOVE_E_Noseq.AutoIncrementStep = -1;
                this.columnOVE_E_Noseq.AllowDBNull = false;
                this.columnOVE_E_Noseq.ReadOnly = true;
                this.columnOVE_E_Noseq.Unique = true;
                this.columnOVE_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IntakeOutputDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for IntakeOutput: the key, the CrDateTime, LastMod and Del group, a
            /// date with three time columns, seven float quantities, PHA_E_Noseq and the free-text
            /// INO_T_Other.
            /// </summary>
            private global::System.Data.DataColumn columnINO_E_Noseq;
            private global::System.Data.DataColumn columnINO_D_CrDateTime;
            private global::System.Data.DataColumn columnINO_A_CrUser;
            private global::System.Data.DataColumn columnINO_D_LastModDateTime;
            private global::System.Data.DataColumn columnINO_A_LastModUser;
            private global::System.Data.DataColumn columnINO_X_RecordLog;
            private global::System.Data.DataColumn columnINO_D_DelDateTime;
            private global::System.Data.DataColumn columnINO_A_DelUser;
            private global::System.Data.DataColumn columnINO_B_DeleteFlag;
            private global::System.Data.DataColumn columnINO_D_Date;
            private global::System.Data.DataColumn columnINO_H_TimeEast;
            private global::System.Data.DataColumn columnINO_H_TimeLocal;
            private global::System.Data.DataColumn columnINO_H_TimeZulu;
            private global::System.Data.DataColumn columnINO_R_IntakePOQty;
            private global::System.Data.DataColumn columnINO_R_IntakeIVQty;
            private global::System.Data.DataColumn columnINO_R_IntakeNGQty;
            private global::System.Data.DataColumn columnINO_R_OutputUrineQty;
            private global::System.Data.DataColumn columnINO_R_OutputEmesisQty;
            private global::System.Data.DataColumn columnINO_R_OutputStoolQty;
            private global::System.Data.DataColumn columnINO_R_OutputBloodQty;
            private global::System.Data.DataColumn columnPHA_E_Noseq;
            private global::System.Data.DataColumn columnINO_T_Other;

            /// <summary>
            /// Creates the table under "IntakeOutput", the name the DataSet's InitVars looks up,
            /// with 22 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IntakeOutputDataTable() {
                this.TableName = "IntakeOutput";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_E_NoseqColumn {
                get {
                    return this.columnINO_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_D_CrDateTimeColumn {
                get {
                    return this.columnINO_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_A_CrUserColumn {
                get {
                    return this.columnINO_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_D_LastModDateTimeColumn {
                get {
                    return this.columnINO_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_A_LastModUserColumn {
                get {
                    return this.columnINO_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_X_RecordLogColumn {
                get {
                    return this.columnINO_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_D_DelDateTimeColumn {
                get {
                    return this.columnINO_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_A_DelUserColumn {
                get {
                    return this.columnINO_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_B_DeleteFlagColumn {
                get {
                    return this.columnINO_B_DeleteFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_D_DateColumn {
                get {
                    return this.columnINO_D_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_H_TimeEastColumn {
                get {
                    return this.columnINO_H_TimeEast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_H_TimeLocalColumn {
                get {
                    return this.columnINO_H_TimeLocal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_H_TimeZuluColumn {
                get {
                    return this.columnINO_H_TimeZulu;
                }
            }

            /// <summary>
            /// The seven INO_R_ quantity columns hold float, which is single precision. For
            /// example, 0.1 is stored as the nearest float, about 0.100000001, so a sum of many
            /// entries can drift in its last digits. The table never totals these values itself.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_IntakePOQtyColumn {
                get {
                    return this.columnINO_R_IntakePOQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_IntakeIVQtyColumn {
                get {
                    return this.columnINO_R_IntakeIVQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_IntakeNGQtyColumn {
                get {
                    return this.columnINO_R_IntakeNGQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_OutputUrineQtyColumn {
                get {
                    return this.columnINO_R_OutputUrineQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_OutputEmesisQtyColumn {
                get {
                    return this.columnINO_R_OutputEmesisQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_OutputStoolQtyColumn {
                get {
                    return this.columnINO_R_OutputStoolQty;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_R_OutputBloodQtyColumn {
                get {
                    return this.columnINO_R_OutputBloodQty;
                }
            }

            /// <summary>
            /// Child column of FK_PhysicalAssessment_IntakeOutput; deleting or re-keying the parent
            /// assessment carries over to these rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }

            /// <summary>
            /// Added after PHA_E_Noseq, so it is the last position in ItemArray. Any code that
            /// builds value arrays for this table must follow that order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INO_T_OtherColumn {
                get {
                    return this.columnINO_T_Other;
                }
            }

            /// <summary>
            /// Enumerates Rows directly, so foreach over the table returns IntakeOutputRow objects,
            /// including rows marked Deleted that have not been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IntakeOutputRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IntakeOutputRow);
            }

            /// <summary>
            /// Rebinds the 22 column fields by name. A renamed column leaves its field null, and
            /// its accessor then returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnINO_E_Noseq = base.Columns["INO_E_Noseq"];
                this.columnINO_D_CrDateTime = base.Columns["INO_D_CrDateTime"];
                this.columnINO_A_CrUser = base.Columns["INO_A_CrUser"];
                this.columnINO_D_LastModDateTime = base.Columns["INO_D_LastModDateTime"];
                this.columnINO_A_LastModUser = base.Columns["INO_A_LastModUser"];
                this.columnINO_X_RecordLog = base.Columns["INO_X_RecordLog"];
                this.columnINO_D_DelDateTime = base.Columns["INO_D_DelDateTime"];
                this.columnINO_A_DelUser = base.Columns["INO_A_DelUser"];
                this.columnINO_B_DeleteFlag = base.Columns["INO_B_DeleteFlag"];
                this.columnINO_D_Date = base.Columns["INO_D_Date"];
                this.columnINO_H_TimeEast = base.Columns["INO_H_TimeEast"];
                this.columnINO_H_TimeLocal = base.Columns["INO_H_TimeLocal"];
                this.columnINO_H_TimeZulu = base.Columns["INO_H_TimeZulu"];
                this.columnINO_R_IntakePOQty = base.Columns["INO_R_IntakePOQty"];
                this.columnINO_R_IntakeIVQty = base.Columns["INO_R_IntakeIVQty"];
                this.columnINO_R_IntakeNGQty = base.Columns["INO_R_IntakeNGQty"];
                this.columnINO_R_OutputUrineQty = base.Columns["INO_R_OutputUrineQty"];
                this.columnINO_R_OutputEmesisQty = base.Columns["INO_R_OutputEmesisQty"];
                this.columnINO_R_OutputStoolQty = base.Columns["INO_R_OutputStoolQty"];
                this.columnINO_R_OutputBloodQty = base.Columns["INO_R_OutputBloodQty"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
                this.columnINO_T_Other = base.Columns["INO_T_Other"];
            }

            /// <summary>
            /// Adds the 22 columns in ItemArray order, then the primary key and countdown
            /// autoincrement on INO_E_Noseq. Both string columns have their length limit lifted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnINO_E_Noseq = new global::System.Data.DataColumn("INO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_E_Noseq);
                this.columnINO_D_CrDateTime = new global::System.Data.DataColumn("INO_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_D_CrDateTime);
                this.columnINO_A_CrUser = new global::System.Data.DataColumn("INO_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_A_CrUser);
                this.columnINO_D_LastModDateTime = new global::System.Data.DataColumn("INO_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_D_LastModDateTime);
                this.columnINO_A_LastModUser = new global::System.Data.DataColumn("INO_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_A_LastModUser);
                this.columnINO_X_RecordLog = new global::System.Data.DataColumn("INO_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_X_RecordLog);
                this.columnINO_D_DelDateTime = new global::System.Data.DataColumn("INO_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_D_DelDateTime);
                this.columnINO_A_DelUser = new global::System.Data.DataColumn("INO_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_A_DelUser);
                this.columnINO_B_DeleteFlag = new global::System.Data.DataColumn("INO_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_B_DeleteFlag);
                this.columnINO_D_Date = new global::System.Data.DataColumn("INO_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_D_Date);
                this.columnINO_H_TimeEast = new global::System.Data.DataColumn("INO_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_H_TimeEast);
                this.columnINO_H_TimeLocal = new global::System.Data.DataColumn("INO_H_TimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_H_TimeLocal);
                this.columnINO_H_TimeZulu = new global::System.Data.DataColumn("INO_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_H_TimeZulu);
                this.columnINO_R_IntakePOQty = new global::System.Data.DataColumn("INO_R_IntakePOQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_IntakePOQty);
                this.columnINO_R_IntakeIVQty = new global::System.Data.DataColumn("INO_R_IntakeIVQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_IntakeIVQty);
                this.columnINO_R_IntakeNGQty = new global::System.Data.DataColumn("INO_R_IntakeNGQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_IntakeNGQty);
                this.columnINO_R_OutputUrineQty = new global::System.Data.DataColumn("INO_R_OutputUrineQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_OutputUrineQty);
                this.columnINO_R_OutputEmesisQty = new global::System.Data.DataColumn("INO_R_OutputEmesisQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_OutputEmesisQty);
                this.columnINO_R_OutputStoolQty = new global::System.Data.DataColumn("INO_R_OutputStoolQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_OutputStoolQty);
                this.columnINO_R_OutputBloodQty = new global::System.Data.DataColumn("INO_R_OutputBloodQty", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_R_OutputBloodQty);
                // PHA_E_Noseq sits between the quantity columns and INO_T_Other; its int type
                // matches the parent key, as the relation requires.
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.columnINO_T_Other = new global::System.Data.DataColumn("INO_T_Other", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINO_T_Other);
                // Makes INO_E_Noseq the primary key; a duplicate value throws ConstraintException
                // when the row is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnINO_E_Noseq}, true));
                this.columnINO_E_Noseq.AutoIncrement = true;
                this.columnINO_E_Noseq.AutoIncrementSeed = -1;
                this.columnINO_E_Noseq.AutoIncrementStep = -1;
                this.columnINO_E_Noseq.AllowDBNull = false;
                this.columnINO_E_Noseq.ReadOnly = true;
                this.columnINO_E_Noseq.Unique = true;
                // Both string columns of this table get int.MaxValue, so neither rejects long
                // text.
                this.columnINO_X_RecordLog.MaxLength = 2147483647;
                this.columnINO_T_Other.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class OtherDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for Other, the only table that is both a child and a parent. It is a
            /// child of PhysicalAssessment through PHA_E_Noseq and the parent of Pediatric through
            /// PAO_E_Noseq. Besides the key, the CrDateTime, LastMod and Del group and the date and
            /// time columns, it holds int ENU_E_Noseq_ columns and float PAO_R_ columns.
            /// </summary>
            private global::System.Data.DataColumn columnPAO_E_Noseq;
            private global::System.Data.DataColumn columnPAO_D_CrDateTime;
            private global::System.Data.DataColumn columnPAO_A_CrUser;
            private global::System.Data.DataColumn columnPAO_D_LastModDateTime;
            private global::System.Data.DataColumn columnPAO_A_LastModUser;
            private global::System.Data.DataColumn columnPAO_X_RecordLog;
            private global::System.Data.DataColumn columnPAO_D_DelDateTime;
            private global::System.Data.DataColumn columnPAO_A_DelUser;
            private global::System.Data.DataColumn columnPAO_B_DeleteFlag;
            private global::System.Data.DataColumn columnPAO_D_Date;
            private global::System.Data.DataColumn columnPAO_H_TimeEast;
            private global::System.Data.DataColumn columnPAO_H_TimeLocal;
            private global::System.Data.DataColumn columnPAO_H_TimeZulu;
            private global::System.Data.DataColumn columnENU_E_Noseq_GCS_E;
            private global::System.Data.DataColumn columnENU_E_Noseq_GCS_V;
            private global::System.Data.DataColumn columnENU_E_Noseq_GCS_M;
            private global::System.Data.DataColumn columnPAO_R_GCS_Score;
            private global::System.Data.DataColumn columnPHA_E_Noseq;
            private global::System.Data.DataColumn columnPAO_R_Pupils_Size_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pupils_Reaction_L;
            private global::System.Data.DataColumn columnPAO_R_Pupils_Size_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pupils_Reaction_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Grasp_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Grasp_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Leg_Strength_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Leg_Strength_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_DorsalisPedis_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_DorsalisPedis_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_PosteriorTibulalis_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_PosteriorTibulalis_R;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_CapRefill_L;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pulses_CapRefill_R;

            /// <summary>
            /// Creates the table under "Other" and builds its 32 columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public OtherDataTable() {
                this.TableName = "Other";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Primary key of Other and the parent column of FK_Other_Pediatric. The DataSet's
            /// InitClass reads this property when it builds that relation, and a change to a row's
            /// value cascades to the matching Pediatric rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_E_NoseqColumn {
                get {
                    return this.columnPAO_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_D_CrDateTimeColumn {
                get {
                    return this.columnPAO_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_A_CrUserColumn {
                get {
                    return this.columnPAO_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_D_LastModDateTimeColumn {
                get {
                    return this.columnPAO_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_A_LastModUserColumn {
                get {
                    return this.columnPAO_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_X_RecordLogColumn {
                get {
                    return this.columnPAO_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_D_DelDateTimeColumn {
                get {
                    return this.columnPAO_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_A_DelUserColumn {
                get {
                    return this.columnPAO_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_B_DeleteFlagColumn {
                get {
                    return this.columnPAO_B_DeleteFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_D_DateColumn {
                get {
                    return this.columnPAO_D_Date;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_H_TimeEastColumn {
                get {
                    return this.columnPAO_H_TimeEast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_H_TimeLocalColumn {
                get {
                    return this.columnPAO_H_TimeLocal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_H_TimeZuluColumn {
                get {
                    return this.columnPAO_H_TimeZulu;
                }
            }

            /// <summary>
            /// ENU_E_Noseq_GCS_E, _V and _M are three int columns, and PAO_R_GCS_Score is a
            /// separate float column. The table neither computes the score from the three nor
            /// checks that they agree, so each value is stored as written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_GCS_EColumn {
                get {
                    return this.columnENU_E_Noseq_GCS_E;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_GCS_VColumn {
                get {
                    return this.columnENU_E_Noseq_GCS_V;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_GCS_MColumn {
                get {
                    return this.columnENU_E_Noseq_GCS_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_R_GCS_ScoreColumn {
                get {
                    return this.columnPAO_R_GCS_Score;
                }
            }

            /// <summary>
            /// Child column of FK_PhysicalAssessment_Other. Deleting the parent deletes this Other
            /// row, and that deletion in turn removes its Pediatric rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PHA_E_NoseqColumn {
                get {
                    return this.columnPHA_E_Noseq;
                }
            }

            /// <summary>
            /// Left and right values are kept in separate columns, with sizes as float and
            /// reactions as int. No constraint ties a left column to its right partner.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_R_Pupils_Size_LColumn {
                get {
                    return this.columnPAO_R_Pupils_Size_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pupils_Reaction_LColumn {
                get {
                    return this.columnENU_E_Noseq_Pupils_Reaction_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_R_Pupils_Size_RColumn {
                get {
                    return this.columnPAO_R_Pupils_Size_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pupils_Reaction_RColumn {
                get {
                    return this.columnENU_E_Noseq_Pupils_Reaction_R;
                }
            }

            /// <summary>
            /// The grasp, leg strength and pulse columns are all int and come in _L and _R pairs,
            /// ten columns in all, each of which may hold DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Grasp_LColumn {
                get {
                    return this.columnENU_E_Noseq_Grasp_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Grasp_RColumn {
                get {
                    return this.columnENU_E_Noseq_Grasp_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Leg_Strength_LColumn {
                get {
                    return this.columnENU_E_Noseq_Leg_Strength_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Leg_Strength_RColumn {
                get {
                    return this.columnENU_E_Noseq_Leg_Strength_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_DorsalisPedis_LColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_DorsalisPedis_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_DorsalisPedis_RColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_DorsalisPedis_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_R;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_CapRefill_LColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_CapRefill_L;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_Pulses_CapRefill_RColumn {
                get {
                    return this.columnENU_E_Noseq_Pulses_CapRefill_R;
                }
            }

            /// <summary>
            /// Counts the same rows as Rows.Count, including deleted rows not yet accepted. For
            /// example, after five rows are loaded and one is deleted, Count stays 5 until
            /// AcceptChanges, and then it drops to 4.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Returns the Rows enumerator, so foreach over the table yields OtherRow objects in
            /// Rows order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates OtherRow for every row this table makes, so casts to OtherRow succeed for
            /// all of its rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OtherRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(OtherRow);
            }

            /// <summary>
            /// Rebinds all 32 column fields by name, including PAO_E_NoseqColumn, which the
            /// Pediatric relation uses as its parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPAO_E_Noseq = base.Columns["PAO_E_Noseq"];
                this.columnPAO_D_CrDateTime = base.Columns["PAO_D_CrDateTime"];
                this.columnPAO_A_CrUser = base.Columns["PAO_A_CrUser"];
                this.columnPAO_D_LastModDateTime = base.Columns["PAO_D_LastModDateTime"];
                this.columnPAO_A_LastModUser = base.Columns["PAO_A_LastModUser"];
                this.columnPAO_X_RecordLog = base.Columns["PAO_X_RecordLog"];
                this.columnPAO_D_DelDateTime = base.Columns["PAO_D_DelDateTime"];
                this.columnPAO_A_DelUser = base.Columns["PAO_A_DelUser"];
                this.columnPAO_B_DeleteFlag = base.Columns["PAO_B_DeleteFlag"];
                this.columnPAO_D_Date = base.Columns["PAO_D_Date"];
                this.columnPAO_H_TimeEast = base.Columns["PAO_H_TimeEast"];
                this.columnPAO_H_TimeLocal = base.Columns["PAO_H_TimeLocal"];
                this.columnPAO_H_TimeZulu = base.Columns["PAO_H_TimeZulu"];
                this.columnENU_E_Noseq_GCS_E = base.Columns["ENU_E_Noseq_GCS_E"];
                this.columnENU_E_Noseq_GCS_V = base.Columns["ENU_E_Noseq_GCS_V"];
                this.columnENU_E_Noseq_GCS_M = base.Columns["ENU_E_Noseq_GCS_M"];
                this.columnPAO_R_GCS_Score = base.Columns["PAO_R_GCS_Score"];
                this.columnPHA_E_Noseq = base.Columns["PHA_E_Noseq"];
                this.columnPAO_R_Pupils_Size_L = base.Columns["PAO_R_Pupils_Size_L"];
                this.columnENU_E_Noseq_Pupils_Reaction_L = base.Columns["ENU_E_Noseq_Pupils_Reaction_L"];
                this.columnPAO_R_Pupils_Size_R = base.Columns["PAO_R_Pupils_Size_R"];
                this.columnENU_E_Noseq_Pupils_Reaction_R = base.Columns["ENU_E_Noseq_Pupils_Reaction_R"];
                this.columnENU_E_Noseq_Grasp_L = base.Columns["ENU_E_Noseq_Grasp_L"];
                this.columnENU_E_Noseq_Grasp_R = base.Columns["ENU_E_Noseq_Grasp_R"];
                this.columnENU_E_Noseq_Leg_Strength_L = base.Columns["ENU_E_Noseq_Leg_Strength_L"];
                this.columnENU_E_Noseq_Leg_Strength_R = base.Columns["ENU_E_Noseq_Leg_Strength_R"];
                this.columnENU_E_Noseq_Pulses_DorsalisPedis_L = base.Columns["ENU_E_Noseq_Pulses_DorsalisPedis_L"];
                this.columnENU_E_Noseq_Pulses_DorsalisPedis_R = base.Columns["ENU_E_Noseq_Pulses_DorsalisPedis_R"];
                this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_L = base.Columns["ENU_E_Noseq_Pulses_PosteriorTibulalis_L"];
                this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_R = base.Columns["ENU_E_Noseq_Pulses_PosteriorTibulalis_R"];
                this.columnENU_E_Noseq_Pulses_CapRefill_L = base.Columns["ENU_E_Noseq_Pulses_CapRefill_L"];
                this.columnENU_E_Noseq_Pulses_CapRefill_R = base.Columns["ENU_E_Noseq_Pulses_CapRefill_R"];
            }

            /// <summary>
            /// Adds the 32 columns in ItemArray order, then the primary key and countdown
            /// autoincrement on PAO_E_Noseq. Only PAO_X_RecordLog gets an explicit MaxLength.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPAO_E_Noseq = new global::System.Data.DataColumn("PAO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_E_Noseq);
                this.columnPAO_D_CrDateTime = new global::System.Data.DataColumn("PAO_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_D_CrDateTime);
                this.columnPAO_A_CrUser = new global::System.Data.DataColumn("PAO_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_A_CrUser);
                this.columnPAO_D_LastModDateTime = new global::System.Data.DataColumn("PAO_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_D_LastModDateTime);
                this.columnPAO_A_LastModUser = new global::System.Data.DataColumn("PAO_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_A_LastModUser);
                this.columnPAO_X_RecordLog = new global::System.Data.DataColumn("PAO_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_X_RecordLog);
                this.columnPAO_D_DelDateTime = new global::System.Data.DataColumn("PAO_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_D_DelDateTime);
                this.columnPAO_A_DelUser = new global::System.Data.DataColumn("PAO_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_A_DelUser);
                this.columnPAO_B_DeleteFlag = new global::System.Data.DataColumn("PAO_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_B_DeleteFlag);
                this.columnPAO_D_Date = new global::System.Data.DataColumn("PAO_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_D_Date);
                this.columnPAO_H_TimeEast = new global::System.Data.DataColumn("PAO_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_H_TimeEast);
                this.columnPAO_H_TimeLocal = new global::System.Data.DataColumn("PAO_H_TimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_H_TimeLocal);
                this.columnPAO_H_TimeZulu = new global::System.Data.DataColumn("PAO_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_H_TimeZulu);
                this.columnENU_E_Noseq_GCS_E = new global::System.Data.DataColumn("ENU_E_Noseq_GCS_E", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_GCS_E);
                this.columnENU_E_Noseq_GCS_V = new global::System.Data.DataColumn("ENU_E_Noseq_GCS_V", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_GCS_V);
                this.columnENU_E_Noseq_GCS_M = new global::System.Data.DataColumn("ENU_E_Noseq_GCS_M", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_GCS_M);
                // The score is float, while the three parts above it are int, so a score such as
                // 14.5 can be stored even though no whole-number parts add up to it.
                this.columnPAO_R_GCS_Score = new global::System.Data.DataColumn("PAO_R_GCS_Score", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_R_GCS_Score);
                this.columnPHA_E_Noseq = new global::System.Data.DataColumn("PHA_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPHA_E_Noseq);
                this.columnPAO_R_Pupils_Size_L = new global::System.Data.DataColumn("PAO_R_Pupils_Size_L", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_R_Pupils_Size_L);
                this.columnENU_E_Noseq_Pupils_Reaction_L = new global::System.Data.DataColumn("ENU_E_Noseq_Pupils_Reaction_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pupils_Reaction_L);
                this.columnPAO_R_Pupils_Size_R = new global::System.Data.DataColumn("PAO_R_Pupils_Size_R", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_R_Pupils_Size_R);
                this.columnENU_E_Noseq_Pupils_Reaction_R = new global::System.Data.DataColumn("ENU_E_Noseq_Pupils_Reaction_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pupils_Reaction_R);
                this.columnENU_E_Noseq_Grasp_L = new global::System.Data.DataColumn("ENU_E_Noseq_Grasp_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Grasp_L);
                this.columnENU_E_Noseq_Grasp_R = new global::System.Data.DataColumn("ENU_E_Noseq_Grasp_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Grasp_R);
                this.columnENU_E_Noseq_Leg_Strength_L = new global::System.Data.DataColumn("ENU_E_Noseq_Leg_Strength_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Leg_Strength_L);
                this.columnENU_E_Noseq_Leg_Strength_R = new global::System.Data.DataColumn("ENU_E_Noseq_Leg_Strength_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Leg_Strength_R);
                this.columnENU_E_Noseq_Pulses_DorsalisPedis_L = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_DorsalisPedis_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_DorsalisPedis_L);
                this.columnENU_E_Noseq_Pulses_DorsalisPedis_R = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_DorsalisPedis_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_DorsalisPedis_R);
                this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_L = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_PosteriorTibulalis_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_L);
                this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_R = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_PosteriorTibulalis_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_PosteriorTibulalis_R);
                this.columnENU_E_Noseq_Pulses_CapRefill_L = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_CapRefill_L", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_CapRefill_L);
                this.columnENU_E_Noseq_Pulses_CapRefill_R = new global::System.Data.DataColumn("ENU_E_Noseq_Pulses_CapRefill_R", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pulses_CapRefill_R);
                // Primary key of Other. Because of the true argument, it is also the key that
                // Rows.Find searches.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPAO_E_Noseq}, true));
                // Other keys start at -1 like those of every other table. Keys only need to be
                // unique within one table, so Other row -1 and Imaging row -1 can exist together.
                this.columnPAO_E_Noseq.AutoIncrement = true;
                this.columnPAO_E_Noseq.AutoIncrementSeed = -1;
                this.columnPAO_E_Noseq.AutoIncrementStep = -1;
                this.columnPAO_E_Noseq.AllowDBNull = false;
                this.columnPAO_E_Noseq.ReadOnly = true;
                this.columnPAO_E_Noseq.Unique = true;
                this.columnPAO_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PediatricDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// Column fields for Pediatric. PED_E_Noseq is the key and PAO_E_Noseq links each row
            /// to an Other row.
            /// </summary>
            private global::System.Data.DataColumn columnPED_E_Noseq;
            private global::System.Data.DataColumn columnPED_D_CrDateTime;
            private global::System.Data.DataColumn columnPED_A_CrUser;
            private global::System.Data.DataColumn columnPED_D_LastModDateTime;
            private global::System.Data.DataColumn columnPED_A_LastModUser;
            private global::System.Data.DataColumn columnPED_X_RecordLog;
            private global::System.Data.DataColumn columnPED_D_DelDateTime;
            private global::System.Data.DataColumn columnPED_A_DelUser;
            private global::System.Data.DataColumn columnPED_B_DeleteFlag;
            private global::System.Data.DataColumn columnPED_E_ComaScaleEyeOpening;
            private global::System.Data.DataColumn columnPED_E_ComaScaleBestVerbal;
            private global::System.Data.DataColumn columnPED_E_ComaScaleBestMotor;
            private global::System.Data.DataColumn columnPED_E_ComaScaleTotal;
            private global::System.Data.DataColumn columnPAO_E_Noseq;

            /// <summary>
            /// Creates the table under "Pediatric" with 14 columns. The DataSet's InitVars finds it
            /// by that name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PediatricDataTable() {
                this.TableName = "Pediatric";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_E_NoseqColumn {
                get {
                    return this.columnPED_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_D_CrDateTimeColumn {
                get {
                    return this.columnPED_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_A_CrUserColumn {
                get {
                    return this.columnPED_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_D_LastModDateTimeColumn {
                get {
                    return this.columnPED_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_A_LastModUserColumn {
                get {
                    return this.columnPED_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_X_RecordLogColumn {
                get {
                    return this.columnPED_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_D_DelDateTimeColumn {
                get {
                    return this.columnPED_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_A_DelUserColumn {
                get {
                    return this.columnPED_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_B_DeleteFlagColumn {
                get {
                    return this.columnPED_B_DeleteFlag;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_E_ComaScaleEyeOpeningColumn {
                get {
                    return this.columnPED_E_ComaScaleEyeOpening;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_E_ComaScaleBestVerbalColumn {
                get {
                    return this.columnPED_E_ComaScaleBestVerbal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_E_ComaScaleBestMotorColumn {
                get {
                    return this.columnPED_E_ComaScaleBestMotor;
                }
            }

            /// <summary>
            /// Stored, not computed: InitClass sets no expression on this column, so it keeps
            /// whatever value is written even when the three other PED_E_ComaScale columns change.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PED_E_ComaScaleTotalColumn {
                get {
                    return this.columnPED_E_ComaScaleTotal;
                }
            }

            /// <summary>
            /// Child column of FK_Other_Pediatric. A value here must match an Other key while
            /// constraints are enforced, and it follows that key on update or delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PAO_E_NoseqColumn {
                get {
                    return this.columnPAO_E_Noseq;
                }
            }

            /// <summary>
            /// Enumerates Rows, yielding PediatricRow objects, including rows marked Deleted that
            /// have not been accepted yet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// Creates PediatricRow for every row this table makes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PediatricRow(builder);
            }

            /// <summary>
            /// Must name the same class that NewRowFromBuilder creates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PediatricRow);
            }

            /// <summary>
            /// Rebinds the 14 column fields by name after a schema removal in the DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnPED_E_Noseq = base.Columns["PED_E_Noseq"];
                this.columnPED_D_CrDateTime = base.Columns["PED_D_CrDateTime"];
                this.columnPED_A_CrUser = base.Columns["PED_A_CrUser"];
                this.columnPED_D_LastModDateTime = base.Columns["PED_D_LastModDateTime"];
                this.columnPED_A_LastModUser = base.Columns["PED_A_LastModUser"];
                this.columnPED_X_RecordLog = base.Columns["PED_X_RecordLog"];
                this.columnPED_D_DelDateTime = base.Columns["PED_D_DelDateTime"];
                this.columnPED_A_DelUser = base.Columns["PED_A_DelUser"];
                this.columnPED_B_DeleteFlag = base.Columns["PED_B_DeleteFlag"];
                this.columnPED_E_ComaScaleEyeOpening = base.Columns["PED_E_ComaScaleEyeOpening"];
                this.columnPED_E_ComaScaleBestVerbal = base.Columns["PED_E_ComaScaleBestVerbal"];
                this.columnPED_E_ComaScaleBestMotor = base.Columns["PED_E_ComaScaleBestMotor"];
                this.columnPED_E_ComaScaleTotal = base.Columns["PED_E_ComaScaleTotal"];
                this.columnPAO_E_Noseq = base.Columns["PAO_E_Noseq"];
            }

            /// <summary>
            /// Adds the 14 columns, then the primary key and countdown autoincrement on
            /// PED_E_Noseq, and lifts the length limit on PED_X_RecordLog.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnPED_E_Noseq = new global::System.Data.DataColumn("PED_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_E_Noseq);
                this.columnPED_D_CrDateTime = new global::System.Data.DataColumn("PED_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_D_CrDateTime);
                this.columnPED_A_CrUser = new global::System.Data.DataColumn("PED_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_A_CrUser);
                this.columnPED_D_LastModDateTime = new global::System.Data.DataColumn("PED_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_D_LastModDateTime);
                this.columnPED_A_LastModUser = new global::System.Data.DataColumn("PED_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_A_LastModUser);
                this.columnPED_X_RecordLog = new global::System.Data.DataColumn("PED_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_X_RecordLog);
                this.columnPED_D_DelDateTime = new global::System.Data.DataColumn("PED_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_D_DelDateTime);
                this.columnPED_A_DelUser = new global::System.Data.DataColumn("PED_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_A_DelUser);
                this.columnPED_B_DeleteFlag = new global::System.Data.DataColumn("PED_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_B_DeleteFlag);
                this.columnPED_E_ComaScaleEyeOpening = new global::System.Data.DataColumn("PED_E_ComaScaleEyeOpening", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_E_ComaScaleEyeOpening);
                this.columnPED_E_ComaScaleBestVerbal = new global::System.Data.DataColumn("PED_E_ComaScaleBestVerbal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_E_ComaScaleBestVerbal);
                this.columnPED_E_ComaScaleBestMotor = new global::System.Data.DataColumn("PED_E_ComaScaleBestMotor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_E_ComaScaleBestMotor);
                this.columnPED_E_ComaScaleTotal = new global::System.Data.DataColumn("PED_E_ComaScaleTotal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPED_E_ComaScaleTotal);
                // Int, to match Other's key. This is the row's only link to the rest of the
                // DataSet, so a Pediatric row holding DBNull here is tied to no assessment at all.
                this.columnPAO_E_Noseq = new global::System.Data.DataColumn("PAO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAO_E_Noseq);
                // Primary key on PED_E_Noseq; duplicates throw ConstraintException.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnPED_E_Noseq}, true));
                // Pediatric rows created before saving receive -1, -2 and so on, independent of
                // the keys of their Other parents.
                this.columnPED_E_Noseq.AutoIncrement = true;
                this.columnPED_E_Noseq.AutoIncrementSeed = -1;
                this.columnPED_E_Noseq.AutoIncrementStep = -1;
                this.columnPED_E_Noseq.AllowDBNull = false;
                this.columnPED_E_Noseq.ReadOnly = true;
                this.columnPED_E_Noseq.Unique = true;
                this.columnPED_X_RecordLog.MaxLength = 2147483647;
            }
        }

        public partial class PhysicalAssessmentRow : global::System.Data.DataRow {

            /// <summary>
            /// Reads PHA_D_Date through the table's typed column field. When the stored value is
            /// DBNull, the cast to DateTime throws InvalidCastException, and the catch turns it
            /// into a StrongTypingException that names the column and the table. Call
            /// IsPHA_D_DateNull first to avoid the exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_D_Date\' in table \'PhysicalAssessment\' is DBNull.", e);
                    }
                }
                // Writes through the row indexer, so the table's change events and constraint
                // checks run just as they do for any other edit.
                set {
                    this[this.tablePhysicalAssessment.PHA_D_DateColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for PHA_H_TimeEast: reading DBNull raises StrongTypingException, and
            /// the original InvalidCastException is kept as the inner exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_H_TimeEast\' in table \'PhysicalAssessment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_H_TimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Call IsPHA_H_TimeLocNull before reading this whenever the column may be empty,
            /// because a DBNull value makes the getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_H_TimeLoc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_H_TimeLocColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_H_TimeLoc\' in table \'PhysicalAssessment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_H_TimeLocColumn] = value;
                }
            }

            /// <summary>
            /// Same pattern for PHA_H_TimeZulu; the setter stores the DateTime value as given.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime PHA_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePhysicalAssessment.PHA_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_H_TimeZulu\' in table \'PhysicalAssessment\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePhysicalAssessment.PHA_H_TimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// Returns true when PHA_H_TimeLoc holds DBNull. This is the guard to use before the
            /// PHA_H_TimeLoc getter, which throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_H_TimeLocNull() {
                return this.IsNull(this.tablePhysicalAssessment.PHA_H_TimeLocColumn);
            }

            /// <summary>
            /// Returns true when PHA_D_Date holds DBNull, so callers can skip the getter that would
            /// throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_D_DateNull() {
                return this.IsNull(this.tablePhysicalAssessment.PHA_D_DateColumn);
            }
        }

        public partial class VitalSignRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table cached once in the constructor, so accessors can reach VitalSign's
            /// column fields without casting Table on every call.
            /// </summary>
            private VitalSignDataTable tableVitalSign;

            /// <summary>
            /// Internal, so rows come from VitalSignDataTable through its row builder and not from
            /// outside code. The cast throws InvalidCastException if the builder belongs to a table
            /// of another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VitalSignRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVitalSign = ((VitalSignDataTable)(this.Table));
            }
        }


        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ImagingRow : global::System.Data.DataRow {

            /// <summary>
            /// Passes the builder to DataRow and caches nothing. Table is the ImagingDataTable
            /// whose NewRowFromBuilder created the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ImagingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class PhysicalAssessmentRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Row and action are set once in the constructor and only read afterwards, so each
            /// argument object describes exactly one event.
            /// </summary>
            private PhysicalAssessmentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores both values without checks; a null row stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRowChangeEvent(PhysicalAssessmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// The DataRowAction from the underlying event: Add when the row joins the table,
            /// Change for an edit, Delete for a deletion, Commit after AcceptChanges and Rollback
            /// after RejectChanges.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VitalSignRowChangeEvent : global::System.EventArgs {

            private VitalSignRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the VitalSignRow and its action without checks, for handlers of the VitalSign
            /// row events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignRowChangeEvent(VitalSignRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VitalSignRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class VentilatorFlowSheetRowChangeEvent : global::System.EventArgs {

            /// <summary>
            /// Hold the typed row and the action for one VentilatorFlowSheet row event.
            /// </summary>
            private VentilatorFlowSheetRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// The table's On* overrides create a new instance for each event from e.Row cast to
            /// VentilatorFlowSheetRow and e.Action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentilatorFlowSheetRowChangeEvent(VentilatorFlowSheetRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            /// <summary>
            /// In a Deleted event the row is already in the Deleted state, so reading its current
            /// values throws DeletedRowInaccessibleException. Read the Original version instead, or
            /// read the values in the Deleting handler.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public VentilatorFlowSheetRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        public class ImagingRowChangeEvent : global::System.EventArgs {

            private ImagingRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// Stores the ImagingRow and its action without checks, for handlers of the Imaging row
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingRowChangeEvent(ImagingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ImagingRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
