/*
 * Adds loading, validation, audit stamping and saving on top of the DataSet's typed tables, all
 * for the assessments of one TRO_E_Noseq. Load_PhysicalAssessment_All fills PhysicalAssessment,
 * builds an IN clause from the loaded keys to fill the child tables, then builds a second clause
 * from Other's keys to fill Pediatric. Save_PhysicalAssessment_All can run Validate_All first,
 * which checks each table through ValidationManager; the _ColumnValidationRules methods register
 * required-field and length rules there for each row type. Before writing, BeforeUpdate stamps
 * audit users on every table, and then each table is updated through its adapter, with OnDatabase
 * choosing the local connection when bIsLocal is set. Change handlers keep an assessment's three
 * times in step and the intake/output totals current.
 */
namespace Flight3DAL {
    using System;
    using System.Data;

    public partial class PhysicalAssessment_All : System.Data.DataSet {

        #region PAO Column Validation
		/// <summary>
		/// Registers 21 required-field rules for OtherRow with ValidationManager's global list, one
		/// per listed column. The column names are read from the typed column properties, so this
		/// has to run after the Other table's columns exist.
		/// </summary>
		private void PAO_ColumnValidationRules()
		{
            Cobalt.Validation.Validators.Validator _val =
                Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_D_DateColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_H_TimeEastColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_H_TimeLocalColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_H_TimeZuluColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_GCS_EColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_GCS_VColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_GCS_MColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_R_GCS_ScoreColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_R_Pupils_Size_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.PAO_R_Pupils_Size_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Grasp_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Grasp_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Leg_Strength_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Leg_Strength_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_DorsalisPedis_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_DorsalisPedis_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_PosteriorTibulalis_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_PosteriorTibulalis_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_CapRefill_LColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.OtherRow>(this.Other.ENU_E_Noseq_Pulses_CapRefill_RColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.OtherRow>(_val);
		}
		#endregion

        #region OVE Column Validation
		/// <summary>
		/// Registers required rules for seven VaginalExam columns and, last, a length rule on
		/// OVE_A_PrematureContrFreq, which is therefore both required and length-limited.
		/// </summary>
		private void OVE_ColumnValidationRules()
		{
            Cobalt.Validation.Validators.Validator _val =
                Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_E_GravidUterusDistColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_B_FetalMovementsColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_A_PrematureContrFreqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_E_DilatationColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_E_EffacementPercColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_E_StagingColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);

            // The bounds 0 and 20 are passed to LengthValidator for the frequency column's value.
            _val = Cobalt.Validation.Validators.LengthValidator.CreateValidator<PhysicalAssessment_All.VaginalExamRow>(this.VaginalExam.OVE_A_PrematureContrFreqColumn.ColumnName, 0, 20);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.VaginalExamRow>(_val);
		}
		#endregion

        #region PED Column Validation
		/// <summary>
		/// Registers required rules for the Pediatric key and the four coma-scale columns: eye
		/// opening, best verbal, best motor and total.
		/// </summary>
		private void PED_ColumnValidationRules()
		{
            Cobalt.Validation.Validators.Validator _val =
                Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.PediatricRow>(this.Pediatric.PED_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.PediatricRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.PediatricRow>(this.Pediatric.PED_E_ComaScaleEyeOpeningColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.PediatricRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.PediatricRow>(this.Pediatric.PED_E_ComaScaleBestVerbalColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.PediatricRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.PediatricRow>(this.Pediatric.PED_E_ComaScaleBestMotorColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.PediatricRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.PediatricRow>(this.Pediatric.PED_E_ComaScaleTotalColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.PediatricRow>(_val);
		}
		#endregion

        #region IMG Column Validation
		/// <summary>
		/// Registers required rules for the Imaging key and its five IMG_B_ columns.
		/// </summary>
		private void IMG_ColumnValidationRules()
		{
            Cobalt.Validation.Validators.Validator _val =
                Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_E_NoseqColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_B_CTColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_B_MRIColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_B_OtherColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_B_USColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);

            _val = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<PhysicalAssessment_All.ImagingRow>(this.Imaging.IMG_B_XrayColumn.ColumnName);
            Cobalt.Validation.ValidationManager.AddGlobalValidator<PhysicalAssessment_All.ImagingRow>(_val);
		}
		#endregion

        #region BeforeUpdate Handler
        //for accountability purposes capture the User Id that added, modified or deleted the record
        private void BeforeUpdate(System.Data.DataTable dtTable)
        {
            // Select with no filter or sort returns an array of only the rows in the three changed
            // states. The array is a separate copy, so it isn't disturbed when the deleted case
            // below rejects and re-deletes rows during the loop. A row that was added and then
            // deleted is detached and is not selected.
            DataRow[] Rows = dtTable.Select(null, null, DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent);
            foreach(DataRow row in Rows)
            {
                switch(row.RowState)
                {
                    case DataRowState.Added:
                        // Columns are written by ordinal, so every table passed here needs its
                        // creation user at 2, last-modification user at 4 and deletion user at 7.
                        // In PhysicalAssessment these are PHA_A_CrUser, PHA_A_LastModUser and
                        // PHA_A_DelUser.
                        row[2] = m_CurrentUserID; //CreateUser
                        row[4] = m_CurrentUserID; //LastModifUser
                        break;
                    // Rows selected as ModifiedCurrent arrive here in Modified state.
                    case DataRowState.Modified:
                        // With bFigerLastModifUser set, the last-modification user is cleared to
                        // DBNull instead of being stamped with m_CurrentUserID.
                        if(bFigerLastModifUser)
                        {
                            row[4] = DBNull.Value;
                        }
                        else
                        {
                            row[4] = m_CurrentUserID; //LastModifUser
                        }
                        break;
                    case DataRowState.Deleted:
                        // A deleted row's fields cannot be written, so the delete is undone first.
                        // DelUser is then set and accepted, since the adapter's delete reads the
                        // row's original values, and the row is deleted again so it still goes to
                        // the adapter as a delete. This order must be kept.
                        row.RejectChanges();
                        row[7] = m_CurrentUserID; //DelUser
                        row.AcceptChanges();
                        row.Delete();
                        break;
                }
                // Runs for each selected row after its audit fields are set, so in the deleted
                // case the row is already deleted again when the hook sees it.
                Hook_BeforeUpdate(row);
            }
        }
        #endregion

        /// <summary>
        /// Recomputes the totals from the intake/output rows not deleted whenever a row is
        /// loaded, added, changed or deleted, and when the table is cleared before a load. A
        /// quantity not recorded counts as nothing.
        /// </summary>
        private void IntakeOutput_Changed(object sender, EventArgs e)
        {
            // Intake is the sum of the PO, IV and NG quantities, and output the sum of urine,
            // emesis, stool and blood. Both totals are stored, not computed on read, so
            // TotalIntake, TotalOutput and Balance return what the last change event left.
            this.m_TotalIntake = IntakeOutput_Total(this.IntakeOutput.INO_R_IntakePOQtyColumn, this.IntakeOutput.INO_R_IntakeIVQtyColumn,
                this.IntakeOutput.INO_R_IntakeNGQtyColumn);
            this.m_TotalOutput = IntakeOutput_Total(this.IntakeOutput.INO_R_OutputUrineQtyColumn, this.IntakeOutput.INO_R_OutputEmesisQtyColumn,
                this.IntakeOutput.INO_R_OutputStoolQtyColumn, this.IntakeOutput.INO_R_OutputBloodQtyColumn);
        }

        /// <summary>
        /// Sums the given columns over every IntakeOutput row not marked deleted, skipping nulls.
        /// Rows with PO 100, IV null and NG 50, and another with PO 25, give an intake of 175.
        /// </summary>
        private float IntakeOutput_Total(params DataColumn[] columns)
        {
            float total = 0;
            foreach (PhysicalAssessment_All.IntakeOutputRow row in this.IntakeOutput)
            {
                // A deleted row stays in the table until AcceptChanges, and reading its current
                // values throws DeletedRowInaccessibleException, so it has to be skipped.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                foreach (DataColumn column in columns)
                {
                    // The cast unboxes the stored value, so it succeeds only when the column holds
                    // float values; a double or decimal value would throw InvalidCastException.
                    if (!row.IsNull(column))
                        total += (float)row[column];
                }
            }
            return total;
        }

        public float TotalIntake
        {
            get { return this.m_TotalIntake; }
        }

        public float TotalOutput
        {
            get { return this.m_TotalOutput; }
        }

        /// <summary>
        /// Intake minus output from the stored totals: 175 in and 120 out give 55, and a negative
        /// result means more out than in.
        /// </summary>
        public float Balance 
        {
            get { return this.m_TotalIntake 
                       - this.m_TotalOutput; }
        }

        #region GMT Property
        /// Property to declare the GMT of the local time zone for preset default settings.
        public double gmt
        {
            // Read by PhysicalAssessment_ColumnChanged to turn local time into Zulu time. Changing
            // it does not recompute the times already stored in rows.
            get {return this.m_GMT;}
            set {this.m_GMT = value;}
        }
        #endregion

        #region virtual row handlers
        /// <summary>
        /// Row check reached through hook_IsValid_PHA when Validate_PhysicalAssessment runs. It
        /// casts to the typed row, so a row from another table throws InvalidCastException, and it
        /// returns null for every PhysicalAssessment row.
        /// </summary>
        public string IsValid_PHA(System.Data.DataRow r)
        {
            string res = null;
            PhysicalAssessment_All.PhysicalAssessmentRow row = (PhysicalAssessment_All.PhysicalAssessmentRow)r;

            return res;
        }

        /// <summary>
        /// Same shape for VitalSign rows, reached through hook_IsValid_VSI; it returns null for
        /// every row it accepts.
        /// </summary>
        public string IsValid_VSI(System.Data.DataRow r)
        {
            string res = null;
            PhysicalAssessment_All.VitalSignRow row = (PhysicalAssessment_All.VitalSignRow)r;

            return res;
        }

        /// <summary>
        /// Same shape for IntakeOutput rows, reached through hook_IsValid_INO.
        /// </summary>
        public string IsValid_INO(System.Data.DataRow r)
        {
            string res = null;
            PhysicalAssessment_All.IntakeOutputRow row = (PhysicalAssessment_All.IntakeOutputRow)r;

            return res;
        }

        public string IsValid_VFS(System.Data.DataRow r)
        {
            string res = null;
            PhysicalAssessment_All.VentilatorFlowSheetRow row = (PhysicalAssessment_All.VentilatorFlowSheetRow)r;

            return res;
        }

        public string IsValid_MED(System.Data.DataRow r)
        {
            string res = null;
            PhysicalAssessment_All.MedicationsRow row = (PhysicalAssessment_All.MedicationsRow)r;

            return res;
        }

        /// <summary>
        /// Same shape for Other rows, reached through hook_IsValid_PAO; the required-column rules
        /// for this table are registered separately in PAO_ColumnValidationRules.
        /// </summary>
        public string IsValid_PAO(System.Data.DataRow r)
        {
            string res = null;
			PhysicalAssessment_All.OtherRow row = (PhysicalAssessment_All.OtherRow)r;

            return res;
        }

        public string IsValid_OVE(System.Data.DataRow r)
        {
            string res = null;
			PhysicalAssessment_All.VaginalExamRow row = (PhysicalAssessment_All.VaginalExamRow)r;

            return res;
        }

        public string IsValid_PED(System.Data.DataRow r)
        {
            string res = null;
			PhysicalAssessment_All.PediatricRow row = (PhysicalAssessment_All.PediatricRow)r;

            return res;
        }

        public string IsValid_IMG(System.Data.DataRow r)
        {
            string res = null;
			PhysicalAssessment_All.ImagingRow row = (PhysicalAssessment_All.ImagingRow)r;

            return res;
        }
        #endregion

        #region handlers fired BEFORE submiting data update
        /// <summary>
        /// Called by BeforeUpdate for each changed row after its audit users are set. It reads the
        /// row's state, and neither the Added nor the Deleted case changes the row.
        /// </summary>
        private void Hook_BeforeUpdate(DataRow row)
        {
            if (row != null)
            {
                switch (row.RowState)
                {
                    case DataRowState.Added:
                        break;
                    case DataRowState.Deleted:
                        break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Keeps PHA_H_TimeLoc, PHA_H_TimeEast and PHA_H_TimeZulu consistent when an assessment
        /// row's date or local time changes.
        /// </summary>
        private void PhysicalAssessment_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e) 
        {
            PhysicalAssessment_All.PhysicalAssessmentRow r = (PhysicalAssessment_All.PhysicalAssessmentRow)e.Row;
            // The flag stops recursion. The assignments below raise ColumnChanged again, and while
            // the flag is set those nested calls do nothing.
            if ((this.m_ColumnChangedInProgress == false)) 
            {
                this.m_ColumnChangedInProgress = true;
                // Changes to the key, audit, trip and assessment-type columns listed here leave
                // the times alone.
                if (!((e.Column.ColumnName == this.PhysicalAssessment.PHA_E_NoseqColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_D_CrDateTimeColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_A_CrUserColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_D_LastModDateTimeColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_A_LastModUserColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_X_RecordLogColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_D_DelDateTimeColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_A_DelUserColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_B_DeleteFlagColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.TRO_E_NoseqColumn.ColumnName) 
                            || (e.Column.ColumnName == this.PhysicalAssessment.PHA_A_AssessmentTypeColumn.ColumnName))) 
                {
                    if ((e.Column.ColumnName == this.PhysicalAssessment.PHA_D_DateColumn.ColumnName)) 
                    {
                        // Both the date and the local time must be set, or nothing changes. The
                        // local time is rebuilt from PHA_D_Date and PHA_H_TimeLoc by
                        // DateTimeHelper.GetDateTimeFromDateAndTime, East time is set equal to it,
                        // and Zulu is derived from it with m_GMT.
                        if(!r.IsPHA_H_TimeLocNull() && !r.IsPHA_D_DateNull())
                        {
                            r.PHA_H_TimeLoc = DateTimeHelper.GetDateTimeFromDateAndTime(r.PHA_D_Date, r.PHA_H_TimeLoc);
                            r.PHA_H_TimeEast = r.PHA_H_TimeLoc;
                            r.PHA_H_TimeZulu = DateTimeHelper.GetZuluDateTime(r.PHA_H_TimeLoc, m_GMT);
                        }
                    }
                    else if ((e.Column.ColumnName == this.PhysicalAssessment.PHA_H_TimeLocColumn.ColumnName)) 
                    {
                        // Same recomputation as for a date change, so editing either one leaves
                        // the three times in step.
                        if(!r.IsPHA_H_TimeLocNull() && !r.IsPHA_D_DateNull())
                        {
                            r.PHA_H_TimeLoc = DateTimeHelper.GetDateTimeFromDateAndTime(r.PHA_D_Date, r.PHA_H_TimeLoc);
                            r.PHA_H_TimeEast = r.PHA_H_TimeLoc;
                            r.PHA_H_TimeZulu = DateTimeHelper.GetZuluDateTime(r.PHA_H_TimeLoc, m_GMT);
                        }
                    }
                }
                // Cleared only after every assignment, so the nested ColumnChanged calls they
                // raised were all skipped.
                this.m_ColumnChangedInProgress = false;
            }
        } 

        #region IsValid Handlers
        public bool Validate_All()
        {
            // Each table's check is stored in its own variable before they are combined, so all
            // nine tables are checked even when an early one fails; a chain of && calls would stop
            // at the first failure.
            bool bVSI = Validate_VitalSign();
            bool bINO = Validate_IntakeOutput();
            bool bVFS = Validate_VentilatorFlowSheet();
            bool bMED = Validate_Medications();
            bool bPAO = Validate_Other();
            bool bPED = Validate_Pediatric();
            bool bOVE = Validate_VaginalExam();
            bool bPHA = Validate_PhysicalAssessment();
            bool bIMG = Validate_Imaging();

            // True only when all nine checks passed.
            if(bVSI && bINO && bVFS && bMED && bPAO && bPED && bOVE && bPHA && bIMG)
                return true;
            else
                return false;
        }

        public bool Validate_PhysicalAssessment()
        {
            bool ValidData = false;
            // The third argument is true in every Validate_ method. Row checks go through the
            // matching hook_IsValid_ delegate, which RowValidationRules builds over the table's
            // IsValid_ method.
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.PhysicalAssessment, this.hook_IsValid_PHA, true);
            return ValidData;
        }

        public bool Validate_VitalSign()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.VitalSign, this.hook_IsValid_VSI, true);
            return ValidData;
        }

        public bool Validate_IntakeOutput()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.IntakeOutput, this.hook_IsValid_INO, true);
            return ValidData;
        }

        public bool Validate_VentilatorFlowSheet()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.VentilatorFlowSheet, this.hook_IsValid_VFS, true);
            return ValidData;
        }

        public bool Validate_Medications()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.Medications, this.hook_IsValid_MED, true);
            return ValidData;
        }

        public bool Validate_Other()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.Other, this.hook_IsValid_PAO, true);
            return ValidData;
        }

        public bool Validate_VaginalExam()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.VaginalExam, this.hook_IsValid_OVE, true);
            return ValidData;
        }

        public bool Validate_Pediatric()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.Pediatric, this.hook_IsValid_PED, true);
            return ValidData;
        }

        public bool Validate_Imaging()
        {
            bool ValidData = false;
            ValidData = Cobalt.Validation.ValidationManager.IsTableValid(this.Imaging, this.hook_IsValid_IMG, true);
            return ValidData;
        }

        #endregion

        #region Load Physical Assessment
        public void Load_PhysicalAssessment_All(int TRO_E_Noseq)
        {
            Flight3DAL.PhysicalAssessment_AllTableAdapters.PhysicalAssessmentTableAdapter taPhysicalAssessment = null;
            String sWhereClause;
            String sText, sLogText;

            // Runs before any adapter is created, as it also does in Save_PhysicalAssessment_All.
            CheckGPG_Init();

            try
            {
                // While this is false, the DataSet doesn't check unique or foreign-key constraints
                // as rows arrive, and this method does not set it back to true.
                this.EnforceConstraints = false;

                //Load Physical Assessment
                taPhysicalAssessment = new Flight3DAL.PhysicalAssessment_AllTableAdapters.PhysicalAssessmentTableAdapter();
                if (this.IsLocal)
                {
                    taPhysicalAssessment.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                }
                // The filter is built by concatenating the integer, so 42 gives "TRO_E_Noseq=42";
                // the current user id is passed to Fill along with it.
                taPhysicalAssessment.Fill(this.PhysicalAssessment, m_CurrentUserID, "TRO_E_Noseq=" + TRO_E_Noseq);

                // Child tables are loaded only when at least one assessment was found, which also
                // keeps the clause below from ending up as an empty IN ().
                if (this.PhysicalAssessment.Count > 0)
                {
                    sWhereClause = "PHA_E_Noseq IN (";
                    foreach (PhysicalAssessment_All.PhysicalAssessmentRow row in this.PhysicalAssessment)
                    {
                        sWhereClause += row.PHA_E_Noseq.ToString() + ", ";
                    }
                    // Strips the trailing ", ": keys 5 and 9 give "PHA_E_Noseq IN (5, 9, " and
                    // then "PHA_E_Noseq IN (5, 9)".
                    sWhereClause = sWhereClause.Substring(0, sWhereClause.Length - 2) + ")";
                    
                    // Each child table is filtered by the same assessment keys. If one load
                    // throws, the tables after it are not loaded.
                    Load_VitalSign(sWhereClause);
                    Load_IntakeOutput(sWhereClause);
                    Load_VentilatorFlowSheet(sWhereClause);
                    Load_Medications(sWhereClause);
                    Load_VaginalExam(sWhereClause);
                    Load_Imaging(sWhereClause);
                    Load_Other(sWhereClause);
                    // Pediatric rows are tied to Other rows, so their filter is built the same way
                    // from the Other keys just loaded.
                    if (this.Other.Count > 0)
                    {
                        sWhereClause = "PAO_E_Noseq IN (";
                        foreach (PhysicalAssessment_All.OtherRow row in this.Other)
                        {
                            sWhereClause += row.PAO_E_Noseq.ToString() + ", ";
                        }
                        sWhereClause = sWhereClause.Substring(0, sWhereClause.Length - 2) + ")";
                        Load_Pediatric(sWhereClause);
                    }
                }
            }
            catch (System.Exception ex)
            {
                sText = "Error loading PhysicalAssessment_All values!";
                sLogText = "Error loading PhysicalAssessment_All values!";
                // Any failure, including a DALException already thrown by one of the Load_ calls,
                // is wrapped in a new DALException carrying the user, IP, client application and
                // module.
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        /// <summary>
        /// Public so a caller can reload this one table with its own where clause, which is passed
        /// to Fill unchanged.
        /// </summary>
        public void Load_VitalSign(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.VitalSignTableAdapter taVitalSign = new Flight3DAL.PhysicalAssessment_AllTableAdapters.VitalSignTableAdapter();
                // Same connection choice that OnDatabase makes: the local database when bIsLocal
                // is set, otherwise the adapter's own connection.
                if (this.bIsLocal)
                {
                    taVitalSign.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
                taVitalSign.Fill(this.VitalSign, this.m_CurrentUserID, whereClause);
            }
            catch (System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment VitalSign values!";
                string sLogText = "Error loading PhysicalAssessment VitalSign values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_IntakeOutput(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.IntakeOutputTableAdapter taIntakeOutput = new Flight3DAL.PhysicalAssessment_AllTableAdapters.IntakeOutputTableAdapter();
                if (this.bIsLocal)
                {
                    taIntakeOutput.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
                taIntakeOutput.Fill(this.IntakeOutput, this.m_CurrentUserID, whereClause);
            }
            catch(System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment IntakeOutput values!";
                string sLogText = "Error loading PhysicalAssessment IntakeOutput values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_VentilatorFlowSheet(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.VentilatorFlowSheetTableAdapter taVentilatorFlowSheet = new Flight3DAL.PhysicalAssessment_AllTableAdapters.VentilatorFlowSheetTableAdapter();
                if (this.bIsLocal)
                {
                    taVentilatorFlowSheet.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
                taVentilatorFlowSheet.Fill(this.VentilatorFlowSheet, this.m_CurrentUserID, whereClause);
            }
            catch(System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment VentilatorFlowSheet values!";
                string sLogText = "Error loading PhysicalAssessment VentilatorFlowSheet values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_Medications(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.MedicationsTableAdapter taMedications = new Flight3DAL.PhysicalAssessment_AllTableAdapters.MedicationsTableAdapter();
                if (this.bIsLocal)
                {
                    taMedications.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
                taMedications.Fill(this.Medications, this.m_CurrentUserID, whereClause);
            }
            catch(System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment Medications values!";
                string sLogText = "Error loading PhysicalAssessment Medications values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_Other(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.OtherTableAdapter taOther = new Flight3DAL.PhysicalAssessment_AllTableAdapters.OtherTableAdapter();
                if (this.bIsLocal)
                {
                    taOther.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
				taOther.Fill(this.Other, this.m_CurrentUserID, whereClause);
            }
            catch(System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment Other values!";
                string sLogText = "Error loading PhysicalAssessment Other values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_Pediatric(String whereClause)
        {
            try
            {
                Flight3DAL.PhysicalAssessment_AllTableAdapters.PediatricTableAdapter taPediatric = new Flight3DAL.PhysicalAssessment_AllTableAdapters.PediatricTableAdapter();
                if (this.bIsLocal)
                {
                    taPediatric.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString); 
                }
                taPediatric.Fill(this.Pediatric, this.m_CurrentUserID, whereClause);
            }
            catch (System.Exception ex)
            {
                // The message here names only the table, without the "PhysicalAssessment" prefix
                // the other loaders use.
                string sText = "Error loading Pediatric values!";
                string sLogText = "Error loading Pediatric values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sLogText, this);
            }
        }

        public void Load_VaginalExam(String whereClause)
        {
            Load_Table(new Flight3DAL.PhysicalAssessment_AllTableAdapters.VaginalExamTableAdapter(), this.VaginalExam, whereClause, "VaginalExam");
        }

        public void Load_Imaging(String whereClause)
        {
            Load_Table(new Flight3DAL.PhysicalAssessment_AllTableAdapters.ImagingTableAdapter(), this.Imaging, whereClause, "Imaging");
        }

        /// <summary>
        /// Shared form of the Load_ methods. OnDatabase picks the connection, Fill runs with the
        /// current user and the clause, and a failure is wrapped with a message naming the table,
        /// such as "Error loading PhysicalAssessment Imaging values!".
        /// </summary>
        private void Load_Table<TTable>(TableAdapterBase<TTable> adapter, TTable table, String whereClause, String tableName)
            where TTable : DataTable, new()
        {
            try
            {
                OnDatabase(adapter).Fill(table, this.m_CurrentUserID, whereClause);
            }
            catch (System.Exception ex)
            {
                string sText = "Error loading PhysicalAssessment " + tableName + " values!";
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sText, this);
            }
        }

        /// <summary>
        /// Points the adapter at the local database when this DataSet works on it; else it keeps
        /// the server's.
        /// </summary>
        private TableAdapterBase<TTable> OnDatabase<TTable>(TableAdapterBase<TTable> adapter) where TTable : DataTable, new()
        {
            if (this.bIsLocal)
            {
                // Each call makes a new connection from the local connection string for the
                // adapter it is given.
                adapter.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            }
            return adapter;
        }
        #endregion

        #region Save Physical Assessment
        /// <summary>
        /// Validates every table when asked (nothing is written if one row fails), stamps the audit
        /// users and writes every table. Any failure is wrapped in a DALException.
        /// </summary>
        public void Save_PhysicalAssessment_All(bool bValidate)
        {
            CheckGPG_Init();
            try
            {
                bool bSaveData = true;
                if (bValidate)
                {
                    // With validation, a single failing row anywhere makes bSaveData false.
                    bSaveData = Validate_All();
                }
                else
                {
                    // Without validation, errors left from any earlier check are cleared from
                    // every row of every table.
                    foreach (DataTable table in this.Tables)
                    {
                        foreach (DataRow row in table.Rows)
                        {
                            row.ClearErrors();
                        }
                    }
                }
                // When validation fails, nothing is written and no exception is thrown; the method
                // simply returns.
                if (bSaveData)
                {
                    // BeforeUpdate restores each deleted row for a moment; with constraints on,
                    // restoring the child of a deleted assessment would throw.
                    this.EnforceConstraints = false;
                    // Runs on every table, including tables with no changes, where Select finds no
                    // rows.
                    foreach (DataTable table in this.Tables)
                    {
                        BeforeUpdate(table);
                    }
                    // Parents before children: a new parent's real key cascades to its new
                    // children before they are written.
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.PhysicalAssessmentTableAdapter()).Update(this.PhysicalAssessment);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.VitalSignTableAdapter()).Update(this.VitalSign);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.IntakeOutputTableAdapter()).Update(this.IntakeOutput);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.VentilatorFlowSheetTableAdapter()).Update(this.VentilatorFlowSheet);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.MedicationsTableAdapter()).Update(this.Medications);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.VaginalExamTableAdapter()).Update(this.VaginalExam);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.ImagingTableAdapter()).Update(this.Imaging);
                    OnDatabase(new Flight3DAL.PhysicalAssessment_AllTableAdapters.OtherTableAdapter()).Update(this.Other);
                    // Pediatric, whose rows are loaded by Other's keys, is written last, after
                    // Other; its adapter gets the local connection the same way OnDatabase would
                    // give it.
                    Flight3DAL.PhysicalAssessment_AllTableAdapters.PediatricTableAdapter taPediatric = new Flight3DAL.PhysicalAssessment_AllTableAdapters.PediatricTableAdapter();
                    if (this.bIsLocal)
                    {
                        taPediatric.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                    }
                    taPediatric.Update(this.Pediatric);
                }
            }
            catch (System.Exception ex)
            {
                string sText = "Error Updating PhysicalAssessment_All values!";
                // The same text is used for both the message and the log text of the wrapped
                // exception.
                throw new GPG.DALException(sText, ex, "Flight3", m_IP, m_CurrentUserID.ToString(),
                    m_ClientApp, m_ClientModule, sText, this);
            }
        }
        #endregion
    }
}
