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
			/// DataTable.Clone and Copy call this to make an empty table of the same strongly typed
			/// class. If it returned a plain DataTable, a clone would lose its typed columns and
			/// rows.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CAF_CARDIACFLIGHTDataTable();
            }

            /// <summary>
            /// Re-reads every typed column field from base.Columns by name. Call it again whenever
            /// the column collection is rebuilt, or the fields keep pointing at columns that no
            /// longer belong to this table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                // Each lookup is by exact column name. If a name is missing from Columns, the
                // indexer returns null and that field is null, so a later typed accessor on it
                // fails. Renaming a column here means renaming it in the schema too.
                this.columnCAF_E_Noseq = base.Columns["CAF_E_Noseq"];
                this.columnCAF_D_CrDateTime = base.Columns["CAF_D_CrDateTime"];
                this.columnCAF_A_CrUser = base.Columns["CAF_A_CrUser"];
                this.columnCAF_D_LastModDateTime = base.Columns["CAF_D_LastModDateTime"];
                this.columnCAF_A_LastModUser = base.Columns["CAF_A_LastModUser"];
                this.columnCAF_X_RecordLog = base.Columns["CAF_X_RecordLog"];
                this.columnCAF_D_DelDateTime = base.Columns["CAF_D_DelDateTime"];
                this.columnCAF_A_DelUser = base.Columns["CAF_A_DelUser"];
                this.columnCAF_B_DeleteFlag = base.Columns["CAF_B_DeleteFlag"];
                // This column holds the transport key from another table, so each cardiac record
                // belongs to one transport row. Relations that join on it depend on this field.
                this.columnTRO_E_Noseq = base.Columns["TRO_E_Noseq"];
                this.columnCAF_D_FirstChestPainDate = base.Columns["CAF_D_FirstChestPainDate"];
                // The first chest-pain time is stored three times, as East, Local and Zulu
                // columns, next to a single date column. The table does not keep them in step with
                // each other.
                this.columnCAF_H_FirstChestPainTimeEast = base.Columns["CAF_H_FirstChestPainTimeEast"];
                this.columnCAF_H_FirstChestPainTimeLocal = base.Columns["CAF_H_FirstChestPainTimeLocal"];
                this.columnCAF_H_FirstChestPainTimeZulu = base.Columns["CAF_H_FirstChestPainTimeZulu"];
                this.columnCAF_B_FirstChestPainECG = base.Columns["CAF_B_FirstChestPainECG"];
                this.columnCAF_B_FirstChestPainECGSTElev = base.Columns["CAF_B_FirstChestPainECGSTElev"];
                // The ENU_E_Noseq_ columns hold sequence keys into a shared lookup table rather
                // than text, so they pair with the Boolean flags beside them. This one is for the
                // territory of the first-pain ST elevation.
                this.columnENU_E_Noseq_FCP_ECGSTElevTer = base.Columns["ENU_E_Noseq_FCP_ECGSTElevTer"];
                this.columnCAF_B_FirstChestPainECGSTDepr = base.Columns["CAF_B_FirstChestPainECGSTDepr"];
                this.columnENU_E_Noseq_FCP_ECGSTDeprTer = base.Columns["ENU_E_Noseq_FCP_ECGSTDeprTer"];
                this.columnCAF_D_LastChestPainDate = base.Columns["CAF_D_LastChestPainDate"];
                this.columnCAF_H_LastChestPainTimeEast = base.Columns["CAF_H_LastChestPainTimeEast"];
                this.columnCAF_H_LastChestPainTimeLocal = base.Columns["CAF_H_LastChestPainTimeLocal"];
                this.columnCAF_H_LastChestPainTimeZulu = base.Columns["CAF_H_LastChestPainTimeZulu"];
                this.columnCAF_B_LastChestPainECG = base.Columns["CAF_B_LastChestPainECG"];
                // The Last chest-pain elevation flag is named ...ECGElev, without the "ST" used in
                // the First chest-pain name. The name must match the schema exactly as written.
                this.columnCAF_B_LastChestPainECGElev = base.Columns["CAF_B_LastChestPainECGElev"];
                this.columnENU_E_Noseq_LCP_ECGSTElevTer = base.Columns["ENU_E_Noseq_LCP_ECGSTElevTer"];
                this.columnCAF_B_LastChestPainECGSTDepr = base.Columns["CAF_B_LastChestPainECGSTDepr"];
                this.columnENU_E_Noseq_LCP_ECGSTDeprTer = base.Columns["ENU_E_Noseq_LCP_ECGSTDeprTer"];
                this.columnCAF_B_ChestXRay = base.Columns["CAF_B_ChestXRay"];
                this.columnCAF_B_ChestXRayCHF = base.Columns["CAF_B_ChestXRayCHF"];
                this.columnCAF_B_Echocardiography = base.Columns["CAF_B_Echocardiography"];
                this.columnCAF_A_EchoCardiographyEF = base.Columns["CAF_A_EchoCardiographyEF"];
                this.columnCAF_B_EchoAkiHypo = base.Columns["CAF_B_EchoAkiHypo"];
                // The name ends in "Territor", cut short. It must stay spelled this way to match
                // the column.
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
                // CABGx1 through CABGx5 give five fixed slots, one per graft. A record can hold no
                // more than five graft entries.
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
                // "Arrhytmia" is spelled this way in the column name and must match it exactly.
                this.columnCAF_A_ComplPostOpArrhytmiaOther = base.Columns["CAF_A_ComplPostOpArrhytmiaOther"];
                // The ICD_ columns carry the diagnosis code with its level, French and English
                // names and source. They are read by name like the others and may come from a
                // joined query.
                this.columnICD_A_Code = base.Columns["ICD_A_Code"];
                this.columnICD_E_Level = base.Columns["ICD_E_Level"];
                this.columnICD_A_NomFR = base.Columns["ICD_A_NomFR"];
                this.columnICD_A_NomEN = base.Columns["ICD_A_NomEN"];
                this.columnICD_A_Source = base.Columns["ICD_A_Source"];
                // These three date columns are assigned after the ICD columns. Since each lookup
                // is by name, where they sit in this list has no effect on the result.
                this.columnCAF_D_ChestXRayDate = base.Columns["CAF_D_ChestXRayDate"];
                this.columnCAF_D_EchoCardiographyDate = base.Columns["CAF_D_EchoCardiographyDate"];
                this.columnCAF_D_ValveReplaceDate = base.Columns["CAF_D_ValveReplaceDate"];
            }
        }
    }
}
#pragma warning restore 1591
