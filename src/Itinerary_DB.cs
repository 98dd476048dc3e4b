/*
 * Defines a typed DataSet for itineraries: ITI_ITINERARY rows, plus legs in ILE_ITINERARYLEGS and
 * hospital stops in IDH_ITINERARYHOSPITAL that point back through ITI_E_Noseq. InitClass builds
 * the three tables, then a cascading foreign key and a navigation relation from the itinerary key
 * to each child table. The constructor then watches the Tables and Relations collections so
 * InitVars can refresh the typed fields when something is removed. Each table gives rows made in
 * memory negative, unique, non-null keys, and the row classes expose DateTime accessors that throw
 * StrongTypingException on DBNull, paired with IsNull checks for some columns.
 */
namespace Flight3DAL {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class Itinerary : global::System.Data.DataSet {

        /// <summary>
        /// Builds the schema, then wires SchemaChanged to both collections through one shared
        /// delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Itinerary() {
            // BeginInit keeps the set in its initializing state while InitClass adds tables,
            // constraints and relations; EndInit closes it.
            this.BeginInit();
            this.InitClass();
            // The handler is attached after InitClass, so the additions made there never reach
            // SchemaChanged; only later changes to Tables or Relations do.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            base.Relations.CollectionChanged += schemaChangedHandler;
            this.EndInit();
        }

        /// <summary>
        /// Returns the field that InitClass sets and InitVars re-reads, so after this table is
        /// removed from Tables the property returns null. Browsable(false) hides it from property
        /// grids, and Content visibility makes designers serialize the table's contents rather than
        /// the reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ITI_ITINERARYDataTable ITI_ITINERARY {
            get {
                return this.tableITI_ITINERARY;
            }
        }

        /// <summary>
        /// Every leg row with a non-null ITI_E_Noseq must match an itinerary row, which the
        /// FK_ITI_ITINERARY_ILE_ITINERARYLEGS constraint enforces.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ILE_ITINERARYLEGSDataTable ILE_ITINERARYLEGS {
            get {
                return this.tableILE_ITINERARYLEGS;
            }
        }

        /// <summary>
        /// Linked to ITI_ITINERARY the same way, through FK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public IDH_ITINERARYHOSPITALDataTable IDH_ITINERARYHOSPITAL {
            get {
                return this.tableIDH_ITINERARYHOSPITAL;
            }
        }

        /// <summary>
        /// Re-reads every typed field from the base collections by name. The name indexers return
        /// null for a name no longer present, so a removed table or relation leaves its field null
        /// rather than pointing at a detached object. A table of that name that is not the typed
        /// class makes the cast throw InvalidCastException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableITI_ITINERARY = ((ITI_ITINERARYDataTable)(base.Tables["ITI_ITINERARY"]));
            this.tableILE_ITINERARYLEGS = ((ILE_ITINERARYLEGSDataTable)(base.Tables["ILE_ITINERARYLEGS"]));
            this.tableIDH_ITINERARYHOSPITAL = ((IDH_ITINERARYHOSPITALDataTable)(base.Tables["IDH_ITINERARYHOSPITAL"]));
            // The relations are looked up under the same names InitClass gives them; renaming one
            // there needs the same change here.
            this.relationFK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL = this.Relations["FK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL"];
            this.relationFK_ITI_ITINERARY_ILE_ITINERARYLEGS = this.Relations["FK_ITI_ITINERARY_ILE_ITINERARYLEGS"];
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            // Names the set, gives it the XML prefix and namespace, and turns on constraint
            // checking so the unique keys and both foreign keys below are checked as rows are
            // added or changed.
            this.DataSetName = "Itinerary";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/Itinerary.xsd";
            this.EnforceConstraints = true;
            // All three tables join the set before the constraints and relations, since both
            // tables of a foreign key must belong to the same DataSet.
            this.tableITI_ITINERARY = new ITI_ITINERARYDataTable();
            base.Tables.Add(this.tableITI_ITINERARY);
            this.tableILE_ITINERARYLEGS = new ILE_ITINERARYLEGSDataTable();
            base.Tables.Add(this.tableILE_ITINERARYLEGS);
            this.tableIDH_ITINERARYHOSPITAL = new IDH_ITINERARYHOSPITALDataTable();
            base.Tables.Add(this.tableIDH_ITINERARYHOSPITAL);
            // The cascading update hands a new itinerary's real key, set when it is saved, on to its
            // legs and hospital stops before they are saved.
            global::System.Data.ForeignKeyConstraint fkc;
            // Parent is ITI_ITINERARY.ITI_E_Noseq and child IDH_ITINERARYHOSPITAL.ITI_E_Noseq; the
            // constraint lives in the child table's Constraints. A hospital row whose ITI_E_Noseq
            // is not null must match an existing itinerary key, or adding it throws.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL", new global::System.Data.DataColumn[] {
                        this.tableITI_ITINERARY.ITI_E_NoseqColumn}, new global::System.Data.DataColumn[] {
                        this.tableIDH_ITINERARYHOSPITAL.ITI_E_NoseqColumn});
            this.tableIDH_ITINERARYHOSPITAL.Constraints.Add(fkc);
            // AcceptChanges or RejectChanges on an itinerary row does not carry over to its
            // hospital rows; each child keeps its own row state.
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            // Deleting an itinerary row also deletes its hospital rows: an itinerary with two
            // hospital stops loses all three rows on Delete.
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            // Example: when an itinerary's key changes from -1 to 57, each hospital row holding -1
            // in ITI_E_Noseq changes to 57 as well.
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Same rules for the legs table: cascading delete and update, no accept or reject
            // cascade.
            fkc = new global::System.Data.ForeignKeyConstraint("FK_ITI_ITINERARY_ILE_ITINERARYLEGS", new global::System.Data.DataColumn[] {
                        this.tableITI_ITINERARY.ITI_E_NoseqColumn}, new global::System.Data.DataColumn[] {
                        this.tableILE_ITINERARYLEGS.ITI_E_NoseqColumn});
            this.tableILE_ITINERARYLEGS.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            // Navigation relation over the same column pair, used with GetChildRows and
            // GetParentRow; the final false stops it from creating a second constraint, since the
            // one above already covers these columns.
            this.relationFK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL = new global::System.Data.DataRelation("FK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL", new global::System.Data.DataColumn[] {
                        this.tableITI_ITINERARY.ITI_E_NoseqColumn}, new global::System.Data.DataColumn[] {
                        this.tableIDH_ITINERARYHOSPITAL.ITI_E_NoseqColumn}, false);
            // Added under the name InitVars looks up, so a later refresh finds it again.
            this.Relations.Add(this.relationFK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL);
            // The legs relation mirrors the hospital one: same parent column, child
            // ILE_ITINERARYLEGS.ITI_E_Noseq, no extra constraint.
            this.relationFK_ITI_ITINERARY_ILE_ITINERARYLEGS = new global::System.Data.DataRelation("FK_ITI_ITINERARY_ILE_ITINERARYLEGS", new global::System.Data.DataColumn[] {
                        this.tableITI_ITINERARY.ITI_E_NoseqColumn}, new global::System.Data.DataColumn[] {
                        this.tableILE_ITINERARYLEGS.ITI_E_NoseqColumn}, false);
            this.Relations.Add(this.relationFK_ITI_ITINERARY_ILE_ITINERARYLEGS);
        }

        /// <summary>
        /// Runs for changes to either collection but acts only on removals, the one change that can
        /// leave a typed field pointing at a detached object. A table re-added under the same name
        /// stays null in its field until the next removal triggers InitVars.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ITI_ITINERARYDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Twenty-eight column fields, each created in InitClass and most exposed through a
            /// Column property; ITI_E_Noseq is the parent column of both foreign keys in the set.
            /// </summary>
            private global::System.Data.DataColumn columnITI_E_Noseq;
            private global::System.Data.DataColumn columnITI_D_CrDateTime;
            private global::System.Data.DataColumn columnITI_A_CrUser;
            private global::System.Data.DataColumn columnITI_D_LastModDateTime;
            private global::System.Data.DataColumn columnITI_A_LastModUser;
            private global::System.Data.DataColumn columnITI_X_RecordLog;
            private global::System.Data.DataColumn columnITI_D_DelDateTime;
            private global::System.Data.DataColumn columnITI_A_DelUser;
            private global::System.Data.DataColumn columnITI_B_DeleteFlag;
            /// <summary>
            /// The transport number as an int; no constraint in this set checks it.
            /// </summary>
            private global::System.Data.DataColumn columnTRO_E_Noseq;
            /// <summary>
            /// The departure date and its East, Local and Zulu times are DateTime columns, and so
            /// are the arrival ones below; the row class reads each through a cast that fails on
            /// DBNull.
            /// </summary>
            private global::System.Data.DataColumn columnITI_D_DepartureDate;
            private global::System.Data.DataColumn columnITI_H_DepartureTimeEast;
            private global::System.Data.DataColumn columnITI_H_DepartureTimeLocal;
            private global::System.Data.DataColumn columnITI_H_DepartureTimeZulu;
            /// <summary>
            /// Ground transportation at each end is a string column, while the matching times
            /// further down are int columns.
            /// </summary>
            private global::System.Data.DataColumn columnITI_A_GroundTransportationDC;
            private global::System.Data.DataColumn columnITI_A_GroundTransportationRE;
            private global::System.Data.DataColumn columnITI_D_ArrivalDate;
            private global::System.Data.DataColumn columnITI_H_ArrivaTimeEast;
            private global::System.Data.DataColumn columnITI_H_ArrivaTimeLocal;
            private global::System.Data.DataColumn columnITI_H_ArrivaTimeZulu;
            /// <summary>
            /// Among the remaining fields the low-level flag is a bool; the patient, crew and
            /// ground times, the fuel stop count and the nautical mileage are ints.
            /// </summary>
            private global::System.Data.DataColumn columnITI_B_LowLevelFlight;
            private global::System.Data.DataColumn columnITI_I_PatientTravelTime;
            private global::System.Data.DataColumn columnITI_I_PatientFlightTime;
            private global::System.Data.DataColumn columnITI_I_NumberOfFuelStops;
            private global::System.Data.DataColumn columnITI_I_TotalNauticalMileage;
            private global::System.Data.DataColumn columnITI_I_GroundTransportDCTime;
            private global::System.Data.DataColumn columnITI_I_GroundTransportRETime;
            private global::System.Data.DataColumn columnITI_I_CrewTravelTime;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITI_ITINERARYDataTable() {
                // The name set here is the key by which the set's Tables indexer and InitVars find
                // this table.
                this.TableName = "ITI_ITINERARY";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Parent column passed to both foreign keys and both relations built in the set's
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_E_NoseqColumn {
                get {
                    return this.columnITI_E_Noseq;
                }
            }

            /// <summary>
            /// Callers can read the int through this column, as row[table.TRO_E_NoseqColumn], which
            /// yields DBNull.Value when unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRO_E_NoseqColumn {
                get {
                    return this.columnTRO_E_Noseq;
                }
            }

            /// <summary>
            /// Column behind ITI_ITINERARYRow.ITI_D_DepartureDate and IsITI_D_DepartureDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_D_DepartureDateColumn {
                get {
                    return this.columnITI_D_DepartureDate;
                }
            }

            /// <summary>
            /// Column behind ITI_H_DepartureTimeEast;
            /// row.IsNull(table.ITI_H_DepartureTimeEastColumn) checks it before the getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_DepartureTimeEastColumn {
                get {
                    return this.columnITI_H_DepartureTimeEast;
                }
            }

            /// <summary>
            /// Column behind ITI_H_DepartureTimeLocal and IsITI_H_DepartureTimeLocalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_DepartureTimeLocalColumn {
                get {
                    return this.columnITI_H_DepartureTimeLocal;
                }
            }

            /// <summary>
            /// Column behind ITI_H_DepartureTimeZulu; checking it with row.IsNull first avoids the
            /// getter's StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_DepartureTimeZuluColumn {
                get {
                    return this.columnITI_H_DepartureTimeZulu;
                }
            }

            /// <summary>
            /// String column; row[this column] gives either a string or DBNull.Value, so a cast to
            /// string belongs after a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_A_GroundTransportationDCColumn {
                get {
                    return this.columnITI_A_GroundTransportationDC;
                }
            }

            /// <summary>
            /// Same for the other end's ground transportation string.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_A_GroundTransportationREColumn {
                get {
                    return this.columnITI_A_GroundTransportationRE;
                }
            }

            /// <summary>
            /// Column behind ITI_D_ArrivalDate and IsITI_D_ArrivalDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_D_ArrivalDateColumn {
                get {
                    return this.columnITI_D_ArrivalDate;
                }
            }

            /// <summary>
            /// Column behind ITI_H_ArrivaTimeEast; the getter throws on DBNull, so check with
            /// row.IsNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_ArrivaTimeEastColumn {
                get {
                    return this.columnITI_H_ArrivaTimeEast;
                }
            }

            /// <summary>
            /// Column behind ITI_H_ArrivaTimeLocal and IsITI_H_ArrivaTimeLocalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_ArrivaTimeLocalColumn {
                get {
                    return this.columnITI_H_ArrivaTimeLocal;
                }
            }

            /// <summary>
            /// Column behind ITI_H_ArrivaTimeZulu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_H_ArrivaTimeZuluColumn {
                get {
                    return this.columnITI_H_ArrivaTimeZulu;
                }
            }

            /// <summary>
            /// Bool column that allows DBNull, so a value read through it is true, false or
            /// DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_B_LowLevelFlightColumn {
                get {
                    return this.columnITI_B_LowLevelFlight;
                }
            }

            /// <summary>
            /// Int column read as row[column]; the value may be DBNull.Value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_PatientTravelTimeColumn {
                get {
                    return this.columnITI_I_PatientTravelTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_PatientFlightTimeColumn {
                get {
                    return this.columnITI_I_PatientFlightTime;
                }
            }

            /// <summary>
            /// Fuel stop count as an int column that accepts DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_NumberOfFuelStopsColumn {
                get {
                    return this.columnITI_I_NumberOfFuelStops;
                }
            }

            /// <summary>
            /// An int here, while each leg's ILE_L_NauticalMileage is a long, so moving a leg total
            /// into this column needs a conversion from long to int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_TotalNauticalMileageColumn {
                get {
                    return this.columnITI_I_TotalNauticalMileage;
                }
            }

            /// <summary>
            /// The two ground transport times and the crew travel time below are int columns like
            /// the patient times.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_GroundTransportDCTimeColumn {
                get {
                    return this.columnITI_I_GroundTransportDCTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_GroundTransportRETimeColumn {
                get {
                    return this.columnITI_I_GroundTransportRETime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_I_CrewTravelTimeColumn {
                get {
                    return this.columnITI_I_CrewTravelTime;
                }
            }


            /// <summary>
            /// Same value as Rows.Count; valid indexes for the indexer below run from 0 to Count -
            /// 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// Casts the row at that position to ITI_ITINERARYRow; an index outside 0 to Count - 1
            /// makes Rows throw IndexOutOfRangeException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITI_ITINERARYRow this[int index] {
                get {
                    return ((ITI_ITINERARYRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Attaches a row made by NewITI_ITINERARYRow. The unique ITI_E_Noseq key is checked
            /// here, and Rows.Add refuses a row already in a table or belonging to another table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddITI_ITINERARYRow(ITI_ITINERARYRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// NewRow builds through NewRowFromBuilder, so the cast holds. The row stays detached
            /// until passed to AddITI_ITINERARYRow, and its key comes from the -1, -2, -3 sequence.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ITI_ITINERARYRow NewITI_ITINERARYRow() {
                return ((ITI_ITINERARYRow)(this.NewRow()));
            }

            /// <summary>
            /// Called by the base DataTable for every row it builds, loaded or new, so every row of
            /// this table is an ITI_ITINERARYRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITI_ITINERARYRow(builder);
            }

            /// <summary>
            /// Tells the base DataTable the row class, which it uses when it builds arrays of this
            /// table's rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ITI_ITINERARYRow);
            }

            /// <summary>
            /// Columns are created in declaration order: key, audit columns, record log, delete
            /// flag, TRO_E_Noseq, then departure, ground transportation, arrival, the low-level
            /// flag and the int durations and counts. Each DataColumn gets a name, a type, no
            /// expression and element mapping for XML.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnITI_E_Noseq = new global::System.Data.DataColumn("ITI_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_E_Noseq);
                this.columnITI_D_CrDateTime = new global::System.Data.DataColumn("ITI_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_D_CrDateTime);
                this.columnITI_A_CrUser = new global::System.Data.DataColumn("ITI_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_A_CrUser);
                this.columnITI_D_LastModDateTime = new global::System.Data.DataColumn("ITI_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_D_LastModDateTime);
                this.columnITI_A_LastModUser = new global::System.Data.DataColumn("ITI_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_A_LastModUser);
                this.columnITI_X_RecordLog = new global::System.Data.DataColumn("ITI_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_X_RecordLog);
                this.columnITI_D_DelDateTime = new global::System.Data.DataColumn("ITI_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_D_DelDateTime);
                this.columnITI_A_DelUser = new global::System.Data.DataColumn("ITI_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_A_DelUser);
                this.columnITI_B_DeleteFlag = new global::System.Data.DataColumn("ITI_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                // Departure columns: the date plus East, Local and Zulu times, all DateTime.
                this.columnITI_D_DepartureDate = new global::System.Data.DataColumn("ITI_D_DepartureDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_D_DepartureDate);
                this.columnITI_H_DepartureTimeEast = new global::System.Data.DataColumn("ITI_H_DepartureTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_DepartureTimeEast);
                this.columnITI_H_DepartureTimeLocal = new global::System.Data.DataColumn("ITI_H_DepartureTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_DepartureTimeLocal);
                this.columnITI_H_DepartureTimeZulu = new global::System.Data.DataColumn("ITI_H_DepartureTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_DepartureTimeZulu);
                this.columnITI_A_GroundTransportationDC = new global::System.Data.DataColumn("ITI_A_GroundTransportationDC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_A_GroundTransportationDC);
                this.columnITI_A_GroundTransportationRE = new global::System.Data.DataColumn("ITI_A_GroundTransportationRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_A_GroundTransportationRE);
                // Arrival columns follow the same date plus three times pattern.
                this.columnITI_D_ArrivalDate = new global::System.Data.DataColumn("ITI_D_ArrivalDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_D_ArrivalDate);
                this.columnITI_H_ArrivaTimeEast = new global::System.Data.DataColumn("ITI_H_ArrivaTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_ArrivaTimeEast);
                this.columnITI_H_ArrivaTimeLocal = new global::System.Data.DataColumn("ITI_H_ArrivaTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_ArrivaTimeLocal);
                this.columnITI_H_ArrivaTimeZulu = new global::System.Data.DataColumn("ITI_H_ArrivaTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_H_ArrivaTimeZulu);
                this.columnITI_B_LowLevelFlight = new global::System.Data.DataColumn("ITI_B_LowLevelFlight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_B_LowLevelFlight);
                this.columnITI_I_PatientTravelTime = new global::System.Data.DataColumn("ITI_I_PatientTravelTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_PatientTravelTime);
                this.columnITI_I_PatientFlightTime = new global::System.Data.DataColumn("ITI_I_PatientFlightTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_PatientFlightTime);
                this.columnITI_I_NumberOfFuelStops = new global::System.Data.DataColumn("ITI_I_NumberOfFuelStops", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_NumberOfFuelStops);
                this.columnITI_I_TotalNauticalMileage = new global::System.Data.DataColumn("ITI_I_TotalNauticalMileage", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_TotalNauticalMileage);
                this.columnITI_I_GroundTransportDCTime = new global::System.Data.DataColumn("ITI_I_GroundTransportDCTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_GroundTransportDCTime);
                this.columnITI_I_GroundTransportRETime = new global::System.Data.DataColumn("ITI_I_GroundTransportRETime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_GroundTransportRETime);
                this.columnITI_I_CrewTravelTime = new global::System.Data.DataColumn("ITI_I_CrewTravelTime", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_I_CrewTravelTime);
                // Primary-key unique constraint named Constraint1; the other tables reuse that
                // name without conflict because constraint names only have to be unique within one
                // table.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnITI_E_Noseq}, true));
                // New rows count down from -1 by -1, so the first three itineraries created in
                // memory get -1, -2 and -3. A leg or hospital row can point at such an unsaved
                // itinerary by holding the same negative value.
                this.columnITI_E_Noseq.AutoIncrement = true;
                this.columnITI_E_Noseq.AutoIncrementSeed = -1;
                this.columnITI_E_Noseq.AutoIncrementStep = -1;
                // The key may not be DBNull and is read-only on rows that already hold it.
                this.columnITI_E_Noseq.AllowDBNull = false;
                this.columnITI_E_Noseq.ReadOnly = true;
                this.columnITI_E_Noseq.Unique = true;
                // Int32.MaxValue, so the record log has no practical length limit in memory.
                this.columnITI_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ILE_ITINERARYLEGSDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Eighteen column fields: key, audit columns, the parent ITI_E_Noseq, the leg's date
            /// and three times, mileage, final altitude, cabin pressure and TRO_E_Noseq.
            /// </summary>
            private global::System.Data.DataColumn columnILE_E_Noseq;
            private global::System.Data.DataColumn columnILE_D_CrDateTime;
            private global::System.Data.DataColumn columnILE_A_CrUser;
            private global::System.Data.DataColumn columnILE_D_LastModDateTime;
            private global::System.Data.DataColumn columnILE_A_LastModUser;
            private global::System.Data.DataColumn columnILE_X_RecordLog;
            private global::System.Data.DataColumn columnILE_D_DelDateTime;
            private global::System.Data.DataColumn columnILE_A_DelUser;
            private global::System.Data.DataColumn columnILE_B_DeleteFlag;
            /// <summary>
            /// Child side of FK_ITI_ITINERARY_ILE_ITINERARYLEGS, where cascaded updates and deletes
            /// from the itinerary key arrive.
            /// </summary>
            private global::System.Data.DataColumn columnITI_E_Noseq;
            private global::System.Data.DataColumn columnILE_D_Date;
            private global::System.Data.DataColumn columnILE_H_TimeEast;
            private global::System.Data.DataColumn columnILE_H_TimeLocal;
            private global::System.Data.DataColumn columnILE_H_TimeZulu;
            /// <summary>
            /// Mileage is a long, while final altitude and cabin pressure are single-precision
            /// floats.
            /// </summary>
            private global::System.Data.DataColumn columnILE_L_NauticalMileage;
            private global::System.Data.DataColumn columnILE_R_FinalAltitude;
            private global::System.Data.DataColumn columnILE_R_CabinPressure;
            /// <summary>
            /// The leg's own copy of a transport number; nothing in the set keeps it equal to its
            /// itinerary's TRO_E_Noseq.
            /// </summary>
            private global::System.Data.DataColumn columnTRO_E_Noseq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILE_ITINERARYLEGSDataTable() {
                // The name set before InitClass is the one InitVars uses to find this table.
                this.TableName = "ILE_ITINERARYLEGS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The leg's own key, counted separately from the itinerary key it points to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_E_NoseqColumn {
                get {
                    return this.columnILE_E_Noseq;
                }
            }

            /// <summary>
            /// Audit accessors: creation and modification times are DateTime, the users are Guid,
            /// and all of them accept DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_D_CrDateTimeColumn {
                get {
                    return this.columnILE_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_A_CrUserColumn {
                get {
                    return this.columnILE_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_D_LastModDateTimeColumn {
                get {
                    return this.columnILE_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_A_LastModUserColumn {
                get {
                    return this.columnILE_A_LastModUser;
                }
            }

            /// <summary>
            /// String column whose MaxLength is set to Int32.MaxValue in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_X_RecordLogColumn {
                get {
                    return this.columnILE_X_RecordLog;
                }
            }

            /// <summary>
            /// Deletion time and user, with the bool delete flag below, are plain columns: setting
            /// them leaves the row in the table, unlike DataRow.Delete.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_D_DelDateTimeColumn {
                get {
                    return this.columnILE_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_A_DelUserColumn {
                get {
                    return this.columnILE_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_B_DeleteFlagColumn {
                get {
                    return this.columnILE_B_DeleteFlag;
                }
            }

            /// <summary>
            /// Child column handed to both the foreign key and the relation in the set's InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_E_NoseqColumn {
                get {
                    return this.columnITI_E_Noseq;
                }
            }

            /// <summary>
            /// Column behind ILE_ITINERARYLEGSRow.ILE_D_Date and IsILE_D_DateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_D_DateColumn {
                get {
                    return this.columnILE_D_Date;
                }
            }

            /// <summary>
            /// Column behind ILE_H_TimeEast; checking row.IsNull on it first avoids the getter's
            /// exception.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_H_TimeEastColumn {
                get {
                    return this.columnILE_H_TimeEast;
                }
            }

            /// <summary>
            /// Column behind ILE_H_TimeLocal and IsILE_H_TimeLocalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_H_TimeLocalColumn {
                get {
                    return this.columnILE_H_TimeLocal;
                }
            }

            /// <summary>
            /// Column behind ILE_H_TimeZulu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_H_TimeZuluColumn {
                get {
                    return this.columnILE_H_TimeZulu;
                }
            }

            /// <summary>
            /// Long column read as row[column]; unboxing the value needs a long cast, since an int
            /// cast on a boxed long throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_L_NauticalMileageColumn {
                get {
                    return this.columnILE_L_NauticalMileage;
                }
            }

            /// <summary>
            /// Float column, so the boxed value is a System.Single; read it with a float cast, as
            /// with cabin pressure below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_R_FinalAltitudeColumn {
                get {
                    return this.columnILE_R_FinalAltitude;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ILE_R_CabinPressureColumn {
                get {
                    return this.columnILE_R_CabinPressure;
                }
            }


            /// <summary>
            /// Rows.Add checks the unique ILE_E_Noseq and the foreign key: a non-null ITI_E_Noseq
            /// with no matching itinerary row makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddILE_ITINERARYLEGSRow(ILE_ITINERARYLEGSRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The cast holds because NewRow goes through NewRowFromBuilder; the row is detached
            /// until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ILE_ITINERARYLEGSRow NewILE_ITINERARYLEGSRow() {
                return ((ILE_ITINERARYLEGSRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table builds, loaded or new, is an ILE_ITINERARYLEGSRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ILE_ITINERARYLEGSRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ILE_ITINERARYLEGSRow);
            }

            /// <summary>
            /// Columns are created in declaration order; ITI_E_Noseq is an ordinary int column here
            /// until the set's InitClass makes it the child of a foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnILE_E_Noseq = new global::System.Data.DataColumn("ILE_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_E_Noseq);
                this.columnILE_D_CrDateTime = new global::System.Data.DataColumn("ILE_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_D_CrDateTime);
                this.columnILE_A_CrUser = new global::System.Data.DataColumn("ILE_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_A_CrUser);
                this.columnILE_D_LastModDateTime = new global::System.Data.DataColumn("ILE_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_D_LastModDateTime);
                this.columnILE_A_LastModUser = new global::System.Data.DataColumn("ILE_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_A_LastModUser);
                this.columnILE_X_RecordLog = new global::System.Data.DataColumn("ILE_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_X_RecordLog);
                this.columnILE_D_DelDateTime = new global::System.Data.DataColumn("ILE_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_D_DelDateTime);
                this.columnILE_A_DelUser = new global::System.Data.DataColumn("ILE_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_A_DelUser);
                this.columnILE_B_DeleteFlag = new global::System.Data.DataColumn("ILE_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_B_DeleteFlag);
                this.columnITI_E_Noseq = new global::System.Data.DataColumn("ITI_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_E_Noseq);
                this.columnILE_D_Date = new global::System.Data.DataColumn("ILE_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_D_Date);
                this.columnILE_H_TimeEast = new global::System.Data.DataColumn("ILE_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_H_TimeEast);
                this.columnILE_H_TimeLocal = new global::System.Data.DataColumn("ILE_H_TimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_H_TimeLocal);
                this.columnILE_H_TimeZulu = new global::System.Data.DataColumn("ILE_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_H_TimeZulu);
                // Mileage as long, final altitude and cabin pressure as float.
                this.columnILE_L_NauticalMileage = new global::System.Data.DataColumn("ILE_L_NauticalMileage", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_L_NauticalMileage);
                this.columnILE_R_FinalAltitude = new global::System.Data.DataColumn("ILE_R_FinalAltitude", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_R_FinalAltitude);
                this.columnILE_R_CabinPressure = new global::System.Data.DataColumn("ILE_R_CabinPressure", typeof(float), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnILE_R_CabinPressure);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                // Primary-key unique constraint on ILE_E_Noseq.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnILE_E_Noseq}, true));
                // Leg keys run -1, -2, -3 on their own counter, so a leg keyed -1 and an itinerary
                // keyed -1 are unrelated values.
                this.columnILE_E_Noseq.AutoIncrement = true;
                this.columnILE_E_Noseq.AutoIncrementSeed = -1;
                this.columnILE_E_Noseq.AutoIncrementStep = -1;
                // The leg key may not be DBNull and is read-only once set.
                this.columnILE_E_Noseq.AllowDBNull = false;
                this.columnILE_E_Noseq.ReadOnly = true;
                this.columnILE_E_Noseq.Unique = true;
                // Int32.MaxValue: no practical length limit on the record log.
                this.columnILE_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IDH_ITINERARYHOSPITALDataTable : global::System.Data.DataTable {

            /// <summary>
            /// Nineteen column fields: key, audit columns, the parent ITI_E_Noseq, the
            /// IDH_D_DischHospArrDate and IDH_D_DischHospDepDate groups with East, Local and Zulu
            /// times each, and TRO_E_Noseq.
            /// </summary>
            private global::System.Data.DataColumn columnIDH_E_Noseq;
            private global::System.Data.DataColumn columnIDH_D_CrDateTime;
            private global::System.Data.DataColumn columnIDH_A_CrUser;
            private global::System.Data.DataColumn columnIDH_D_LastModDateTime;
            private global::System.Data.DataColumn columnIDH_A_LastModUser;
            private global::System.Data.DataColumn columnIDH_X_RecordLog;
            private global::System.Data.DataColumn columnIDH_D_DelDateTime;
            private global::System.Data.DataColumn columnIDH_A_DelUser;
            private global::System.Data.DataColumn columnIDH_B_DeleteFlag;
            /// <summary>
            /// Child side of FK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL; cascaded updates and deletes
            /// from the itinerary key arrive here.
            /// </summary>
            private global::System.Data.DataColumn columnITI_E_Noseq;
            private global::System.Data.DataColumn columnIDH_D_DischHospArrDate;
            private global::System.Data.DataColumn columnIDH_H_DischHospArrTimeEast;
            private global::System.Data.DataColumn columnIDH_H_DischHospArrTimeLocal;
            private global::System.Data.DataColumn columnIDH_H_DischHospArrTimeZulu;
            private global::System.Data.DataColumn columnIDH_D_DischHospDepDate;
            private global::System.Data.DataColumn columnIDH_H_DischHospDepTimeEast;
            private global::System.Data.DataColumn columnIDH_H_DischHospDepTimeLocal;
            private global::System.Data.DataColumn columnIDH_H_DischHospDepTimeZulu;
            /// <summary>
            /// A separate copy of the transport number, not tied to the itinerary's by any
            /// constraint.
            /// </summary>
            private global::System.Data.DataColumn columnTRO_E_Noseq;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IDH_ITINERARYHOSPITALDataTable() {
                // The name set before InitClass is the one InitVars uses to find this table.
                this.TableName = "IDH_ITINERARYHOSPITAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Hospital-stop key, counted independently of the itinerary and leg keys.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_E_NoseqColumn {
                get {
                    return this.columnIDH_E_Noseq;
                }
            }

            /// <summary>
            /// Audit accessors: DateTime times and Guid users, all accepting DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_D_CrDateTimeColumn {
                get {
                    return this.columnIDH_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_A_CrUserColumn {
                get {
                    return this.columnIDH_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_D_LastModDateTimeColumn {
                get {
                    return this.columnIDH_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_A_LastModUserColumn {
                get {
                    return this.columnIDH_A_LastModUser;
                }
            }

            /// <summary>
            /// String column whose MaxLength is Int32.MaxValue.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_X_RecordLogColumn {
                get {
                    return this.columnIDH_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_D_DelDateTimeColumn {
                get {
                    return this.columnIDH_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_A_DelUserColumn {
                get {
                    return this.columnIDH_A_DelUser;
                }
            }

            /// <summary>
            /// Plain bool column; setting it does not remove the row from the table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_B_DeleteFlagColumn {
                get {
                    return this.columnIDH_B_DeleteFlag;
                }
            }

            /// <summary>
            /// Child column handed to both the foreign key and the relation in the set's InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ITI_E_NoseqColumn {
                get {
                    return this.columnITI_E_Noseq;
                }
            }

            /// <summary>
            /// Column behind IDH_D_DischHospArrDate and IsIDH_D_DischHospArrDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_D_DischHospArrDateColumn {
                get {
                    return this.columnIDH_D_DischHospArrDate;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospArrTimeEast; check it with row.IsNull before the
            /// getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospArrTimeEastColumn {
                get {
                    return this.columnIDH_H_DischHospArrTimeEast;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospArrTimeLocal and IsIDH_H_DischHospArrTimeLocalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospArrTimeLocalColumn {
                get {
                    return this.columnIDH_H_DischHospArrTimeLocal;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospArrTimeZulu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospArrTimeZuluColumn {
                get {
                    return this.columnIDH_H_DischHospArrTimeZulu;
                }
            }

            /// <summary>
            /// Column behind IDH_D_DischHospDepDate and IsIDH_D_DischHospDepDateNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_D_DischHospDepDateColumn {
                get {
                    return this.columnIDH_D_DischHospDepDate;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospDepTimeEast; row.IsNull on it guards the getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospDepTimeEastColumn {
                get {
                    return this.columnIDH_H_DischHospDepTimeEast;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospDepTimeLocal and IsIDH_H_DischHospDepTimeLocalNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospDepTimeLocalColumn {
                get {
                    return this.columnIDH_H_DischHospDepTimeLocal;
                }
            }

            /// <summary>
            /// Column behind IDH_H_DischHospDepTimeZulu.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn IDH_H_DischHospDepTimeZuluColumn {
                get {
                    return this.columnIDH_H_DischHospDepTimeZulu;
                }
            }


            /// <summary>
            /// Rows.Add checks the unique IDH_E_Noseq and the foreign key, so a non-null
            /// ITI_E_Noseq without a matching itinerary row makes it throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddIDH_ITINERARYHOSPITALRow(IDH_ITINERARYHOSPITALRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The cast holds because NewRow goes through NewRowFromBuilder; the row is detached
            /// until added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public IDH_ITINERARYHOSPITALRow NewIDH_ITINERARYHOSPITALRow() {
                return ((IDH_ITINERARYHOSPITALRow)(this.NewRow()));
            }

            /// <summary>
            /// Every row this table builds is an IDH_ITINERARYHOSPITALRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IDH_ITINERARYHOSPITALRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(IDH_ITINERARYHOSPITALRow);
            }

            /// <summary>
            /// Columns are created in declaration order; ITI_E_Noseq stays a plain int column until
            /// the set's InitClass adds the foreign key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnIDH_E_Noseq = new global::System.Data.DataColumn("IDH_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_E_Noseq);
                this.columnIDH_D_CrDateTime = new global::System.Data.DataColumn("IDH_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_D_CrDateTime);
                this.columnIDH_A_CrUser = new global::System.Data.DataColumn("IDH_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_A_CrUser);
                this.columnIDH_D_LastModDateTime = new global::System.Data.DataColumn("IDH_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_D_LastModDateTime);
                this.columnIDH_A_LastModUser = new global::System.Data.DataColumn("IDH_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_A_LastModUser);
                this.columnIDH_X_RecordLog = new global::System.Data.DataColumn("IDH_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_X_RecordLog);
                this.columnIDH_D_DelDateTime = new global::System.Data.DataColumn("IDH_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_D_DelDateTime);
                this.columnIDH_A_DelUser = new global::System.Data.DataColumn("IDH_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_A_DelUser);
                this.columnIDH_B_DeleteFlag = new global::System.Data.DataColumn("IDH_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_B_DeleteFlag);
                this.columnITI_E_Noseq = new global::System.Data.DataColumn("ITI_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITI_E_Noseq);
                // Arrival group: the date and its East, Local and Zulu times, all DateTime.
                this.columnIDH_D_DischHospArrDate = new global::System.Data.DataColumn("IDH_D_DischHospArrDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_D_DischHospArrDate);
                this.columnIDH_H_DischHospArrTimeEast = new global::System.Data.DataColumn("IDH_H_DischHospArrTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospArrTimeEast);
                this.columnIDH_H_DischHospArrTimeLocal = new global::System.Data.DataColumn("IDH_H_DischHospArrTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospArrTimeLocal);
                this.columnIDH_H_DischHospArrTimeZulu = new global::System.Data.DataColumn("IDH_H_DischHospArrTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospArrTimeZulu);
                // Departure group with the same four DateTime columns.
                this.columnIDH_D_DischHospDepDate = new global::System.Data.DataColumn("IDH_D_DischHospDepDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_D_DischHospDepDate);
                this.columnIDH_H_DischHospDepTimeEast = new global::System.Data.DataColumn("IDH_H_DischHospDepTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospDepTimeEast);
                this.columnIDH_H_DischHospDepTimeLocal = new global::System.Data.DataColumn("IDH_H_DischHospDepTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospDepTimeLocal);
                this.columnIDH_H_DischHospDepTimeZulu = new global::System.Data.DataColumn("IDH_H_DischHospDepTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIDH_H_DischHospDepTimeZulu);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                // Primary-key unique constraint on IDH_E_Noseq.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnIDH_E_Noseq}, true));
                // Hospital-stop keys run -1, -2, -3 on their own counter.
                this.columnIDH_E_Noseq.AutoIncrement = true;
                this.columnIDH_E_Noseq.AutoIncrementSeed = -1;
                this.columnIDH_E_Noseq.AutoIncrementStep = -1;
                // The key may not be DBNull and is read-only once set.
                this.columnIDH_E_Noseq.AllowDBNull = false;
                this.columnIDH_E_Noseq.ReadOnly = true;
                this.columnIDH_E_Noseq.Unique = true;
                // Int32.MaxValue: no practical length limit on the record log.
                this.columnIDH_X_RecordLog.MaxLength = 2147483647;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITI_ITINERARYRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table cached by the constructor so each accessor reaches its column object
            /// without casting Table again.
            /// </summary>
            private ITI_ITINERARYDataTable tableITI_ITINERARY;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ITI_ITINERARYRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by ITI_ITINERARYDataTable.NewRowFromBuilder.
                this.tableITI_ITINERARY = ((ITI_ITINERARYDataTable)(this.Table));
            }

            /// <summary>
            /// The column is typed DateTime, so the only value the cast can fail on is DBNull; that
            /// InvalidCastException becomes a StrongTypingException naming the column. Call
            /// IsITI_D_DepartureDateNull first to avoid it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_D_DepartureDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_D_DepartureDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_D_DepartureDate\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                // Stores a DateTime; this setter cannot store DBNull, so clearing the column takes
                // row[column] = DBNull.Value.
                set {
                    this[this.tableITI_ITINERARY.ITI_D_DepartureDateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull;
            /// row.IsNull(table.ITI_H_DepartureTimeEastColumn) is the check to make first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_DepartureTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_DepartureTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_DepartureTimeEast\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_DepartureTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsITI_H_DepartureTimeLocalNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_DepartureTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_DepartureTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_DepartureTimeLocal\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_DepartureTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_DepartureTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_DepartureTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_DepartureTimeZulu\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_DepartureTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsITI_D_ArrivalDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_D_ArrivalDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_D_ArrivalDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_D_ArrivalDate\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_D_ArrivalDateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_ArrivaTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_ArrivaTimeEast\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsITI_H_ArrivaTimeLocalNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_ArrivaTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_ArrivaTimeLocal\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; clearing the value takes row[column] =
            /// DBNull.Value, as the setter only takes a DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ITI_H_ArrivaTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ITI_H_ArrivaTimeZulu\' in table \'ITI_ITINERARY\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITI_ITINERARY.ITI_H_ArrivaTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// True when the column holds DBNull, which is when ITI_D_DepartureDate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITI_D_DepartureDateNull() {
                return this.IsNull(this.tableITI_ITINERARY.ITI_D_DepartureDateColumn);
            }

            /// <summary>
            /// True when ITI_H_DepartureTimeLocal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITI_H_DepartureTimeLocalNull() {
                return this.IsNull(this.tableITI_ITINERARY.ITI_H_DepartureTimeLocalColumn);
            }

            /// <summary>
            /// True when ITI_D_ArrivalDate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITI_D_ArrivalDateNull() {
                return this.IsNull(this.tableITI_ITINERARY.ITI_D_ArrivalDateColumn);
            }

            /// <summary>
            /// True when ITI_H_ArrivaTimeLocal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsITI_H_ArrivaTimeLocalNull() {
                return this.IsNull(this.tableITI_ITINERARY.ITI_H_ArrivaTimeLocalColumn);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ILE_ITINERARYLEGSRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table cached by the constructor for the column lookups below.
            /// </summary>
            private ILE_ITINERARYLEGSDataTable tableILE_ITINERARYLEGS;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ILE_ITINERARYLEGSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by ILE_ITINERARYLEGSDataTable.NewRowFromBuilder.
                this.tableILE_ITINERARYLEGS = ((ILE_ITINERARYLEGSDataTable)(this.Table));
            }

            /// <summary>
            /// DBNull is the only value the DateTime cast can fail on, and it surfaces as
            /// StrongTypingException; call IsILE_D_DateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ILE_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILE_ITINERARYLEGS.ILE_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILE_D_Date\' in table \'ILE_ITINERARYLEGS\' is DBNull.", e);
                    }
                }
                // Takes only a DateTime; clearing the column takes row[column] = DBNull.Value.
                set {
                    this[this.tableILE_ITINERARYLEGS.ILE_D_DateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ILE_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILE_ITINERARYLEGS.ILE_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILE_H_TimeEast\' in table \'ILE_ITINERARYLEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILE_ITINERARYLEGS.ILE_H_TimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsILE_H_TimeLocalNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ILE_H_TimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILE_ITINERARYLEGS.ILE_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILE_H_TimeLocal\' in table \'ILE_ITINERARYLEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILE_ITINERARYLEGS.ILE_H_TimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime ILE_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableILE_ITINERARYLEGS.ILE_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ILE_H_TimeZulu\' in table \'ILE_ITINERARYLEGS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableILE_ITINERARYLEGS.ILE_H_TimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// True when ILE_D_Date would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILE_D_DateNull() {
                return this.IsNull(this.tableILE_ITINERARYLEGS.ILE_D_DateColumn);
            }

            /// <summary>
            /// True when ILE_H_TimeLocal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsILE_H_TimeLocalNull() {
                return this.IsNull(this.tableILE_ITINERARYLEGS.ILE_H_TimeLocalColumn);
            }

        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IDH_ITINERARYHOSPITALRow : global::System.Data.DataRow {

            /// <summary>
            /// Typed table cached by the constructor for the column lookups below.
            /// </summary>
            private IDH_ITINERARYHOSPITALDataTable tableIDH_ITINERARYHOSPITAL;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal IDH_ITINERARYHOSPITALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast holds for rows built by
                // IDH_ITINERARYHOSPITALDataTable.NewRowFromBuilder.
                this.tableIDH_ITINERARYHOSPITAL = ((IDH_ITINERARYHOSPITALDataTable)(this.Table));
            }

            /// <summary>
            /// DBNull is the only value the DateTime cast can fail on, and it surfaces as
            /// StrongTypingException; call IsIDH_D_DischHospArrDateNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_D_DischHospArrDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospArrDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_D_DischHospArrDate\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                // Takes only a DateTime; clearing the column takes row[column] = DBNull.Value.
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospArrDateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospArrTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospArrTimeEast\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsIDH_H_DischHospArrTimeLocalNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospArrTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospArrTimeLocal\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospArrTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospArrTimeZulu\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsIDH_D_DischHospDepDateNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_D_DischHospDepDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospDepDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_D_DischHospDepDate\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospDepDateColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospDepTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospDepTimeEast\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// Guard with IsIDH_H_DischHospDepTimeLocalNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospDepTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospDepTimeLocal\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Throws StrongTypingException on DBNull; check with row.IsNull on its column first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime IDH_H_DischHospDepTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'IDH_H_DischHospDepTimeZulu\' in table \'IDH_ITINERARYHOSPITAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// True when IDH_D_DischHospArrDate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDH_D_DischHospArrDateNull() {
                return this.IsNull(this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospArrDateColumn);
            }

            /// <summary>
            /// True when IDH_H_DischHospArrTimeLocal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDH_H_DischHospArrTimeLocalNull() {
                return this.IsNull(this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeLocalColumn);
            }

            /// <summary>
            /// True when IDH_D_DischHospDepDate would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDH_D_DischHospDepDateNull() {
                return this.IsNull(this.tableIDH_ITINERARYHOSPITAL.IDH_D_DischHospDepDateColumn);
            }

            /// <summary>
            /// True when IDH_H_DischHospDepTimeLocal would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsIDH_H_DischHospDepTimeLocalNull() {
                return this.IsNull(this.tableIDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeLocalColumn);
            }

        }
    }
}
