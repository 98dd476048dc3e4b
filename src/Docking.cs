using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Net;

namespace Flight3DAL
{
    /// <summary>
    /// Each database method builds its own SqlConnection or SqlBulkCopy from one of three generated
    /// settings: FlightConnectionString for the server, FlightLocalConnectionString for the local
    /// copy, and FlightBufConnectionString for the check-in buffer. Most failures are rethrown as
    /// GPG.DALException carrying a message and the user GUID. Some methods, such as the local
    /// transport deletes, CheckOutEnabled and the checksum helper, have no wrapping catch and let
    /// the raw exception reach the caller.
    /// </summary>
    public class Docking
    {
        #region Private Variables

        /// <summary>
        /// Passed as text into every GPG.DALException raised by this class, so that a logged error
        /// can be tied to the user who started the operation.
        /// </summary>
        private Guid UserGuid;
        private string UserName;

        #region Tables not used in Transports

        /// <summary>
        /// Read in this order by CopyToLocalDatabase_Other. The first three characters of each name
        /// become the prefix of its delete-flag column, so "DRU_Drugs" is filtered on
        /// DRU_B_DeleteFlag. Any new entry needs a three-letter prefix and a matching _B_DeleteFlag
        /// column. Each table copied raises the reported progress by 15, giving 15, 30, 45 and 60
        /// for these four.
        /// </summary>
        private string[] TablesOther = new string[]
        {
            "DRU_Drugs",
            "ENU_Enumeration",
            "EGR_EnumerationGroup",
            "CLI_Client" 
        };

        #endregion

        #region Transport Tables

        /// <summary>
        /// Read by CopyToLocalDatabase_TransportOrder, which filters each table on its own
        /// three-letter prefix plus _B_DeleteFlag and on TRO_E_Noseq, so every table listed must
        /// have both columns. The loop reports progress as its 1-based position plus 76, so these
        /// eight tables report 77 through 84, just below the 85 that follows the loop.
        /// </summary>
        private string[] TablesTransportOrder = new string[]
        {
            "TRO_TransportOrder",
            "MED_MEDICATION",
            "CAF_CARDIACFLIGHT",
            "OBT_OBSTETRICALTRANSPORT",
            "INA_InjuryAssessment",
            "LAB_LABORATORYDATA",            
            "TAL_TRANSPORTALLERGIES",
            "TIC_TRANSPORTICD"
        };

        #endregion

        #region Tables To Check In
        
        /// <summary>
        /// Read by CopyLocalDataToServerDatabase, which copies every row of each listed table from
        /// the local database to the buffer database. The 22 entries form the denominator of the
        /// progress percentage, so adding or removing a name changes every reported step.
        /// </summary>
        private string[] TablesToCheckIn = new string[]
        {
            // Transport tables
            "CAF_CARDIACFLIGHT",
            "CLI_Client",
            "IDH_ITINERARYHOSPITAL",
            "ILE_ITINERARYLEGS",
            "INA_InjuryAssessment",
            "ING_INSTRUMENTATIONGRID",
            "INO_INTAKEOUTPUT",
            "INS_Instrumentation",
            "ITI_ITINERARY",
            "LAB_LABORATORYDATA",            
            "MED_MEDICATION",
            "OBT_OBSTETRICALTRANSPORT",
            "OVE_OBSTETRICALVAGINALEXAM",
            "PAO_PHYSICALASSESSMENTOTHER",
            "PED_PEDIATRIC",
            "IMG_IMAGING",
            "PHA_PHYSICALASSESSMENT",
            "TAL_TRANSPORTALLERGIES",
            "TIC_TRANSPORTICD",
            "TRO_TransportOrder",
            "VFS_VENTILATORFLOWSHEET",
            "VSI_VitalSign"
        };

        #endregion

        #region Tables Membership

        /// <summary>
        /// Copied whole, with no delete-flag filter, in this order by both membership copy methods.
        /// DeleteLocalTables empties the same tables with its own list of DELETE statements, so a
        /// table added here must also be added there, or rows would pile up locally.
        /// </summary>
        private string[] TablesMembership = new string[]
        {
            "aspnet_Applications",
            "aspnet_Roles",
            "aspnet_Membership",
            "aspnet_Users",
            "aspnet_Paths",
            "aspnet_UsersInRoles",
            "aspnet_SchemaVersions",
            "aspnet_Profile",
            "aspnet_PersonalizationPerUser",
            "aspnet_PersonalizationAllUsers",
            "aspnet_WebEvent_Events"
        };
        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the identity. No database is touched until a method is called.
        /// </summary>
        public Docking(Guid UserGuid, string UserName)
        {
            this.UserGuid = UserGuid;
            this.UserName = UserName;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Resolves this machine's own host name and returns the first address whose text splits on
        /// '.' into exactly four parts, which is the dotted IPv4 form. IPv6 addresses are written
        /// with colons, so they split into one part and are skipped. Returns null when the host has
        /// no IPv4 address, and BeginCheckIn then sends that null as its IP_Address value.
        /// </summary>
        private string GetIPAddress()
        {
            string IP = null;
            string strHostName = System.Net.Dns.GetHostName();
            IPHostEntry ipEntry = System.Net.Dns.GetHostEntry(strHostName);

            foreach (var item in ipEntry.AddressList)
            {
                if (item.ToString().Split('.').Length == 4)
                {
                    IP = item.ToString();
                    break;
                }
                
            }

            return IP;
        }

        private string AddGuidParameters(SqlCommand command, List<string> TRO_A_GUIDs)
        {
            List<string> parameterNames = new List<string>();
            for (int index = 0; index < TRO_A_GUIDs.Count; index++)
            {
                string parameterName = "@TRO_A_Guid" + index;
                parameterNames.Add(parameterName);
                // Single quotes at either end are trimmed, so an entry already wrapped as 'guid',
                // as CheckOutTransportOrder builds it, binds as the bare GUID text. A null entry
                // is sent as an empty string.
                command.Parameters.AddWithValue(parameterName, (TRO_A_GUIDs[index] ?? "").Trim('\''));
            }
            return string.Join(",", parameterNames);
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Reports whether the server database can be opened. The 3-second connection timeout
        /// appended to the connection string makes an unreachable server answer false quickly
        /// instead of after the default wait. Any exception from Open yields false. Close in
        /// finally is harmless on a connection that never opened.
        /// </summary>
        public bool ConnectionExists()
        {
            bool result = false;
            SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString + ";Connection Timeout=3");

            try
            {
                Connection.Open();
                result = true;
            }
            catch
            {
                result = false;
            }
            finally
            {
                Connection.Close();
            }

            return result;
        }

        /// <summary>
        /// Rebuilds the local reference data from tables the caller has already loaded. The order
        /// matters: deletion comes first, membership is read straight from the server, ICD codes
        /// are copied only when the row counts differ, and enumeration groups are written before
        /// enumerations. Only the ICD argument may be null, in which case its rows are fetched from
        /// the server. The others go straight to SqlBulkCopy.WriteToServer.
        /// </summary>
        public void RefreshLocalDatabases(DataTable ICD_CODES_ICD,
                                                                DataTable EGR_EnumerationGroup,
                                                                DataTable ENU_Enumeration,
                                                                DataTable DRU_Drugs,
                                                                DataTable CLI_Client)
        {
            DeleteLocalTables();
            CopyToLocalDatabase_USERS();
            CopyToLocalDatabase_ICD(ICD_CODES_ICD);
            CopyToLocalDatabase_ENU(EGR_EnumerationGroup, ENU_Enumeration);
            CopyToLocalDatabase_DRU(DRU_Drugs);
            CopyToLocalDatabase_CLI(CLI_Client);
        }

        /// <summary>
        /// Returns true only when the local ICD, enumeration, drug, client and aspnet_Users tables
        /// each hold at least one row. One empty table is enough to return false. COUNT(*) comes
        /// back as an int, so the direct casts hold.
        /// </summary>
        public bool HasLocalData()
        {
            SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command1 = new SqlCommand("SELECT COUNT(*) FROM ICD_CODES_ICD", Connection);
            SqlCommand command2 = new SqlCommand("SELECT COUNT(*) FROM ENU_Enumeration", Connection);
            SqlCommand command3 = new SqlCommand("SELECT COUNT(*) FROM DRU_Drugs", Connection);
            SqlCommand command4 = new SqlCommand("SELECT COUNT(*) FROM CLI_Client", Connection);
            SqlCommand command5 = new SqlCommand("SELECT COUNT(*) FROM aspnet_Users", Connection);
            try
            {
                Connection.Open();
                int TableLength1 = (int)command1.ExecuteScalar();
                int TableLength2 = (int)command2.ExecuteScalar();
                int TableLength3 = (int)command3.ExecuteScalar();
                int TableLength4 = (int)command4.ExecuteScalar();
                int TableLength5 = (int)command5.ExecuteScalar();

                if (TableLength1 > 0 && TableLength2 > 0 && TableLength3 > 0 && TableLength4 > 0 && TableLength5 > 0)
                {
                    // Returning from inside try still runs the finally block, so the connection is
                    // closed on this path too.
                    return true;
                }
            }
            catch (Exception ex)
            {
                string message = "Error while counting rows in local tables!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while counting rows in local tables!");
            }
            finally
            {
                Connection.Close();
            }

            return false;
        }

        #region    Import Data (called at startup)

        /// <summary>
        /// Empties the local client, drug, enumeration and aspnet membership tables in one batch
        /// before fresh copies are written. ICD_CODES_ICD and the transport tables are not in the
        /// list, so local transports and ICD codes survive. Dependent membership tables such as
        /// aspnet_UsersInRoles and aspnet_Membership come before aspnet_Roles, aspnet_Users and
        /// aspnet_Applications.
        /// </summary>
        private void DeleteLocalTables()
        {
            // Foreign keys are switched off around the bulk delete and switched back on
            // afterwards, also when the delete fails.
            DISABLE_ALL_FOREIGN_KEYS();
            System.Text.StringBuilder cmd = new System.Text.StringBuilder();
            
            cmd.AppendLine("DELETE FROM CLI_Client");
            cmd.AppendLine("DELETE FROM DRU_Drugs");
            cmd.AppendLine("DELETE FROM ENU_Enumeration");
            cmd.AppendLine("DELETE FROM EGR_EnumerationGroup");
            cmd.AppendLine("DELETE FROM aspnet_SchemaVersions");
            cmd.AppendLine("DELETE FROM aspnet_WebEvent_Events");
            cmd.AppendLine("DELETE FROM aspnet_PersonalizationAllUsers");
            cmd.AppendLine("DELETE FROM aspnet_PersonalizationPerUser");
            cmd.AppendLine("DELETE FROM aspnet_Paths");
            cmd.AppendLine("DELETE FROM aspnet_Profile");
            cmd.AppendLine("DELETE FROM aspnet_UsersInRoles");
            cmd.AppendLine("DELETE FROM aspnet_Roles");
            cmd.AppendLine("DELETE FROM aspnet_Membership");
            cmd.AppendLine("DELETE FROM aspnet_Users");
            cmd.AppendLine("DELETE FROM aspnet_Applications");

            SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand(cmd.ToString(), Connection);
            try
            {
                Connection.Open();
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error while deleting local tables!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while deleting local tables!");
            }
            finally
            {
                Connection.Close();
                ENABLE_ALL_FOREIGN_KEYS();
            }
        }

        /// <summary>
        /// Refreshes local ICD codes only when the local and server row counts differ. Equal counts
        /// leave the local table untouched even if its contents differ. When the counts differ, any
        /// local rows are deleted with foreign keys off, and then either the supplied table or, if
        /// it is null, every server row is bulk-copied in. For example, a local count of 0 against
        /// a nonzero server count skips the delete and copies everything.
        /// </summary>
        private void CopyToLocalDatabase_ICD(DataTable ICD_CODES_ICD)
        {
            SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);

            try
            {
                ConnectionLocal.Open();
                SqlCommand command = new SqlCommand("SELECT COUNT(*) FROM ICD_CODES_ICD", ConnectionLocal);
                int LocalCodeCount = (int)command.ExecuteScalar();

                Connection.Open();
                SqlCommand command2 = new SqlCommand("SELECT COUNT(*) FROM ICD_CODES_ICD", Connection);
                int CodeCount = (int)command2.ExecuteScalar();

                if (LocalCodeCount != CodeCount)
                {
                    // With no local rows there is nothing to delete, so the foreign-key toggling
                    // is skipped.
                    if (LocalCodeCount > 0)
                    {
                        DISABLE_ALL_FOREIGN_KEYS();
                        try
                        {
                            SqlCommand command4 = new SqlCommand("DELETE FROM ICD_CODES_ICD", ConnectionLocal);
                            command4.ExecuteNonQuery();
                        }
                        finally
                        {
                            ENABLE_ALL_FOREIGN_KEYS();
                        }
                    }

                    // KeepIdentity writes the source identity values instead of letting the local
                    // table generate new ones, so local keys equal server keys. KeepNulls keeps
                    // source nulls instead of applying column defaults. BulkCopyTimeout is in
                    // seconds.
                    SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                    bulkCopy.DestinationTableName = "ICD_CODES_ICD";
                    bulkCopy.BulkCopyTimeout = 30;
                    // Null means the caller has no preloaded table, as in
                    // CopyToLocalDatabase_AllExceptTransportOrders. The server connection is
                    // already open from the count query, so the adapter reuses it.
                    if (ICD_CODES_ICD == null)
                    {
                        SqlCommand command3 = new SqlCommand("SELECT * FROM ICD_CODES_ICD", Connection);
                        SqlDataAdapter adapter = new SqlDataAdapter(command3);
                        ICD_CODES_ICD = new DataTable();
                        adapter.Fill(ICD_CODES_ICD);
                    }
                    bulkCopy.WriteToServer(ICD_CODES_ICD);
                }
            }

            catch (Exception ex)
            {
                string message = "Error while copying ICD to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying ICD to local database!");
            }
            finally
            {
                ConnectionLocal.Close();
                Connection.Close();
            }
        }

        /// <summary>
        /// Writes enumeration groups before enumerations. A failure while writing the groups skips
        /// the enumeration copy, and the error surfaces as one DALException. Each SqlBulkCopy built
        /// from a connection string opens its own connection to the local database.
        /// </summary>
        private void CopyToLocalDatabase_ENU(DataTable EGR_EnumerationGroup, DataTable ENU_Enumeration)
        {
            SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            
            try
            {
                ConnectionLocal.Open();
                SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                bulkCopy.DestinationTableName = "EGR_EnumerationGroup";
                bulkCopy.BulkCopyTimeout = 30;
                bulkCopy.WriteToServer(EGR_EnumerationGroup);

                SqlBulkCopy bulkCopy2 = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                bulkCopy2.DestinationTableName = "ENU_Enumeration";
                bulkCopy2.BulkCopyTimeout = 30;
                bulkCopy2.WriteToServer(ENU_Enumeration);
            }

            catch (Exception ex)
            {
                string message = "Error while copying enumerations to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying enumerations to local database!");
            }
            finally
            {
                ConnectionLocal.Close();
            }
        }

        /// <summary>
        /// Bulk-copies the supplied drug rows into the local DRU_Drugs table, keeping identity
        /// values and nulls. Any failure is wrapped in a DALException.
        /// </summary>
        private void CopyToLocalDatabase_DRU(DataTable DRU_Drugs)
        {
            SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);

            try
            {
                ConnectionLocal.Open();
                SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                bulkCopy.DestinationTableName = "DRU_Drugs";
                bulkCopy.BulkCopyTimeout = 30;
                bulkCopy.WriteToServer(DRU_Drugs);
            }

            catch (Exception ex)
            {
                string message = "Error while copying drugs to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying drugs to local database!");
            }
            finally
            {
                ConnectionLocal.Close();
            }
        }

        /// <summary>
        /// Bulk-copies the supplied client rows into the local CLI_Client table, keeping identity
        /// values and nulls. Any failure is wrapped in a DALException.
        /// </summary>
        private void CopyToLocalDatabase_CLI(DataTable CLI_Client)
        {
            SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);

            try
            {
                ConnectionLocal.Open();
                SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                bulkCopy.DestinationTableName = "CLI_Client";
                bulkCopy.BulkCopyTimeout = 30;
                bulkCopy.WriteToServer(CLI_Client);
            }

            catch (Exception ex)
            {
                string message = "Error while copying clients to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying clients to local database!");
            }
            finally
            {
                ConnectionLocal.Close();
            }
        }

        /// <summary>
        /// For each membership table, reads every server row into a fresh DataTable, closes the
        /// server connection, and then bulk-writes the rows into the local table of the same name.
        /// It has no BackgroundWorker and so no cancellation point. RefreshLocalDatabases calls it
        /// straight after DeleteLocalTables, so it writes into tables that were just emptied.
        /// </summary>
        private void CopyToLocalDatabase_USERS()
        {
            DataTable Table = null;
            SqlDataAdapter adapter = null;
            SqlBulkCopy bulkCopy = null;

            try
            {
                Table = new DataTable();
                adapter = null;
                bulkCopy = null;

                SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);

                foreach (string table in TablesMembership)
                {
                    Table = new DataTable();
                    adapter = new SqlDataAdapter("select * from " + table, Connection);
                    try
                    {
                        Connection.Open();
                        adapter.SelectCommand.CommandTimeout = 30;
                        adapter.Fill(Table);
                    }
                    catch (Exception ex)
                    {
                        // Rethrown to the outer catch, which wraps it in a DALException with the
                        // user-copy message.
                        throw ex;
                    }
                    finally
                    {
                        Connection.Close();
                    }

                    bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                    bulkCopy.DestinationTableName = table;
                    bulkCopy.BulkCopyTimeout = 30;
                    bulkCopy.WriteToServer(Table);
                }
            }
            catch (Exception ex)
            {
                string message = "Error while copying users to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying users to local database!");
            }
        }

        #endregion

        #region Copy To Local Database

        /// <summary>
        /// Runs the local stored procedure of the same name on a connection of its own. Callers in
        /// this class pair it with ENABLE_ALL_FOREIGN_KEYS in a finally block so foreign keys are
        /// switched back on even when the work in between fails.
        /// </summary>
        private void DISABLE_ALL_FOREIGN_KEYS()
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("DISABLE_ALL_FOREIGN_KEYS", conn);
            command.CommandType = CommandType.StoredProcedure;

            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error disabling foreign keys!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error disabling foreign keys!");
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Works in three steps. It runs the local procedure
        /// CLEAR_ALL_TABLES_EXCEPT_TRANSPORT_AND_CLIENT, reads every CLI_A_Guid from the server's
        /// client table, and passes those GUIDs as one quoted, comma-separated string to the local
        /// procedure CLI_Client_DeleteByGuids. Each step opens and closes its connection before the
        /// next begins, and a failure in any step raises a DALException that stops the rest.
        /// </summary>
        private void CLEAR_ALL_TABLES_EXCEPT_TRANSPORT()
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("CLEAR_ALL_TABLES_EXCEPT_TRANSPORT_AND_CLIENT", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.CommandTimeout = 30;
            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error clearing local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error clearing local database!");
            }
            finally
            {
                conn.Close();
            }

            SqlConnection conn2 = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            command = new SqlCommand("SELECT CLI_A_Guid FROM CLI_CLIENT", conn2);
            command.CommandType = CommandType.Text;
            command.CommandTimeout = 30;

            SqlDataAdapter adapter = new SqlDataAdapter(command);
            DataTable table = new DataTable();
            try
            {
                conn2.Open();
                adapter.Fill(table);
            }
            catch (Exception ex)
            {
                string message = "Error clearing local clients!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error clearing local clients!");
            }
            finally
            {
                conn2.Close();
            }

            // Builds the list by hand. Rows with GUIDs g1 and g2 give "'g1','g2'", with a comma
            // only between items.
            string GUIDS = "";
            foreach (DataRow datarow in table.Rows)
            {
                if (GUIDS == "")
                {
                    GUIDS = "'" + datarow[0].ToString() + "'";
                }
                else
                {
                    GUIDS += ",'" + datarow[0].ToString() + "'";
                }
            }
            // When the server returns no clients, the string stays empty and the local delete
            // procedure is not called at all.
            if (GUIDS != "")
            {
                // conn was closed above and is opened again here, which SqlConnection allows.
                command = new SqlCommand("CLI_Client_DeleteByGuids", conn);
                command.CommandType = CommandType.StoredProcedure;
                command.CommandTimeout = 30;
                // The VarChar parameter has no size set, so ADO.NET takes the size from the string
                // assigned to it.
                command.Parameters.Add("GUIDS", SqlDbType.VarChar);
                command.Parameters["GUIDS"].Value = GUIDS;
                try
                {
                    conn.Open();
                    command.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    string message = "Error clearing local database!";
                    throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error clearing local database!");
                }
                finally
                {
                    conn.Close();
                }
            }
        }

        /// <summary>
        /// Runs the local stored procedure ENABLE_ALL_FOREIGN_KEYS on its own connection. Its
        /// failure raises a DALException, which inside a finally block replaces any exception
        /// already in flight.
        /// </summary>
        private void ENABLE_ALL_FOREIGN_KEYS()
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("ENABLE_ALL_FOREIGN_KEYS", conn);
            command.CommandType = CommandType.StoredProcedure;

            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error enabling foreign keys!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error enabling foreign keys!");
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Runs CLEAR_ALL_TABLES_EXCEPT_TRANSPORT with foreign keys switched off around it.
        /// </summary>
        private void ClearLocalDatabaseExceptTransport(System.ComponentModel.BackgroundWorker bgWorker)
        {
            // bgWorker may be null here; cancellation is checked between each step. Once switched
            // off, foreign keys are switched back on however the clearing ends.
            if (bgWorker != null && bgWorker.CancellationPending) return;
            DISABLE_ALL_FOREIGN_KEYS();
            try
            {
                if (bgWorker != null && bgWorker.CancellationPending) return;
                CLEAR_ALL_TABLES_EXCEPT_TRANSPORT();
            }
            finally
            {
                ENABLE_ALL_FOREIGN_KEYS();
            }
        }

        /// <summary>
        /// Refreshes all local reference data while reporting progress at 0, 5, then 15, 30, 45 and
        /// 60 from CopyToLocalDatabase_Other, then 60 again for ICD. bgWorker is dereferenced
        /// without a null check and must have WorkerReportsProgress set, since ReportProgress
        /// otherwise throws InvalidOperationException. Deletion happens before the first
        /// cancellation check after it, so cancelling part-way leaves the local reference tables
        /// partly filled.
        /// </summary>
        public void CopyToLocalDatabase_AllExceptTransportOrders(System.ComponentModel.BackgroundWorker bgWorker)
        {
            if (bgWorker.CancellationPending) return;
            bgWorker.ReportProgress(0, "Clearing local database ...");
            DeleteLocalTables();
            bgWorker.ReportProgress(5, "Copying users to local database ...");
            CopyToLocalDatabase_Users(bgWorker);
            if (bgWorker.CancellationPending) return;
            bgWorker.ReportProgress(15, "Copying lookups, medications and clients to local database ...");
            CopyToLocalDatabase_Other(bgWorker);
            if (bgWorker.CancellationPending) return;
            bgWorker.ReportProgress(60, "Copying ICD codes to local database ...");
            // Passing null makes the ICD copy read its rows from the server when the counts
            // differ.
            CopyToLocalDatabase_ICD(null);
        }

        /// <summary>
        /// Copies one transport, selected by TRO_E_Noseq, from the server into the local database.
        /// It takes the rows not flagged deleted from each table in TablesTransportOrder, then the
        /// physical assessment, instrumentation and itinerary data loaded through their own
        /// classes. Cancellation is checked before each table and after each related copy.
        /// Returning early leaves whatever was already written in place.
        /// </summary>
        private void CopyToLocalDatabase_TransportOrder(int TRO_E_Noseq, System.ComponentModel.BackgroundWorker bgWorker)
        {
            DataTable Table = null;
            SqlDataAdapter adapter = null;
            SqlBulkCopy bulkCopy = null;

            try
            {
                Table = new DataTable();
                adapter = null;
                bulkCopy = null;

                int Progress = 1;

                SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
                foreach (string table in TablesTransportOrder)
                {
                    if (bgWorker.CancellationPending) return;
                    Table = new DataTable();
                    // For MED_MEDICATION and sequence 42 the query reads: select * from
                    // MED_MEDICATION WHERE MED_B_DeleteFlag = 0 AND TRO_E_Noseq = 42. TRO_E_Noseq
                    // is an int, so only digits are appended.
                    adapter = new SqlDataAdapter("select * from " + table + " WHERE " + table.Substring(0, 3) + "_B_DeleteFlag = 0 AND TRO_E_Noseq = " + TRO_E_Noseq, Connection);
                    try
                    {
                        Connection.Open();
                        adapter.SelectCommand.CommandTimeout = 30;
                        adapter.Fill(Table);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        Connection.Close();
                    }

                    bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                    bulkCopy.DestinationTableName = table;
                    bulkCopy.BulkCopyTimeout = 30;
                    bulkCopy.WriteToServer(Table);

                    // Progress starts at 1, so the first table reports 77 and the eighth reports
                    // 84. This continues on from the 76 reported by CheckOutTransportOrder.
                    bgWorker.ReportProgress(Progress + 76);

                    Progress++;
                }

                bgWorker.ReportProgress(85);
                CopyToLocalDatabase_PhysicalAssessment(TRO_E_Noseq);
                if (bgWorker.CancellationPending) return;
                bgWorker.ReportProgress(90);
                CopyToLocalDatabase_Instrumentation(TRO_E_Noseq);
                if (bgWorker.CancellationPending) return;
                bgWorker.ReportProgress(95);
                CopyToLocalDatabase_Itinerary(TRO_E_Noseq);
                if (bgWorker.CancellationPending) return;
                bgWorker.ReportProgress(100);
            }
            catch (Exception ex)
            {
                string message = "Error while copying transport to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying transport to local database!");
            }
        }

        /// <summary>
        /// Loads every physical assessment table for the transport through PhysicalAssessment_All,
        /// then writes each loaded DataTable to its local table with one reused SqlBulkCopy,
        /// changing only DestinationTableName between writes. The loader receives a freshly
        /// generated Guid rather than UserGuid. With no ColumnMappings set, SqlBulkCopy matches
        /// columns by position, so each loaded table's column order must match its local table.
        /// Exceptions are not caught here and are wrapped by the caller's catch.
        /// </summary>
        private void CopyToLocalDatabase_PhysicalAssessment(int TRO_E_Noseq)
        {
            SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
            bulkCopy.BulkCopyTimeout = 30;
            PhysicalAssessment_All PhysicalAssessment = new PhysicalAssessment_All("127.0.0.1", Guid.NewGuid(), "Flight", "Docking", false, true);
            PhysicalAssessment.Load_PhysicalAssessment_All(TRO_E_Noseq);

            bulkCopy.DestinationTableName = "PHA_PHYSICALASSESSMENT";
            bulkCopy.WriteToServer(PhysicalAssessment.PhysicalAssessment);

            bulkCopy.DestinationTableName = "PAO_PHYSICALASSESSMENTOTHER";
            bulkCopy.WriteToServer(PhysicalAssessment.Other);

            bulkCopy.DestinationTableName = "PED_PEDIATRIC";
            bulkCopy.WriteToServer(PhysicalAssessment.Pediatric);

            bulkCopy.DestinationTableName = "OVE_OBSTETRICALVAGINALEXAM";
            bulkCopy.WriteToServer(PhysicalAssessment.VaginalExam);

            bulkCopy.DestinationTableName = "VFS_VENTILATORFLOWSHEET";
            bulkCopy.WriteToServer(PhysicalAssessment.VentilatorFlowSheet);

            bulkCopy.DestinationTableName = "INO_INTAKEOUTPUT";
            bulkCopy.WriteToServer(PhysicalAssessment.IntakeOutput);

            bulkCopy.DestinationTableName = "VSI_VitalSign";
            bulkCopy.WriteToServer(PhysicalAssessment.VitalSign);

            bulkCopy.DestinationTableName = "IMG_IMAGING";
            bulkCopy.WriteToServer(PhysicalAssessment.Imaging);
        }

        /// <summary>
        /// Loads the instrumentation header and grid tables for the transport and writes them in
        /// that order to the local database through one reused SqlBulkCopy. Errors propagate to
        /// CopyToLocalDatabase_TransportOrder, which wraps them.
        /// </summary>
        private void CopyToLocalDatabase_Instrumentation(int TRO_E_Noseq)
        {
            SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
            bulkCopy.BulkCopyTimeout = 30;
            Instrumentation Instrumentation = new Instrumentation("127.0.0.1", Guid.NewGuid(), "Flight", "Docking", false, true);
            Instrumentation.Load_Instrumentation(TRO_E_Noseq);

            bulkCopy.DestinationTableName = "INS_Instrumentation";
            bulkCopy.WriteToServer(Instrumentation.INS_Instrumentation);

            bulkCopy.DestinationTableName = "ING_INSTRUMENTATIONGRID";
            bulkCopy.WriteToServer(Instrumentation.ING_INSTRUMENTATIONGRID);
        }

        /// <summary>
        /// Loads the itinerary, its legs and its hospitals for the transport and writes them to the
        /// local database in that order.
        /// </summary>
        private void CopyToLocalDatabase_Itinerary(int TRO_E_Noseq)
        {
            SqlBulkCopy bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
            bulkCopy.BulkCopyTimeout = 30;
            Itinerary Itinerary = new Itinerary("127.0.0.1", Guid.NewGuid(), "Flight", "Docking", false, true);
            Itinerary.Load_Itinerary(TRO_E_Noseq);

            bulkCopy.DestinationTableName = "ITI_ITINERARY";
            bulkCopy.WriteToServer(Itinerary.ITI_ITINERARY);

            bulkCopy.DestinationTableName = "ILE_ITINERARYLEGS";
            // SqlBulkCopy without column mappings matches columns by position, so TRO_E_Noseq is
            // removed from the loaded legs table first and only the remaining columns are written.
            // Columns.Remove throws if the loaded table has no such column.
            Itinerary.ILE_ITINERARYLEGS.Columns.Remove(Itinerary.ILE_ITINERARYLEGS.Columns["TRO_E_Noseq"]);
            bulkCopy.WriteToServer(Itinerary.ILE_ITINERARYLEGS);

            bulkCopy.DestinationTableName = "IDH_ITINERARYHOSPITAL";
            // The same column removal is applied to the hospitals table before it is written.
            Itinerary.IDH_ITINERARYHOSPITAL.Columns.Remove(Itinerary.IDH_ITINERARYHOSPITAL.Columns["TRO_E_Noseq"]);
            bulkCopy.WriteToServer(Itinerary.IDH_ITINERARYHOSPITAL);
        }

        /// <summary>
        /// Copies the undeleted rows of each table in TablesOther from server to local and reports
        /// 15, 30, 45 and 60 after the four tables. For DRU_Drugs the filter reads DRU_B_DeleteFlag
        /// = 0. A pending cancellation returns quietly before the next table, and the caller then
        /// checks the flag itself.
        /// </summary>
        private void CopyToLocalDatabase_Other(System.ComponentModel.BackgroundWorker bgWorker)
        {
            try
            {
                int Progress = 15;
                DataTable Table = null;
                SqlDataAdapter adapter = null;
                SqlBulkCopy bulkCopy = null;

                SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
                foreach (string table in TablesOther)
                {
                    if (bgWorker.CancellationPending) return;
                    Table = new DataTable();
                    adapter = new SqlDataAdapter("select * from " + table + " WHERE " + table.Substring(0, 3) + "_B_DeleteFlag = 0", Connection);
                    try
                    {
                        Connection.Open();
                        adapter.SelectCommand.CommandTimeout = 30;
                        adapter.Fill(Table);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        Connection.Close();
                    }

                    bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                    bulkCopy.DestinationTableName = table;
                    bulkCopy.BulkCopyTimeout = 30;
                    bulkCopy.WriteToServer(Table);

                    bgWorker.ReportProgress(Progress);

                    Progress = Progress + 15;
                }
            }
            catch (Exception ex)
            {
                string message = "Error while copying other tables to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying other tables to local database!");
            }
        }

        /// <summary>
        /// Same copy as CopyToLocalDatabase_USERS, but it checks for cancellation before each
        /// membership table. Cancelling returns without reporting, which leaves the tables copied
        /// so far in place.
        /// </summary>
        private void CopyToLocalDatabase_Users(System.ComponentModel.BackgroundWorker bgWorker)
        {
            DataTable Table = null;
            SqlDataAdapter adapter = null;
            SqlBulkCopy bulkCopy = null;

            try
            {
                Table = new DataTable();
                adapter = null;
                bulkCopy = null;

                SqlConnection Connection = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);

                foreach (string table in TablesMembership)
                {
                    if (bgWorker.CancellationPending) return;
                    Table = new DataTable();
                    adapter = new SqlDataAdapter("select * from " + table, Connection);
                    try
                    {
                        Connection.Open();
                        adapter.SelectCommand.CommandTimeout = 30;
                        adapter.Fill(Table);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        Connection.Close();
                    }

                    bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);
                    bulkCopy.DestinationTableName = table;
                    bulkCopy.BulkCopyTimeout = 30;
                    bulkCopy.WriteToServer(Table);
                }
            }
            catch (Exception ex)
            {
                string message = "Error while copying users to local database!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while copying users to local database!");
            }
        }


        #endregion

        #region    Delete Local Transport Orders

        /// <summary>
        /// Calls the local procedure DELETE_TRANSPORT_ORDER with the sequence number. There is no
        /// catch, so a SqlException reaches the caller unwrapped.
        /// </summary>
        public void DeleteLocalTransportOrder(int TRO_E_Noseq)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("DELETE_TRANSPORT_ORDER", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("TRO_E_Noseq", SqlDbType.Int);
            command.Parameters["TRO_E_Noseq"].Value = TRO_E_Noseq;
            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Joins the entries with commas exactly as given, adding no quotes. CheckOutTransportOrder
        /// passes entries already wrapped in single quotes, so the procedure receives text such as
        /// 'g1','g2'. An empty list leaves the value null. Errors are not wrapped.
        /// </summary>
        public void DeleteLocalTransportOrders(List<string> TRO_A_GUIDs)
        {
            string guids = null;
            
            foreach (string guid in TRO_A_GUIDs)
            {
                if (guids == null)
                {
                    guids = guid;
                }
                else
                {
                    guids = guids + "," + guid;
                }
            }

            using (SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString))
            {
                using (SqlCommand command = new SqlCommand("DELETE_TRANSPORT_ORDERS", conn))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("TRO_A_GUIDs", SqlDbType.VarChar);
                    command.Parameters["TRO_A_GUIDs"].Value = guids;
                    try
                    {
                        conn.Open();
                        command.ExecuteNonQuery();
                    }
                    finally
                    {
                        conn.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Takes a list the caller has already joined, so its format must match what
        /// DELETE_TRANSPORT_ORDERS parses, in the same form as the list overload builds.
        /// </summary>
        public void DeleteLocalTransportOrders(string TRO_A_GUIDs)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("DELETE_TRANSPORT_ORDERS", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("TRO_A_GUIDs", SqlDbType.VarChar);
            command.Parameters["TRO_A_GUIDs"].Value = TRO_A_GUIDs;
            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            finally
            {
                conn.Close();
            }
        }

        #endregion

        #region    Read Only Flag - Local

        /// <summary>
        /// Reads TRO_B_ReadOnly for one GUID from the server database, not the local one, despite
        /// the Local in its name. The `as bool?` conversion turns a missing row (null scalar) or a
        /// DBNull value into null, so callers see null, true or false. A null GUID is sent as
        /// DBNull and matches no row.
        /// </summary>
        public bool? GetLocalTransportsReadOnlyColumn(string TRO_A_GUID)
        {
            bool? ReadOnly = null;

            SqlConnection ConnectionServer = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand CommandServer = new SqlCommand("SELECT TRO_B_ReadOnly FROM TRO_TransportOrder WHERE TRO_A_Guid = @TRO_A_Guid", ConnectionServer);
            CommandServer.Parameters.AddWithValue("@TRO_A_Guid", (object)TRO_A_GUID ?? DBNull.Value);

            try
            {
                ConnectionServer.Open();
                ReadOnly = CommandServer.ExecuteScalar() as bool?;
            }
            catch (Exception ex)
            {
                string message = "Error checking if transport is locked on server!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while retreiving read-only value for transports with this guid : " + TRO_A_GUID + "!");
            }
            finally
            {
                ConnectionServer.Close();
            }

            return ReadOnly;
        }

        /// <summary>
        /// Sets TRO_B_ReadOnly on the server for every listed GUID in one UPDATE. The comma-joined
        /// guids string is built only for the error text. The GUIDs themselves are bound as
        /// parameters through AddGuidParameters, so quoted and unquoted entries both match.
        /// </summary>
        public void SetTransportsReadOnlyColumn(List<string> TRO_A_GUIDs, bool ReadOnlyStatus)
        {
            string guids = null;

            foreach (string guid in TRO_A_GUIDs)
            {
                if (guids == null)
                {
                    guids = guid;
                }
                else
                {
                    guids = guids + "," + guid;
                }
            }

            using (SqlConnection ConnectionServer = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString))
            {
                using (var CommandServer = new SqlCommand("", ConnectionServer))
                {
                    // The flag is inlined as the literal 1 or 0. With two GUIDs and true the text
                    // becomes UPDATE TRO_TransportOrder SET TRO_B_ReadOnly=1 WHERE TRO_A_Guid
                    // IN(@TRO_A_Guid0,@TRO_A_Guid1).
                    CommandServer.CommandText = "UPDATE TRO_TransportOrder SET TRO_B_ReadOnly=" + (ReadOnlyStatus ? "1" : "0") + " WHERE TRO_A_Guid IN(" + AddGuidParameters(CommandServer, TRO_A_GUIDs) + ")";
                    try
                    {
                        ConnectionServer.Open();
                        CommandServer.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        string message = "Error locking this transport!";
                        throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while changing read-only value for transports with these guids : " + guids + "!");
                    }
                    finally
                    {
                        ConnectionServer.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Same statement as SetTransportsReadOnlyColumn, run against the local database instead of
        /// the server.
        /// </summary>
        public void SetLocalTransportsReadOnlyColumn(List<string> TRO_A_GUIDs, bool ReadOnlyStatus)
        {
            string guids = null;
            foreach (string guid in TRO_A_GUIDs)
            {
                if (guids == null)
                {
                    guids = guid;
                }
                else
                {
                    guids = guids + "," + guid;
                }
            }

            using (SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString))
            {
                using (SqlCommand CommandLocal = new SqlCommand("", ConnectionLocal))
                {
                    CommandLocal.CommandText = "UPDATE TRO_TransportOrder SET TRO_B_ReadOnly=" + (ReadOnlyStatus ? "1" : "0") + " WHERE TRO_A_Guid IN(" + AddGuidParameters(CommandLocal, TRO_A_GUIDs) + ")";
                    try
                    {
                        ConnectionLocal.Open();
                        CommandLocal.ExecuteNonQuery();
                    }
                    catch (Exception ex)
                    {
                        string message = "Error locking this transport!";
                        throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while changing read-only value for transports with these guids : " + guids + "!");
                    }
                    finally
                    {
                        ConnectionLocal.Close();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the read-only flag of one local transport. Surrounding single quotes are trimmed
        /// from the GUID, and null is sent as an empty string.
        /// </summary>
        public void SetLocalTransportReadOnlyColumn(string TRO_A_GUID, bool ReadOnlyStatus)
        {
            SqlConnection ConnectionLocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand CommandLocal = new SqlCommand("UPDATE TRO_TransportOrder SET TRO_B_ReadOnly=" + (ReadOnlyStatus ? "1" : "0") + " WHERE TRO_A_GUID=@TRO_A_GUID", ConnectionLocal);
            CommandLocal.Parameters.AddWithValue("@TRO_A_GUID", (TRO_A_GUID ?? "").Trim('\''));
            try
            {
                ConnectionLocal.Open();
                CommandLocal.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error locking this transport!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while changing read-only value for transports with TRO_A_GUID " + TRO_A_GUID + "!");
            }
            finally
            {
                ConnectionLocal.Close();
            }
        }

        #endregion

        #region    Read Only Flag - Server

        /// <summary>
        /// Sets the read-only flag on the server by sequence number rather than GUID.
        /// CheckOutTransportOrder calls it last with true, once the local copy is complete.
        /// </summary>
        public void SetTransportReadOnlyColumn(int TRO_E_Noseq, bool ReadOnlyStatus)
        {

            SqlConnection ConnectionServer = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand CommandServer = new SqlCommand("UPDATE TRO_TransportOrder SET TRO_B_ReadOnly=" + (ReadOnlyStatus ? "1" : "0") + " WHERE TRO_E_Noseq=" + TRO_E_Noseq, ConnectionServer);
            try
            {
                ConnectionServer.Open();
                CommandServer.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error locking this transport!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while changing read-only value for transports with TRO_E_Noseq " + TRO_E_Noseq + "!");
            }
            finally
            {
                ConnectionServer.Close();
            }
        }

        #endregion

        #region    Checkout

        /// <summary>
        /// Asks the server procedure CheckOut whether this workstation may check out. The first
        /// column of the result must be an int: 1 gives true and any other value gives false. There
        /// is no catch, so database errors reach the caller unwrapped.
        /// </summary>
        public bool CheckOutEnabled(string WorkstationName)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand command = new SqlCommand("CheckOut", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("WorkStationName", SqlDbType.VarChar);
            command.Parameters["WorkStationName"].Value = WorkstationName;
            try
            {
                conn.Open();
                int result = (int)command.ExecuteScalar();
                if (result == 1)
                {
                    return true;
                }
                return false;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Runs a full checkout. It refreshes all local reference data, deletes any local transport
        /// with this GUID, copies the transport selected by TRO_iNoseq, and marks it read-only on
        /// the server. The GUID is used only for the local delete, and the sequence number only for
        /// the copy and the server flag. Progress runs 0 to 60, then 75, 76 and 77 to 100.
        /// </summary>
        public void CheckOutTransportOrder(int TRO_iNoseq, string TRO_A_Guid, System.ComponentModel.BackgroundWorker bgWorker)
        {
            if (bgWorker.CancellationPending) return;
            CopyToLocalDatabase_AllExceptTransportOrders(bgWorker);
            if (bgWorker.CancellationPending) return;
            bgWorker.ReportProgress(75, "Deleting local transport with same ID ...");
            List<string> TRO_A_GUIDs = new List<string>();
            // Quotes are added here to form the list entry passed to DELETE_TRANSPORT_ORDERS.
            TRO_A_GUIDs.Add("'" + TRO_A_Guid + "'");
            DeleteLocalTransportOrders(TRO_A_GUIDs);
            if (bgWorker.CancellationPending) return;
            bgWorker.ReportProgress(76, "Copying transport to local database ...");
            CopyToLocalDatabase_TransportOrder(TRO_iNoseq, bgWorker);
            if (bgWorker.CancellationPending) return;
            // The read-only flag is set only if no cancellation arrived, so a cancelled checkout
            // leaves the server flag unchanged even though local rows may already be written.
            SetTransportReadOnlyColumn(TRO_iNoseq, true);
        }

        #endregion

        #region    Check In

        /// <summary>
        /// Copies every row of each table in TablesToCheckIn from the local database into the
        /// buffer database, with no filter by transport or delete flag. Progress is reported as a
        /// percentage of tables done. A pending cancellation returns quietly before the next table,
        /// leaving the tables already written in the buffer.
        /// </summary>
        public void CopyLocalDataToServerDatabase(System.ComponentModel.BackgroundWorker bgWorker)
        {  
            try
            {
                int i = 1;
                DataTable table = null;
                SqlDataAdapter adapter = null;
                SqlBulkCopy bulkCopy = null;

                SqlConnection Connectionlocal = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
                foreach (string tblName in TablesToCheckIn)
                {

                    if (bgWorker.CancellationPending) return;
                    table = new DataTable();
                    adapter = new SqlDataAdapter("select * from " + tblName , Connectionlocal);
                    try
                    {
                        Connectionlocal.Open();
                        adapter.SelectCommand.CommandTimeout = 30;
                        adapter.Fill(table);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    finally
                    {
                        Connectionlocal.Close();
                    }

                    // The destination is the buffer database, not the main server database.
                    // ExecuteCheckIn then runs a server procedure on the check-in number from
                    // BeginCheckIn.
                    bulkCopy = new SqlBulkCopy(Flight3DAL.Properties.Settings.Default.FlightBufConnectionString, SqlBulkCopyOptions.KeepIdentity | SqlBulkCopyOptions.KeepNulls);                    
                    bulkCopy.DestinationTableName = tblName;
                    bulkCopy.BulkCopyTimeout = 30;
                    bulkCopy.WriteToServer(table);
                                        
                    // The percentage is the count of tables done out of 22. After the 7th table,
                    // 7/22*100 = 31.8, which Convert.ToInt32 rounds to 32. The last table gives
                    // exactly 100.
                    int percent = Convert.ToInt32((Convert.ToDouble(i) / Convert.ToDouble(TablesToCheckIn.Length)) * 100);
                    bgWorker.ReportProgress(percent);
                    i = i + 1;
                }
            }
            catch (Exception ex)
            {
                string message = "Error while checking in data from local machine!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while checking in data from local machine!");
            }
        }
        
        /// <summary>
        /// Starts a check-in on the server for the given GUID list and returns the number the
        /// CheckIn_Begin procedure yields as its first column, which ExecuteCheckIn and EndCheckIn
        /// take. The UserName parameter, not the field of the same name, is what gets sent. The IP
        /// address comes from GetIPAddress and may be null.
        /// </summary>
        public int BeginCheckIn(string TRO_A_GUIDList, string WorkstationName, string UserName)
        {
            string IP = GetIPAddress();
            int CIT_iNoseq = -1;
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand command = new SqlCommand("CheckIn_Begin", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("TRO_A_GUIDList", SqlDbType.VarChar);
            command.Parameters["TRO_A_GUIDList"].Value = TRO_A_GUIDList;
            command.Parameters.Add("WorkStationName", SqlDbType.VarChar);
            command.Parameters["WorkStationName"].Value = WorkstationName;
            command.Parameters.Add("IP_Address", SqlDbType.VarChar);
            command.Parameters["IP_Address"].Value = IP;
            command.Parameters.Add("UserName", SqlDbType.VarChar);
            command.Parameters["UserName"].Value = UserName;
            try
            {
                conn.Open();
                CIT_iNoseq = (int)command.ExecuteScalar();
            }
            catch (Exception ex)
            {
                string message = "Error starting check in!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error starting check in!");
            }
            finally
            {
                conn.Close();
            }

            return CIT_iNoseq;
        }

        /// <summary>
        /// Runs the server procedure CheckIn_Execute for the given check-in number. A result of -1
        /// is turned into an exception here.
        /// </summary>
        public void ExecuteCheckIn(int CIT_iNoseq)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand command = new SqlCommand("CheckIn_Execute", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("CIT_iNoseq", SqlDbType.Int);
            command.Parameters["CIT_iNoseq"].Value = CIT_iNoseq;

            try
            {
                conn.Open();
                // The 240-second timeout is set before ExecuteScalar, which is what the command
                // timeout applies to, so the longer limit does take effect.
                command.CommandTimeout = 240;
                int result = (int)command.ExecuteScalar();

                // This exception is not a SqlException, so the general catch below wraps it with
                // the generic check-in message.
                if (result == -1)
                {
                    throw new Exception("An error occured when executing checkin");
                }
            }
            catch (SqlException ex)
            {
                // Error number 50000 is what SQL Server reports for an error raised with message
                // text by RAISERROR or THROW. Here it is read as the transport not being flagged
                // read-only on the server. An exception thrown inside this catch is not caught by
                // the catch (Exception) below.
                if (ex.Number == 50000)
                {
                    string message = "Cannot check in transport : This transport is not Read only on server.";
                    throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Cannot check in transport : This transport is not Read only on server.");
                }
                else
                {
                    string message = "Error while checking in data from local machine!";
                    throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while checking in data from local machine!");
                }
            }
            catch (Exception ex)
            {
                string message = "Error while checking in data from local machine!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error while checking in data from local machine!");
            }
            finally
            {
                conn.Close();
            }
        }
       
        /// <summary>
        /// Runs the local procedure CheckIn_TransportChecksum for the GUID list and returns its int
        /// output parameter CheckSum. Errors are rethrown as they are.
        /// </summary>
        private int GetLocalTransportsChecksum(string TRO_A_GUID)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightLocalConnectionString);
            SqlCommand command = new SqlCommand("CheckIn_TransportChecksum", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("TRO_A_GuidLst", SqlDbType.VarChar);
            command.Parameters["TRO_A_GuidLst"].Value = TRO_A_GUID;
            SqlParameter outPutParam = command.Parameters.Add("CheckSum", SqlDbType.Int);
            outPutParam.Direction = ParameterDirection.Output;

            try
            {
                conn.Open();
                command.ExecuteNonQuery();
                return (int)outPutParam.Value;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                conn.Close();
            }
        }

        /// <summary>
        /// Closes a check-in on the server with a status and a checksum of the local rows. The
        /// checksum is computed while the parameters are built, before the server connection is
        /// opened. If it fails, that exception propagates unwrapped and CheckIn_End is never
        /// called.
        /// </summary>
        public void EndCheckIn(int CIT_iNoseq, string CIT_cStatus, string TRO_A_GUIDs)
        {
            SqlConnection conn = new SqlConnection(Flight3DAL.Properties.Settings.Default.FlightConnectionString);
            SqlCommand command = new SqlCommand("CheckIn_End", conn);
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.Add("CIT_iNoseq", SqlDbType.Int);
            command.Parameters["CIT_iNoseq"].Value = CIT_iNoseq;
            command.Parameters.Add("CIT_cStatus", SqlDbType.VarChar);
            command.Parameters["CIT_cStatus"].Value = CIT_cStatus;
            command.Parameters.Add("LocalCheckSum", SqlDbType.Int);
            command.Parameters["LocalCheckSum"].Value = GetLocalTransportsChecksum(TRO_A_GUIDs);
            try
            {
                conn.Open();
                command.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                string message = "Error ending check in!";
                throw new GPG.DALException(message, ex, "Flight3", "127.0.0.1", this.UserGuid.ToString(), "", "Docking", "Error ending check in!");
            }
            finally
            {
                conn.Close();
            }
        }

        #endregion

        #endregion
    }
}
