/*
 * Declares the typed table and the typed row for LAB_LABORATORYDATA, the layer through which the
 * DataSet's search, save and time logic reach the columns. The table holds one DataColumn field
 * per column and exposes many of them as read-only properties, so callers can index rows or
 * compare columns by object instead of by name. Each row keeps a reference to its owning table,
 * set once from the DataRowBuilder, and reaches those columns through it. The typed date and time
 * accessors cast the stored value and report DBNull as a StrongTypingException, so callers check
 * the IsNull methods first, as the ColumnChanged handler does.
 */
namespace Flight3DAL {


    public partial class LaboratoryData {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LAB_LABORATORYDATADataTable {

            /// <summary>
            /// Each DataColumn field below belongs to this table, and the row accessors read and
            /// write cells through these objects rather than by column name.
            /// </summary>
            private global::System.Data.DataColumn columnLAB_E_Noseq;
            private global::System.Data.DataColumn columnLAB_D_CrDateTime;
            private global::System.Data.DataColumn columnLAB_A_CrUser;
            private global::System.Data.DataColumn columnLAB_D_LastModDateTime;
            private global::System.Data.DataColumn columnLAB_A_LastModUser;
            private global::System.Data.DataColumn columnLAB_X_RecordLog;
            private global::System.Data.DataColumn columnLAB_D_DelDateTime;
            private global::System.Data.DataColumn columnLAB_A_DelUser;
            private global::System.Data.DataColumn columnLAB_B_DeleteFlag;
            private global::System.Data.DataColumn columnTRO_E_Noseq;
            /// <summary>
            /// The date column and the three time columns are the only ones the DataSet's
            /// ColumnChanged handler reads or writes.
            /// </summary>
            private global::System.Data.DataColumn columnLAB_D_Date;
            private global::System.Data.DataColumn columnLAB_H_TimeEast;
            private global::System.Data.DataColumn columnLAB_H_TimeLocal;
            private global::System.Data.DataColumn columnLAB_H_TimeZulu;
            private global::System.Data.DataColumn columnLAB_A_NA;
            private global::System.Data.DataColumn columnLAB_A_K;
            private global::System.Data.DataColumn columnLAB_A_CL;
            private global::System.Data.DataColumn columnLAB_A_Glucose;
            private global::System.Data.DataColumn columnLAB_A_BUN;
            private global::System.Data.DataColumn columnLAB_A_Creatinine;
            private global::System.Data.DataColumn columnLAB_A_Bicarbonate;
            private global::System.Data.DataColumn columnLAB_A_Mg;
            private global::System.Data.DataColumn columnLAB_A_CaTotal;
            private global::System.Data.DataColumn columnLAB_A_Albumin;
            private global::System.Data.DataColumn columnLAB_A_Ammonia;
            private global::System.Data.DataColumn columnLAB_A_Lactate;
            private global::System.Data.DataColumn columnLAB_A_Phosphate;
            private global::System.Data.DataColumn columnLAB_A_AST;
            private global::System.Data.DataColumn columnLAB_A_ALT;
            private global::System.Data.DataColumn columnLAB_A_GGT;
            private global::System.Data.DataColumn columnLAB_A_LDH;
            private global::System.Data.DataColumn columnLAB_A_BilirubinTotal;
            private global::System.Data.DataColumn columnLAB_A_BilirubinDirect;
            private global::System.Data.DataColumn columnLAB_A_Lipase;
            private global::System.Data.DataColumn columnLAB_A_Amylase;
            private global::System.Data.DataColumn columnLAB_A_Osmolarity;
            private global::System.Data.DataColumn columnLAB_A_WBC;
            private global::System.Data.DataColumn columnLAB_A_HGB;
            private global::System.Data.DataColumn columnLAB_A_HCT;
            private global::System.Data.DataColumn columnLAB_A_RBC;
            private global::System.Data.DataColumn columnLAB_A_Platlets;
            private global::System.Data.DataColumn columnLAB_A_TroponinI;
            private global::System.Data.DataColumn columnLAB_A_TroponinT;
            private global::System.Data.DataColumn columnLAB_A_Myoglobin;
            private global::System.Data.DataColumn columnLAB_A_CK;
            private global::System.Data.DataColumn columnLAB_A_CKMB;
            private global::System.Data.DataColumn columnLAB_A_PT;
            private global::System.Data.DataColumn columnLAB_A_PTT;
            private global::System.Data.DataColumn columnLAB_A_Fibrinogen;
            private global::System.Data.DataColumn columnLAB_A_INR;
            private global::System.Data.DataColumn columnLAB_A_ph;
            private global::System.Data.DataColumn columnLAB_A_pCO2;
            private global::System.Data.DataColumn columnLAB_A_PO2;
            private global::System.Data.DataColumn columnLAB_A_HCO3;
            private global::System.Data.DataColumn columnLAB_A_BE;
            private global::System.Data.DataColumn columnLAB_A_O2SAT;
            private global::System.Data.DataColumn columnLAB_A_Urine_ph;
            private global::System.Data.DataColumn columnLAB_A_Urine_Na;
            private global::System.Data.DataColumn columnLAB_A_Urine_K;
            private global::System.Data.DataColumn columnLAB_A_Urine_Cl;
            private global::System.Data.DataColumn columnLAB_A_Urine_Protein;
            private global::System.Data.DataColumn columnLAB_A_Urine_Osmolarity;
            private global::System.Data.DataColumn columnLAB_A_Extra1;
            private global::System.Data.DataColumn columnLAB_A_Extra2;
            private global::System.Data.DataColumn columnLAB_A_Extra3;
            private global::System.Data.DataColumn columnLAB_A_Type;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public LAB_LABORATORYDATADataTable() {
                // The name is set before anything else because the DataSet's InitVars looks the
                // table up with the key "LAB_LABORATORYDATA", so the two must match.
                this.TableName = "LAB_LABORATORYDATA";
                // BeginInit and EndInit bracket the column setup, so the table is finished only
                // after InitClass returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The read-only accessors below hand out the DataColumn objects, so code can index
            /// rows or test e.Column by reference. DebuggerNonUserCode makes the debugger step over
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_E_NoseqColumn {
                get {
                    return this.columnLAB_E_Noseq;
                }
            }

            /// <summary>
            /// Same name as the column that Load_LaboratoryData puts in its where clause text.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRO_E_NoseqColumn {
                get {
                    return this.columnTRO_E_Noseq;
                }
            }

            /// <summary>
            /// The ColumnChanged handler compares e.Column with this object to detect a date edit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_D_DateColumn {
                get {
                    return this.columnLAB_D_Date;
                }
            }

            /// <summary>
            /// The ColumnChanged handler copies local time into this column. An edit made to it
            /// directly starts no recalculation, because the handler checks only date and local
            /// time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_H_TimeEastColumn {
                get {
                    return this.columnLAB_H_TimeEast;
                }
            }

            /// <summary>
            /// Compared with e.Column in the same way as the date column, so a change to either one
            /// starts the time rewrite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_H_TimeLocalColumn {
                get {
                    return this.columnLAB_H_TimeLocal;
                }
            }

            /// <summary>
            /// Filled by the handler from local time and the DataSet's m_GMT offset. As with East,
            /// editing it directly recalculates nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_H_TimeZuluColumn {
                get {
                    return this.columnLAB_H_TimeZulu;
                }
            }

            /// <summary>
            /// From here on, each accessor returns its column field unchanged and has no side
            /// effects, so reading one any number of times is harmless.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_NAColumn {
                get {
                    return this.columnLAB_A_NA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_KColumn {
                get {
                    return this.columnLAB_A_K;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_CLColumn {
                get {
                    return this.columnLAB_A_CL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_GlucoseColumn {
                get {
                    return this.columnLAB_A_Glucose;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_BUNColumn {
                get {
                    return this.columnLAB_A_BUN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_CreatinineColumn {
                get {
                    return this.columnLAB_A_Creatinine;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_BicarbonateColumn {
                get {
                    return this.columnLAB_A_Bicarbonate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_MgColumn {
                get {
                    return this.columnLAB_A_Mg;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_CaTotalColumn {
                get {
                    return this.columnLAB_A_CaTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_AlbuminColumn {
                get {
                    return this.columnLAB_A_Albumin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_AmmoniaColumn {
                get {
                    return this.columnLAB_A_Ammonia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_LactateColumn {
                get {
                    return this.columnLAB_A_Lactate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_PhosphateColumn {
                get {
                    return this.columnLAB_A_Phosphate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_ASTColumn {
                get {
                    return this.columnLAB_A_AST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_ALTColumn {
                get {
                    return this.columnLAB_A_ALT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_GGTColumn {
                get {
                    return this.columnLAB_A_GGT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_LDHColumn {
                get {
                    return this.columnLAB_A_LDH;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_BilirubinTotalColumn {
                get {
                    return this.columnLAB_A_BilirubinTotal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_BilirubinDirectColumn {
                get {
                    return this.columnLAB_A_BilirubinDirect;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_LipaseColumn {
                get {
                    return this.columnLAB_A_Lipase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_AmylaseColumn {
                get {
                    return this.columnLAB_A_Amylase;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_OsmolarityColumn {
                get {
                    return this.columnLAB_A_Osmolarity;
                }
            }

            /// <summary>
            /// Accessors follow the field declaration order, so a new column needs both a field
            /// above and a matching accessor here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_WBCColumn {
                get {
                    return this.columnLAB_A_WBC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_HGBColumn {
                get {
                    return this.columnLAB_A_HGB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_HCTColumn {
                get {
                    return this.columnLAB_A_HCT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_RBCColumn {
                get {
                    return this.columnLAB_A_RBC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_PlatletsColumn {
                get {
                    return this.columnLAB_A_Platlets;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_TroponinIColumn {
                get {
                    return this.columnLAB_A_TroponinI;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_TroponinTColumn {
                get {
                    return this.columnLAB_A_TroponinT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_MyoglobinColumn {
                get {
                    return this.columnLAB_A_Myoglobin;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_CKColumn {
                get {
                    return this.columnLAB_A_CK;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_CKMBColumn {
                get {
                    return this.columnLAB_A_CKMB;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_PTColumn {
                get {
                    return this.columnLAB_A_PT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_PTTColumn {
                get {
                    return this.columnLAB_A_PTT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_FibrinogenColumn {
                get {
                    return this.columnLAB_A_Fibrinogen;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_INRColumn {
                get {
                    return this.columnLAB_A_INR;
                }
            }

            /// <summary>
            /// LAB_A_ph and LAB_A_Urine_ph are separate columns with separate fields and accessors
            /// despite their similar names.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_phColumn {
                get {
                    return this.columnLAB_A_ph;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_pCO2Column {
                get {
                    return this.columnLAB_A_pCO2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_PO2Column {
                get {
                    return this.columnLAB_A_PO2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_HCO3Column {
                get {
                    return this.columnLAB_A_HCO3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_BEColumn {
                get {
                    return this.columnLAB_A_BE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_O2SATColumn {
                get {
                    return this.columnLAB_A_O2SAT;
                }
            }

            /// <summary>
            /// The LAB_A_Urine_ accessors are distinct from LAB_A_NA, LAB_A_K and LAB_A_CL above;
            /// each returns its own field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_phColumn {
                get {
                    return this.columnLAB_A_Urine_ph;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_NaColumn {
                get {
                    return this.columnLAB_A_Urine_Na;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_KColumn {
                get {
                    return this.columnLAB_A_Urine_K;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_ClColumn {
                get {
                    return this.columnLAB_A_Urine_Cl;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_ProteinColumn {
                get {
                    return this.columnLAB_A_Urine_Protein;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Urine_OsmolarityColumn {
                get {
                    return this.columnLAB_A_Urine_Osmolarity;
                }
            }

            /// <summary>
            /// LAB_A_Extra1 to LAB_A_Extra3 follow the same read-only pattern as every other column
            /// accessor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Extra1Column {
                get {
                    return this.columnLAB_A_Extra1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Extra2Column {
                get {
                    return this.columnLAB_A_Extra2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn LAB_A_Extra3Column {
                get {
                    return this.columnLAB_A_Extra3;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LAB_LABORATORYDATARow : global::System.Data.DataRow {

            /// <summary>
            /// Set once in the constructor. Every typed accessor and IsNull check reaches its
            /// column through this reference.
            /// </summary>
            private LAB_LABORATORYDATADataTable tableLAB_LABORATORYDATA;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal LAB_LABORATORYDATARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast assumes the row's table is a LAB_LABORATORYDATADataTable; if it is not,
                // construction throws InvalidCastException.
                this.tableLAB_LABORATORYDATA = ((LAB_LABORATORYDATADataTable)(this.Table));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAB_D_Date {
                get {
                    try {
                        // A DBNull cell fails the unboxing cast with InvalidCastException. That is
                        // rethrown as StrongTypingException with the original kept as the inner
                        // exception.
                        return ((global::System.DateTime)(this[this.tableLAB_LABORATORYDATA.LAB_D_DateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAB_D_Date\' in table \'LAB_LABORATORYDATA\' is DBNull.", e);
                    }
                }
                set {
                    // The write goes through the DataRow indexer, so column change events fire,
                    // and that is how a ColumnChanged handler sees a date edit.
                    this[this.tableLAB_LABORATORYDATA.LAB_D_DateColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAB_H_TimeEast {
                get {
                    try {
                        // Holds the copy of local time made by the handler. It throws when DBNull,
                        // for example on a row whose date or local time has never been set
                        // together.
                        return ((global::System.DateTime)(this[this.tableLAB_LABORATORYDATA.LAB_H_TimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAB_H_TimeEast\' in table \'LAB_LABORATORYDATA\' is DBNull.", e);
                    }
                }
                set {
                    // The ColumnChanged handler writes here with the new local time. The nested
                    // event it raises is ignored while the handler's flag is set.
                    this[this.tableLAB_LABORATORYDATA.LAB_H_TimeEastColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAB_H_TimeLocal {
                get {
                    try {
                        // The handler reads this getter only after IsLAB_H_TimeLocalNull has
                        // returned false, so the DBNull branch is not reached there.
                        return ((global::System.DateTime)(this[this.tableLAB_LABORATORYDATA.LAB_H_TimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAB_H_TimeLocal\' in table \'LAB_LABORATORYDATA\' is DBNull.", e);
                    }
                }
                set {
                    // The handler itself calls this setter with the merged date and time. Its
                    // in-progress flag keeps the nested event from running the rewrite again.
                    this[this.tableLAB_LABORATORYDATA.LAB_H_TimeLocalColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime LAB_H_TimeZulu {
                get {
                    try {
                        // Throws StrongTypingException until the handler or a load has placed a
                        // value in the Zulu column.
                        return ((global::System.DateTime)(this[this.tableLAB_LABORATORYDATA.LAB_H_TimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LAB_H_TimeZulu\' in table \'LAB_LABORATORYDATA\' is DBNull.", e);
                    }
                }
                set {
                    // Assigned by the handler from GetZuluDateTime after local time has been
                    // rewritten.
                    this[this.tableLAB_LABORATORYDATA.LAB_H_TimeZuluColumn] = value;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAB_D_DateNull() {
                // True for DBNull. Callers test this first because the LAB_D_Date getter throws on
                // DBNull.
                return this.IsNull(this.tableLAB_LABORATORYDATA.LAB_D_DateColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLAB_H_TimeLocalNull() {
                // The handler needs this and IsLAB_D_DateNull to be false before it rewrites any
                // time column.
                return this.IsNull(this.tableLAB_LABORATORYDATA.LAB_H_TimeLocalColumn);
            }
        }
    }
}
