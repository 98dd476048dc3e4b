#pragma warning disable 1591

namespace Flight3DAL {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class LaboratoryData : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class LAB_LABORATORYDATADataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LAB_LABORATORYDATARow AddLAB_LABORATORYDATARow(System.DateTime LAB_D_CrDateTime, System.Guid LAB_A_CrUser, System.DateTime LAB_D_LastModDateTime, System.Guid LAB_A_LastModUser, string LAB_X_RecordLog, System.DateTime LAB_D_DelDateTime, System.Guid LAB_A_DelUser, bool LAB_B_DeleteFlag, int TRO_E_Noseq, System.DateTime LAB_D_Date, System.DateTime LAB_H_TimeEast, System.DateTime LAB_H_TimeLocal, System.DateTime LAB_H_TimeZulu, string LAB_A_NA, string LAB_A_K, string LAB_A_CL, string LAB_A_Glucose, string LAB_A_BUN, string LAB_A_Creatinine, string LAB_A_Bicarbonate, string LAB_A_Mg, string LAB_A_CaTotal, string LAB_A_Albumin, string LAB_A_Ammonia, string LAB_A_Lactate, string LAB_A_Phosphate, string LAB_A_AST, string LAB_A_ALT, string LAB_A_GGT, string LAB_A_LDH, string LAB_A_BilirubinTotal, string LAB_A_BilirubinDirect, string LAB_A_Lipase, string LAB_A_Amylase, string LAB_A_Osmolarity, string LAB_A_WBC, string LAB_A_HGB, string LAB_A_HCT, string LAB_A_RBC, string LAB_A_Platlets, string LAB_A_TroponinI, string LAB_A_TroponinT, string LAB_A_Myoglobin, string LAB_A_CK, string LAB_A_CKMB, string LAB_A_PT, string LAB_A_PTT, string LAB_A_Fibrinogen, string LAB_A_INR, string LAB_A_ph, string LAB_A_pCO2, string LAB_A_PO2, string LAB_A_HCO3, string LAB_A_BE, string LAB_A_O2SAT, string LAB_A_Urine_ph, string LAB_A_Urine_Na, string LAB_A_Urine_K, string LAB_A_Urine_Cl, string LAB_A_Urine_Protein, string LAB_A_Urine_Osmolarity, string LAB_A_Extra1, string LAB_A_Extra2, string LAB_A_Extra3, string LAB_A_Type) {
                LAB_LABORATORYDATARow rowLAB_LABORATORYDATARow = ((LAB_LABORATORYDATARow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        null,
                        LAB_D_CrDateTime,
                        LAB_A_CrUser,
                        LAB_D_LastModDateTime,
                        LAB_A_LastModUser,
                        LAB_X_RecordLog,
                        LAB_D_DelDateTime,
                        LAB_A_DelUser,
                        LAB_B_DeleteFlag,
                        TRO_E_Noseq,
                        LAB_D_Date,
                        LAB_H_TimeEast,
                        LAB_H_TimeLocal,
                        LAB_H_TimeZulu,
                        LAB_A_NA,
                        LAB_A_K,
                        LAB_A_CL,
                        LAB_A_Glucose,
                        LAB_A_BUN,
                        LAB_A_Creatinine,
                        LAB_A_Bicarbonate,
                        LAB_A_Mg,
                        LAB_A_CaTotal,
                        LAB_A_Albumin,
                        LAB_A_Ammonia,
                        LAB_A_Lactate,
                        LAB_A_Phosphate,
                        LAB_A_AST,
                        LAB_A_ALT,
                        LAB_A_GGT,
                        LAB_A_LDH,
                        LAB_A_BilirubinTotal,
                        LAB_A_BilirubinDirect,
                        LAB_A_Lipase,
                        LAB_A_Amylase,
                        LAB_A_Osmolarity,
                        LAB_A_WBC,
                        LAB_A_HGB,
                        LAB_A_HCT,
                        LAB_A_RBC,
                        LAB_A_Platlets,
                        LAB_A_TroponinI,
                        LAB_A_TroponinT,
                        LAB_A_Myoglobin,
                        LAB_A_CK,
                        LAB_A_CKMB,
                        LAB_A_PT,
                        LAB_A_PTT,
                        LAB_A_Fibrinogen,
                        LAB_A_INR,
                        LAB_A_ph,
                        LAB_A_pCO2,
                        LAB_A_PO2,
                        LAB_A_HCO3,
                        LAB_A_BE,
                        LAB_A_O2SAT,
                        LAB_A_Urine_ph,
                        LAB_A_Urine_Na,
                        LAB_A_Urine_K,
                        LAB_A_Urine_Cl,
                        LAB_A_Urine_Protein,
                        LAB_A_Urine_Osmolarity,
                        LAB_A_Extra1,
                        LAB_A_Extra2,
                        LAB_A_Extra3,
                        LAB_A_Type};
                rowLAB_LABORATORYDATARow.ItemArray = columnValuesArray;
                this.Rows.Add(rowLAB_LABORATORYDATARow);
                return rowLAB_LABORATORYDATARow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LAB_LABORATORYDATARow FindByLAB_E_Noseq(int LAB_E_Noseq) {
                return ((LAB_LABORATORYDATARow)(this.Rows.Find(new object[] {
                            LAB_E_Noseq})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LAB_LABORATORYDATADataTable cln = ((LAB_LABORATORYDATADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LAB_LABORATORYDATADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnLAB_E_Noseq = base.Columns["LAB_E_Noseq"];
                this.columnLAB_D_CrDateTime = base.Columns["LAB_D_CrDateTime"];
                this.columnLAB_A_CrUser = base.Columns["LAB_A_CrUser"];
                this.columnLAB_D_LastModDateTime = base.Columns["LAB_D_LastModDateTime"];
                this.columnLAB_A_LastModUser = base.Columns["LAB_A_LastModUser"];
                this.columnLAB_X_RecordLog = base.Columns["LAB_X_RecordLog"];
                this.columnLAB_D_DelDateTime = base.Columns["LAB_D_DelDateTime"];
                this.columnLAB_A_DelUser = base.Columns["LAB_A_DelUser"];
                this.columnLAB_B_DeleteFlag = base.Columns["LAB_B_DeleteFlag"];
                this.columnTRO_E_Noseq = base.Columns["TRO_E_Noseq"];
                this.columnLAB_D_Date = base.Columns["LAB_D_Date"];
                this.columnLAB_H_TimeEast = base.Columns["LAB_H_TimeEast"];
                this.columnLAB_H_TimeLocal = base.Columns["LAB_H_TimeLocal"];
                this.columnLAB_H_TimeZulu = base.Columns["LAB_H_TimeZulu"];
                this.columnLAB_A_NA = base.Columns["LAB_A_NA"];
                this.columnLAB_A_K = base.Columns["LAB_A_K"];
                this.columnLAB_A_CL = base.Columns["LAB_A_CL"];
                this.columnLAB_A_Glucose = base.Columns["LAB_A_Glucose"];
                this.columnLAB_A_BUN = base.Columns["LAB_A_BUN"];
                this.columnLAB_A_Creatinine = base.Columns["LAB_A_Creatinine"];
                this.columnLAB_A_Bicarbonate = base.Columns["LAB_A_Bicarbonate"];
                this.columnLAB_A_Mg = base.Columns["LAB_A_Mg"];
                this.columnLAB_A_CaTotal = base.Columns["LAB_A_CaTotal"];
                this.columnLAB_A_Albumin = base.Columns["LAB_A_Albumin"];
                this.columnLAB_A_Ammonia = base.Columns["LAB_A_Ammonia"];
                this.columnLAB_A_Lactate = base.Columns["LAB_A_Lactate"];
                this.columnLAB_A_Phosphate = base.Columns["LAB_A_Phosphate"];
                this.columnLAB_A_AST = base.Columns["LAB_A_AST"];
                this.columnLAB_A_ALT = base.Columns["LAB_A_ALT"];
                this.columnLAB_A_GGT = base.Columns["LAB_A_GGT"];
                this.columnLAB_A_LDH = base.Columns["LAB_A_LDH"];
                this.columnLAB_A_BilirubinTotal = base.Columns["LAB_A_BilirubinTotal"];
                this.columnLAB_A_BilirubinDirect = base.Columns["LAB_A_BilirubinDirect"];
                this.columnLAB_A_Lipase = base.Columns["LAB_A_Lipase"];
                this.columnLAB_A_Amylase = base.Columns["LAB_A_Amylase"];
                this.columnLAB_A_Osmolarity = base.Columns["LAB_A_Osmolarity"];
                this.columnLAB_A_WBC = base.Columns["LAB_A_WBC"];
                this.columnLAB_A_HGB = base.Columns["LAB_A_HGB"];
                this.columnLAB_A_HCT = base.Columns["LAB_A_HCT"];
                this.columnLAB_A_RBC = base.Columns["LAB_A_RBC"];
                this.columnLAB_A_Platlets = base.Columns["LAB_A_Platlets"];
                this.columnLAB_A_TroponinI = base.Columns["LAB_A_TroponinI"];
                this.columnLAB_A_TroponinT = base.Columns["LAB_A_TroponinT"];
                this.columnLAB_A_Myoglobin = base.Columns["LAB_A_Myoglobin"];
                this.columnLAB_A_CK = base.Columns["LAB_A_CK"];
                this.columnLAB_A_CKMB = base.Columns["LAB_A_CKMB"];
                this.columnLAB_A_PT = base.Columns["LAB_A_PT"];
                this.columnLAB_A_PTT = base.Columns["LAB_A_PTT"];
                this.columnLAB_A_Fibrinogen = base.Columns["LAB_A_Fibrinogen"];
                this.columnLAB_A_INR = base.Columns["LAB_A_INR"];
                this.columnLAB_A_ph = base.Columns["LAB_A_ph"];
                this.columnLAB_A_pCO2 = base.Columns["LAB_A_pCO2"];
                this.columnLAB_A_PO2 = base.Columns["LAB_A_PO2"];
                this.columnLAB_A_HCO3 = base.Columns["LAB_A_HCO3"];
                this.columnLAB_A_BE = base.Columns["LAB_A_BE"];
                this.columnLAB_A_O2SAT = base.Columns["LAB_A_O2SAT"];
                this.columnLAB_A_Urine_ph = base.Columns["LAB_A_Urine_ph"];
                this.columnLAB_A_Urine_Na = base.Columns["LAB_A_Urine_Na"];
                this.columnLAB_A_Urine_K = base.Columns["LAB_A_Urine_K"];
                this.columnLAB_A_Urine_Cl = base.Columns["LAB_A_Urine_Cl"];
                this.columnLAB_A_Urine_Protein = base.Columns["LAB_A_Urine_Protein"];
                this.columnLAB_A_Urine_Osmolarity = base.Columns["LAB_A_Urine_Osmolarity"];
                this.columnLAB_A_Extra1 = base.Columns["LAB_A_Extra1"];
                this.columnLAB_A_Extra2 = base.Columns["LAB_A_Extra2"];
                this.columnLAB_A_Extra3 = base.Columns["LAB_A_Extra3"];
                this.columnLAB_A_Type = base.Columns["LAB_A_Type"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            private void InitClass() {
                this.columnLAB_E_Noseq = new global::System.Data.DataColumn("LAB_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_E_Noseq);
                this.columnLAB_D_CrDateTime = new global::System.Data.DataColumn("LAB_D_CrDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_D_CrDateTime);
                this.columnLAB_A_CrUser = new global::System.Data.DataColumn("LAB_A_CrUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_CrUser);
                this.columnLAB_D_LastModDateTime = new global::System.Data.DataColumn("LAB_D_LastModDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_D_LastModDateTime);
                this.columnLAB_A_LastModUser = new global::System.Data.DataColumn("LAB_A_LastModUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_LastModUser);
                this.columnLAB_X_RecordLog = new global::System.Data.DataColumn("LAB_X_RecordLog", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_X_RecordLog);
                this.columnLAB_D_DelDateTime = new global::System.Data.DataColumn("LAB_D_DelDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_D_DelDateTime);
                this.columnLAB_A_DelUser = new global::System.Data.DataColumn("LAB_A_DelUser", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_DelUser);
                this.columnLAB_B_DeleteFlag = new global::System.Data.DataColumn("LAB_B_DeleteFlag", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_B_DeleteFlag);
                this.columnTRO_E_Noseq = new global::System.Data.DataColumn("TRO_E_Noseq", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTRO_E_Noseq);
                this.columnLAB_D_Date = new global::System.Data.DataColumn("LAB_D_Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_D_Date);
                this.columnLAB_H_TimeEast = new global::System.Data.DataColumn("LAB_H_TimeEast", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_H_TimeEast);
                this.columnLAB_H_TimeLocal = new global::System.Data.DataColumn("LAB_H_TimeLocal", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_H_TimeLocal);
                this.columnLAB_H_TimeZulu = new global::System.Data.DataColumn("LAB_H_TimeZulu", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_H_TimeZulu);
                this.columnLAB_A_NA = new global::System.Data.DataColumn("LAB_A_NA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_NA);
                this.columnLAB_A_K = new global::System.Data.DataColumn("LAB_A_K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_K);
                this.columnLAB_A_CL = new global::System.Data.DataColumn("LAB_A_CL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_CL);
                this.columnLAB_A_Glucose = new global::System.Data.DataColumn("LAB_A_Glucose", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Glucose);
                this.columnLAB_A_BUN = new global::System.Data.DataColumn("LAB_A_BUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_BUN);
                this.columnLAB_A_Creatinine = new global::System.Data.DataColumn("LAB_A_Creatinine", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Creatinine);
                this.columnLAB_A_Bicarbonate = new global::System.Data.DataColumn("LAB_A_Bicarbonate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Bicarbonate);
                this.columnLAB_A_Mg = new global::System.Data.DataColumn("LAB_A_Mg", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Mg);
                this.columnLAB_A_CaTotal = new global::System.Data.DataColumn("LAB_A_CaTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_CaTotal);
                this.columnLAB_A_Albumin = new global::System.Data.DataColumn("LAB_A_Albumin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Albumin);
                this.columnLAB_A_Ammonia = new global::System.Data.DataColumn("LAB_A_Ammonia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Ammonia);
                this.columnLAB_A_Lactate = new global::System.Data.DataColumn("LAB_A_Lactate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Lactate);
                this.columnLAB_A_Phosphate = new global::System.Data.DataColumn("LAB_A_Phosphate", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Phosphate);
                this.columnLAB_A_AST = new global::System.Data.DataColumn("LAB_A_AST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_AST);
                this.columnLAB_A_ALT = new global::System.Data.DataColumn("LAB_A_ALT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_ALT);
                this.columnLAB_A_GGT = new global::System.Data.DataColumn("LAB_A_GGT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_GGT);
                this.columnLAB_A_LDH = new global::System.Data.DataColumn("LAB_A_LDH", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_LDH);
                this.columnLAB_A_BilirubinTotal = new global::System.Data.DataColumn("LAB_A_BilirubinTotal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_BilirubinTotal);
                this.columnLAB_A_BilirubinDirect = new global::System.Data.DataColumn("LAB_A_BilirubinDirect", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_BilirubinDirect);
                this.columnLAB_A_Lipase = new global::System.Data.DataColumn("LAB_A_Lipase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Lipase);
                this.columnLAB_A_Amylase = new global::System.Data.DataColumn("LAB_A_Amylase", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Amylase);
                this.columnLAB_A_Osmolarity = new global::System.Data.DataColumn("LAB_A_Osmolarity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Osmolarity);
                this.columnLAB_A_WBC = new global::System.Data.DataColumn("LAB_A_WBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_WBC);
                this.columnLAB_A_HGB = new global::System.Data.DataColumn("LAB_A_HGB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_HGB);
                this.columnLAB_A_HCT = new global::System.Data.DataColumn("LAB_A_HCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_HCT);
                this.columnLAB_A_RBC = new global::System.Data.DataColumn("LAB_A_RBC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_RBC);
                this.columnLAB_A_Platlets = new global::System.Data.DataColumn("LAB_A_Platlets", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Platlets);
                this.columnLAB_A_TroponinI = new global::System.Data.DataColumn("LAB_A_TroponinI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_TroponinI);
                this.columnLAB_A_TroponinT = new global::System.Data.DataColumn("LAB_A_TroponinT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_TroponinT);
                this.columnLAB_A_Myoglobin = new global::System.Data.DataColumn("LAB_A_Myoglobin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Myoglobin);
                this.columnLAB_A_CK = new global::System.Data.DataColumn("LAB_A_CK", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_CK);
                this.columnLAB_A_CKMB = new global::System.Data.DataColumn("LAB_A_CKMB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_CKMB);
                this.columnLAB_A_PT = new global::System.Data.DataColumn("LAB_A_PT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_PT);
                this.columnLAB_A_PTT = new global::System.Data.DataColumn("LAB_A_PTT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_PTT);
                this.columnLAB_A_Fibrinogen = new global::System.Data.DataColumn("LAB_A_Fibrinogen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Fibrinogen);
                this.columnLAB_A_INR = new global::System.Data.DataColumn("LAB_A_INR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_INR);
                this.columnLAB_A_ph = new global::System.Data.DataColumn("LAB_A_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_ph);
                this.columnLAB_A_pCO2 = new global::System.Data.DataColumn("LAB_A_pCO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_pCO2);
                this.columnLAB_A_PO2 = new global::System.Data.DataColumn("LAB_A_PO2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_PO2);
                this.columnLAB_A_HCO3 = new global::System.Data.DataColumn("LAB_A_HCO3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_HCO3);
                this.columnLAB_A_BE = new global::System.Data.DataColumn("LAB_A_BE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_BE);
                this.columnLAB_A_O2SAT = new global::System.Data.DataColumn("LAB_A_O2SAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_O2SAT);
                this.columnLAB_A_Urine_ph = new global::System.Data.DataColumn("LAB_A_Urine_ph", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_ph);
                this.columnLAB_A_Urine_Na = new global::System.Data.DataColumn("LAB_A_Urine_Na", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_Na);
                this.columnLAB_A_Urine_K = new global::System.Data.DataColumn("LAB_A_Urine_K", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_K);
                this.columnLAB_A_Urine_Cl = new global::System.Data.DataColumn("LAB_A_Urine_Cl", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_Cl);
                this.columnLAB_A_Urine_Protein = new global::System.Data.DataColumn("LAB_A_Urine_Protein", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_Protein);
                this.columnLAB_A_Urine_Osmolarity = new global::System.Data.DataColumn("LAB_A_Urine_Osmolarity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Urine_Osmolarity);
                this.columnLAB_A_Extra1 = new global::System.Data.DataColumn("LAB_A_Extra1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Extra1);
                this.columnLAB_A_Extra2 = new global::System.Data.DataColumn("LAB_A_Extra2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Extra2);
                this.columnLAB_A_Extra3 = new global::System.Data.DataColumn("LAB_A_Extra3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Extra3);
                this.columnLAB_A_Type = new global::System.Data.DataColumn("LAB_A_Type", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLAB_A_Type);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnLAB_E_Noseq}, true));
                this.columnLAB_E_Noseq.AutoIncrement = true;
                this.columnLAB_E_Noseq.AutoIncrementSeed = -1;
                this.columnLAB_E_Noseq.AutoIncrementStep = -1;
                this.columnLAB_E_Noseq.AllowDBNull = false;
                this.columnLAB_E_Noseq.ReadOnly = true;
                this.columnLAB_E_Noseq.Unique = true;
                this.columnLAB_X_RecordLog.MaxLength = 2147483647;
                this.columnTRO_E_Noseq.AllowDBNull = false;
                this.columnLAB_A_NA.MaxLength = 20;
                this.columnLAB_A_K.MaxLength = 20;
                this.columnLAB_A_CL.MaxLength = 20;
                this.columnLAB_A_Glucose.MaxLength = 20;
                this.columnLAB_A_BUN.MaxLength = 20;
                this.columnLAB_A_Creatinine.MaxLength = 20;
                this.columnLAB_A_Bicarbonate.MaxLength = 20;
                this.columnLAB_A_Mg.MaxLength = 20;
                this.columnLAB_A_CaTotal.MaxLength = 20;
                this.columnLAB_A_Albumin.MaxLength = 20;
                this.columnLAB_A_Ammonia.MaxLength = 20;
                this.columnLAB_A_Lactate.MaxLength = 20;
                this.columnLAB_A_Phosphate.MaxLength = 20;
                this.columnLAB_A_AST.MaxLength = 20;
                this.columnLAB_A_ALT.MaxLength = 20;
                this.columnLAB_A_GGT.MaxLength = 20;
                this.columnLAB_A_LDH.MaxLength = 20;
                this.columnLAB_A_BilirubinTotal.MaxLength = 20;
                this.columnLAB_A_BilirubinDirect.MaxLength = 20;
                this.columnLAB_A_Lipase.MaxLength = 20;
                this.columnLAB_A_Amylase.MaxLength = 20;
                this.columnLAB_A_Osmolarity.MaxLength = 20;
                this.columnLAB_A_WBC.MaxLength = 20;
                this.columnLAB_A_HGB.MaxLength = 20;
                this.columnLAB_A_HCT.MaxLength = 20;
                this.columnLAB_A_RBC.MaxLength = 20;
                this.columnLAB_A_Platlets.MaxLength = 20;
                this.columnLAB_A_TroponinI.MaxLength = 20;
                this.columnLAB_A_TroponinT.MaxLength = 20;
                this.columnLAB_A_Myoglobin.MaxLength = 20;
                this.columnLAB_A_CK.MaxLength = 20;
                this.columnLAB_A_CKMB.MaxLength = 20;
                this.columnLAB_A_PT.MaxLength = 20;
                this.columnLAB_A_PTT.MaxLength = 20;
                this.columnLAB_A_Fibrinogen.MaxLength = 20;
                this.columnLAB_A_INR.MaxLength = 20;
                this.columnLAB_A_ph.MaxLength = 20;
                this.columnLAB_A_pCO2.MaxLength = 20;
                this.columnLAB_A_PO2.MaxLength = 20;
                this.columnLAB_A_HCO3.MaxLength = 20;
                this.columnLAB_A_BE.MaxLength = 20;
                this.columnLAB_A_O2SAT.MaxLength = 20;
                this.columnLAB_A_Urine_ph.MaxLength = 20;
                this.columnLAB_A_Urine_Na.MaxLength = 20;
                this.columnLAB_A_Urine_K.MaxLength = 20;
                this.columnLAB_A_Urine_Cl.MaxLength = 20;
                this.columnLAB_A_Urine_Protein.MaxLength = 20;
                this.columnLAB_A_Urine_Osmolarity.MaxLength = 20;
                this.columnLAB_A_Extra1.MaxLength = 20;
                this.columnLAB_A_Extra2.MaxLength = 20;
                this.columnLAB_A_Extra3.MaxLength = 20;
                this.columnLAB_A_Type.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public LAB_LABORATORYDATARow NewLAB_LABORATORYDATARow() {
                return ((LAB_LABORATORYDATARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LAB_LABORATORYDATARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LAB_LABORATORYDATARow);
            }
        }
    }
}

#pragma warning restore 1591
