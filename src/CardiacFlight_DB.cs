/*
 * Defines a typed in-memory table for cardiac records, named CAF_CARDIACFLIGHT, and the row class
 * that reads its date and time values. The public constructor builds the columns once in InitClass
 * and keeps each DataColumn in a private field. The Column properties, the row accessors and the
 * null checks all reuse those same column objects instead of looking columns up by name. Rows are
 * created through NewCAF_CARDIACFLIGHTRow, which goes through NewRowFromBuilder so that rows the
 * table makes are CAF_CARDIACFLIGHTRow instances, and they join the table only when
 * AddCAF_CARDIACFLIGHTRow is called. A table built with the internal copy constructor has no
 * column fields until InitVars binds them by name.
 */
namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class CardiacFlight : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CAF_CARDIACFLIGHTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The first nine fields are the audit columns, with types set in InitClass. Creation,
            /// last change and deletion each pair a DateTime column with a Guid user column.
            /// CAF_X_RecordLog is text with no length limit, and CAF_B_DeleteFlag is a bool. Each
            /// field stays null until InitClass or InitVars assigns it, and until then its Column
            /// property returns null.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_E_Noseq;
            private global::System.Data.DataColumn columnCAF_D_CrDateTime;
            private global::System.Data.DataColumn columnCAF_A_CrUser;
            private global::System.Data.DataColumn columnCAF_D_LastModDateTime;
            private global::System.Data.DataColumn columnCAF_A_LastModUser;
            private global::System.Data.DataColumn columnCAF_X_RecordLog;
            private global::System.Data.DataColumn columnCAF_D_DelDateTime;
            private global::System.Data.DataColumn columnCAF_A_DelUser;
            private global::System.Data.DataColumn columnCAF_B_DeleteFlag;
            /// <summary>
            /// TRO_E_Noseq is an int column. This table puts no constraint on it, so any value,
            /// including DBNull, is stored as given.
            /// </summary>
            private global::System.Data.DataColumn columnTRO_E_Noseq;
            /// <summary>
            /// This is the first chest pain block: a date, three DateTime time columns named East,
            /// Local and Zulu, bool flags for ECG, ST elevation and ST depression, and two int
            /// ENU_E_Noseq columns next to the elevation and depression flags. Nothing in the table
            /// ties a flag to its int column, so the code that fills a row has to keep them
            /// consistent.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_D_FirstChestPainDate;
            private global::System.Data.DataColumn columnCAF_H_FirstChestPainTimeEast;
            private global::System.Data.DataColumn columnCAF_H_FirstChestPainTimeLocal;
            private global::System.Data.DataColumn columnCAF_H_FirstChestPainTimeZulu;
            private global::System.Data.DataColumn columnCAF_B_FirstChestPainECG;
            private global::System.Data.DataColumn columnCAF_B_FirstChestPainECGSTElev;
            private global::System.Data.DataColumn columnENU_E_Noseq_FCP_ECGSTElevTer;
            private global::System.Data.DataColumn columnCAF_B_FirstChestPainECGSTDepr;
            private global::System.Data.DataColumn columnENU_E_Noseq_FCP_ECGSTDeprTer;
            /// <summary>
            /// The last chest pain block mirrors the first, except that its elevation flag is named
            /// CAF_B_LastChestPainECGElev. The DataColumn name uses the same spelling, so any
            /// lookup by name, in InitVars or in caller code, must use it exactly.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_D_LastChestPainDate;
            private global::System.Data.DataColumn columnCAF_H_LastChestPainTimeEast;
            private global::System.Data.DataColumn columnCAF_H_LastChestPainTimeLocal;
            private global::System.Data.DataColumn columnCAF_H_LastChestPainTimeZulu;
            private global::System.Data.DataColumn columnCAF_B_LastChestPainECG;
            private global::System.Data.DataColumn columnCAF_B_LastChestPainECGElev;
            private global::System.Data.DataColumn columnENU_E_Noseq_LCP_ECGSTElevTer;
            private global::System.Data.DataColumn columnCAF_B_LastChestPainECGSTDepr;
            private global::System.Data.DataColumn columnENU_E_Noseq_LCP_ECGSTDeprTer;
            /// <summary>
            /// These are the imaging columns: bool flags for chest X-ray, the CHF finding,
            /// echocardiography, the AkiHypo finding and the valvulopathy finding. The ejection
            /// fraction and the valvulopathy detail are strings, and the AkiHypo territory is an
            /// int column. Their date columns are declared and added at the end of the column list.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_B_ChestXRay;
            private global::System.Data.DataColumn columnCAF_B_ChestXRayCHF;
            private global::System.Data.DataColumn columnCAF_B_Echocardiography;
            private global::System.Data.DataColumn columnCAF_A_EchoCardiographyEF;
            private global::System.Data.DataColumn columnCAF_B_EchoAkiHypo;
            private global::System.Data.DataColumn columnENU_E_Noseq_EchoAkiHypoTerritor;
            private global::System.Data.DataColumn columnCAF_B_EchoValvulopathy;
            private global::System.Data.DataColumn columnCAF_A_EchoValvulopathyWhichOne;
            /// <summary>
            /// These are the angiography columns: a bool flag, a string location, a date, strings
            /// for the 1, 2 and 3 vessel and valvulopathy findings, an unbounded text description,
            /// and dilatation and stent date and vessel pairs held as DateTime plus string.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_B_CoroAngio;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioWhere;
            private global::System.Data.DataColumn columnCAF_D_CoroAngioDate;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioFind1Vessel;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioFind2Vessel;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioFind3Vessel;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioFindValvulopathy;
            private global::System.Data.DataColumn columnCAF_T_CoroAngioFindDescription;
            private global::System.Data.DataColumn columnCAF_D_CoroAngioDilatationDate;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioDilatationVessel;
            private global::System.Data.DataColumn columnCAF_D_CoroAngioStentDate;
            private global::System.Data.DataColumn columnCAF_A_CoroAngioStentVessel;
            /// <summary>
            /// These are the CABG columns: a bool flag, a string location, a DateTime, five string
            /// columns CAF_A_CABGx1 to CAF_A_CABGx5 and an unbounded text description. The five x
            /// columns are independent strings, so this table does not enforce any order or count
            /// among them.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_B_CABG;
            private global::System.Data.DataColumn columnCAF_A_CABGWhere;
            private global::System.Data.DataColumn columnCAF_D_CABGDate;
            private global::System.Data.DataColumn columnCAF_A_CABGx1;
            private global::System.Data.DataColumn columnCAF_A_CABGx2;
            private global::System.Data.DataColumn columnCAF_A_CABGx3;
            private global::System.Data.DataColumn columnCAF_A_CABGx4;
            private global::System.Data.DataColumn columnCAF_A_CABGx5;
            private global::System.Data.DataColumn columnCAF_T_CABGDescription;
            /// <summary>
            /// These are the valve replacement columns: a bool flag and a string description. Its
            /// date column, CAF_D_ValveReplaceDate, is added last in InitClass.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_B_ValveReplace;
            private global::System.Data.DataColumn columnCAF_A_ValveReplaceDescription;
            /// <summary>
            /// These are the post-operative complication columns: a pacemaker date and type, a
            /// defibrillator flag with date and type, and bool flags for tamponade, mediastinitis,
            /// pneumonia, sepsis and cardio shock. The Pacemaker, CHF and Arrhythmia ENU_E_Noseq
            /// columns are ints, and there is a free-text arrhythmia column.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_D_ComplPostOpPaceMakerDate;
            private global::System.Data.DataColumn columnCAF_A_ComplPostOpPaceMakerType;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpDefibInsert;
            private global::System.Data.DataColumn columnCAF_D_ComplPostOpDefibDate;
            private global::System.Data.DataColumn columnCAF_A_ComplPostOpDefibType;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpTamponade;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpMediastinitis;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpPneumonia;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpSepsis;
            private global::System.Data.DataColumn columnCAF_B_ComplPostOpCardioShock;
            private global::System.Data.DataColumn columnENU_E_Noseq_Pacemaker;
            private global::System.Data.DataColumn columnENU_E_Noseq_CHF;
            private global::System.Data.DataColumn columnENU_E_Noseq_Arrhythmia;
            private global::System.Data.DataColumn columnCAF_A_ComplPostOpArrhytmiaOther;
            /// <summary>
            /// These are the ICD columns: ICD_A_Code, ICD_A_NomFR, ICD_A_NomEN and ICD_A_Source are
            /// strings, and ICD_E_Level is an int. They carry no constraint in this table.
            /// </summary>
            private global::System.Data.DataColumn columnICD_A_Code;
            private global::System.Data.DataColumn columnICD_E_Level;
            private global::System.Data.DataColumn columnICD_A_NomFR;
            private global::System.Data.DataColumn columnICD_A_NomEN;
            private global::System.Data.DataColumn columnICD_A_Source;
            /// <summary>
            /// These three date columns come last in InitClass, so their ordinals sit after the ICD
            /// columns rather than beside the flags they date. Code that reads values by position,
            /// such as through ItemArray, must use that order.
            /// </summary>
            private global::System.Data.DataColumn columnCAF_D_ChestXRayDate;
            private global::System.Data.DataColumn columnCAF_D_EchoCardiographyDate;
            private global::System.Data.DataColumn columnCAF_D_ValveReplaceDate;

            /// <summary>
            /// The public constructor builds an empty table with the full column set. It sets
            /// TableName before building the columns, and the exception messages in the row class
            /// repeat that same name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAF_CARDIACFLIGHTDataTable() {
                // DataSet.Tables["CAF_CARDIACFLIGHT"] finds the table under this name. If it were
                // renamed, the hard-coded text in the StrongTypingException messages below would
                // no longer match it.
                this.TableName = "CAF_CARDIACFLIGHT";
                // BeginInit and EndInit bracket InitClass as one DataTable initialization, so the
                // columns, the primary-key constraint and the column settings are all in place
                // when construction returns.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// The internal copy constructor takes an existing table's settings but none of its
            /// columns or rows, and it does not call InitClass. The column fields therefore stay
            /// null until InitVars binds them from Columns by name. The given table must belong to
            /// a DataSet, because each comparison reads table.DataSet, and a null DataSet would
            /// raise NullReferenceException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAF_CARDIACFLIGHTDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // CaseSensitive is copied only when the source table differs from its DataSet.
                // Otherwise this table keeps its own default and follows the DataSet it is later
                // added to, which matches the source's behaviour.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their ToString names, not by reference. For example, two
                // separate CultureInfo objects that both render as the same culture name count as
                // equal, so no Locale is set here.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                // Namespace is copied only when it differs from the DataSet's namespace. When it
                // is the same, it matters for XML output only through the DataSet the table is
                // placed in.
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied unconditionally. MinimumCapacity only
                // sizes the row storage up front and does not limit how many rows can be added.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// This returns the key column. InitClass makes it the primary key, non-null, unique,
            /// read-only and auto-incrementing downward from -1. Rows.Find on this table looks rows
            /// up by its value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_E_NoseqColumn {
                get {
                    return this.columnCAF_E_Noseq;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_CrDateTimeColumn {
                get {
                    return this.columnCAF_D_CrDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CrUserColumn {
                get {
                    return this.columnCAF_A_CrUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_LastModDateTimeColumn {
                get {
                    return this.columnCAF_D_LastModDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_LastModUserColumn {
                get {
                    return this.columnCAF_A_LastModUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_X_RecordLogColumn {
                get {
                    return this.columnCAF_X_RecordLog;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_DelDateTimeColumn {
                get {
                    return this.columnCAF_D_DelDateTime;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_DelUserColumn {
                get {
                    return this.columnCAF_A_DelUser;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_DeleteFlagColumn {
                get {
                    return this.columnCAF_B_DeleteFlag;
                }
            }

            /// <summary>
            /// Like every Column property here, this returns the cached DataColumn with no lookup
            /// by name. On a table from the copy constructor it returns null until InitVars has
            /// run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TRO_E_NoseqColumn {
                get {
                    return this.columnTRO_E_Noseq;
                }
            }

            /// <summary>
            /// The row class reads and writes this column through this same object, so the
            /// DataColumn returned here is the one whose values the row's CAF_D_FirstChestPainDate
            /// property exposes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_FirstChestPainDateColumn {
                get {
                    return this.columnCAF_D_FirstChestPainDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_FirstChestPainTimeEastColumn {
                get {
                    return this.columnCAF_H_FirstChestPainTimeEast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_FirstChestPainTimeLocalColumn {
                get {
                    return this.columnCAF_H_FirstChestPainTimeLocal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_FirstChestPainTimeZuluColumn {
                get {
                    return this.columnCAF_H_FirstChestPainTimeZulu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_FirstChestPainECGColumn {
                get {
                    return this.columnCAF_B_FirstChestPainECG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_FirstChestPainECGSTElevColumn {
                get {
                    return this.columnCAF_B_FirstChestPainECGSTElev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_FCP_ECGSTElevTerColumn {
                get {
                    return this.columnENU_E_Noseq_FCP_ECGSTElevTer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_FirstChestPainECGSTDeprColumn {
                get {
                    return this.columnCAF_B_FirstChestPainECGSTDepr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_FCP_ECGSTDeprTerColumn {
                get {
                    return this.columnENU_E_Noseq_FCP_ECGSTDeprTer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_LastChestPainDateColumn {
                get {
                    return this.columnCAF_D_LastChestPainDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_LastChestPainTimeEastColumn {
                get {
                    return this.columnCAF_H_LastChestPainTimeEast;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_LastChestPainTimeLocalColumn {
                get {
                    return this.columnCAF_H_LastChestPainTimeLocal;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_H_LastChestPainTimeZuluColumn {
                get {
                    return this.columnCAF_H_LastChestPainTimeZulu;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_LastChestPainECGColumn {
                get {
                    return this.columnCAF_B_LastChestPainECG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_LastChestPainECGElevColumn {
                get {
                    return this.columnCAF_B_LastChestPainECGElev;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_LCP_ECGSTElevTerColumn {
                get {
                    return this.columnENU_E_Noseq_LCP_ECGSTElevTer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_LastChestPainECGSTDeprColumn {
                get {
                    return this.columnCAF_B_LastChestPainECGSTDepr;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_LCP_ECGSTDeprTerColumn {
                get {
                    return this.columnENU_E_Noseq_LCP_ECGSTDeprTer;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ChestXRayColumn {
                get {
                    return this.columnCAF_B_ChestXRay;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ChestXRayCHFColumn {
                get {
                    return this.columnCAF_B_ChestXRayCHF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_EchocardiographyColumn {
                get {
                    return this.columnCAF_B_Echocardiography;
                }
            }

            /// <summary>
            /// CAF_A_EchoCardiographyEF is typed string in InitClass, so filters and sorts on this
            /// column compare text rather than numbers. For example, "9" sorts after "45".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_EchoCardiographyEFColumn {
                get {
                    return this.columnCAF_A_EchoCardiographyEF;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_EchoAkiHypoColumn {
                get {
                    return this.columnCAF_B_EchoAkiHypo;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ENU_E_Noseq_EchoAkiHypoTerritorColumn {
                get {
                    return this.columnENU_E_Noseq_EchoAkiHypoTerritor;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_EchoValvulopathyColumn {
                get {
                    return this.columnCAF_B_EchoValvulopathy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_EchoValvulopathyWhichOneColumn {
                get {
                    return this.columnCAF_A_EchoValvulopathyWhichOne;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_CoroAngioColumn {
                get {
                    return this.columnCAF_B_CoroAngio;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioWhereColumn {
                get {
                    return this.columnCAF_A_CoroAngioWhere;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_CoroAngioDateColumn {
                get {
                    return this.columnCAF_D_CoroAngioDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioFind1VesselColumn {
                get {
                    return this.columnCAF_A_CoroAngioFind1Vessel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioFind2VesselColumn {
                get {
                    return this.columnCAF_A_CoroAngioFind2Vessel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioFind3VesselColumn {
                get {
                    return this.columnCAF_A_CoroAngioFind3Vessel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioFindValvulopathyColumn {
                get {
                    return this.columnCAF_A_CoroAngioFindValvulopathy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_T_CoroAngioFindDescriptionColumn {
                get {
                    return this.columnCAF_T_CoroAngioFindDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_CoroAngioDilatationDateColumn {
                get {
                    return this.columnCAF_D_CoroAngioDilatationDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioDilatationVesselColumn {
                get {
                    return this.columnCAF_A_CoroAngioDilatationVessel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_CoroAngioStentDateColumn {
                get {
                    return this.columnCAF_D_CoroAngioStentDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CoroAngioStentVesselColumn {
                get {
                    return this.columnCAF_A_CoroAngioStentVessel;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_CABGColumn {
                get {
                    return this.columnCAF_B_CABG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGWhereColumn {
                get {
                    return this.columnCAF_A_CABGWhere;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_CABGDateColumn {
                get {
                    return this.columnCAF_D_CABGDate;
                }
            }

            /// <summary>
            /// The five CABG x columns are separate string columns with separate properties.
            /// Reading all of them means going through all five properties or the column indexes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGx1Column {
                get {
                    return this.columnCAF_A_CABGx1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGx2Column {
                get {
                    return this.columnCAF_A_CABGx2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGx3Column {
                get {
                    return this.columnCAF_A_CABGx3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGx4Column {
                get {
                    return this.columnCAF_A_CABGx4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_CABGx5Column {
                get {
                    return this.columnCAF_A_CABGx5;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_T_CABGDescriptionColumn {
                get {
                    return this.columnCAF_T_CABGDescription;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ValveReplaceColumn {
                get {
                    return this.columnCAF_B_ValveReplace;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_ComplPostOpPaceMakerDateColumn {
                get {
                    return this.columnCAF_D_ComplPostOpPaceMakerDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_ComplPostOpPaceMakerTypeColumn {
                get {
                    return this.columnCAF_A_ComplPostOpPaceMakerType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpDefibInsertColumn {
                get {
                    return this.columnCAF_B_ComplPostOpDefibInsert;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_D_ComplPostOpDefibDateColumn {
                get {
                    return this.columnCAF_D_ComplPostOpDefibDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_ComplPostOpDefibTypeColumn {
                get {
                    return this.columnCAF_A_ComplPostOpDefibType;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpTamponadeColumn {
                get {
                    return this.columnCAF_B_ComplPostOpTamponade;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpMediastinitisColumn {
                get {
                    return this.columnCAF_B_ComplPostOpMediastinitis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpPneumoniaColumn {
                get {
                    return this.columnCAF_B_ComplPostOpPneumonia;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpSepsisColumn {
                get {
                    return this.columnCAF_B_ComplPostOpSepsis;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_B_ComplPostOpCardioShockColumn {
                get {
                    return this.columnCAF_B_ComplPostOpCardioShock;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn CAF_A_ComplPostOpArrhytmiaOtherColumn {
                get {
                    return this.columnCAF_A_ComplPostOpArrhytmiaOther;
                }
            }

            /// <summary>
            /// Count returns Rows.Count, which includes rows marked Deleted but not yet accepted.
            /// Browsable(false) keeps it out of designer property grids.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }

            /// <summary>
            /// The cast always succeeds because rows made by this table come from
            /// NewRowFromBuilder. An index outside 0 to Count - 1 makes the Rows collection throw,
            /// and a Deleted row is still returned.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAF_CARDIACFLIGHTRow this[int index] {
                get {
                    return ((CAF_CARDIACFLIGHTRow)(this.Rows[index]));
                }
            }

            /// <summary>
            /// Rows.Add attaches a detached row. The row must come from this table's
            /// NewCAF_CARDIACFLIGHTRow, and adding the same row twice throws. A CAF_E_Noseq value
            /// that is already present breaks Constraint1 and raises ConstraintException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddCAF_CARDIACFLIGHTRow(CAF_CARDIACFLIGHTRow row) {
                this.Rows.Add(row);
            }

            /// <summary>
            /// The enumerator yields DataRow objects from Rows, so a foreach loop typed to
            /// CAF_CARDIACFLIGHTRow casts each item. Adding or removing rows while enumerating
            /// makes the underlying enumerator throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }

            /// <summary>
            /// NewRow goes through NewRowFromBuilder, and that is why the cast to
            /// CAF_CARDIACFLIGHTRow holds. The returned row is detached, and it is neither counted
            /// nor checked against Constraint1 until it is passed to AddCAF_CARDIACFLIGHTRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CAF_CARDIACFLIGHTRow NewCAF_CARDIACFLIGHTRow() {
                return ((CAF_CARDIACFLIGHTRow)(this.NewRow()));
            }

            /// <summary>
            /// DataTable calls this override for each row it creates, both in NewRow and when
            /// loading data. Returning the typed row here is what lets the indexer and
            /// NewCAF_CARDIACFLIGHTRow cast without failing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CAF_CARDIACFLIGHTRow(builder);
            }

            /// <summary>
            /// GetRowType tells the DataTable base class which row class this table uses, and the
            /// base class relies on it when it needs that type, for example to build row arrays of
            /// the right element type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(CAF_CARDIACFLIGHTRow);
            }

            /// <summary>
            /// InitClass creates each column and adds it to Columns in the order shown, which sets
            /// the column ordinals, and stores each one in its field. It then adds the key
            /// constraint and sets the key and text-length properties. It runs only from the public
            /// constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // Every column is built with a null expression and MappingType.Element. No column
                // is computed, and in DataSet XML each value is written as a child element of the
                // row.
                this.columnCAF_E_Noseq = new global::System.Data.DataColumn("CAF_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_E_Noseq);
                this.columnCAF_D_CrDateTime = new global::System.Data.DataColumn("CAF_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_CrDateTime);
                // The user columns CrUser, LastModUser and DelUser are typed Guid. Assigning a
                // string or an int to them through the row indexer fails the type conversion
                // instead of being stored.
                this.columnCAF_A_CrUser = new global::System.Data.DataColumn("CAF_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CrUser);
                this.columnCAF_D_LastModDateTime = new global::System.Data.DataColumn("CAF_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_LastModDateTime);
                this.columnCAF_A_LastModUser = new global::System.Data.DataColumn("CAF_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_LastModUser);
                // CAF_X_RecordLog is a string column. InitClass later gives it a MaxLength of
                // int.MaxValue, so entries of any length can be assigned.
                this.columnCAF_X_RecordLog = new global::System.Data.DataColumn("CAF_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_X_RecordLog);
                this.columnCAF_D_DelDateTime = new global::System.Data.DataColumn("CAF_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_DelDateTime);
                this.columnCAF_A_DelUser = new global::System.Data.DataColumn("CAF_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_DelUser);
                // CAF_B_DeleteFlag is a plain bool column with no default value, so a newly
                // created row holds DBNull here until a value is set.
                this.columnCAF_B_DeleteFlag = new global::System.Data.DataColumn("CAF_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                this.columnCAF_D_FirstChestPainDate = new global::System.Data.DataColumn("CAF_D_FirstChestPainDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_FirstChestPainDate);
                // The East, Local and Zulu time columns are typed DateTime, not TimeSpan. A time
                // of day is held inside a full DateTime value and carries whatever date part the
                // caller supplies.
                this.columnCAF_H_FirstChestPainTimeEast = new global::System.Data.DataColumn("CAF_H_FirstChestPainTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_FirstChestPainTimeEast);
                this.columnCAF_H_FirstChestPainTimeLocal = new global::System.Data.DataColumn("CAF_H_FirstChestPainTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_FirstChestPainTimeLocal);
                this.columnCAF_H_FirstChestPainTimeZulu = new global::System.Data.DataColumn("CAF_H_FirstChestPainTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_FirstChestPainTimeZulu);
                this.columnCAF_B_FirstChestPainECG = new global::System.Data.DataColumn("CAF_B_FirstChestPainECG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_FirstChestPainECG);
                this.columnCAF_B_FirstChestPainECGSTElev = new global::System.Data.DataColumn("CAF_B_FirstChestPainECGSTElev", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_FirstChestPainECGSTElev);
                // The ENU_E_Noseq columns, here and in the later blocks, are plain int columns. No
                // relation to another table is defined for them here, so any int or DBNull is
                // accepted.
                this.columnENU_E_Noseq_FCP_ECGSTElevTer = new global::System.Data.DataColumn("ENU_E_Noseq_FCP_ECGSTElevTer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_FCP_ECGSTElevTer);
                this.columnCAF_B_FirstChestPainECGSTDepr = new global::System.Data.DataColumn("CAF_B_FirstChestPainECGSTDepr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_FirstChestPainECGSTDepr);
                this.columnENU_E_Noseq_FCP_ECGSTDeprTer = new global::System.Data.DataColumn("ENU_E_Noseq_FCP_ECGSTDeprTer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_FCP_ECGSTDeprTer);
                this.columnCAF_D_LastChestPainDate = new global::System.Data.DataColumn("CAF_D_LastChestPainDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_LastChestPainDate);
                this.columnCAF_H_LastChestPainTimeEast = new global::System.Data.DataColumn("CAF_H_LastChestPainTimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_LastChestPainTimeEast);
                this.columnCAF_H_LastChestPainTimeLocal = new global::System.Data.DataColumn("CAF_H_LastChestPainTimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_LastChestPainTimeLocal);
                this.columnCAF_H_LastChestPainTimeZulu = new global::System.Data.DataColumn("CAF_H_LastChestPainTimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_H_LastChestPainTimeZulu);
                this.columnCAF_B_LastChestPainECG = new global::System.Data.DataColumn("CAF_B_LastChestPainECG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_LastChestPainECG);
                this.columnCAF_B_LastChestPainECGElev = new global::System.Data.DataColumn("CAF_B_LastChestPainECGElev", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_LastChestPainECGElev);
                this.columnENU_E_Noseq_LCP_ECGSTElevTer = new global::System.Data.DataColumn("ENU_E_Noseq_LCP_ECGSTElevTer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_LCP_ECGSTElevTer);
                this.columnCAF_B_LastChestPainECGSTDepr = new global::System.Data.DataColumn("CAF_B_LastChestPainECGSTDepr", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_LastChestPainECGSTDepr);
                this.columnENU_E_Noseq_LCP_ECGSTDeprTer = new global::System.Data.DataColumn("ENU_E_Noseq_LCP_ECGSTDeprTer", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_LCP_ECGSTDeprTer);
                this.columnCAF_B_ChestXRay = new global::System.Data.DataColumn("CAF_B_ChestXRay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ChestXRay);
                this.columnCAF_B_ChestXRayCHF = new global::System.Data.DataColumn("CAF_B_ChestXRayCHF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ChestXRayCHF);
                this.columnCAF_B_Echocardiography = new global::System.Data.DataColumn("CAF_B_Echocardiography", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_Echocardiography);
                // The ejection fraction is stored as text. Code that needs a number must parse it
                // and deal with values that do not parse.
                this.columnCAF_A_EchoCardiographyEF = new global::System.Data.DataColumn("CAF_A_EchoCardiographyEF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_EchoCardiographyEF);
                this.columnCAF_B_EchoAkiHypo = new global::System.Data.DataColumn("CAF_B_EchoAkiHypo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_EchoAkiHypo);
                this.columnENU_E_Noseq_EchoAkiHypoTerritor = new global::System.Data.DataColumn("ENU_E_Noseq_EchoAkiHypoTerritor", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_EchoAkiHypoTerritor);
                this.columnCAF_B_EchoValvulopathy = new global::System.Data.DataColumn("CAF_B_EchoValvulopathy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_EchoValvulopathy);
                this.columnCAF_A_EchoValvulopathyWhichOne = new global::System.Data.DataColumn("CAF_A_EchoValvulopathyWhichOne", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_EchoValvulopathyWhichOne);
                this.columnCAF_B_CoroAngio = new global::System.Data.DataColumn("CAF_B_CoroAngio", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_CoroAngio);
                this.columnCAF_A_CoroAngioWhere = new global::System.Data.DataColumn("CAF_A_CoroAngioWhere", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioWhere);
                this.columnCAF_D_CoroAngioDate = new global::System.Data.DataColumn("CAF_D_CoroAngioDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_CoroAngioDate);
                this.columnCAF_A_CoroAngioFind1Vessel = new global::System.Data.DataColumn("CAF_A_CoroAngioFind1Vessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioFind1Vessel);
                this.columnCAF_A_CoroAngioFind2Vessel = new global::System.Data.DataColumn("CAF_A_CoroAngioFind2Vessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioFind2Vessel);
                this.columnCAF_A_CoroAngioFind3Vessel = new global::System.Data.DataColumn("CAF_A_CoroAngioFind3Vessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioFind3Vessel);
                this.columnCAF_A_CoroAngioFindValvulopathy = new global::System.Data.DataColumn("CAF_A_CoroAngioFindValvulopathy", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioFindValvulopathy);
                this.columnCAF_T_CoroAngioFindDescription = new global::System.Data.DataColumn("CAF_T_CoroAngioFindDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_T_CoroAngioFindDescription);
                this.columnCAF_D_CoroAngioDilatationDate = new global::System.Data.DataColumn("CAF_D_CoroAngioDilatationDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_CoroAngioDilatationDate);
                this.columnCAF_A_CoroAngioDilatationVessel = new global::System.Data.DataColumn("CAF_A_CoroAngioDilatationVessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioDilatationVessel);
                this.columnCAF_D_CoroAngioStentDate = new global::System.Data.DataColumn("CAF_D_CoroAngioStentDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_CoroAngioStentDate);
                this.columnCAF_A_CoroAngioStentVessel = new global::System.Data.DataColumn("CAF_A_CoroAngioStentVessel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CoroAngioStentVessel);
                this.columnCAF_B_CABG = new global::System.Data.DataColumn("CAF_B_CABG", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_CABG);
                this.columnCAF_A_CABGWhere = new global::System.Data.DataColumn("CAF_A_CABGWhere", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGWhere);
                this.columnCAF_D_CABGDate = new global::System.Data.DataColumn("CAF_D_CABGDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_CABGDate);
                // CAF_A_CABGx1 to CAF_A_CABGx5 are string columns with no MaxLength set, so the
                // table does not limit their length.
                this.columnCAF_A_CABGx1 = new global::System.Data.DataColumn("CAF_A_CABGx1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGx1);
                this.columnCAF_A_CABGx2 = new global::System.Data.DataColumn("CAF_A_CABGx2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGx2);
                this.columnCAF_A_CABGx3 = new global::System.Data.DataColumn("CAF_A_CABGx3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGx3);
                this.columnCAF_A_CABGx4 = new global::System.Data.DataColumn("CAF_A_CABGx4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGx4);
                this.columnCAF_A_CABGx5 = new global::System.Data.DataColumn("CAF_A_CABGx5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_CABGx5);
                this.columnCAF_T_CABGDescription = new global::System.Data.DataColumn("CAF_T_CABGDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_T_CABGDescription);
                this.columnCAF_B_ValveReplace = new global::System.Data.DataColumn("CAF_B_ValveReplace", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ValveReplace);
                this.columnCAF_A_ValveReplaceDescription = new global::System.Data.DataColumn("CAF_A_ValveReplaceDescription", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_ValveReplaceDescription);
                this.columnCAF_D_ComplPostOpPaceMakerDate = new global::System.Data.DataColumn("CAF_D_ComplPostOpPaceMakerDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_ComplPostOpPaceMakerDate);
                this.columnCAF_A_ComplPostOpPaceMakerType = new global::System.Data.DataColumn("CAF_A_ComplPostOpPaceMakerType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_ComplPostOpPaceMakerType);
                this.columnCAF_B_ComplPostOpDefibInsert = new global::System.Data.DataColumn("CAF_B_ComplPostOpDefibInsert", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpDefibInsert);
                this.columnCAF_D_ComplPostOpDefibDate = new global::System.Data.DataColumn("CAF_D_ComplPostOpDefibDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_ComplPostOpDefibDate);
                this.columnCAF_A_ComplPostOpDefibType = new global::System.Data.DataColumn("CAF_A_ComplPostOpDefibType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_ComplPostOpDefibType);
                this.columnCAF_B_ComplPostOpTamponade = new global::System.Data.DataColumn("CAF_B_ComplPostOpTamponade", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpTamponade);
                this.columnCAF_B_ComplPostOpMediastinitis = new global::System.Data.DataColumn("CAF_B_ComplPostOpMediastinitis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpMediastinitis);
                this.columnCAF_B_ComplPostOpPneumonia = new global::System.Data.DataColumn("CAF_B_ComplPostOpPneumonia", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpPneumonia);
                this.columnCAF_B_ComplPostOpSepsis = new global::System.Data.DataColumn("CAF_B_ComplPostOpSepsis", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpSepsis);
                this.columnCAF_B_ComplPostOpCardioShock = new global::System.Data.DataColumn("CAF_B_ComplPostOpCardioShock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_B_ComplPostOpCardioShock);
                // The Pacemaker, CHF and Arrhythmia ENU_E_Noseq columns are added after the bool
                // complication flags and before the free-text arrhythmia column, and their
                // ordinals follow that order.
                this.columnENU_E_Noseq_Pacemaker = new global::System.Data.DataColumn("ENU_E_Noseq_Pacemaker", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Pacemaker);
                this.columnENU_E_Noseq_CHF = new global::System.Data.DataColumn("ENU_E_Noseq_CHF", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_CHF);
                this.columnENU_E_Noseq_Arrhythmia = new global::System.Data.DataColumn("ENU_E_Noseq_Arrhythmia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnENU_E_Noseq_Arrhythmia);
                this.columnCAF_A_ComplPostOpArrhytmiaOther = new global::System.Data.DataColumn("CAF_A_ComplPostOpArrhytmiaOther", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_A_ComplPostOpArrhytmiaOther);
                // The ICD columns follow the complication columns. ICD_E_Level is the only int
                // column among them, and the two name columns are separate strings.
                this.columnICD_A_Code = new global::System.Data.DataColumn("ICD_A_Code", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD_A_Code);
                this.columnICD_E_Level = new global::System.Data.DataColumn("ICD_E_Level", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD_E_Level);
                this.columnICD_A_NomFR = new global::System.Data.DataColumn("ICD_A_NomFR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD_A_NomFR);
                this.columnICD_A_NomEN = new global::System.Data.DataColumn("ICD_A_NomEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD_A_NomEN);
                this.columnICD_A_Source = new global::System.Data.DataColumn("ICD_A_Source", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnICD_A_Source);
                // These dates are appended after every other column. Moving these Add calls would
                // change the ordinals of the columns they pass, which breaks any code that reads
                // values by position.
                this.columnCAF_D_ChestXRayDate = new global::System.Data.DataColumn("CAF_D_ChestXRayDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_ChestXRayDate);
                this.columnCAF_D_EchoCardiographyDate = new global::System.Data.DataColumn("CAF_D_EchoCardiographyDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_EchoCardiographyDate);
                this.columnCAF_D_ValveReplaceDate = new global::System.Data.DataColumn("CAF_D_ValveReplaceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAF_D_ValveReplaceDate);
                // Passing true makes Constraint1 the table's primary key. CAF_E_Noseq then sets
                // PrimaryKey, backs Rows.Find, and rejects a second row with an equal key when it
                // is added.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnCAF_E_Noseq}, true));
                // New rows get keys counting down from -1: the first new row gets -1, the next -2,
                // then -3. These locally created keys stay apart from any non-negative key values
                // loaded into the same column.
                this.columnCAF_E_Noseq.AutoIncrement = true;
                this.columnCAF_E_Noseq.AutoIncrementSeed = -1;
                this.columnCAF_E_Noseq.AutoIncrementStep = -1;
                // With AllowDBNull false, a key of DBNull is rejected when the row is added. In
                // practice the auto-increment fills the value before that check.
                this.columnCAF_E_Noseq.AllowDBNull = false;
                // ReadOnly stops ordinary edits of the key through a row, so the key comes from
                // the auto-increment or from loaded data and is not assigned by callers.
                this.columnCAF_E_Noseq.ReadOnly = true;
                // Unique agrees with Constraint1. Both describe the same single-column key.
                this.columnCAF_E_Noseq.Unique = true;
                // MaxLength 2147483647 is int.MaxValue. The log and both description columns
                // therefore accept text of any practical length.
                this.columnCAF_X_RecordLog.MaxLength = 2147483647;
                this.columnCAF_T_CoroAngioFindDescription.MaxLength = 2147483647;
                this.columnCAF_T_CABGDescription.MaxLength = 2147483647;
            }

			/// <summary>
			/// DataTable.Clone and Copy call CreateInstance to make the new table. Returning this
			/// class keeps clones typed, with their own columns built by the public constructor.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CAF_CARDIACFLIGHTDataTable();
            }

            /// <summary>
            /// InitVars rebinds every column field by name from Columns, which is how a table whose
            /// columns already exist gets working Column properties. The string indexer returns
            /// null for a name that is absent, so a missing column leaves its field, and its
            /// property, null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // The names here must match the ones used in InitClass exactly. A misspelled name
                // leaves a null field without any error at this point, and the failure only shows
                // when that column is used.
                this.columnCAF_E_Noseq = base.Columns["CAF_E_Noseq"];
                this.columnCAF_D_CrDateTime = base.Columns["CAF_D_CrDateTime"];
                this.columnCAF_A_CrUser = base.Columns["CAF_A_CrUser"];
                this.columnCAF_D_LastModDateTime = base.Columns["CAF_D_LastModDateTime"];
                this.columnCAF_A_LastModUser = base.Columns["CAF_A_LastModUser"];
                this.columnCAF_X_RecordLog = base.Columns["CAF_X_RecordLog"];
                this.columnCAF_D_DelDateTime = base.Columns["CAF_D_DelDateTime"];
                this.columnCAF_A_DelUser = base.Columns["CAF_A_DelUser"];
                this.columnCAF_B_DeleteFlag = base.Columns["CAF_B_DeleteFlag"];
                this.columnTRO_E_Noseq = base.Columns["TRO_E_Noseq"];
                this.columnCAF_D_FirstChestPainDate = base.Columns["CAF_D_FirstChestPainDate"];
                this.columnCAF_H_FirstChestPainTimeEast = base.Columns["CAF_H_FirstChestPainTimeEast"];
                this.columnCAF_H_FirstChestPainTimeLocal = base.Columns["CAF_H_FirstChestPainTimeLocal"];
                this.columnCAF_H_FirstChestPainTimeZulu = base.Columns["CAF_H_FirstChestPainTimeZulu"];
                this.columnCAF_B_FirstChestPainECG = base.Columns["CAF_B_FirstChestPainECG"];
                this.columnCAF_B_FirstChestPainECGSTElev = base.Columns["CAF_B_FirstChestPainECGSTElev"];
                this.columnENU_E_Noseq_FCP_ECGSTElevTer = base.Columns["ENU_E_Noseq_FCP_ECGSTElevTer"];
                this.columnCAF_B_FirstChestPainECGSTDepr = base.Columns["CAF_B_FirstChestPainECGSTDepr"];
                this.columnENU_E_Noseq_FCP_ECGSTDeprTer = base.Columns["ENU_E_Noseq_FCP_ECGSTDeprTer"];
                this.columnCAF_D_LastChestPainDate = base.Columns["CAF_D_LastChestPainDate"];
                this.columnCAF_H_LastChestPainTimeEast = base.Columns["CAF_H_LastChestPainTimeEast"];
                this.columnCAF_H_LastChestPainTimeLocal = base.Columns["CAF_H_LastChestPainTimeLocal"];
                this.columnCAF_H_LastChestPainTimeZulu = base.Columns["CAF_H_LastChestPainTimeZulu"];
                this.columnCAF_B_LastChestPainECG = base.Columns["CAF_B_LastChestPainECG"];
                this.columnCAF_B_LastChestPainECGElev = base.Columns["CAF_B_LastChestPainECGElev"];
                this.columnENU_E_Noseq_LCP_ECGSTElevTer = base.Columns["ENU_E_Noseq_LCP_ECGSTElevTer"];
                this.columnCAF_B_LastChestPainECGSTDepr = base.Columns["CAF_B_LastChestPainECGSTDepr"];
                this.columnENU_E_Noseq_LCP_ECGSTDeprTer = base.Columns["ENU_E_Noseq_LCP_ECGSTDeprTer"];
                this.columnCAF_B_ChestXRay = base.Columns["CAF_B_ChestXRay"];
                this.columnCAF_B_ChestXRayCHF = base.Columns["CAF_B_ChestXRayCHF"];
                this.columnCAF_B_Echocardiography = base.Columns["CAF_B_Echocardiography"];
                this.columnCAF_A_EchoCardiographyEF = base.Columns["CAF_A_EchoCardiographyEF"];
                this.columnCAF_B_EchoAkiHypo = base.Columns["CAF_B_EchoAkiHypo"];
                this.columnENU_E_Noseq_EchoAkiHypoTerritor = base.Columns["ENU_E_Noseq_EchoAkiHypoTerritor"];
                this.columnCAF_B_EchoValvulopathy = base.Columns["CAF_B_EchoValvulopathy"];
                this.columnCAF_A_EchoValvulopathyWhichOne = base.Columns["CAF_A_EchoValvulopathyWhichOne"];
                this.columnCAF_B_CoroAngio = base.Columns["CAF_B_CoroAngio"];
                this.columnCAF_A_CoroAngioWhere = base.Columns["CAF_A_CoroAngioWhere"];
                this.columnCAF_D_CoroAngioDate = base.Columns["CAF_D_CoroAngioDate"];
                this.columnCAF_A_CoroAngioFind1Vessel = base.Columns["CAF_A_CoroAngioFind1Vessel"];
                this.columnCAF_A_CoroAngioFind2Vessel = base.Columns["CAF_A_CoroAngioFind2Vessel"];
                this.columnCAF_A_CoroAngioFind3Vessel = base.Columns["CAF_A_CoroAngioFind3Vessel"];
                this.columnCAF_A_CoroAngioFindValvulopathy = base.Columns["CAF_A_CoroAngioFindValvulopathy"];
                this.columnCAF_T_CoroAngioFindDescription = base.Columns["CAF_T_CoroAngioFindDescription"];
                this.columnCAF_D_CoroAngioDilatationDate = base.Columns["CAF_D_CoroAngioDilatationDate"];
                this.columnCAF_A_CoroAngioDilatationVessel = base.Columns["CAF_A_CoroAngioDilatationVessel"];
                this.columnCAF_D_CoroAngioStentDate = base.Columns["CAF_D_CoroAngioStentDate"];
                this.columnCAF_A_CoroAngioStentVessel = base.Columns["CAF_A_CoroAngioStentVessel"];
                this.columnCAF_B_CABG = base.Columns["CAF_B_CABG"];
                this.columnCAF_A_CABGWhere = base.Columns["CAF_A_CABGWhere"];
                this.columnCAF_D_CABGDate = base.Columns["CAF_D_CABGDate"];
                this.columnCAF_A_CABGx1 = base.Columns["CAF_A_CABGx1"];
                this.columnCAF_A_CABGx2 = base.Columns["CAF_A_CABGx2"];
                this.columnCAF_A_CABGx3 = base.Columns["CAF_A_CABGx3"];
                this.columnCAF_A_CABGx4 = base.Columns["CAF_A_CABGx4"];
                this.columnCAF_A_CABGx5 = base.Columns["CAF_A_CABGx5"];
                this.columnCAF_T_CABGDescription = base.Columns["CAF_T_CABGDescription"];
                this.columnCAF_B_ValveReplace = base.Columns["CAF_B_ValveReplace"];
                this.columnCAF_A_ValveReplaceDescription = base.Columns["CAF_A_ValveReplaceDescription"];
                this.columnCAF_D_ComplPostOpPaceMakerDate = base.Columns["CAF_D_ComplPostOpPaceMakerDate"];
                this.columnCAF_A_ComplPostOpPaceMakerType = base.Columns["CAF_A_ComplPostOpPaceMakerType"];
                this.columnCAF_B_ComplPostOpDefibInsert = base.Columns["CAF_B_ComplPostOpDefibInsert"];
                this.columnCAF_D_ComplPostOpDefibDate = base.Columns["CAF_D_ComplPostOpDefibDate"];
                this.columnCAF_A_ComplPostOpDefibType = base.Columns["CAF_A_ComplPostOpDefibType"];
                this.columnCAF_B_ComplPostOpTamponade = base.Columns["CAF_B_ComplPostOpTamponade"];
                this.columnCAF_B_ComplPostOpMediastinitis = base.Columns["CAF_B_ComplPostOpMediastinitis"];
                this.columnCAF_B_ComplPostOpPneumonia = base.Columns["CAF_B_ComplPostOpPneumonia"];
                this.columnCAF_B_ComplPostOpSepsis = base.Columns["CAF_B_ComplPostOpSepsis"];
                this.columnCAF_B_ComplPostOpCardioShock = base.Columns["CAF_B_ComplPostOpCardioShock"];
                this.columnENU_E_Noseq_Pacemaker = base.Columns["ENU_E_Noseq_Pacemaker"];
                this.columnENU_E_Noseq_CHF = base.Columns["ENU_E_Noseq_CHF"];
                this.columnENU_E_Noseq_Arrhythmia = base.Columns["ENU_E_Noseq_Arrhythmia"];
                this.columnCAF_A_ComplPostOpArrhytmiaOther = base.Columns["CAF_A_ComplPostOpArrhytmiaOther"];
                this.columnICD_A_Code = base.Columns["ICD_A_Code"];
                this.columnICD_E_Level = base.Columns["ICD_E_Level"];
                this.columnICD_A_NomFR = base.Columns["ICD_A_NomFR"];
                this.columnICD_A_NomEN = base.Columns["ICD_A_NomEN"];
                this.columnICD_A_Source = base.Columns["ICD_A_Source"];
                this.columnCAF_D_ChestXRayDate = base.Columns["CAF_D_ChestXRayDate"];
                this.columnCAF_D_EchoCardiographyDate = base.Columns["CAF_D_EchoCardiographyDate"];
                this.columnCAF_D_ValveReplaceDate = base.Columns["CAF_D_ValveReplaceDate"];
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CAF_CARDIACFLIGHTRow : global::System.Data.DataRow {

            /// <summary>
            /// This is the owning typed table, cached once, through which each accessor reaches its
            /// DataColumn without a lookup by name.
            /// </summary>
            private CAF_CARDIACFLIGHTDataTable tableCAF_CARDIACFLIGHT;

            /// <summary>
            /// Rows are built only by the DataTable through NewRowFromBuilder, so this.Table is
            /// always a CAF_CARDIACFLIGHTDataTable and the cast below holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal CAF_CARDIACFLIGHTRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAF_CARDIACFLIGHT = ((CAF_CARDIACFLIGHTDataTable)(this.Table));
            }

            /// <summary>
            /// The getter casts the stored object to DateTime. When the cell holds DBNull the cast
            /// throws InvalidCastException, which is rethrown as StrongTypingException with the
            /// original as its inner exception. Call IsCAF_D_FirstChestPainDateNull first to avoid
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_D_FirstChestPainDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_D_FirstChestPainDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_D_FirstChestPainDate\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                // The setter stores the DateTime through the shared column object. Because
                // DateTime cannot be null, this setter cannot clear the cell back to DBNull.
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_D_FirstChestPainDateColumn] = value;
                }
            }

            /// <summary>
            /// The East time column has no matching IsNull method here, so callers that may meet
            /// DBNull can test it with IsNull and CAF_H_FirstChestPainTimeEastColumn, or catch
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_FirstChestPainTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_FirstChestPainTimeEast\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// The local first-pain time reads and writes a full DateTime.
            /// IsCAF_H_FirstChestPainTimeLocalNull tells whether reading it would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_FirstChestPainTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_FirstChestPainTimeLocal\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// Reading the Zulu time when its cell is DBNull throws StrongTypingException. To test
            /// it first, use IsNull with CAF_H_FirstChestPainTimeZuluColumn.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_FirstChestPainTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_FirstChestPainTimeZulu\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// This works the same way as the first-pain date. The cast fails only for DBNull,
            /// because the column's declared type is DateTime. IsCAF_D_LastChestPainDateNull guards
            /// the read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_D_LastChestPainDate {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_D_LastChestPainDateColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_D_LastChestPainDate\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_D_LastChestPainDateColumn] = value;
                }
            }

            /// <summary>
            /// The last-pain East time, like its first-pain counterpart, has no dedicated IsNull
            /// method. The StrongTypingException message names the column and the table for
            /// diagnosis.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_LastChestPainTimeEast {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeEastColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_LastChestPainTimeEast\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeEastColumn] = value;
                }
            }

            /// <summary>
            /// The last-pain local time. IsCAF_H_LastChestPainTimeLocalNull checks it before
            /// reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_LastChestPainTimeLocal {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeLocalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_LastChestPainTimeLocal\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeLocalColumn] = value;
                }
            }

            /// <summary>
            /// The last-pain Zulu time is read and written like the other time columns. A DBNull
            /// cell makes the getter throw instead of returning a default DateTime.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime CAF_H_LastChestPainTimeZulu {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeZuluColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'CAF_H_LastChestPainTimeZulu\' in table \'CAF_CARDIACFLIGHT\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeZuluColumn] = value;
                }
            }

            /// <summary>
            /// IsNull tests the current row version for DBNull. It returns true on a newly created
            /// row until a value is assigned, because the column has no default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAF_D_FirstChestPainDateNull() {
                return this.IsNull(this.tableCAF_CARDIACFLIGHT.CAF_D_FirstChestPainDateColumn);
            }

            /// <summary>
            /// Returns true when the local first-pain time is DBNull, which is exactly the case in
            /// which the CAF_H_FirstChestPainTimeLocal getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAF_H_FirstChestPainTimeLocalNull() {
                return this.IsNull(this.tableCAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeLocalColumn);
            }

            /// <summary>
            /// Checks the last-pain date for DBNull, the one case in which reading
            /// CAF_D_LastChestPainDate would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAF_D_LastChestPainDateNull() {
                return this.IsNull(this.tableCAF_CARDIACFLIGHT.CAF_D_LastChestPainDateColumn);
            }

            /// <summary>
            /// Checks the local last-pain time for DBNull before the typed getter is used.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAF_H_LastChestPainTimeLocalNull() {
                return this.IsNull(this.tableCAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeLocalColumn);
            }
        }
    }
}
#pragma warning restore 1591
