/*
 * Tests Docking, which moves data between the server, the local laptop database and the buffer
 * database. It covers refreshing and copying reference tables, checking a transport out, setting
 * read-only flags, deleting local transports and checking in through the buffer. xUnit builds a
 * new instance for each test, so the constructor empties the transport tables of the local and
 * buffer databases before every test. The server keeps its rows, and each test works on fresh keys
 * or guids. InsertTransport and InsertReferenceData arrange rows with direct SQL, and Worker
 * supplies the BackgroundWorker that Docking reports progress to and checks for cancellation.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using GPG;
using Xunit;

namespace Flight3DAL.Tests
{
    public class DockingTests
    {
        // The tables that hold a transport's rows, each linked to the transport or to its parent.
        private static readonly string[] DirectTables = { "MED_MEDICATION", "CAF_CARDIACFLIGHT", "OBT_OBSTETRICALTRANSPORT", "INA_InjuryAssessment",
            "LAB_LABORATORYDATA", "TAL_TRANSPORTALLERGIES", "TIC_TRANSPORTICD", "PHA_PHYSICALASSESSMENT", "INS_Instrumentation", "ITI_ITINERARY" };
        /// <summary>
        /// Each pair names a child table and the prefix of its parent; the prefix also gives the
        /// link column, as PHA gives PHA_E_Noseq. PED_PEDIATRIC comes after
        /// PAO_PHYSICALASSESSMENTOTHER because its parent row must exist before it is inserted.
        /// </summary>
        private static readonly string[,] ChildTables = { { "VSI_VitalSign", "PHA" }, { "INO_INTAKEOUTPUT", "PHA" }, { "VFS_VENTILATORFLOWSHEET", "PHA" },
            { "OVE_OBSTETRICALVAGINALEXAM", "PHA" }, { "IMG_IMAGING", "PHA" }, { "PAO_PHYSICALASSESSMENTOTHER", "PHA" }, { "PED_PEDIATRIC", "PAO" },
            { "ILE_ITINERARYLEGS", "ITI" }, { "IDH_ITINERARYHOSPITAL", "ITI" }, { "ING_INSTRUMENTATIONGRID", "INS" } };

        /// <summary>
        /// A fresh Docking for each test, since xUnit creates the class once per test.
        /// </summary>
        private readonly Docking docking = new Docking(Guid.NewGuid(), "tests");

        public DockingTests()
        {
            // The laptop holds only the transports checked out to it, and the buffer is empty.
            string tables = string.Join(", ", DirectTables) + ", TRO_TransportOrder";
            // The child tables join the list so their rows are cleared too.
            for (int i = 0; i < ChildTables.GetLength(0); i++)
                tables += ", " + ChildTables[i, 0];
            // Foreign key checks are off so the deletes can run in any order. The Replace turns
            // the list into one statement per table, as "A, B" becomes DELETE FROM A; DELETE FROM
            // B.
            foreach (string database in new[] { Database.Local, Database.Buffer })
                Database.Execute(database, "SET foreign_key_checks = 0; DELETE FROM " + tables.Replace(", ", "; DELETE FROM "));
        }

        /// <summary>
        /// The insert and LAST_INSERT_ID run in one command on one connection, so the value
        /// returned is the key of this insert.
        /// </summary>
        private static int Insert(string database, string sql, params object[] values)
        {
            return Convert.ToInt32(Database.Scalar(database, sql + "; SELECT LAST_INSERT_ID()", values));
        }

        /// <summary>
        /// A transport with one row in every transport table, or one more row in each for an existing transport;
        /// the keys by table.
        /// </summary>
        private static Dictionary<string, int> InsertTransport(string database, string guid, int transport = 0)
        {
            Dictionary<string, int> keys = new Dictionary<string, int>();
            // Zero means there is no transport yet, so a new transport order is created and its
            // key used; otherwise the given transport gets extra rows.
            keys["TRO_TransportOrder"] = transport != 0 ? transport : Insert(database, "INSERT INTO TRO_TransportOrder (TRO_A_Guid) VALUES (@p0)", guid);
            // Every direct table gets a row linked to the transport, and its key is kept under the
            // table name.
            foreach (string table in DirectTables)
                keys[table] = Insert(database, "INSERT INTO " + table + " (TRO_E_Noseq) VALUES (@p0)", keys["TRO_TransportOrder"]);
            for (int i = 0; i < ChildTables.GetLength(0); i++)
            {
                // The parent is the table already in keys whose name starts with the prefix, so
                // PED finds the PAO row inserted earlier in this loop.
                string parent = keys.Keys.First(t => t.StartsWith(ChildTables[i, 1]));
                keys[ChildTables[i, 0]] = Insert(database, "INSERT INTO " + ChildTables[i, 0] + " (" + ChildTables[i, 1] + "_E_Noseq) VALUES (@p0)", keys[parent]);
            }
            return keys;
        }

        private static int Count(string database, string table, string where, params object[] values)
        {
            // The condition is pasted into the SQL as written, with its values bound as @p0 and
            // on.
            return (int)Database.Scalar(database, "SELECT COUNT(*) FROM " + table + " WHERE " + where, values);
        }

        private static BackgroundWorker Worker(List<int> progress, int cancelAt = -1)
        {
            BackgroundWorker worker = new BackgroundWorker { WorkerReportsProgress = true, WorkerSupportsCancellation = true };
            // Every reported percentage is recorded. When one equals cancelAt the worker is asked
            // to cancel; the default of -1 never matches, so the work runs to the end.
            worker.ProgressChanged += (sender, e) =>
            {
                progress.Add(e.ProgressPercentage);
                if (e.ProgressPercentage == cancelAt)
                    worker.CancelAsync();
            };
            return worker;
        }

        private static string NewGuid()
        {
            return Guid.NewGuid().ToString();
        }

        /// <summary>One row in each reference table of the server, and one deleted drug; their keys.</summary>
        private static Dictionary<string, object> InsertReferenceData()
        {
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys["DRU"] = Insert(Database.Server, "INSERT INTO DRU_Drugs (DRU_A_DrugName) VALUES ('Aspirin')");
            // A drug flagged deleted, which the full copy must leave out.
            keys["DeletedDRU"] = Insert(Database.Server, "INSERT INTO DRU_Drugs (DRU_A_DrugName, DRU_B_DeleteFlag) VALUES ('Withdrawn', 1)");
            keys["EGR"] = Insert(Database.Server, "INSERT INTO EGR_EnumerationGroup (EGR_B_DeleteFlag) VALUES (0)");
            // The enumeration needs the key of its group.
            keys["ENU"] = Insert(Database.Server, "INSERT INTO ENU_Enumeration (EGR_E_Noseq) VALUES (@p0)", keys["EGR"]);
            keys["CLI"] = Insert(Database.Server, "INSERT INTO CLI_Client (CLI_A_Guid) VALUES (@p0)", NewGuid());
            keys["ICD"] = Insert(Database.Server, "INSERT INTO ICD_CODES_ICD (ICD_A_Code) VALUES ('R07')");
            string application = NewGuid();
            keys["User"] = NewGuid();
            // The user row needs its application row, inserted first in the same command.
            Database.Execute(Database.Server, "INSERT INTO aspnet_Applications (ApplicationId) VALUES (@p0); INSERT INTO aspnet_Users (UserId, ApplicationId) VALUES (@p1, @p0)", application, keys["User"]);
            return keys;
        }

        [Fact]
        public void ConnectionExistsWithTheServerUp()
        {
            // The server test database is expected to be reachable.
            Assert.True(docking.ConnectionExists());
        }

        [Fact]
        public void HasLocalDataOnlyWhenTheFiveTablesHaveRows()
        {
            string[] tables = { "ICD_CODES_ICD", "ENU_Enumeration", "DRU_Drugs", "CLI_Client", "aspnet_Users" };
            // The five tables are emptied and then four are filled, so the check must fail while
            // aspnet_Users is still empty.
            Database.Execute(Database.Local, "SET foreign_key_checks = 0; DELETE FROM " + string.Join("; DELETE FROM ", tables));
            Database.Execute(Database.Local, "INSERT INTO ICD_CODES_ICD (ICD_A_Code) VALUES ('A00'); INSERT INTO DRU_Drugs (DRU_A_DrugName) VALUES ('x')");
            // The enumeration takes the key of the group inserted just before it, through
            // LAST_INSERT_ID.
            Database.Execute(Database.Local, "INSERT INTO CLI_Client (CLI_A_Guid) VALUES (@p0); INSERT INTO EGR_EnumerationGroup (EGR_B_DeleteFlag) VALUES (0); INSERT INTO ENU_Enumeration (EGR_E_Noseq) VALUES (LAST_INSERT_ID())", NewGuid());
            Assert.False(docking.HasLocalData());

            string application = NewGuid();
            Database.Execute(Database.Local, "INSERT INTO aspnet_Applications (ApplicationId) VALUES (@p0); INSERT INTO aspnet_Users (UserId, ApplicationId) VALUES (@p1, @p0)", application, NewGuid());
            // One user row in the fifth table is enough to turn the answer true.
            Assert.True(docking.HasLocalData());
        }

        [Fact]
        public void RefreshReplacesTheReferenceRowsRereadsUsersAndReloadsIcdOnlyWhenCountsDiffer()
        {
            Dictionary<string, object> keys = InsertReferenceData();
            // The local ICD table becomes a copy of the server's with every name set to local, so
            // a table left alone can be told apart from a reload.
            Database.Execute(Database.Local, "SET foreign_key_checks = 0; DELETE FROM ICD_CODES_ICD; INSERT INTO ICD_CODES_ICD SELECT * FROM FlightServer.ICD_CODES_ICD; UPDATE ICD_CODES_ICD SET ICD_A_NomEN = 'local'");
            // A local medication still names the drug that the refresh deletes.
            int stale = Insert(Database.Local, "INSERT INTO DRU_Drugs (DRU_A_DrugName) VALUES ('stale')");
            Database.Execute(Database.Local, "INSERT INTO MED_MEDICATION (DRU_E_Noseq) VALUES (@p0)", stale);
            // The whole ICD table is passed, but only the inserted rows of the other tables, and
            // the drug table must end up with just the Aspirin row.
            DataTable icd = Database.Query(Database.Server, "SELECT * FROM ICD_CODES_ICD");
            DataTable egr = Database.Query(Database.Server, "SELECT * FROM EGR_EnumerationGroup WHERE EGR_E_Noseq = @p0", keys["EGR"]);
            DataTable enu = Database.Query(Database.Server, "SELECT * FROM ENU_Enumeration WHERE ENU_E_Noseq = @p0", keys["ENU"]);
            DataTable dru = Database.Query(Database.Server, "SELECT * FROM DRU_Drugs WHERE DRU_E_Noseq = @p0", keys["DRU"]);
            DataTable cli = Database.Query(Database.Server, "SELECT * FROM CLI_Client WHERE CLI_E_Noseq = @p0", keys["CLI"]);

            docking.RefreshLocalDatabases(icd, egr, enu, dru, cli);

            Assert.Equal("Aspirin", Database.Scalar(Database.Local, "SELECT GROUP_CONCAT(DRU_A_DrugName) FROM DRU_Drugs"));
            Assert.Equal(1, Count(Database.Local, "ENU_Enumeration", "ENU_E_Noseq = @p0", keys["ENU"]));
            Assert.Equal(1, Count(Database.Local, "CLI_Client", "CLI_E_Noseq = @p0", keys["CLI"]));
            // Users are not passed in; the refresh reads them again from the server.
            Assert.Equal(1, Count(Database.Local, "aspnet_Users", "UserId = @p0", keys["User"]));
            // Every ICD row still says local: with equal counts the table was not reloaded.
            Assert.Equal(icd.Rows.Count, Count(Database.Local, "ICD_CODES_ICD", "ICD_A_NomEN = 'local'"));
            // The refresh leaves foreign key checks switched back on for the whole server.
            Assert.Equal(1, Database.Scalar(Database.Local, "SELECT @@GLOBAL.foreign_key_checks"));

            // One extra local code makes the counts differ, so the second refresh reloads the
            // table from the rows passed in.
            Insert(Database.Local, "INSERT INTO ICD_CODES_ICD (ICD_A_Code) VALUES ('extra')");
            docking.RefreshLocalDatabases(icd, egr, enu, dru, cli);
            Assert.Equal(icd.Rows.Count, Count(Database.Local, "ICD_CODES_ICD", "ICD_A_NomEN IS NULL OR ICD_A_NomEN <> 'local'"));
            Assert.Equal(0, Count(Database.Local, "ICD_CODES_ICD", "ICD_A_Code = 'extra'"));
        }

        [Fact]
        public void CopyAllExceptTransportOrdersCopiesTheLiveReferenceRowsAndUsersUnlessCancelled()
        {
            Dictionary<string, object> keys = InsertReferenceData();
            Insert(Database.Local, "INSERT INTO DRU_Drugs (DRU_A_DrugName) VALUES ('stale')");
            List<int> progress = new List<int>();

            docking.CopyToLocalDatabase_AllExceptTransportOrders(Worker(progress));

            // Distinct drops repeated reports; the steps of a full copy are 0, 5, 15, 30, 45 and
            // 60.
            Assert.Equal(new[] { 0, 5, 15, 30, 45, 60 }, progress.Distinct());
            Assert.Equal(1, Count(Database.Local, "DRU_Drugs", "DRU_E_Noseq = @p0", keys["DRU"]));
            // Neither the server's deleted drug nor the local stale one survives the copy.
            Assert.Equal(0, Count(Database.Local, "DRU_Drugs", "DRU_E_Noseq = @p0 OR DRU_A_DrugName = 'stale'", keys["DeletedDRU"]));
            Assert.Equal(1, Count(Database.Local, "ENU_Enumeration", "ENU_E_Noseq = @p0", keys["ENU"]));
            Assert.Equal(1, Count(Database.Local, "aspnet_Users", "UserId = @p0", keys["User"]));
            // The ICD codes are copied in full, so both databases hold the same count.
            Assert.Equal(Count(Database.Server, "ICD_CODES_ICD", "1 = 1"), Count(Database.Local, "ICD_CODES_ICD", "1 = 1"));

            progress.Clear();
            // Cancelling at 15 stops the copy before any later step, and the drug table is left
            // empty rather than restored.
            docking.CopyToLocalDatabase_AllExceptTransportOrders(Worker(progress, 15));
            Assert.Equal(new[] { 0, 5, 15 }, progress.Distinct());
            Assert.Equal(0, Count(Database.Local, "DRU_Drugs", "1 = 1"));
        }

        [Fact]
        public void IcdCodesAreReloadedUnderTheDiagnosesOfACheckedOutTransport()
        {
            string guid = NewGuid();
            Dictionary<string, int> keys = InsertTransport(Database.Server, guid);
            int code = Insert(Database.Server, "INSERT INTO ICD_CODES_ICD (ICD_A_Code) VALUES ('I21')");
            // The checked-out transport's diagnosis link points at this code, so reloading the
            // codes must keep the link valid.
            Database.Execute(Database.Server, "UPDATE TIC_TRANSPORTICD SET ICD_E_Noseq = @p0 WHERE TIC_E_Noseq = @p1", code, keys["TIC_TRANSPORTICD"]);
            docking.CheckOutTransportOrder(keys["TRO_TransportOrder"], guid, Worker(new List<int>()));
            // A new server code makes the counts differ, so the copy reloads the ICD table.
            Insert(Database.Server, "INSERT INTO ICD_CODES_ICD (ICD_A_Code) VALUES ('I22')");

            docking.CopyToLocalDatabase_AllExceptTransportOrders(Worker(new List<int>()));

            Assert.Equal(Count(Database.Server, "ICD_CODES_ICD", "1 = 1"), Count(Database.Local, "ICD_CODES_ICD", "1 = 1"));
            // The link row survives the reload and still points at the same code key.
            Assert.Equal(1, Count(Database.Local, "TIC_TRANSPORTICD", "ICD_E_Noseq = @p0", code));
            Assert.Equal(1, Database.Scalar(Database.Local, "SELECT @@GLOBAL.foreign_key_checks"));
        }

        [Fact]
        public void RefreshRefusesADrugNameLongerThanItsColumn()
        {
            // WHERE 1 = 0 returns no rows but the full column schema, so new rows can be built to
            // match the table.
            DataTable dru = Database.Query(Database.Server, "SELECT * FROM DRU_Drugs WHERE 1 = 0");
            DataRow drug = dru.NewRow();
            drug["DRU_E_Noseq"] = 1;
            drug["DRU_B_DeleteFlag"] = false;
            // 300 characters exceed the drug name column.
            drug["DRU_A_DrugName"] = new string('x', 300);
            dru.Rows.Add(drug);
            Func<string, DataTable> empty = table => Database.Query(Database.Server, "SELECT * FROM " + table + " WHERE 1 = 0");

            DALException error = Assert.Throws<DALException>(() => docking.RefreshLocalDatabases(empty("ICD_CODES_ICD"), empty("EGR_EnumerationGroup"), empty("ENU_Enumeration"), dru, empty("CLI_Client")));
            // The failure is wrapped with a fixed message, and no drug is left in the local table.
            Assert.Equal("Error while copying drugs to local database!", error.Message);
            Assert.Equal(0, Count(Database.Local, "DRU_Drugs", "1 = 1"));
        }

        [Fact]
        public void CheckOutEnabledAnswersFromTheWorkstations()
        {
            string name = "WS-" + NewGuid();
            // One workstation with check-out enabled and one with it disabled, named from a fresh
            // guid.
            Database.Execute(Database.Server, "INSERT INTO WKS_WorkStation (WKS_A_Name, WKS_B_CheckOutEnabled) VALUES (@p0, 1), (@p1, 0)", name, name + "-off");

            Assert.True(docking.CheckOutEnabled(name));
            Assert.False(docking.CheckOutEnabled(name + "-off"));
            // A name with no workstation row answers false rather than failing.
            Assert.False(docking.CheckOutEnabled("unknown"));
        }

        [Fact]
        public void CheckOutCopiesTheTransportAndLocksItOnTheServer()
        {
            string guid = NewGuid();
            Dictionary<string, int> keys = InsertTransport(Database.Server, guid);
            int transport = keys["TRO_TransportOrder"];
            // A stale local copy of the same transport with an old cardiac row; the check-out must
            // replace it, not add to it.
            Database.Execute(Database.Local, "INSERT INTO TRO_TransportOrder (TRO_E_Noseq, TRO_A_Guid) VALUES (@p0, @p1); INSERT INTO CAF_CARDIACFLIGHT (TRO_E_Noseq, CAF_A_CABGx1) VALUES (@p0, 'stale')", transport, guid);

            docking.CheckOutTransportOrder(transport, guid, Worker(new List<int>()));

            // Every row is found locally under its server key. The key column is the first three
            // letters plus _E_Noseq, as LAB_LABORATORYDATA gives LAB_E_Noseq.
            foreach (KeyValuePair<string, int> key in keys)
                Assert.True(1 == Count(Database.Local, key.Key, key.Key.Substring(0, 3) + "_E_Noseq = @p0", key.Value), key.Key);
            Assert.Equal(1, Count(Database.Local, "CAF_CARDIACFLIGHT", "TRO_E_Noseq = @p0", transport));
            // The check-out locks the server's copy by setting its read-only flag.
            Assert.Equal(true, Database.Scalar(Database.Server, "SELECT TRO_B_ReadOnly FROM TRO_TransportOrder WHERE TRO_E_Noseq = @p0", transport));
        }

        [Fact]
        public void TheTablesCopiedFromDataTablesByOrdinalStoreTheDataTablesColumnsInOrder()
        {
            // Maps dataset table names to the database tables that store them; the itinerary and
            // instrumentation datasets already use the database names.
            Dictionary<string, string> physicalAssessment = new Dictionary<string, string>
            {
                ["PhysicalAssessment"] = "PHA_PHYSICALASSESSMENT", ["Other"] = "PAO_PHYSICALASSESSMENTOTHER", ["Pediatric"] = "PED_PEDIATRIC",
                ["VaginalExam"] = "OVE_OBSTETRICALVAGINALEXAM", ["VentilatorFlowSheet"] = "VFS_VENTILATORFLOWSHEET",
                ["IntakeOutput"] = "INO_INTAKEOUTPUT", ["VitalSign"] = "VSI_VitalSign", ["Imaging"] = "IMG_IMAGING",
            };
            // Only the mapped physical assessment tables are compared; the other tables of that
            // dataset are skipped.
            List<DataTable> tables = new PhysicalAssessment_All().Tables.Cast<DataTable>().Where(t => physicalAssessment.ContainsKey(t.TableName)).ToList();
            tables.AddRange(new Itinerary().Tables.Cast<DataTable>());
            tables.AddRange(new Instrumentation().Tables.Cast<DataTable>());
            foreach (DataTable table in tables)
            {
                string name = physicalAssessment.ContainsKey(table.TableName) ? physicalAssessment[table.TableName] : table.TableName;
                // Docking removes the legs' and hospital stops' TRO_E_Noseq before copying them.
                IEnumerable<string> columns = table.Columns.Cast<DataColumn>().Select(c => c.ColumnName).Where(c => c != "TRO_E_Noseq" || !name.StartsWith("IDH") && !name.StartsWith("ILE"));
                DataTable stored = Database.Query(Database.Local, "SELECT * FROM " + name + " WHERE 1 = 0");
                // Column names must match one for one and in the same order, because the copy
                // places values by position.
                Assert.Equal(columns, stored.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            }
        }

        [Fact]
        public void DeleteLocalTransportOrdersRemoveTheTransportsFromTheLocalDatabaseOnly()
        {
            string[] guids = { NewGuid(), NewGuid(), NewGuid(), NewGuid() };
            Dictionary<string, int>[] local = new Dictionary<string, int>[guids.Length];
            for (int i = 0; i < guids.Length; i++)
                local[i] = InsertTransport(Database.Local, guids[i]);
            // The server holds a transport with the first guid, which the local deletes must not
            // touch.
            Dictionary<string, int> server = InsertTransport(Database.Server, guids[0]);

            // Three ways to delete: by local key, by a list of quoted guids, and by a single bare
            // guid string.
            docking.DeleteLocalTransportOrder(local[0]["TRO_TransportOrder"]);
            docking.DeleteLocalTransportOrders(new List<string> { "'" + guids[1] + "'" });
            docking.DeleteLocalTransportOrders(guids[2]);

            for (int i = 0; i < guids.Length; i++)
                foreach (KeyValuePair<string, int> key in local[i])
                    Assert.True((i == 3 ? 1 : 0) == Count(Database.Local, key.Key, key.Key.Substring(0, 3) + "_E_Noseq = @p0", key.Value), key.Key);
            foreach (KeyValuePair<string, int> key in server)
                Assert.Equal(1, Count(Database.Server, key.Key, key.Key.Substring(0, 3) + "_E_Noseq = @p0", key.Value));
        }

        [Fact]
        public void ReadOnlyFlagsAreReadAndWrittenInTheRightDatabase()
        {
            string a = NewGuid(), b = NewGuid(), c = NewGuid();
            // a and b exist on the server, b and c on the laptop.
            int serverA = Insert(Database.Server, "INSERT INTO TRO_TransportOrder (TRO_A_Guid) VALUES (@p0)", a);
            Insert(Database.Server, "INSERT INTO TRO_TransportOrder (TRO_A_Guid) VALUES (@p0)", b);
            Insert(Database.Local, "INSERT INTO TRO_TransportOrder (TRO_A_Guid) VALUES (@p0), (@p1)", b, c);
            Func<string, string, object> flag = (database, guid) => Database.Scalar(database, "SELECT TRO_B_ReadOnly FROM TRO_TransportOrder WHERE TRO_A_Guid = @p0", guid);

            // The server setter takes guids quoted or bare; here it sets a and b on the server
            // only.
            docking.SetTransportsReadOnlyColumn(new List<string> { "'" + a + "'", b }, true);
            // a has a row only on the server, and the getter returns its flag from there.
            Assert.True(docking.GetLocalTransportsReadOnlyColumn(a));
            Assert.Equal(true, flag(Database.Server, b));
            // The laptop's b stays false, since only the server was written.
            Assert.Equal(false, flag(Database.Local, b));

            // Clearing the flag by server key turns a back to false.
            docking.SetTransportReadOnlyColumn(serverA, false);
            Assert.False(docking.GetLocalTransportsReadOnlyColumn(a));
            // c exists only on the laptop, and the getter gives null for it.
            Assert.Null(docking.GetLocalTransportsReadOnlyColumn(c));

            // The local setters write the laptop only: the list sets b and c, then the single form
            // clears b again, while the server's b stays true.
            docking.SetLocalTransportsReadOnlyColumn(new List<string> { b, "'" + c + "'" }, true);
            docking.SetLocalTransportReadOnlyColumn("'" + b + "'", false);
            Assert.Equal(false, flag(Database.Local, b));
            Assert.Equal(true, flag(Database.Local, c));
            Assert.Equal(true, flag(Database.Server, b));
        }

        [Fact]
        public void CheckInBringsTheLocalEditAndNewClientsToTheServerAndUnlocksTheTransport()
        {
            string guid = NewGuid(), serverClient = NewGuid(), laptopClient = NewGuid();
            int transport = InsertTransport(Database.Server, guid)["TRO_TransportOrder"];
            Insert(Database.Server, "INSERT INTO CLI_Client (CLI_A_Guid, CLI_X_RecordLog) VALUES (@p0, 'server')", serverClient);
            // The check-out comes first so the transport is read-only on the server, which
            // check-in requires.
            docking.CheckOutTransportOrder(transport, guid, Worker(new List<int>()));
            // Edits the checked-out transport on the laptop through CardiacFlight with isLocal
            // true.
            CardiacFlight cardiac = new CardiacFlight("127.0.0.1", Guid.NewGuid(), "Tests", "Docking", true, false);
            cardiac.Load_CardiacFlight(transport);
            cardiac.CAF_CARDIACFLIGHT[0]["CAF_A_EchoCardiographyEF"] = "checked in";
            cardiac.Save_CardiacFlight(true);
            // The laptop changes a client the server already has and adds one of its own; only the
            // new client must reach the server.
            Database.Execute(Database.Local, "UPDATE CLI_Client SET CLI_X_RecordLog = 'laptop' WHERE CLI_A_Guid = @p0; INSERT INTO CLI_Client (CLI_A_Guid, CLI_X_RecordLog) VALUES (@p1, 'laptop')", serverClient, laptopClient);

            // The local data is copied up first. BeginCheckIn returns the key of the check-in
            // record, which ExecuteCheckIn and EndCheckIn then use. The guid is passed quoted here
            // and bare in the next test.
            docking.CopyLocalDataToServerDatabase(Worker(new List<int>()));
            int checkIn = docking.BeginCheckIn("'" + guid + "'", "WS1", "tests");
            docking.ExecuteCheckIn(checkIn);
            docking.EndCheckIn(checkIn, "Done", "'" + guid + "'");

            Assert.Equal("checked in", Database.Scalar(Database.Server, "SELECT CAF_A_EchoCardiographyEF FROM CAF_CARDIACFLIGHT WHERE TRO_E_Noseq = @p0", transport));
            Assert.Equal(false, Database.Scalar(Database.Server, "SELECT TRO_B_ReadOnly FROM TRO_TransportOrder WHERE TRO_E_Noseq = @p0", transport));
            DataRow record = Database.SingleRow(Database.Query(Database.Server, "SELECT * FROM CIT_CheckIn WHERE CIT_iNoseq = @p0", checkIn));
            Assert.Equal("Done", record["CIT_cStatus"]);
            // After a complete check-in both checksums are stored and equal.
            Assert.NotEqual(DBNull.Value, record["CIT_iLocalCheckSum"]);
            Assert.Equal(record["CIT_iLocalCheckSum"], record["CIT_iServerCheckSum"]);
            // The buffer is empty once the check-in ends.
            Assert.Equal(0, Count(Database.Buffer, "TRO_TransportOrder", "1 = 1"));
            // The server's own client keeps its value and the laptop's new client arrives;
            // GROUP_CONCAT over each guid shows a single row.
            Assert.Equal("server", Database.Scalar(Database.Server, "SELECT GROUP_CONCAT(CLI_X_RecordLog) FROM CLI_Client WHERE CLI_A_Guid = @p0", serverClient));
            Assert.Equal("laptop", Database.Scalar(Database.Server, "SELECT GROUP_CONCAT(CLI_X_RecordLog) FROM CLI_Client WHERE CLI_A_Guid = @p0", laptopClient));
        }

        [Fact]
        public void RowsAddedOnTheLaptopReachTheServerUnderNewKeysWithTheirChildren()
        {
            string guid = NewGuid();
            Dictionary<string, int> keys = InsertTransport(Database.Server, guid);
            // A second transport on the server, whose keys the laptop's new rows will reuse.
            Dictionary<string, int> otherKeys = InsertTransport(Database.Server, NewGuid());
            int transport = keys["TRO_TransportOrder"];
            docking.CheckOutTransportOrder(transport, guid, Worker(new List<int>()));
            // The laptop's next key in each table is the one of the other transport's row on the server.
            foreach (string table in keys.Keys)
                Database.Execute(Database.Local, "ALTER TABLE " + table + " AUTO_INCREMENT = 1");
            // Adds a second row to every table of the checked-out transport, with the keys of the
            // other transport's server rows.
            Dictionary<string, int> added = InsertTransport(Database.Local, guid, transport);
            // Checks that the keys really collide, with the lab table as the sample.
            Assert.Equal(otherKeys["LAB_LABORATORYDATA"], added["LAB_LABORATORYDATA"]);
            Func<string, object[]> otherRow = table => Database.SingleRow(Database.Query(Database.Server, "SELECT * FROM " + table + " WHERE " + table.Substring(0, 3) + "_E_Noseq = @p0", otherKeys[table])).ItemArray;
            // A snapshot of the other transport's rows, compared after check-in to show that none
            // was overwritten.
            Dictionary<string, object[]> otherRows = otherKeys.Keys.ToDictionary(t => t, otherRow);

            docking.CopyLocalDataToServerDatabase(Worker(new List<int>()));
            int checkIn = docking.BeginCheckIn(guid, "WS1", "tests");
            docking.ExecuteCheckIn(checkIn);
            docking.EndCheckIn(checkIn, "Done", guid);

            // Conditions that select the transport's rows, one per table.
            Dictionary<string, string> rows = DirectTables.ToDictionary(t => t, t => "TRO_E_Noseq = " + transport);
            for (int i = 0; i < ChildTables.GetLength(0); i++)
            {
                string parent = keys.Keys.First(t => t.StartsWith(ChildTables[i, 1]));
                string column = ChildTables[i, 1] + "_E_Noseq";
                // A child's condition nests its parent's, so PED_PEDIATRIC reaches the transport
                // through PAO_PHYSICALASSESSMENTOTHER and then PHA_PHYSICALASSESSMENT.
                rows[ChildTables[i, 0]] = column + " IN (SELECT " + column + " FROM " + parent + " WHERE " + rows[parent] + ")";
                // Each of the transport's two parents has one child.
                Assert.True(2 == (int)Database.Scalar(Database.Server, "SELECT COUNT(DISTINCT " + column + ") FROM " + ChildTables[i, 0] + " WHERE " + rows[ChildTables[i, 0]]), ChildTables[i, 0]);
            }
            foreach (string table in DirectTables)
                Assert.True(2 == Count(Database.Server, table, rows[table]), table);
            foreach (string table in otherKeys.Keys)
                Assert.Equal(otherRows[table], otherRow(table));
            DataRow record = Database.SingleRow(Database.Query(Database.Server, "SELECT * FROM CIT_CheckIn WHERE CIT_iNoseq = @p0", checkIn));
            Assert.Equal(record["CIT_iLocalCheckSum"], record["CIT_iServerCheckSum"]);
        }

        [Fact]
        public void ARefusedOrFailedCheckInLeavesTheBufferEmpty()
        {
            string guid = NewGuid(), laptopGuid = NewGuid();
            InsertTransport(Database.Server, guid);
            InsertTransport(Database.Local, laptopGuid);
            docking.CopyLocalDataToServerDatabase(Worker(new List<int>()));

            // The server's transport was never checked out, so check-in is refused with this
            // message.
            DALException refused = Assert.Throws<DALException>(() => docking.ExecuteCheckIn(docking.BeginCheckIn(guid, "WS1", "tests")));
            Assert.Equal("Cannot check in transport : This transport is not Read only on server.", refused.Message);
            // The local data is copied up again before the second attempt.
            docking.CopyLocalDataToServerDatabase(Worker(new List<int>()));
            // The server does not know the laptop's transport.
            DALException failed = Assert.Throws<DALException>(() => docking.ExecuteCheckIn(docking.BeginCheckIn(laptopGuid, "WS1", "tests")));
            // This other failure is reported with a fixed message.
            Assert.Equal("Error while checking in data from local machine!", failed.Message);
            // Neither attempt leaves transports or clients in the buffer.
            Assert.Equal(0, Count(Database.Buffer, "TRO_TransportOrder", "1 = 1") + Count(Database.Buffer, "CLI_Client", "1 = 1"));
        }
    }
}
