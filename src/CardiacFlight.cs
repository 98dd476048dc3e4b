/*
 * Holds the cardiac-flight table in a typed DataSet and wraps it with setup, validation, derived
 * time fields, loading and saving. The parameterized constructor, or an explicit GPG_Init after
 * any other constructor, sets the caller identity and connection mode, registers the column
 * validators and subscribes the column-change handler; Search_CardiacFlight and Save_CardiacFlight
 * refuse to run before that. While a row is edited, CAF_CARDIACFLIGHT_ColumnChanged fills local,
 * East and Zulu chest-pain times from a date and a time. Saving optionally validates, stamps user
 * IDs onto changed rows in BeforeUpdate and sends the table through a table adapter, choosing the
 * local connection string when IsLocal is true.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Xml;
using GPG;
using Cobalt.Validation;

namespace Flight3DAL
{
	/// <summary>
	///Represents a strongly typed in-memory cache of data.
	///</summary>
	[global::System.Serializable()]
	[global::System.ComponentModel.DesignerCategoryAttribute("code")]
	[global::System.ComponentModel.ToolboxItem(true)]
	[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
	[global::System.Xml.Serialization.XmlRootAttribute("CardiacFlight")]
	[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
	public partial class CardiacFlight : global::System.Data.DataSet
	{
		/// <summary>
		/// Chains to the parameterless constructor first, so the table and its columns exist before
		/// GPG_Init reads them to build validators and attach the change handler.
		/// </summary>
		public CardiacFlight(string sIP, Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser):this()
		{
			// After this call the instance is ready for Search_CardiacFlight and
			// Save_CardiacFlight without a separate GPG_Init call.
			GPG_Init(sIP, gUserID, sClientApp, sClientModule, bIsLocal, bFigerLastModifUser);
		}
		#region Variable
		//
		// Privated variables
		//
		private string m_IP = "";
		/// <summary>
		/// User ID written into the audit columns by BeforeUpdate and passed to the adapter's Fill;
		/// stays Guid.Empty until GPG_Init runs.
		/// </summary>
		private Guid m_CurrentUserID = Guid.Empty;
		private string m_ClientApp = "";
		private string m_ClientModule = "";
		/// <summary>
		/// Offset passed to DateTimeHelper.GetZuluDateTime when Zulu times are derived; it is read
		/// only at edit time, so changing it does not touch values already stored in rows.
		/// </summary>
		private double m_GMT = -5.0;
		private bool bGPG_InitDone = false;
		/// <summary>
		/// Re-entry guard for the column-change handler: the handler assigns other columns of the
		/// same row, and each assignment raises ColumnChanged again.
		/// </summary>
		private bool m_ColumnChangedInProgress = false;
        /// <summary>
        /// Selects the local connection string in Search_CardiacFlight and Save_CardiacFlight; when
        /// false the adapter keeps the connection it creates itself.
        /// </summary>
        private bool bIsLocal;
        /// <summary>
        /// When true, saving a modified row writes DBNull into column index 4 instead of the
        /// current user ID.
        /// </summary>
        private bool bFigerLastModifUser;
		/// <summary>
		/// Row-level check passed to ValidationManager.IsTableValid; it stays null until GPG_Init
		/// calls RowValidationRules.
		/// </summary>
		private ValidationManager.Hook_IsValidRow hook_IsValid_CAF;
		/// <summary>
		/// Backing field for the CAF_CARDIACFLIGHT property; InitVars resets it from the Tables
		/// collection by name.
		/// </summary>
		private CAF_CARDIACFLIGHTDataTable tableCAF_CARDIACFLIGHT;
		/// <summary>
		/// Returned by the SchemaSerializationMode override; InitClass also sets it to
		/// IncludeSchema.
		/// </summary>
		private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
		#endregion
		#region Initialization
		//
		// Initialize an instance of a DAL
		//
		public void GPG_Init(string sIP, Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
		{
			// Parameters control and init
			m_IP = (sIP == null)?"":sIP;
			// Both branches of the conditional yield the value of gUserID, so an empty Guid passes
			// through unchanged.
			m_CurrentUserID = (gUserID == Guid.Empty)?Guid.Empty:gUserID;
			m_ClientApp = (sClientApp == null)?"":sClientApp;
			m_ClientModule = (sClientModule == null)?"":sClientModule;

            // The flags are copied before the validation setup, and nothing in that setup reads
            // them.
            this.bIsLocal = bIsLocal;
            this.bFigerLastModifUser = bFigerLastModifUser;
		   
			// Columns and rows validation
			ColumnValidationRules();
			// Column validators are registered before the row hook, and both before the handler is
			// attached; calling GPG_Init a second time subscribes the handler again, so it would
			// then run twice for each change.
			RowValidationRules();
			// Subscribing here rather than in the constructor means a plain new CardiacFlight() or
			// a deserialized instance derives no chest-pain times until GPG_Init is called.
			this.CAF_CARDIACFLIGHT.ColumnChanged += new DataColumnChangeEventHandler(CAF_CARDIACFLIGHT_ColumnChanged);         
			// do this lastly
			bGPG_InitDone = true;
		}
		/// <summary>
		/// Can be changed after GPG_Init; the next Search_CardiacFlight or Save_CardiacFlight picks
		/// the connection from its current value.
		/// </summary>
		public bool IsLocal
		{
			get { return bIsLocal; }
			set { bIsLocal = value; }
		}
		/// <summary>
		/// Guards the public load and save methods; ValidateCardiac does not call it.
		/// </summary>
		private void CheckGPG_Init()
		{
			if (bGPG_InitDone == false)
				throw new System.ApplicationException("Implementation Error: You should call GPG_Init before any public method of " + this.ToString()); 
		}
		#endregion
		#region Validation Setup
		//
		// Columns and row validation
		//
		private void ColumnValidationRules()
		{
			
			// Only the CAF table has column rules, so this delegates entirely to
			// CAF_ColumnValidationRules.
			CAF_ColumnValidationRules();
		}
		private void RowValidationRules()
		{
			
			
			// Wraps IsValid_CAF so ValidateCardiac can hand it to ValidationManager.IsTableValid
			// as the per-row check.
			hook_IsValid_CAF = new ValidationManager.Hook_IsValidRow(IsValid_CAF);
		}
		private void CAF_ColumnValidationRules()
		{
			Cobalt.Validation.Validators.Validator validator;
			// CAF_E_Noseq and TRO_E_Noseq get RequiredValidator; the text columns below get
			// LengthValidator with a 0 to 20 range, except the two description columns.
			validator = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_E_NoseqColumn.ColumnName);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.RequiredValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.TRO_E_NoseqColumn.ColumnName);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			// One validator variable is reused: each instance is registered with
			// ValidationManager.AddGlobalValidator for CAF_CARDIACFLIGHTRow right after it is
			// created, before the variable is overwritten.
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_EchoCardiographyEFColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_EchoValvulopathyWhichOneColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioWhereColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind1VesselColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind2VesselColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind3VesselColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioFindValvulopathyColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			// Description fields have no practical upper length.
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_T_CoroAngioFindDescriptionColumn.ColumnName, 0, int.MaxValue);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioDilatationVesselColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CoroAngioStentVesselColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGWhereColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGx1Column.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGx2Column.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGx3Column.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGx4Column.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_CABGx5Column.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_T_CABGDescriptionColumn.ColumnName, 0, int.MaxValue);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_ComplPostOpArrhytmiaOtherColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
			validator = Cobalt.Validation.Validators.LengthValidator.CreateValidator<CAF_CARDIACFLIGHTRow>(this.CAF_CARDIACFLIGHT.CAF_A_ComplPostOpDefibTypeColumn.ColumnName, 0, 20);
			ValidationManager.AddGlobalValidator<CAF_CARDIACFLIGHTRow>(validator);
		}
		#endregion
		#region Update
		/// <summary>
		/// Called by Save_CardiacFlight just before the adapter update; it stamps the current user
		/// into audit columns addressed by position, so reordering the table's columns would change
		/// what gets written.
		/// </summary>
		private void BeforeUpdate(DataTable dtTable)
		{
			// Select returns a fixed array, so the RejectChanges, AcceptChanges and Delete calls
			// in the loop do not disturb the iteration; unchanged rows are not selected and get no
			// stamp.
			DataRow[] rows = dtTable.Select(null, null, DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent);
			foreach (DataRow row in rows)
			{
				switch (row.RowState)
				{
					case DataRowState.Added:
						// A new row gets the current user in both column index 2 and column index
						// 4.
						row[2] = this.m_CurrentUserID;
						row[4] = this.m_CurrentUserID;
						break;
					case DataRowState.Modified:
                        // A modified row only has column index 4 rewritten; column index 2 keeps
                        // its stored value.
                        if (this.bFigerLastModifUser)
                        {
                            row[4] = System.DBNull.Value;
                        }
                        else
                        {
						    row[4] = this.m_CurrentUserID;
                        }
						break;
					case DataRowState.Deleted:
						// A deleted row's values cannot be written, so the delete is undone, the
						// deleting user is written to column 7 and accepted, since the adapter's
						// delete reads the original values, and the row is deleted again so the
						// adapter still sends a delete for it.
						row.RejectChanges();
						row[7] = this.m_CurrentUserID;
						row.AcceptChanges();
						row.Delete();
						break;
				}
				// Runs after the state handling, so for a deleted row the hook sees the row in
				// Deleted state again.
				if (row is CAF_CARDIACFLIGHTRow)
					Hook_BeforeUpdate(row as CAF_CARDIACFLIGHTRow);
			}
		}
		#endregion
		#region Properties
		/// <summary>
		/// Sets m_GMT; set it before editing chest-pain fields so the derived Zulu times use the
		/// intended offset.
		/// </summary>
		public double gmt
		{
			get
			{
				return m_GMT;
			}
			set
			{
				m_GMT = value;
			}
		}
		#endregion
		#region Table: CAF_CARDIACFLIGHT
		//
		// Row Verification
		//
		public string IsValid_CAF(DataRow r)
		{
			// The message stays null and is returned as is, so the row hook reports no error for
			// any row; only the column validators can fail a save.
			String stErrorMessage = null;
			CAF_CARDIACFLIGHTRow row = (CAF_CARDIACFLIGHTRow)r;
			// A row that is not a CAF_CARDIACFLIGHTRow makes the cast above throw
			// InvalidCastException before this return.
			return stErrorMessage;		
		}
		//
		// Hooks
		//
		private void Hook_BeforeUpdate(CAF_CARDIACFLIGHTRow row)
		{
			// A null row is ignored; for any other row the switch cases only break, so the hook
			// has no effect on the row.
			if (row == null)
				return;
			switch (row.RowState)
			{
				case DataRowState.Added:
					break;
				case DataRowState.Modified:
					break;
				case DataRowState.Deleted:
					break;
			}
		}		
		#endregion
		#region Column Changed Event
		/// <summary>
		/// Keeps the East and Zulu chest-pain times in step with the local date and time while the
		/// user edits a row; changes to every other listed column fall into empty branches and
		/// derive nothing.
		/// </summary>
		private void CAF_CARDIACFLIGHT_ColumnChanged(object sender, DataColumnChangeEventArgs e)
		{
			CAF_CARDIACFLIGHTRow row = (CAF_CARDIACFLIGHTRow)e.Row;
			// Nested ColumnChanged events raised by the assignments below find the flag set and
			// return at once, which stops the handler from recursing into itself.
			if (!m_ColumnChangedInProgress)
			{
				// The flag is cleared only at the end of this block, after the if/else chain.
				m_ColumnChangedInProgress = true;
				if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_E_NoseqColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_CrDateTimeColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CrUserColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_LastModDateTimeColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_LastModUserColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_X_RecordLogColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_DelDateTimeColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_DelUserColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_DeleteFlagColumn.ColumnName ||
					e.Column.ColumnName == CAF_CARDIACFLIGHT.TRO_E_NoseqColumn.ColumnName
					)
				{
				}
				
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_FirstChestPainDateColumn.ColumnName)
				{
					// Nothing is derived until both the date and the local time are non-null; for
					// example, setting only the date leaves the times alone, and the later time
					// entry fills them in through the Local-time branch.
					if (!row.IsCAF_H_FirstChestPainTimeLocalNull () && !row.IsCAF_D_FirstChestPainDateNull ())
					{
						// Recombines the date with the time part stored in the local column, so
						// the local column holds a full date and time that follows any later
						// change of the date.
						row.CAF_H_FirstChestPainTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime (row.CAF_D_FirstChestPainDate, row.CAF_H_FirstChestPainTimeLocal);
						// East is a straight copy of the local value, with no offset applied.
						row.CAF_H_FirstChestPainTimeEast = row.CAF_H_FirstChestPainTimeLocal;
						// Zulu is computed from the new local value and m_GMT; these three
						// assignments raise nested ColumnChanged events that the guard skips.
						row.CAF_H_FirstChestPainTimeZulu = DateTimeHelper.GetZuluDateTime (row.CAF_H_FirstChestPainTimeLocal, this.m_GMT);
					}
				}
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeEastColumn.ColumnName)
				{
				}
				
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeLocalColumn.ColumnName)
				{
					// A local-time edit runs the same derivation as a date edit, so either order
					// of entry produces the same result once both are present.
					if (!row.IsCAF_H_FirstChestPainTimeLocalNull () && !row.IsCAF_D_FirstChestPainDateNull ())
					{
						row.CAF_H_FirstChestPainTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime (row.CAF_D_FirstChestPainDate, row.CAF_H_FirstChestPainTimeLocal);
						row.CAF_H_FirstChestPainTimeEast = row.CAF_H_FirstChestPainTimeLocal;
						row.CAF_H_FirstChestPainTimeZulu = DateTimeHelper.GetZuluDateTime (row.CAF_H_FirstChestPainTimeLocal, this.m_GMT);
					}
				}
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_FirstChestPainTimeZuluColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_FirstChestPainECGColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_FirstChestPainECGSTElevColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.ENU_E_Noseq_FCP_ECGSTElevTerColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_FirstChestPainECGSTDeprColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.ENU_E_Noseq_FCP_ECGSTDeprTerColumn.ColumnName
				)					
				{
				}
				
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_LastChestPainDateColumn.ColumnName)				
				{
					// Same derivation as for the first chest pain, on the last chest-pain date,
					// local, East and Zulu columns.
					if (!row.IsCAF_H_LastChestPainTimeLocalNull () && !row.IsCAF_D_LastChestPainDateNull ())
					{
						row.CAF_H_LastChestPainTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime (row.CAF_D_LastChestPainDate, row.CAF_H_LastChestPainTimeLocal);
						row.CAF_H_LastChestPainTimeEast = row.CAF_H_LastChestPainTimeLocal;
						row.CAF_H_LastChestPainTimeZulu = DateTimeHelper.GetZuluDateTime (row.CAF_H_LastChestPainTimeLocal, this.m_GMT);
					}
				}
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeEastColumn.ColumnName)
				{
				}
				
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeLocalColumn.ColumnName)
				{
					// A last chest-pain local-time edit rebuilds local, East and Zulu from the
					// last chest-pain date, as the date branch does.
					if (!row.IsCAF_H_LastChestPainTimeLocalNull () && !row.IsCAF_D_LastChestPainDateNull ())
					{
						row.CAF_H_LastChestPainTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime (row.CAF_D_LastChestPainDate, row.CAF_H_LastChestPainTimeLocal);
						row.CAF_H_LastChestPainTimeEast = row.CAF_H_LastChestPainTimeLocal;
						row.CAF_H_LastChestPainTimeZulu = DateTimeHelper.GetZuluDateTime (row.CAF_H_LastChestPainTimeLocal, this.m_GMT);
					}
				}
				else if (e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_H_LastChestPainTimeZuluColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_LastChestPainECGColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_LastChestPainECGElevColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.ENU_E_Noseq_LCP_ECGSTElevTerColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_LastChestPainECGSTDeprColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.ENU_E_Noseq_LCP_ECGSTDeprTerColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ChestXRayColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ChestXRayCHFColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_EchocardiographyColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_EchoCardiographyEFColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_EchoAkiHypoColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.ENU_E_Noseq_EchoAkiHypoTerritorColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_EchoValvulopathyColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_EchoValvulopathyWhichOneColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_CoroAngioColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioWhereColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_CoroAngioDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind1VesselColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind2VesselColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioFind3VesselColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioFindValvulopathyColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_T_CoroAngioFindDescriptionColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_CoroAngioDilatationDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioDilatationVesselColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_CoroAngioStentDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CoroAngioStentVesselColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_CABGColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGWhereColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_CABGDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGx1Column.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGx2Column.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGx3Column.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGx4Column.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_CABGx5Column.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_T_CABGDescriptionColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ValveReplaceColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_ComplPostOpPaceMakerDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_ComplPostOpPaceMakerTypeColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpDefibInsertColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_D_ComplPostOpDefibDateColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_A_ComplPostOpDefibTypeColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpTamponadeColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpMediastinitisColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpPneumoniaColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpSepsisColumn.ColumnName ||
						e.Column.ColumnName == CAF_CARDIACFLIGHT.CAF_B_ComplPostOpCardioShockColumn.ColumnName
                        )					
					{
				}
				// Reset so the next edit made from outside the handler is processed.
				m_ColumnChangedInProgress = false;
			}
		}
		#endregion
		#region Methods of table CAF_CARDIACFLIGHT
		// Search and load the content of a CardiacFlight
		public void Load_CardiacFlight(int TRO_E_Noseq)
		{
			// Builds a filter text from the sequence number, for example 42 gives TRO_E_Noseq =
			// 42.
			string stWhere = "TRO_E_Noseq = " + TRO_E_Noseq.ToString();
			Search_CardiacFlight(stWhere);
		}
		// Search the content of a CardiacFlight
		public void Search_CardiacFlight(string stWhereClause)
		{
			// Throws ApplicationException before any database access if GPG_Init has not run.
			CheckGPG_Init();
			try
			{
				Flight3DAL.CardiacFlightTableAdapters.CAF_CARDIACFLIGHTTableAdapter taCardiacFlight = new Flight3DAL.CardiacFlightTableAdapters.CAF_CARDIACFLIGHTTableAdapter();
				// A fresh adapter is built for every call; when bIsLocal is true its connection is
				// replaced with one made from the FlightLocalConnectionString setting.
				if (this.bIsLocal == true)
				{
					taCardiacFlight.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
				}
				// Passes the current user ID and the filter text to the adapter's Fill, which
				// loads the rows into CAF_CARDIACFLIGHT.
				taCardiacFlight.Fill(this.CAF_CARDIACFLIGHT, this.m_CurrentUserID, stWhereClause);
			}
			catch(Exception exc)
			{
				string stMessageToUser = "Error Searching CardiacFlight values!";
				// The detailed message includes the filter text, with null shown as an empty
				// string; the original exception travels as the inner exception of DALException.
				string stErrorMessage = "Error Searching CardiacFlight values! Where Clause=" + (stWhereClause == null? "" : stWhereClause);
				throw new DALException(stMessageToUser, exc, "Flight", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, stErrorMessage, this);
			}		      
		}		
		// Save content of an CardiacFlight
		public bool ValidateCardiac()
		{
			bool bResult = false;
			// Runs the globally registered column validators and the IsValid_CAF hook over the
			// table, and returns whether the whole table passed.
			bResult = ValidationManager.IsTableValid(this.CAF_CARDIACFLIGHT, hook_IsValid_CAF, true);
			return(bResult);
		}
		public void Save_CardiacFlight(bool bValidate)
		{
			CheckGPG_Init();
			try
			{
				// When validation fails, the method returns without saving and without throwing;
				// callers must check the row errors to notice.
				bool bSaveData = true;
				if (bValidate)
				{
					bSaveData = ValidateCardiac();
				}
				else
				{
					// Without validation, errors left on rows by an earlier ValidateCardiac run
					// are cleared before the save.
					foreach (CAF_CARDIACFLIGHTRow row in this.CAF_CARDIACFLIGHT)
					{
						row.ClearErrors();
					}
				}
				if (bSaveData)
				{
					// The audit columns are stamped before Update so the adapter sends the stamped
					// values; deleted rows are deleted again by BeforeUpdate so they are still
					// sent as deletes.
					BeforeUpdate(this.CAF_CARDIACFLIGHT);			
					Flight3DAL.CardiacFlightTableAdapters.CAF_CARDIACFLIGHTTableAdapter taCardiacFlight = new Flight3DAL.CardiacFlightTableAdapters.CAF_CARDIACFLIGHTTableAdapter();
                    if (this.bIsLocal == true)
                    {
                        taCardiacFlight.Connection = new System.Data.SqlClient.SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                    }
					// Any failure here, in BeforeUpdate or in validation is wrapped in a
					// DALException with the caller identity stored by GPG_Init.
					taCardiacFlight.Update(this.CAF_CARDIACFLIGHT);
				}
			}
			catch(Exception exc)
			{
				string stMessageToUser = "Error Updating CardiacFlight values!";
				string stErrorMessage = "Error Updating CardiacFlight values!";
				throw new DALException(stMessageToUser, exc, "Flight", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, stErrorMessage, this);
			}		
		}
		#endregion
		#region Generated members
		/// <summary>
		/// Builds the schema with InitClass inside BeginInit and EndInit, and subscribes
		/// SchemaChanged so the table field is refreshed when a table or relation is removed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		public CardiacFlight()
		{
			this.BeginInit();
			this.InitClass();
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			base.Relations.CollectionChanged += schemaChangedHandler;
			this.EndInit();
		}

		/// <summary>
		/// Rebuilds the DataSet from serialized data: a binary payload only needs the typed field
		/// rebound, while XML data first rebuilds the schema from the stored XmlSchema string and
		/// then loads rows with GetSerializationData.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		protected CardiacFlight(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) :
				base(info, context, false)
		{
			// In the binary case the base constructor has already restored the tables, so only the
			// field and the schema-change handlers are set up.
			if ((this.IsBinarySerialized(info, context) == true))
			{
				this.InitVars(false);
				global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
				this.Tables.CollectionChanged += schemaChangedHandler1;
				this.Relations.CollectionChanged += schemaChangedHandler1;
				return;
			}
			// The schema text is read from the serialized XmlSchema entry.
			string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
			// In IncludeSchema mode the schema is read into a scratch DataSet so the CAF table can
			// be wrapped as the typed CAF_CARDIACFLIGHTDataTable.
			if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema))
			{
				global::System.Data.DataSet ds = new global::System.Data.DataSet();
				global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
				// A null resolver stops the reader from fetching any external resource the schema
				// refers to.
				schemaReader.XmlResolver = null;
				ds.ReadXmlSchema(schemaReader);
				// The typed table is added only when the stored schema contains a table with this
				// exact name.
				if ((ds.Tables["CAF_CARDIACFLIGHT"] != null))
				{
					base.Tables.Add(new CAF_CARDIACFLIGHTDataTable(ds.Tables["CAF_CARDIACFLIGHT"]));
				}
				this.DataSetName = ds.DataSetName;
				this.Prefix = ds.Prefix;
				this.Namespace = ds.Namespace;
				this.Locale = ds.Locale;
				this.CaseSensitive = ds.CaseSensitive;
				this.EnforceConstraints = ds.EnforceConstraints;
				// Merging with MissingSchemaAction.Add brings in any other tables or columns from
				// the stored schema, and InitVars then rebinds the typed field.
				this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
				this.InitVars();
			}
			else
			{
				global::System.Xml.XmlTextReader schemaReader = new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema));
				schemaReader.XmlResolver = null;
				// For the other serialization modes the schema is read straight into this DataSet.
				this.ReadXmlSchema(schemaReader);
			}
			// Row data is read only after the schema is in place, so the rows land in the typed
			// table.
			this.GetSerializationData(info, context);
			global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
			base.Tables.CollectionChanged += schemaChangedHandler;
			this.Relations.CollectionChanged += schemaChangedHandler;
		}
		
		/// <summary>
		/// Returns the field bound by InitClass or InitVars; after the table is removed from
		/// Tables, this returns null.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
		[global::System.ComponentModel.Browsable(false)]
		public CAF_CARDIACFLIGHTDataTable CAF_CARDIACFLIGHT
		{
			get
			{
				return this.tableCAF_CARDIACFLIGHT;
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal void InitVars()
		{
			// Rebinds the field and also lets the table refresh its column references.
			this.InitVars(true);
		}

		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		internal void InitVars(bool initTable)
		{
			// The cast assumes the table stored under this name is the typed table; if no such
			// table exists the field becomes null.
			this.tableCAF_CARDIACFLIGHT = ((CAF_CARDIACFLIGHTDataTable)(base.Tables["CAF_CARDIACFLIGHT"]));
			// With initTable false the table's own InitVars is skipped, as in the binary
			// deserialization path.
			if ((initTable == true))
			{
				if ((this.tableCAF_CARDIACFLIGHT != null))
				{
					this.tableCAF_CARDIACFLIGHT.InitVars();
				}
			}
		}

		/// <summary>
		/// Sets the DataSet name, namespace and IncludeSchema mode, then creates the single CAF
		/// table and adds it to Tables.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void InitClass()
		{
			this.DataSetName = "CardiacFlight";
			this.Prefix = "";
			this.Namespace = "http://tempuri.org/CardiacFlight.xsd";
			this.EnforceConstraints = true;
			this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
			// The field is assigned before the Add, so the CAF_CARDIACFLIGHT property is usable as
			// soon as the constructor finishes.
			this.tableCAF_CARDIACFLIGHT = new CAF_CARDIACFLIGHTDataTable();
			base.Tables.Add(this.tableCAF_CARDIACFLIGHT);
		}

		/// <summary>
		/// Runs on changes to the Tables or Relations collections.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e)
		{
			// Only removals matter: they can leave the typed field pointing at a table no longer
			// in the set, so it is rebound.
			if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove))
			{
				this.InitVars();
			}
		}

		/// <summary>
		/// Stores the mode in a field so the value set in InitClass or by a caller is the one
		/// reported back.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
		[global::System.ComponentModel.BrowsableAttribute(true)]
		[global::System.ComponentModel.DesignerSerializationVisibilityAttribute(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
		public override global::System.Data.SchemaSerializationMode SchemaSerializationMode
		{
			get
			{
				return this._schemaSerializationMode;
			}
			set
			{
				this._schemaSerializationMode = value;
			}
		}
		#endregion
	}
}
