/*
 * Keeps an itinerary with its legs and hospital rows as three related DataSet tables, which it
 * loads, validates and saves through table adapters. GPG_Init must run first: it stores the caller
 * context, registers column validators, builds the row-validation hooks and subscribes the
 * ColumnChanged handlers that keep each date's local, east and zulu time columns in step.
 * Search_Itinerary fills the three tables parents first and caches summary totals from the first
 * itinerary row, which the properties show as hh:mm text. Save_Itinerary optionally validates,
 * stamps user columns through BeforeUpdate, then updates the itinerary before its legs and
 * hospital rows.
 */
using Cobalt;
using Cobalt.Validation;
using Cobalt.Validation.Validators;
using Microsoft.SqlServer.Management.Smo;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Resources;

namespace Flight3DAL
{
/// <summary>
///Represents a strongly typed in-memory cache of data.
///</summary>
[global::System.Serializable()]
[global::System.ComponentModel.DesignerCategoryAttribute("code")]
[global::System.ComponentModel.ToolboxItem(true)]
[global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
[global::System.Xml.Serialization.XmlRootAttribute("Itinerary")]
[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
public partial class Itinerary : DataSet
{
    #region GPG added members - Start

    #region Constructor
    /// <summary>
    /// Chains to the parameterless constructor first, so the three tables exist before GPG_Init
    /// registers validators and subscribes handlers on them.
    /// </summary>
    public Itinerary(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
        : this()
    {
        this.GPG_Init(sIP, gUserID, sClientApp, sClientModule, bIsLocal, bFigerLastModifUser);
    }
    #endregion Constructor

    #region Public Methods
    /// <summary>
    /// Can be called on an instance made by the parameterless constructor instead of the context
    /// constructor. A second call subscribes each ColumnChanged handler again, so each would then
    /// run twice for every change.
    /// </summary>
    public void GPG_Init(string sIP, System.Guid gUserID, string sClientApp, string sClientModule, bool bIsLocal, bool bFigerLastModifUser)
    {
        // Null strings become empty so the later DALException always receives non-null context
        // text.
        this.m_IP = (sIP == null) ? "" : sIP;
        this.m_CurrentUserID = (gUserID == System.Guid.Empty) ? System.Guid.Empty : gUserID;
        this.m_ClientApp = (sClientApp == null) ? "" : sClientApp;
        this.m_ClientModule = (sClientModule == null) ? "" : sClientModule;

        this.bIsLocal = bIsLocal;
        this.bFigerLastModifUser = bFigerLastModifUser;

        // Validators are built from the tables' column names, which is why this runs only after
        // the tables exist.
        this.ColumnValidationRules();
        this.RowValidationRules();

        // Until these subscriptions run, editing a date or local time leaves the east and zulu
        // columns untouched.
        this.IDH_ITINERARYHOSPITAL.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.IDH_ITINERARYHOSPITAL_ColumnChanged);
        this.ILE_ITINERARYLEGS.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ILE_ITINERARYLEGS_ColumnChanged);
        this.ITI_ITINERARY.ColumnChanged += new System.Data.DataColumnChangeEventHandler(this.ITI_ITINERARY_ColumnChanged);
        // Set last, so CheckGPG_Init passes only once validators, hooks and handlers are all in
        // place.
        this.bGPG_InitDone = true;
    }
    #endregion Public Methods

    #region private methods

    /// <summary>
    /// Called at the start of Search_Itinerary and Save_Itinerary; throws an ApplicationException
    /// naming this instance when GPG_Init has not completed.
    /// </summary>
    private void CheckGPG_Init()
    {
        if (!this.bGPG_InitDone)
        {
            throw new System.ApplicationException("Implementation Error: You should call GPG_Init before any public method of " + this.ToString());
        }
    }
    #endregion private methods

    #region Private Members

    /// <summary>
    /// m_IP, m_ClientApp and m_ClientModule are used only as context in the DALException thrown by
    /// Search_Itinerary and Save_Itinerary.
    /// </summary>
    private string m_IP = "";
    /// <summary>
    /// Passed to each Fill call and written into the user columns of changed rows by BeforeUpdate.
    /// </summary>
    private System.Guid m_CurrentUserID = System.Guid.Empty;
    private string m_ClientApp = "";
    private string m_ClientModule = "";
    // The offset given to GetZuluDateTime, -5.0 hours by default.
    private double m_GMT = -5.0;
    /// <summary>
    /// Read only by CheckGPG_Init.
    /// </summary>
    private bool bGPG_InitDone = false;
    /// <summary>
    /// Shared by all three ColumnChanged handlers: while one handler writes derived columns, the
    /// ColumnChanged events those writes raise see the flag and return at once, which stops the
    /// handlers from recursing.
    /// </summary>
    private bool m_ColumnChangedInProgress = false;
    /// <summary>
    /// Read by CreateTableAdapters at each call, so changing IsLocal between a search and a save
    /// sends the save to the other database.
    /// </summary>
    private bool bIsLocal = false;
    /// <summary>
    /// When true, BeforeUpdate writes DBNull instead of the current user into column 4 of modified
    /// rows.
    /// </summary>
    private bool bFigerLastModifUser = false;

    // Hook
    private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_IDH;
    /// <summary>
    /// The three hooks stay null until RowValidationRules runs inside GPG_Init; ValidateItinerary
    /// passes them to ValidationManager.IsTableValid.
    /// </summary>
    private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_ILE;
    private Cobalt.Validation.ValidationManager.Hook_IsValidRow hook_IsValid_ITI;

    //patientTravelTime
    private System.TimeSpan ts_PatientTravelTime;
    //patientFlightTime
    private System.TimeSpan ts_PatientFlightTime;
    /// <summary>
    /// m_FuelStops and m_NauticalMileage are 0 until Search_Itinerary runs and stay 0 when no
    /// itinerary row is loaded.
    /// </summary>
    private int m_FuelStops;
    private int m_NauticalMileage;

    //GroundTransportDC
    private System.TimeSpan ts_GroundTransportDC;
    //GroundTransportRE
    private System.TimeSpan ts_GroundTransportRE;
    //crewTravelTime
    private System.TimeSpan ts_CrewTravelTime;

    #region Init validation methods

    /// <summary>
    /// Registers the column validators of each of the three tables in turn.
    /// </summary>
    private void ColumnValidationRules()
    {
        this.IDH_ColumnValidationRules();
        this.ILE_ColumnValidationRules();
        this.ITI_ColumnValidationRules();
    }

    /// <summary>
    /// Wraps the three IsValid_* methods in Hook_IsValidRow delegates so ValidateItinerary can pass
    /// them per table.
    /// </summary>
    private void RowValidationRules()
    {
        this.hook_IsValid_IDH = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(this.IsValid_IDH);
        this.hook_IsValid_ILE = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(this.IsValid_ILE);
        this.hook_IsValid_ITI = new Cobalt.Validation.ValidationManager.Hook_IsValidRow(this.IsValid_ITI);
    }

    #region Column Validations - IDH_ITINERARYHOSPITAL

    /// <summary>
    /// Registers a required validator for the key, the parent itinerary key, and the date plus
    /// east, local and zulu times of both the arrival and the departure columns of the hospital
    /// table.
    /// </summary>
    private void IDH_ColumnValidationRules()
    {
        // IDH_E_NOSEQ column
        Validator vIDH_E_NOSEQ_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_E_NOSEQ_Required);

        // ITI_E_NOSEQ column
        Validator vITI_E_NOSEQ_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.ITI_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vITI_E_NOSEQ_Required);

        // IDH_D_DISCHHOSPARRDATE column
        Validator vIDH_D_DISCHHOSPARRDATE_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_D_DischHospArrDateColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_D_DISCHHOSPARRDATE_Required);

        // IDH_H_DISCHHOSPARRTIMEEAST column
        Validator vIDH_H_DISCHHOSPARRTIMEEAST_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeEastColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPARRTIMEEAST_Required);

        // IDH_H_DISCHHOSPARRTIMELOCAL column
        Validator vIDH_H_DISCHHOSPARRTIMELOCAL_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeLocalColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPARRTIMELOCAL_Required);

        // IDH_H_DISCHHOSPARRTIMEZULU column
        Validator vIDH_H_DISCHHOSPARRTIMEZULU_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeZuluColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPARRTIMEZULU_Required);

        // IDH_D_DISCHHOSPDEPDATE column
        Validator vIDH_D_DISCHHOSPDEPDATE_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_D_DischHospDepDateColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_D_DISCHHOSPDEPDATE_Required);

        // IDH_H_DISCHHOSPDEPTIMEEAST column
        Validator vIDH_H_DISCHHOSPDEPTIMEEAST_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeEastColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPDEPTIMEEAST_Required);

        // IDH_H_DISCHHOSPDEPTIMELOCAL column
        Validator vIDH_H_DISCHHOSPDEPTIMELOCAL_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeLocalColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPDEPTIMELOCAL_Required);

        // IDH_H_DISCHHOSPDEPTIMEZULU column
        Validator vIDH_H_DISCHHOSPDEPTIMEZULU_Required = RequiredValidator.CreateValidator<IDH_ITINERARYHOSPITALRow>(IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeZuluColumn.ColumnName);
        ValidationManager.AddGlobalValidator<IDH_ITINERARYHOSPITALRow>(vIDH_H_DISCHHOSPDEPTIMEZULU_Required);
    }

    #endregion Column Validations - IDH_ITINERARYHOSPITAL

    #region Column Validations - ILE_ITINERARYLEGS

    /// <summary>
    /// Required validators for the leg key, parent key, date, the three time columns, nautical
    /// mileage, final altitude and cabin pressure.
    /// </summary>
    private void ILE_ColumnValidationRules()
    {
        // ILE_E_NOSEQ column
        Validator vILE_E_NOSEQ_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vILE_E_NOSEQ_Required);

        // ITI_E_NOSEQ column
        Validator vITI_E_NOSEQ_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ITI_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vITI_E_NOSEQ_Required);

        // ILE_D_DATE column
        Validator vILE_D_DATE_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_D_DateColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vILE_D_DATE_Required);

        // ILE_H_TIMEEAST column
        Validator vILE_H_TIMEEAST_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_H_TimeEastColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vILE_H_TIMEEAST_Required);

        // ILE_H_TIMELOCAL column
        Validator vILE_H_TIMELOCAL_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_H_TimeLocalColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vILE_H_TIMELOCAL_Required);

        // ILE_H_TIMEZULU column
        Validator vILE_H_TIMEZULU_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_H_TimeZuluColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(vILE_H_TIMEZULU_Required);

        // ILE_L_NAUTICALMILEAGE column
        Validator ILE_L_NAUTICALMILEAGE_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_L_NauticalMileageColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(ILE_L_NAUTICALMILEAGE_Required);

        // ILE_R_FINALALTITUDE column
        Validator ILE_R_FINALALTITUDE_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_R_FinalAltitudeColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(ILE_R_FINALALTITUDE_Required);

        // ILE_R_CABINPRESSURE column
        Validator ILE_R_CABINPRESSURE_Required = RequiredValidator.CreateValidator<ILE_ITINERARYLEGSRow>(ILE_ITINERARYLEGS.ILE_R_CabinPressureColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ILE_ITINERARYLEGSRow>(ILE_R_CABINPRESSURE_Required);
    }

    #endregion Column Validations - ILE_ITINERARYLEGS

    #region Column Validations - ITI_ITINERARY

    /// <summary>
    /// Required validators for the itinerary and transport keys, the departure and arrival dates
    /// and times, both ground transportation columns and the low level flight column; the two
    /// ground transportation columns also get a length validator.
    /// </summary>
    private void ITI_ColumnValidationRules()
    {
        // ITI_E_NOSEQ column
        Validator vITI_E_NOSEQ_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(vITI_E_NOSEQ_Required);

        // TRO_E_NOSEQ_Required column
        Validator TRO_E_NOSEQ_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.TRO_E_NoseqColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(TRO_E_NOSEQ_Required);

        // ITI_D_DEPARTUREDATE column
        Validator ITI_D_DEPARTUREDATE_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_D_DepartureDateColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_D_DEPARTUREDATE_Required);

        // ITI_H_DEPARTURETIMEEAST column
        Validator ITI_H_DEPARTURETIMEEAST_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_DepartureTimeEastColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_DEPARTURETIMEEAST_Required);

        // ITI_H_DEPARTURETIMELOCAL column
        Validator ITI_H_DEPARTURETIMELOCAL_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_DepartureTimeLocalColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_DEPARTURETIMELOCAL_Required);

        // ITI_H_DEPARTURETIMEZULU column
        Validator ITI_H_DEPARTURETIMEZULU_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_DepartureTimeZuluColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_DEPARTURETIMEZULU_Required);

        // ITI_A_GROUNDTRANSPORTATIONDC column
        Validator ITI_A_GROUNDTRANSPORTATIONDC_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_A_GroundTransportationDCColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_A_GROUNDTRANSPORTATIONDC_Required);

        // Created with the bounds 1 and 80; it is registered in addition to the required validator
        // above, so the column gets both checks.
        Validator ITI_A_GROUNDTRANSPORTATIONDC_Length = LengthValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_A_GroundTransportationDCColumn.ColumnName, 1, 80);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_A_GROUNDTRANSPORTATIONDC_Length);

        // ITI_A_GROUNDTRANSPORTATIONRE column
        Validator ITI_A_GROUNDTRANSPORTATIONRE_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_A_GroundTransportationREColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_A_GROUNDTRANSPORTATIONRE_Required);

        Validator ITI_A_GROUNDTRANSPORTATIONRE_Length = LengthValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_A_GroundTransportationREColumn.ColumnName, 1, 80);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_A_GROUNDTRANSPORTATIONRE_Length);

        // ITI_D_ARRIVALDATE column
        Validator ITI_D_ARRIVALDATE_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_D_ArrivalDateColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_D_ARRIVALDATE_Required);

        // ITI_H_ARRIVATIMEEAST column
        Validator ITI_H_ARRIVATIMEEAST_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_ArrivaTimeEastColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_ARRIVATIMEEAST_Required);

        // ITI_H_ARRIVATIMELOCAL column
        Validator ITI_H_ARRIVATIMELOCAL_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_ArrivaTimeLocalColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_ARRIVATIMELOCAL_Required);

        // ITI_H_ARRIVATIMEZULU column
        Validator ITI_H_ARRIVATIMEZULU_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_H_ArrivaTimeZuluColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_H_ARRIVATIMEZULU_Required);

        // ITI_B_LOWLEVELFLIGHT column
        Validator ITI_B_LOWLEVELFLIGHT_Required = RequiredValidator.CreateValidator<ITI_ITINERARYRow>(ITI_ITINERARY.ITI_B_LowLevelFlightColumn.ColumnName);
        ValidationManager.AddGlobalValidator<ITI_ITINERARYRow>(ITI_B_LOWLEVELFLIGHT_Required);
    }

    #endregion Column Validations - ITI_ITINERARY

    #endregion Init validation methods

    #region ApplyChanges methods
    /// <summary>
    /// Stamps user columns by position on every added, modified and deleted row of one table, then
    /// passes each row to the Hook_BeforeUpdate overload for its type. Columns 2, 4 and 7 are
    /// written by index, so each of the three tables must keep its user columns at those positions.
    /// </summary>
    private void BeforeUpdate(DataTable dtTable)
    {
        // Select returns an array of the rows in these states, taken before the loop, so the
        // RejectChanges, AcceptChanges and Delete calls below change rows without disturbing the
        // enumeration.
        DataRow[] rows = dtTable.Select(null, null, DataViewRowState.Added | DataViewRowState.Deleted | DataViewRowState.ModifiedCurrent);
        foreach (DataRow r in rows)
        {
            // Administration setting
            switch (r.RowState)
            {
                case DataRowState.Added:
                    // A new row gets the current user in both column 2 and column 4.
                    r[2] = m_CurrentUserID;
                    r[4] = m_CurrentUserID;
                    break;

                case DataRowState.Modified:
                    if (this.bFigerLastModifUser == true)
                    {
                        // For Tblet only: Set it to DBNull value -> So this information will appears as anonymous to other user -> PAS Only
                        r[4] = DBNull.Value;
                    }
                    else
                    {
                        r[4] = m_CurrentUserID;
                    }
                    break;

                case DataRowState.Deleted:
                    // Fields of a Deleted row cannot be written, so the row is restored first,
                    // given the deleting user in column 7 and accepted, since the adapter's delete
                    // reads the original values, and then deleted again. It ends in the Deleted
                    // state, so the hooks below and the later save still treat it as a delete.
                    r.RejectChanges();
                    r[7] = m_CurrentUserID;
                    r.AcceptChanges();
                    r.Delete();
                    break;
            }

            // The overloads are chosen by runtime type; a row of one typed table matches exactly
            // one of the three checks.
            if (r is IDH_ITINERARYHOSPITALRow)
                this.Hook_BeforeUpdate((IDH_ITINERARYHOSPITALRow)r);

            if (r is ILE_ITINERARYLEGSRow)
                this.Hook_BeforeUpdate((ILE_ITINERARYLEGSRow)r);

            if (r is ITI_ITINERARYRow)
                this.Hook_BeforeUpdate((ITI_ITINERARYRow)r);
        }
    }
    #endregion ApplyChanges methods

    #endregion Private Members

    #endregion GPG added members - End

    #region patientTravelTime
    /// <summary>
    /// Shows only the hours and minutes parts of the cached span, each padded to two digits. For
    /// 125 minutes from Search_Itinerary the span is 2 h 5 min and the text is "02:05". Whole days
    /// are not shown: 1500 minutes is 1 day 1 hour and reads "01:00".
    /// </summary>
    public string PatientTravelTime
    {
        get
        {
            String sPatientTravelTime = ts_PatientTravelTime.Hours.ToString("00") + ":" +
            ts_PatientTravelTime.Minutes.ToString("00");

            if (!string.IsNullOrEmpty(sPatientTravelTime))
            {
                if (sPatientTravelTime.Contains("."))
                {
                    return sPatientTravelTime.Substring(0, sPatientTravelTime.LastIndexOf("."));
                }
                else
                {
                    return sPatientTravelTime;
                }
            }
            else
            {
                return string.Empty;
            }
        }
    }
    #endregion patientTravelTime

    #region PatientFlightTime
    /// <summary>
    /// Same formatting as PatientTravelTime, applied to the patient flight time minutes; 45 minutes
    /// gives "00:45".
    /// </summary>
    public string PatientFlightTime
    {
        get
        {
            String sPatientFlightTime = ts_PatientFlightTime.Hours.ToString("00") + ":" +
            ts_PatientFlightTime.Minutes.ToString("00");

            if (!string.IsNullOrEmpty(sPatientFlightTime))
            {
                if (sPatientFlightTime.Contains("."))
                {
                    return sPatientFlightTime.Substring(0, sPatientFlightTime.LastIndexOf("."));
                }
                else
                {
                    return sPatientFlightTime;
                }
            }
            else
            {
                return sPatientFlightTime;
            }
        }
    }
    #endregion PatientFlightTime

    #region FuelStops
    /// <summary>
    /// Read straight from the itinerary's fuel stops column at the last Search_Itinerary, not from
    /// the legs.
    /// </summary>
    public int FuelStops
    {
        get { return m_FuelStops; }
    }
    #endregion FuelStops

    #region NauticalMileage
    /// <summary>
    /// The itinerary's total nautical mileage column as read by the last Search_Itinerary; no sum
    /// over the legs is made here.
    /// </summary>
    public int NauticalMileage
    {
        get { return m_NauticalMileage; }
    }
    #endregion NauticalMileage

    #region GroundTransportDC
    /// <summary>
    /// The DC ground transport minutes in hh:mm; 90 minutes gives "01:30".
    /// </summary>
    public string GroundTransportDC
    {
        get
        {
            String sGroundTransportDC = ts_GroundTransportDC.Hours.ToString("00") + ":" +
            ts_GroundTransportDC.Minutes.ToString("00");

            if (!string.IsNullOrEmpty(sGroundTransportDC))
            {
                if (sGroundTransportDC.Contains("."))
                {
                    return sGroundTransportDC.Substring(0, sGroundTransportDC.LastIndexOf("."));
                }
                else
                {
                    return sGroundTransportDC;
                }
            }
            else
            {
                return string.Empty;
            }
        }
    }
    #endregion GroundTransportDC

    #region GroundTransportRE
    /// <summary>
    /// The RE ground transport minutes in hh:mm, formatted like the others; 600 minutes gives
    /// "10:00".
    /// </summary>
    public string GroundTransportRE
    {
        get
        {
            String sGroundTransportRE = ts_GroundTransportRE.Hours.ToString("00") + ":" +
            ts_GroundTransportRE.Minutes.ToString("00");

            if (!string.IsNullOrEmpty(sGroundTransportRE))
            {
                if (sGroundTransportRE.Contains("."))
                {
                    return sGroundTransportRE.Substring(0, sGroundTransportRE.LastIndexOf("."));
                }
                else
                {
                    return sGroundTransportRE;
                }
            }
            else
            {
                return string.Empty;
            }
        }
    }
    #endregion GroundTransportRE

    #region CrewTravelTime
    /// <summary>
    /// The crew travel time minutes in hh:mm; as in the other time properties, a value of 24 hours
    /// or more loses its days.
    /// </summary>
    public string CrewTravelTime
    {
        get
        {
            String sCrewTravelTime = ts_CrewTravelTime.Hours.ToString("00") + ":" +
            ts_CrewTravelTime.Minutes.ToString("00");

            if (!string.IsNullOrEmpty(sCrewTravelTime))
            {
                if (sCrewTravelTime.Contains("."))
                {
                    return sCrewTravelTime.Substring(0, sCrewTravelTime.LastIndexOf("."));
                }
                else
                {
                    return sCrewTravelTime;
                }
            }
            else
            {
                return string.Empty;
            }
        }
    }
    #endregion CrewTravelTime

    #region IsLocal
    /// <summary>
    /// Setting it after GPG_Init is allowed; it takes effect at the next CreateTableAdapters call.
    /// </summary>
    public bool IsLocal
    {
        get { return bIsLocal; }
        set { bIsLocal = value; }
    }
    #endregion IsLocal

    #region GMT
    /// <summary>
    /// The offset each ColumnChanged handler passes to GetZuluDateTime. A new value applies only to
    /// later column changes; zulu times already computed are not recomputed.
    /// </summary>
    public double gmt
    {
        get { return m_GMT; }
        set { m_GMT = value; }
    }
    #endregion GMT

    #region IDH_Methods

    #region IsValid_IDH
    /// <summary>
    ///   Заглушка для вызова Cobalt.Validation.ValidationManager.Hook_IsValidRow handler. 
    ///   Посредством хэндлера осуществляются пользовательские валидации строк.
    /// </summary>
    public string IsValid_IDH(DataRow r)
    {
        string sResult = null;
        // The cast throws for a row of another table, so this hook must only be passed with the
        // hospital table, as ValidateItinerary does.
        IDH_ITINERARYHOSPITALRow row = (IDH_ITINERARYHOSPITALRow)r;

        return sResult;
    }
    #endregion IsValid_IDH

    #region Hook_BeforeUpdate
    private void Hook_BeforeUpdate(IDH_ITINERARYHOSPITALRow row)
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
    #endregion Hook_BeforeUpdate

    #endregion IDH_Methods

    #region IDH_ITINERARYHOSPITAL - Column Event Handling

    #region ColumnChanged

    /// <summary>
    /// Event handler for IDH_ITINERARYHOSPITAL...ColumnChanged
    /// </summary>
    private void IDH_ITINERARYHOSPITAL_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
    {
        // The cast holds because this handler is only subscribed to the hospital table.
        IDH_ITINERARYHOSPITALRow row = (IDH_ITINERARYHOSPITALRow)e.Row;

        if (!this.m_ColumnChangedInProgress)
        {
            // Writing the local, east and zulu columns below raises ColumnChanged again on this
            // same table; the flag makes those nested calls skip all work.
            this.m_ColumnChangedInProgress = true;

            // Creation, modification, deletion and log columns trigger no recalculation.
            if ((e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_E_NoseqColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_D_CrDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_A_CrUserColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_D_LastModDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_A_LastModUserColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_X_RecordLogColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_D_DelDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_A_DelUserColumn.ColumnName)
            || (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_B_DeleteFlagColumn.ColumnName))
            {
                //do nothing
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_D_DischHospArrDateColumn.ColumnName)
            {
                // A new arrival date moves the stored local time onto that date through
                // GetDateTimeFromDateAndTime, then copies it to east and derives zulu with m_GMT.
                // If either the date or the local time is null nothing is derived, so east and
                // zulu keep their old values.
                if (!row.IsIDH_H_DischHospArrTimeLocalNull()
                && !row.IsIDH_D_DischHospArrDateNull())
                {
                    // Change the Time
                    row.IDH_H_DischHospArrTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.IDH_D_DischHospArrDate, row.IDH_H_DischHospArrTimeLocal);
                    row.IDH_H_DischHospArrTimeEast = row.IDH_H_DischHospArrTimeLocal;
                    row.IDH_H_DischHospArrTimeZulu = DateTimeHelper.GetZuluDateTime(row.IDH_H_DischHospArrTimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeEastColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeLocalColumn.ColumnName)
            {
                // Editing the local time itself gives the same recalculation as editing the date,
                // so the order in which a user fills the two columns does not matter once both are
                // set.
                if (!row.IsIDH_H_DischHospArrTimeLocalNull()
                && !row.IsIDH_D_DischHospArrDateNull())
                {
                    // Change the Time
                    row.IDH_H_DischHospArrTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.IDH_D_DischHospArrDate, row.IDH_H_DischHospArrTimeLocal);
                    row.IDH_H_DischHospArrTimeEast = row.IDH_H_DischHospArrTimeLocal;
                    row.IDH_H_DischHospArrTimeZulu = DateTimeHelper.GetZuluDateTime(row.IDH_H_DischHospArrTimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospArrTimeZuluColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_D_DischHospDepDateColumn.ColumnName)
            {
                // Same as the arrival branch, for the departure date and its three time columns.
                if (!row.IsIDH_H_DischHospDepTimeLocalNull()
                && !row.IsIDH_D_DischHospDepDateNull())
                {
                    // Change the Time
                    row.IDH_H_DischHospDepTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.IDH_D_DischHospDepDate, row.IDH_H_DischHospDepTimeLocal);
                    row.IDH_H_DischHospDepTimeEast = row.IDH_H_DischHospDepTimeLocal;
                    row.IDH_H_DischHospDepTimeZulu = DateTimeHelper.GetZuluDateTime(row.IDH_H_DischHospDepTimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeEastColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeLocalColumn.ColumnName)
            {
                // Departure local time edited: rebuilt on the departure date, copied to east, zulu
                // derived from m_GMT.
                if (!row.IsIDH_H_DischHospDepTimeLocalNull()
                && !row.IsIDH_D_DischHospDepDateNull())
                {
                    // Change the Time
                    row.IDH_H_DischHospDepTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.IDH_D_DischHospDepDate, row.IDH_H_DischHospDepTimeLocal);
                    row.IDH_H_DischHospDepTimeEast = row.IDH_H_DischHospDepTimeLocal;
                    row.IDH_H_DischHospDepTimeZulu = DateTimeHelper.GetZuluDateTime(row.IDH_H_DischHospDepTimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.IDH_H_DischHospDepTimeZuluColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == IDH_ITINERARYHOSPITAL.ITI_E_NoseqColumn.ColumnName)
            {
                //do nothing
            }

            // Cleared only here, not in a finally block, so an exception from a helper above
            // leaves the flag set and every later ColumnChanged on all three tables is skipped.
            this.m_ColumnChangedInProgress = false;
        }
    }

    #endregion ColumnChanged

    #endregion IDH_ITINERARYHOSPITAL - Column Event Handling

    #region ILE_Methods

    #region IsValid_ILE
    /// <summary>
    ///   Заглушка для вызова Cobalt.Validation.ValidationManager.Hook_IsValidRow handler. 
    ///   Посредством хэндлера осуществляются пользовательские валидации строк.
    /// </summary>
    public string IsValid_ILE(DataRow r)
    {
        string sResult = null;
        ILE_ITINERARYLEGSRow row = (ILE_ITINERARYLEGSRow)r;

        return sResult;
    }
    #endregion IsValid_ILE

    #region Hook_BeforeUpdate
    private void Hook_BeforeUpdate(ILE_ITINERARYLEGSRow row)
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
    #endregion Hook_BeforeUpdate

    #endregion ILE_Methods

    #region ILE_ITINERARYLEGS - Column Event Handling

    #region ColumnChanged

    /// <summary>
    /// Event handler for ILE_ITINERARYLEGS...ColumnChanged
    /// </summary>
    private void ILE_ITINERARYLEGS_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
    {
        // Only subscribed to the legs table, so the cast matches the row type.
        ILE_ITINERARYLEGSRow row = (ILE_ITINERARYLEGSRow)e.Row;

        // Uses the same flag as the other two handlers; nested events from the writes below do
        // nothing.
        if (!this.m_ColumnChangedInProgress)
        {
            this.m_ColumnChangedInProgress = true;

            // Audit columns of a leg cause no recalculation.
            if ((e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_E_NoseqColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_D_CrDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_A_CrUserColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_D_LastModDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_A_LastModUserColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_X_RecordLogColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_D_DelDateTimeColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_A_DelUserColumn.ColumnName)
            || (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_B_DeleteFlagColumn.ColumnName))
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_D_DateColumn.ColumnName)
            {
                // When both the leg date and local time are set, the local time is rebuilt on the
                // date, copied to east, and converted to zulu with m_GMT; otherwise the derived
                // columns are left as they are.
                if (!row.IsILE_H_TimeLocalNull()
                && !row.IsILE_D_DateNull())
                {
                    // Change the Time
                    row.ILE_H_TimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.ILE_D_Date, row.ILE_H_TimeLocal);
                    row.ILE_H_TimeEast = row.ILE_H_TimeLocal;
                    row.ILE_H_TimeZulu = DateTimeHelper.GetZuluDateTime(row.ILE_H_TimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_H_TimeEastColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_H_TimeLocalColumn.ColumnName)
            {
                // Same recalculation when the leg's local time itself is edited.
                if (!row.IsILE_H_TimeLocalNull()
                && !row.IsILE_D_DateNull())
                {
                    // Change the Time
                    row.ILE_H_TimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.ILE_D_Date, row.ILE_H_TimeLocal);
                    row.ILE_H_TimeEast = row.ILE_H_TimeLocal;
                    row.ILE_H_TimeZulu = DateTimeHelper.GetZuluDateTime(row.ILE_H_TimeLocal, m_GMT);
                }
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_H_TimeZuluColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_L_NauticalMileageColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_R_FinalAltitudeColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ILE_R_CabinPressureColumn.ColumnName)
            {
                //do nothing
            }
            else if (e.Column.ColumnName == ILE_ITINERARYLEGS.ITI_E_NoseqColumn.ColumnName)
            {
                //do nothing
            }

            // Reset outside any finally block, as in the hospital handler.
            this.m_ColumnChangedInProgress = false;
        }
    }

    #endregion ColumnChanged

    #endregion ILE_ITINERARYLEGS - Column Event Handling

    #region ITI_Methods

    #region IsValid_ITI
    /// <summary>
    ///   Заглушка для вызова Cobalt.Validation.ValidationManager.Hook_IsValidRow handler. 
    ///   Посредством хэндлера осуществляются пользовательские валидации строк.
    /// </summary>
    public string IsValid_ITI(DataRow r)
    {
        string sResult = null;
        // Throws for rows of any other table; ValidateItinerary only passes this hook with the
        // itinerary table.
        ITI_ITINERARYRow row = (ITI_ITINERARYRow)r;

        return sResult;
    }
    #endregion IsValid_ITI

    #region Hook_BeforeUpdate
    private void Hook_BeforeUpdate(ITI_ITINERARYRow row)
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
    #endregion Hook_BeforeUpdate
    #endregion ITI_Methods

    #region ITI_ITINERARY - Column Event Handling

    /// <summary>
    /// Event handler for ITI_ITINERARY...ColumnChanged: the departure and arrival dates with their
    /// local times give the east and zulu copies, as in the two handlers above.
    /// </summary>
    private void ITI_ITINERARY_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
    {
        // Unlike the two other handlers, columns not named below fall through without branches for
        // each of them.
        ITI_ITINERARYRow row = (ITI_ITINERARYRow)e.Row;

        if (!this.m_ColumnChangedInProgress)
        {
            this.m_ColumnChangedInProgress = true;

            // The date and the local time share one branch since both feed the same recalculation
            // of the departure columns.
            if ((e.Column.ColumnName == ITI_ITINERARY.ITI_D_DepartureDateColumn.ColumnName)
            || (e.Column.ColumnName == ITI_ITINERARY.ITI_H_DepartureTimeLocalColumn.ColumnName))
            {
                // Both values must be present; with either null, east and zulu keep their previous
                // values.
                if (!row.IsITI_H_DepartureTimeLocalNull()
                && !row.IsITI_D_DepartureDateNull())
                {
                    // Change the Time
                    row.ITI_H_DepartureTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.ITI_D_DepartureDate, row.ITI_H_DepartureTimeLocal);
                    row.ITI_H_DepartureTimeEast = row.ITI_H_DepartureTimeLocal;
                    row.ITI_H_DepartureTimeZulu = DateTimeHelper.GetZuluDateTime(row.ITI_H_DepartureTimeLocal, m_GMT);
                }
            }
            else if ((e.Column.ColumnName == ITI_ITINERARY.ITI_D_ArrivalDateColumn.ColumnName)
            || (e.Column.ColumnName == ITI_ITINERARY.ITI_H_ArrivaTimeLocalColumn.ColumnName))
            {
                // Arrival columns: local time rebuilt on the arrival date, copied to east, zulu
                // derived with m_GMT.
                if (!row.IsITI_H_ArrivaTimeLocalNull()
                && !row.IsITI_D_ArrivalDateNull())
                {
                    // Change the Time
                    row.ITI_H_ArrivaTimeLocal = DateTimeHelper.GetDateTimeFromDateAndTime(row.ITI_D_ArrivalDate, row.ITI_H_ArrivaTimeLocal);
                    row.ITI_H_ArrivaTimeEast = row.ITI_H_ArrivaTimeLocal;
                    row.ITI_H_ArrivaTimeZulu = DateTimeHelper.GetZuluDateTime(row.ITI_H_ArrivaTimeLocal, m_GMT);
                }
            }

            // Reset only when no exception occurred above.
            this.m_ColumnChangedInProgress = false;
        }
    }

    #endregion ITI_ITINERARY - Column Event Handling

    #region Methods of the Itinerary

    // Search and load the itinerary of a transport, with its legs and hospital stops
    public void Load_Itinerary(int TRO_E_Noseq)
    {
        // For 42 the clause is "TRO_E_Noseq = 42"; being built from an int, it holds only digits
        // and an optional sign.
        string stWhere = "TRO_E_Noseq = " + TRO_E_Noseq.ToString();
        Search_Itinerary(stWhere);
    }

    // Search the itineraries, legs and hospital stops that match the where clause
    public void Search_Itinerary(string stWhereClause)
    {
        // Throws before any adapter is created when GPG_Init has not run.
        CheckGPG_Init();
        try
        {
            Flight3DAL.ItineraryTableAdapters.ITI_ITINERARYTableAdapter taItinerary;
            Flight3DAL.ItineraryTableAdapters.ILE_ITINERARYLEGSTableAdapter taLegs;
            Flight3DAL.ItineraryTableAdapters.IDH_ITINERARYHOSPITALTableAdapter taHospital;
            // Adapters are made per call, so a change of IsLocal between calls is honoured.
            this.CreateTableAdapters(out taItinerary, out taLegs, out taHospital);
            // Clearing the whole DataSet first lets the itinerary table be refilled while the
            // relations' constraints are enforced; parents are filled before their children.
            this.Clear();
            // The same where clause and user id go to all three Fill calls.
            taItinerary.Fill(this.ITI_ITINERARY, this.m_CurrentUserID, stWhereClause);
            taLegs.Fill(this.ILE_ITINERARYLEGS, this.m_CurrentUserID, stWhereClause);
            taHospital.Fill(this.IDH_ITINERARYHOSPITAL, this.m_CurrentUserID, stWhereClause);

            // The summary comes from the loaded itinerary; its times are minutes.
            this.ts_PatientTravelTime = System.TimeSpan.FromMinutes(this.SummaryValue(this.ITI_ITINERARY.ITI_I_PatientTravelTimeColumn));
            // Values are read from row 0 only; when several itineraries match the clause, the
            // totals shown are those of the first one loaded.
            this.ts_PatientFlightTime = System.TimeSpan.FromMinutes(this.SummaryValue(this.ITI_ITINERARY.ITI_I_PatientFlightTimeColumn));
            // Fuel stops and mileage are plain counts, not converted to spans.
            this.m_FuelStops = this.SummaryValue(this.ITI_ITINERARY.ITI_I_NumberOfFuelStopsColumn);
            this.m_NauticalMileage = this.SummaryValue(this.ITI_ITINERARY.ITI_I_TotalNauticalMileageColumn);
            this.ts_GroundTransportDC = System.TimeSpan.FromMinutes(this.SummaryValue(this.ITI_ITINERARY.ITI_I_GroundTransportDCTimeColumn));
            this.ts_GroundTransportRE = System.TimeSpan.FromMinutes(this.SummaryValue(this.ITI_ITINERARY.ITI_I_GroundTransportRETimeColumn));
            this.ts_CrewTravelTime = System.TimeSpan.FromMinutes(this.SummaryValue(this.ITI_ITINERARY.ITI_I_CrewTravelTimeColumn));
        }
        catch (System.Exception exc)
        {
            string stMessageToUser = "Error Searching Itinerary values!";
            string stErrorMessage = "Error Searching Itinerary values! Where Clause=" + (stWhereClause == null ? "" : stWhereClause);
            // Any failure, including an invalid cast in SummaryValue, is rethrown as a
            // DALException whose detail text carries the where clause.
            throw new GPG.DALException(stMessageToUser, exc, "Flight", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, stErrorMessage, this);
        }
    }

    // Validate the itinerary, its legs and its hospital stops; every table gets its row errors
    public bool ValidateItinerary()
    {
        // Does not call CheckGPG_Init; before GPG_Init the hook fields are still null when passed
        // here.
        bool bResult = ValidationManager.IsTableValid(this.ITI_ITINERARY, hook_IsValid_ITI, true);
        // The non-short-circuit &= still validates the legs and hospital rows after an invalid
        // itinerary, so errors are set on every table; the result is true only when all three
        // tables pass.
        bResult &= ValidationManager.IsTableValid(this.ILE_ITINERARYLEGS, hook_IsValid_ILE, true);
        bResult &= ValidationManager.IsTableValid(this.IDH_ITINERARYHOSPITAL, hook_IsValid_IDH, true);
        return bResult;
    }

    // Save the itinerary, its legs and its hospital stops
    public void Save_Itinerary(bool bValidate)
    {
        // Throws before validation or any write when GPG_Init has not run.
        CheckGPG_Init();
        try
        {
            bool bSaveData = true;
            if (bValidate)
            {
                // When validation fails nothing is written and no exception is raised; the caller
                // sees false only through the row errors left on the tables.
                bSaveData = ValidateItinerary();
            }
            else
            {
                // Errors left from an earlier ValidateItinerary call are cleared.
                foreach (DataTable table in this.Tables)
                {
                    foreach (DataRow row in table.Rows)
                    {
                        // ClearErrors removes both the row error text and the column errors of
                        // each row.
                        row.ClearErrors();
                    }
                }
            }
            // With bValidate false, every pending change is sent regardless of the registered
            // validators.
            if (bSaveData)
            {
                // BeforeUpdate restores each deleted row for a moment, which the relations refuse
                // for the legs and stops of a deleted itinerary: they are not enforced meanwhile.
                this.EnforceConstraints = false;
                BeforeUpdate(this.ITI_ITINERARY);
                BeforeUpdate(this.ILE_ITINERARYLEGS);
                BeforeUpdate(this.IDH_ITINERARYHOSPITAL);
                // Turning constraints back on re-checks all rows and throws a ConstraintException
                // if any relation or key is broken, which the catch below wraps.
                this.EnforceConstraints = true;
                Flight3DAL.ItineraryTableAdapters.ITI_ITINERARYTableAdapter taItinerary;
                Flight3DAL.ItineraryTableAdapters.ILE_ITINERARYLEGSTableAdapter taLegs;
                Flight3DAL.ItineraryTableAdapters.IDH_ITINERARYHOSPITALTableAdapter taHospital;
                // Adapters are created after the user columns are stamped, just before the
                // updates.
                this.CreateTableAdapters(out taItinerary, out taLegs, out taHospital);
                // The itinerary is saved first, so new legs and stops carry its real key.
                taItinerary.Update(this.ITI_ITINERARY);
                // Legs are saved before hospital rows; both come after the itinerary table.
                taLegs.Update(this.ILE_ITINERARYLEGS);
                taHospital.Update(this.IDH_ITINERARYHOSPITAL);
            }
        }
        catch (System.Exception exc)
        {
            string stMessageToUser = "Error Updating Itinerary values!";
            string stErrorMessage = "Error Updating Itinerary values!";
            // The detailed message carries no where clause here, only the caller context fields.
            throw new GPG.DALException(stMessageToUser, exc, "Flight", m_IP, m_CurrentUserID.ToString(), m_ClientApp, m_ClientModule, stErrorMessage, this);
        }
    }

    /// <summary>
    /// The three table adapters, on the local database when IsLocal is set at the time of the call.
    /// </summary>
    private void CreateTableAdapters(out Flight3DAL.ItineraryTableAdapters.ITI_ITINERARYTableAdapter taItinerary, out Flight3DAL.ItineraryTableAdapters.ILE_ITINERARYLEGSTableAdapter taLegs, out Flight3DAL.ItineraryTableAdapters.IDH_ITINERARYHOSPITALTableAdapter taHospital)
    {
        // New adapters each call; when bIsLocal is false they keep their default connection.
        taItinerary = new Flight3DAL.ItineraryTableAdapters.ITI_ITINERARYTableAdapter();
        taLegs = new Flight3DAL.ItineraryTableAdapters.ILE_ITINERARYLEGSTableAdapter();
        taHospital = new Flight3DAL.ItineraryTableAdapters.IDH_ITINERARYHOSPITALTableAdapter();
        if (this.bIsLocal == true)
        {
            // Each adapter receives its own SqlConnection built from the same local connection
            // string.
            taItinerary.Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            taLegs.Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            taHospital.Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
        }
    }

    /// <summary>
    /// The value of a summary column in the first loaded itinerary; 0 when none is loaded or the
    /// value is null.
    /// </summary>
    private int SummaryValue(DataColumn column)
    {
        // Returns 0 when no itinerary row is loaded or the column is null in row 0; for example a
        // null crew travel time becomes 0 minutes, shown as "00:00".
        if (this.ITI_ITINERARY.Count == 0 || this.ITI_ITINERARY[0].IsNull(column))
        {
            return 0;
        }
        // The cast needs the column to hold an Int32; any other stored type throws
        // InvalidCastException, which Search_Itinerary wraps in a DALException.
        return (int)this.ITI_ITINERARY[0][column];
    }

    #endregion Methods of the Itinerary

    #region Tables
    private ITI_ITINERARYDataTable tableITI_ITINERARY;
    private IDH_ITINERARYHOSPITALDataTable tableIDH_ITINERARYHOSPITAL;
    private ILE_ITINERARYLEGSDataTable tableILE_ITINERARYLEGS;
    #endregion

    #region Relation
    /// <summary>
    /// The relations from the itinerary table to its hospital rows and legs whose constraints
    /// Search_Itinerary and Save_Itinerary have to respect.
    /// </summary>
    private global::System.Data.DataRelation relationFK_ITI_ITINERARY_IDH_ITINERARYHOSPITAL;
    private global::System.Data.DataRelation relationFK_ITI_ITINERARY_ILE_ITINERARYLEGS;
    #endregion
}
}
