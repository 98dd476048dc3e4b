/*
 * Typed row classes over an ADO.NET DataSet give named, strongly typed access to the columns of
 * the IntakeOutput, VentilatorFlowSheet and Medications tables. Each row class keeps a reference
 * to its own typed table and reads or writes every value through the DataRow indexer, using that
 * table's column objects. Most getters unbox the stored object to the column's CLR type and turn a
 * failed cast on DBNull into StrongTypingException, so callers should check the matching IsXNull
 * method before reading. SetXNull clears a column by writing DBNull.Value. VentilatorFlowSheetRow
 * can also reach its parent PhysicalAssessmentRow through a relation looked up by name on its
 * table.
 */
namespace Flight3DAL {
    public partial class PhysicalAssessment_All : global::System.Data.DataSet {
        public partial class IntakeOutputRow : global::System.Data.DataRow {

            /// <summary>
            /// Returns true when the INO_H_TimeLocal cell holds DBNull.Value. Call it before
            /// reading the typed INO_H_TimeLocal value, because a null cell makes that read throw.
            /// A cell cleared by SetINO_H_TimeLocalNull reports true straight away; no
            /// AcceptChanges call is needed first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_H_TimeLocalNull() {
                return this.IsNull(this.tableIntakeOutput.INO_H_TimeLocalColumn);
            }

            /// <summary>
            /// Clears the cell by storing Convert.DBNull, which is DBNull.Value, not a C# null.
            /// Like any indexer write, this raises the table's column-change events, and an
            /// Unchanged row becomes Modified. If the column does not allow DBNull, ADO.NET throws
            /// instead of storing the value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_H_TimeLocalNull() {
                this[this.tableIntakeOutput.INO_H_TimeLocalColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for INO_H_TimeZulu. The local and Zulu times are separate columns, so
            /// testing or clearing one never affects the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_H_TimeZuluNull() {
                return this.IsNull(this.tableIntakeOutput.INO_H_TimeZuluColumn);
            }

            /// <summary>
            /// Writes DBNull.Value into INO_H_TimeZulu only; INO_H_TimeLocal keeps whatever value
            /// it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_H_TimeZuluNull() {
                this[this.tableIntakeOutput.INO_H_TimeZuluColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Null test for INO_R_IntakePOQty. A quantity left at DBNull is not the same as a
            /// stored 0: after SetINO_R_IntakePOQtyNull this returns true, while a cell holding 0
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_IntakePOQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_IntakePOQtyColumn);
            }

            /// <summary>
            /// Clearing to DBNull is the only way these helpers remove a quantity. Writing 0
            /// through a typed setter would store a real value, and IsINO_R_IntakePOQtyNull would
            /// then return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_IntakePOQtyNull() {
                this[this.tableIntakeOutput.INO_R_IntakePOQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// Same DBNull check for INO_R_IntakeIVQty, passing the table's column object rather
            /// than a column name, so no lookup by name happens here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_IntakeIVQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_IntakeIVQtyColumn);
            }

            /// <summary>
            /// Clears INO_R_IntakeIVQty; every other quantity column in the row is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_IntakeIVQtyNull() {
                this[this.tableIntakeOutput.INO_R_IntakeIVQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for INO_R_IntakeNGQty, built the same way as the other intake quantity
            /// tests.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_IntakeNGQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_IntakeNGQtyColumn);
            }

            /// <summary>
            /// Stores DBNull.Value in INO_R_IntakeNGQty; the row state changes exactly as it does
            /// for any other indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_IntakeNGQtyNull() {
                this[this.tableIntakeOutput.INO_R_IntakeNGQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// The output quantity columns (urine, emesis, stool, blood) each have their own null
            /// test and null setter pair. No method here treats them as a group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_OutputUrineQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_OutputUrineQtyColumn);
            }

            /// <summary>
            /// Clears INO_R_OutputUrineQty only; there is no combined reset for all output columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_OutputUrineQtyNull() {
                this[this.tableIntakeOutput.INO_R_OutputUrineQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for INO_R_OutputEmesisQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_OutputEmesisQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_OutputEmesisQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_OutputEmesisQtyNull() {
                this[this.tableIntakeOutput.INO_R_OutputEmesisQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for INO_R_OutputStoolQty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_OutputStoolQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_OutputStoolQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_OutputStoolQtyNull() {
                this[this.tableIntakeOutput.INO_R_OutputStoolQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for INO_R_OutputBloodQty, the last of the output quantity columns
            /// tested here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_R_OutputBloodQtyNull() {
                return this.IsNull(this.tableIntakeOutput.INO_R_OutputBloodQtyColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_R_OutputBloodQtyNull() {
                this[this.tableIntakeOutput.INO_R_OutputBloodQtyColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// IntakeOutput has its own PHA_E_Noseq column, with the same name as the one on
            /// VentilatorFlowSheetRow. Its null state is tested and cleared here just like the
            /// measurement columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableIntakeOutput.PHA_E_NoseqColumn);
            }

            /// <summary>
            /// Writing DBNull into PHA_E_Noseq goes through the normal indexer, so any constraint
            /// the table places on that column applies, and a violation throws at this point.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableIntakeOutput.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for the INO_T_Other text column. A text cell holding a string is never
            /// reported as null by this test, whatever the string contains.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINO_T_OtherNull() {
                return this.IsNull(this.tableIntakeOutput.INO_T_OtherColumn);
            }

            /// <summary>
            /// Clears INO_T_Other to DBNull.Value, the last of the IntakeOutput null setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINO_T_OtherNull() {
                this[this.tableIntakeOutput.INO_T_OtherColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class VentilatorFlowSheetRow : global::System.Data.DataRow {
            /// <summary>
            /// The typed table this row belongs to. The constructor casts this.Table once and
            /// stores it here, so each accessor can reach its column objects without casting again.
            /// </summary>
            private VentilatorFlowSheetDataTable tableVentilatorFlowSheet;
            /// <summary>
            /// Internal constructor. ADO.NET supplies the DataRowBuilder while the owning table
            /// builds a row, which ties the row to that table. The cast below throws
            /// InvalidCastException if the owning table is not a VentilatorFlowSheetDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal VentilatorFlowSheetRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVentilatorFlowSheet = ((VentilatorFlowSheetDataTable)(this.Table));
            }

            /// <summary>
            /// Read with a plain unboxing cast and no try/catch. A DBNull cell therefore surfaces
            /// as a raw InvalidCastException here, not as the StrongTypingException the other
            /// getters throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int VFS_E_Noseq {
                get {
                    return ((int)(this[this.tableVentilatorFlowSheet.VFS_E_NoseqColumn]));
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_E_NoseqColumn] = value;
                }
            }

            /// <summary>
            /// Unboxes the stored object to DateTime. The object must be exactly a boxed DateTime,
            /// and DBNull.Value fails the unbox. The catch below wraps that InvalidCastException in
            /// a StrongTypingException that names the column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        // The message names the column and table. The caught exception is passed
                        // as InnerException, so the original cast failure stays available to
                        // callers and logs.
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_D_CrDateTime\' in table \'VentilatorFlowSheet\' is DBNul" +
                                "l.", e);
                    }
                }
                // Writes the DateTime through the indexer. Nothing in this row sets
                // VFS_D_LastModDateTime or VFS_A_LastModUser when a value changes, so callers that
                // keep those columns current must set them explicitly.
                set {
                    this[this.tableVentilatorFlowSheet.VFS_D_CrDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// Guid read guarded like the DateTime reads. Guid.Empty stored in the cell is a real
            /// value, not DBNull, so IsVFS_A_CrUserNull returns false for it and this getter
            /// returns it without throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid VFS_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVentilatorFlowSheet.VFS_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_CrUser\' in table \'VentilatorFlowSheet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_CrUserColumn] = value;
                }
            }

            /// <summary>
            /// Same DateTime unbox and StrongTypingException wrapping as VFS_D_CrDateTime. The two
            /// are independent cells, and writing one never updates the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_D_LastModDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_D_LastModDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_D_LastModDateTime\' in table \'VentilatorFlowSheet\' i" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_D_LastModDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// Guid read for VFS_A_LastModUser. A DBNull cell throws StrongTypingException, so
            /// check IsVFS_A_LastModUserNull first when the value may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid VFS_A_LastModUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVentilatorFlowSheet.VFS_A_LastModUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_LastModUser\' in table \'VentilatorFlowSheet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_LastModUserColumn] = value;
                }
            }

            /// <summary>
            /// String reads also fail on DBNull: casting DBNull.Value to string throws instead of
            /// giving null. Call IsVFS_X_RecordLogNull before reading when the log may be unset.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_X_RecordLog {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_X_RecordLogColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_X_RecordLog\' in table \'VentilatorFlowSheet\' is DBN" +
                                "ull.", e);
                    }
                }
                // Stores the string as given. This row does not append to or merge with the
                // previous VFS_X_RecordLog text; the new value replaces it.
                set {
                    this[this.tableVentilatorFlowSheet.VFS_X_RecordLogColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read for VFS_D_DelDateTime, guarded the same way as the other date columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_D_DelDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_D_DelDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_D_DelDateTime\' in table \'VentilatorFlowSheet\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_D_DelDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// Guid read for VFS_A_DelUser; a DBNull cell throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid VFS_A_DelUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableVentilatorFlowSheet.VFS_A_DelUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_DelUser\' in table \'VentilatorFlowSheet\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_DelUserColumn] = value;
                }
            }

            /// <summary>
            /// VFS_B_DeleteFlag, VFS_D_DelDateTime and VFS_A_DelUser are three independent columns.
            /// Each setter writes only its own cell, so setting the flag to true stores no date or
            /// user. A stored false and a DBNull also differ: only DBNull makes this getter throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool VFS_B_DeleteFlag {
                get {
                    try {
                        return ((bool)(this[this.tableVentilatorFlowSheet.VFS_B_DeleteFlagColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_B_DeleteFlag\' in table \'VentilatorFlowSheet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_B_DeleteFlagColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read for VFS_D_Date. The full DateTime is unboxed as stored, with no
            /// truncation to the date part in this getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_D_Date {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_D_Date\' in table \'VentilatorFlowSheet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_D_DateColumn] = value;
                }
            }

            /// <summary>
            /// VFS_H_TimeEast, VFS_H_TimeLocal and VFS_H_TimeZulu are stored separately. Writing
            /// one converts or fills in none of the others, so callers that need all three must set
            /// each one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_H_TimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_H_TimeEast\' in table \'VentilatorFlowSheet\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_H_TimeEastColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read for VFS_H_TimeLocal, independent of the East and Zulu cells.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_H_TimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_H_TimeLocal\' in table \'VentilatorFlowSheet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_H_TimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read for VFS_H_TimeZulu. The DateTimeKind returned is whatever was stored;
            /// this getter does not adjust it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime VFS_H_TimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVentilatorFlowSheet.VFS_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_H_TimeZulu\' in table \'VentilatorFlowSheet\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_H_TimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// Plain int unbox guarded by StrongTypingException. The row holds only the number, and
            /// no accessor here resolves it to another row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int ENU_E_Noseq_Mode {
                get {
                    try {
                        return ((int)(this[this.tableVentilatorFlowSheet.ENU_E_Noseq_ModeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ENU_E_Noseq_Mode\' in table \'VentilatorFlowSheet\' is D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.ENU_E_Noseq_ModeColumn] = value;
                }
            }

            /// <summary>
            /// VFS_A_Rate, VFS_A_TidalVolume, VFS_A_PEEP, VFS_A_FiO2, VFS_A_PAP and VFS_A_IE are
            /// all string columns. The row does no numeric parsing or range checking, so whatever
            /// text is set is exactly what is read back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_Rate {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_RateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_Rate\' in table \'VentilatorFlowSheet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_RateColumn] = value;
                }
            }

            /// <summary>
            /// String read for VFS_A_TidalVolume; a DBNull cell throws StrongTypingException rather
            /// than returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_TidalVolume {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_TidalVolumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_TidalVolume\' in table \'VentilatorFlowSheet\' is" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_TidalVolumeColumn] = value;
                }
            }

            /// <summary>
            /// String read for VFS_A_PEEP, guarded the same way as the other string columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_PEEP {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_PEEPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_PEEP\' in table \'VentilatorFlowSheet\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_PEEPColumn] = value;
                }
            }

            /// <summary>
            /// String read for VFS_A_FiO2. Text such as "40" or "0.4" is stored verbatim; this
            /// getter applies no unit or format conversion.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_FiO2 {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_FiO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_FiO2\' in table \'VentilatorFlowSheet\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_FiO2Column] = value;
                }
            }

            /// <summary>
            /// String read for VFS_A_PAP.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_PAP {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_PAPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_PAP\' in table \'VentilatorFlowSheet\' is DBNul" +
                                "l.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_PAPColumn] = value;
                }
            }

            /// <summary>
            /// String read for VFS_A_IE. Text is kept verbatim, so any separator inside the value
            /// is not interpreted here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_A_IE {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_A_IEColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_A_IE\' in table \'VentilatorFlowSheet\' is DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_A_IEColumn] = value;
                }
            }

            /// <summary>
            /// Free-text comments column. Like the other strings, it throws StrongTypingException
            /// on DBNull instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string VFS_T_Comments {
                get {
                    try {
                        return ((string)(this[this.tableVentilatorFlowSheet.VFS_T_CommentsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_T_Comments\' in table \'VentilatorFlowSheet\' is DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_T_CommentsColumn] = value;
                }
            }

            /// <summary>
            /// VFS_R_ETCO2 and VFS_R_O2SAT are float columns, and the unbox requires a boxed float
            /// (Single) exactly. For example, after VFS_R_ETCO2 = 35f the getter returns 35, while
            /// after SetVFS_R_ETCO2Null it throws StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VFS_R_ETCO2 {
                get {
                    try {
                        return ((float)(this[this.tableVentilatorFlowSheet.VFS_R_ETCO2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_R_ETCO2\' in table \'VentilatorFlowSheet\' is DBNul" +
                                "l.", e);
                    }
                }
                // Assigns a float. The column's DataType decides how ADO.NET stores it, and that
                // stored type is what the getter above must unbox.
                set {
                    this[this.tableVentilatorFlowSheet.VFS_R_ETCO2Column] = value;
                }
            }

            /// <summary>
            /// Float read for VFS_R_O2SAT. The row applies no limits, so a value such as 120 or -1
            /// is stored and returned unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float VFS_R_O2SAT {
                get {
                    try {
                        return ((float)(this[this.tableVentilatorFlowSheet.VFS_R_O2SATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'VFS_R_O2SAT\' in table \'VentilatorFlowSheet\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.VFS_R_O2SATColumn] = value;
                }
            }

            /// <summary>
            /// Unlike VFS_E_Noseq, this integer read is guarded and reports DBNull as
            /// StrongTypingException. It is a plain column value; the parent row itself is reached
            /// through the PhysicalAssessmentRow property below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int PHA_E_Noseq {
                get {
                    try {
                        return ((int)(this[this.tableVentilatorFlowSheet.PHA_E_NoseqColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'PHA_E_Noseq\' in table \'VentilatorFlowSheet\' is DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableVentilatorFlowSheet.PHA_E_NoseqColumn] = value;
                }
            }

            /// <summary>
            /// Looks up the relation by its string name in the table's ParentRelations on every
            /// access, so a renamed relation only fails at run time. GetParentRow returns the
            /// parent whose key matches this row's child-key values, or null when none matches. The
            /// setter calls SetParentRow, which copies the parent's key values into this row's
            /// child-key columns; the parent must belong to the relation's parent table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicalAssessmentRow PhysicalAssessmentRow {
                get {
                    return ((PhysicalAssessmentRow)(this.GetParentRow(this.Table.ParentRelations["FK_PhysicalAssessment_VentilatorFlowSheet"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_PhysicalAssessment_VentilatorFlowSheet"]);
                }
            }

            /// <summary>
            /// Each of the following Is...Null and Set...Null pairs works on exactly one column.
            /// Testing reads nothing else, and clearing writes only that cell.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_D_CrDateTimeNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_D_CrDateTimeColumn);
            }

            /// <summary>
            /// Clears the cell to DBNull.Value. Afterwards IsVFS_D_CrDateTimeNull returns true, and
            /// the VFS_D_CrDateTime getter throws StrongTypingException until a new value is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_D_CrDateTimeNull() {
                this[this.tableVentilatorFlowSheet.VFS_D_CrDateTimeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for VFS_A_CrUser; Guid.Empty stored in the cell still counts as not
            /// null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_CrUserNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_CrUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_CrUserNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_CrUserColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_D_LastModDateTimeNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_D_LastModDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_D_LastModDateTimeNull() {
                this[this.tableVentilatorFlowSheet.VFS_D_LastModDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_LastModUserNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_LastModUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_LastModUserNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_LastModUserColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for VFS_X_RecordLog. Use it before the getter, which throws on DBNull
            /// instead of returning null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_X_RecordLogNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_X_RecordLogColumn);
            }

            /// <summary>
            /// Clears the log text to DBNull, which leaves a different state from storing any
            /// string value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_X_RecordLogNull() {
                this[this.tableVentilatorFlowSheet.VFS_X_RecordLogColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_D_DelDateTimeNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_D_DelDateTimeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_D_DelDateTimeNull() {
                this[this.tableVentilatorFlowSheet.VFS_D_DelDateTimeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_DelUserNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_DelUserColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_DelUserNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_DelUserColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for VFS_B_DeleteFlag. A row can thus be in one of three states: true,
            /// false, or DBNull, and only DBNull makes this return true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_B_DeleteFlagNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_B_DeleteFlagColumn);
            }

            /// <summary>
            /// Clearing the flag to DBNull leaves VFS_D_DelDateTime and VFS_A_DelUser untouched.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_B_DeleteFlagNull() {
                this[this.tableVentilatorFlowSheet.VFS_B_DeleteFlagColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_D_DateNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_D_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_D_DateNull() {
                this[this.tableVentilatorFlowSheet.VFS_D_DateColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for VFS_H_TimeEast, independent of the local and Zulu time checks that
            /// follow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_H_TimeEastNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_H_TimeEastColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_H_TimeEastNull() {
                this[this.tableVentilatorFlowSheet.VFS_H_TimeEastColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_H_TimeLocalNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_H_TimeLocalColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_H_TimeLocalNull() {
                this[this.tableVentilatorFlowSheet.VFS_H_TimeLocalColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_H_TimeZuluNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_H_TimeZuluColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_H_TimeZuluNull() {
                this[this.tableVentilatorFlowSheet.VFS_H_TimeZuluColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for ENU_E_Noseq_Mode. A stored 0 is a real value and returns false
            /// here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsENU_E_Noseq_ModeNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.ENU_E_Noseq_ModeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetENU_E_Noseq_ModeNull() {
                this[this.tableVentilatorFlowSheet.ENU_E_Noseq_ModeColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for the string column VFS_A_Rate. The same pattern repeats for
            /// TidalVolume, PEEP, FiO2, PAP and IE.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_RateNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_RateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_RateNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_RateColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_TidalVolumeNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_TidalVolumeColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_TidalVolumeNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_TidalVolumeColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_PEEPNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_PEEPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_PEEPNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_PEEPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_FiO2Null() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_FiO2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_FiO2Null() {
                this[this.tableVentilatorFlowSheet.VFS_A_FiO2Column] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_PAPNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_PAPColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_PAPNull() {
                this[this.tableVentilatorFlowSheet.VFS_A_PAPColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_A_IENull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_A_IEColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_A_IENull() {
                this[this.tableVentilatorFlowSheet.VFS_A_IEColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_T_CommentsNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_T_CommentsColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_T_CommentsNull() {
                this[this.tableVentilatorFlowSheet.VFS_T_CommentsColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for the float column VFS_R_ETCO2. It is the only reliable way to tell
            /// "no reading" from a stored 0.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_R_ETCO2Null() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_R_ETCO2Column);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_R_ETCO2Null() {
                this[this.tableVentilatorFlowSheet.VFS_R_ETCO2Column] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for VFS_R_O2SAT, used the same way as the ETCO2 check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVFS_R_O2SATNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.VFS_R_O2SATColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVFS_R_O2SATNull() {
                this[this.tableVentilatorFlowSheet.VFS_R_O2SATColumn] = global::System.Convert.DBNull;
            }

            /// <summary>
            /// DBNull check for this table's PHA_E_Noseq. When it returns true, the
            /// PhysicalAssessmentRow property generally finds no matching parent and yields null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPHA_E_NoseqNull() {
                return this.IsNull(this.tableVentilatorFlowSheet.PHA_E_NoseqColumn);
            }

            /// <summary>
            /// Clears PHA_E_Noseq to DBNull. Any foreign-key constraint on the relation is checked
            /// by ADO.NET as part of the indexer write.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPHA_E_NoseqNull() {
                this[this.tableVentilatorFlowSheet.PHA_E_NoseqColumn] = global::System.Convert.DBNull;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class MedicationsRow : global::System.Data.DataRow {
            /// <summary>
            /// Typed Medications table, cast once from this.Table in the constructor and then used
            /// by every accessor to reach its columns.
            /// </summary>
            private MedicationsDataTable tableMedications;
            /// <summary>
            /// Internal constructor called with a DataRowBuilder that ADO.NET supplies while the
            /// table builds a row. The cast throws InvalidCastException if the owning table is not
            /// a MedicationsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal MedicationsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMedications = ((MedicationsDataTable)(this.Table));
            }

            /// <summary>
            /// Plain int unbox with no try/catch, like VFS_E_Noseq. A DBNull cell raises
            /// InvalidCastException directly rather than StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int MED_E_Noseq {
                get {
                    return ((int)(this[this.tableMedications.MED_E_NoseqColumn]));
                }
                set {
                    this[this.tableMedications.MED_E_NoseqColumn] = value;
                }
            }

            /// <summary>
            /// DateTime read wrapped so that a DBNull cell raises StrongTypingException naming
            /// MED_D_CrDateTime, with the cast failure kept as InnerException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime MED_D_CrDateTime {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMedications.MED_D_CrDateTimeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_D_CrDateTime\' in table \'Medications\' is DBNull.", e);
                    }
                }
                // Stores the DateTime through the indexer, which marks an Unchanged row as
                // Modified; no other column is touched.
                set {
                    this[this.tableMedications.MED_D_CrDateTimeColumn] = value;
                }
            }

            /// <summary>
            /// Guid read for MED_A_CrUser, guarded the same way. A stored Guid.Empty is returned as
            /// a value, while DBNull throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid MED_A_CrUser {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMedications.MED_A_CrUserColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MED_A_CrUser\' in table \'Medications\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMedications.MED_A_CrUserColumn] = value;
                }
            }
        }
    }
}
