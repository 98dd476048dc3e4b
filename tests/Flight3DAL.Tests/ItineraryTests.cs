/*
 * Tests the Itinerary dataset and its itinerary table adapter against a real database. The dataset
 * has an itinerary table with legs and hospital stops as children. The tests cover loading by
 * transport from the server or the local store, saving new, edited and deleted rows with audit
 * users, rejection of rows that break a rule, East and Zulu times derived from a date and a local
 * time, the adapter's own calls, and how failures reach the caller. The helpers build rows that
 * pass every rule, and each test changes only what it checks. The Database helper makes transports
 * and reads back what was written.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Flight3DAL.ItineraryTableAdapters;
using GPG;
using Xunit;

namespace Flight3DAL.Tests
{
    public class ItineraryTests
    {
        /// <summary>
        /// One user per test run, passed to every itinerary and adapter call, so the audit columns
        /// (CrUser, LastModUser, DelUser) can be compared with it.
        /// </summary>
        private static readonly Guid User = Guid.NewGuid();

        /// <summary>
        /// isLocal chooses whether Load_Itinerary and Save_Itinerary use the local store or the
        /// server, as the first test shows.
        /// </summary>
        private static Itinerary NewItinerary(bool isLocal)
        {
            return new Itinerary("127.0.0.1", User, "Tests", "Itinerary", isLocal, false);
        }

        /// <summary>An itinerary row that passes every rule.</summary>
        private static Itinerary.ITI_ITINERARYRow AddItinerary(Itinerary itinerary, int transport, string groundDC)
        {
            // Each date is kept apart from its local time, whose date part is a dummy 1900-01-01.
            // The derived East and Zulu values join the two, as the time test shows.
            Itinerary.ITI_ITINERARYRow row = itinerary.ITI_ITINERARY.NewITI_ITINERARYRow();
            row["TRO_E_Noseq"] = transport;
            row.ITI_D_DepartureDate = new DateTime(2026, 3, 4);
            row.ITI_H_DepartureTimeLocal = new DateTime(1900, 1, 1, 8, 0, 0);
            row.ITI_D_ArrivalDate = new DateTime(2026, 3, 4);
            row.ITI_H_ArrivaTimeLocal = new DateTime(1900, 1, 1, 12, 0, 0);
            // groundDC marks which store a row came from, or is left empty so the
            // 1-to-80-character rule fails.
            row["ITI_A_GroundTransportationDC"] = groundDC;
            row["ITI_A_GroundTransportationRE"] = "Ambulance";
            row["ITI_B_LowLevelFlight"] = false;
            itinerary.ITI_ITINERARY.AddITI_ITINERARYRow(row);
            return row;
        }

        private static Itinerary.ILE_ITINERARYLEGSRow AddLeg(Itinerary itinerary, Itinerary.ITI_ITINERARYRow parent, float cabinPressure)
        {
            Itinerary.ILE_ITINERARYLEGSRow row = itinerary.ILE_ITINERARYLEGS.NewILE_ITINERARYLEGSRow();
            // The leg takes the parent's key as it stands, so the parent must be added first.
            // After saving, the leg holds the key the server gave the itinerary, as the save test
            // checks.
            row["ITI_E_Noseq"] = parent["ITI_E_Noseq"];
            row.ILE_D_Date = new DateTime(2026, 3, 4);
            row.ILE_H_TimeLocal = new DateTime(1900, 1, 1, 9, 0, 0);
            row["ILE_L_NauticalMileage"] = 320L;
            row["ILE_R_FinalAltitude"] = 8000f;
            // cabinPressure is the only value that tells the legs apart in the assertions.
            row["ILE_R_CabinPressure"] = cabinPressure;
            itinerary.ILE_ITINERARYLEGS.AddILE_ITINERARYLEGSRow(row);
            return row;
        }

        private static Itinerary.IDH_ITINERARYHOSPITALRow AddStop(Itinerary itinerary, Itinerary.ITI_ITINERARYRow parent)
        {
            Itinerary.IDH_ITINERARYHOSPITALRow row = itinerary.IDH_ITINERARYHOSPITAL.NewIDH_ITINERARYHOSPITALRow();
            row["ITI_E_Noseq"] = parent["ITI_E_Noseq"];
            row.IDH_D_DischHospArrDate = new DateTime(2026, 3, 4);
            row.IDH_H_DischHospArrTimeLocal = new DateTime(1900, 1, 1, 10, 0, 0);
            row.IDH_D_DischHospDepDate = new DateTime(2026, 3, 4);
            row.IDH_H_DischHospDepTimeLocal = new DateTime(1900, 1, 1, 11, 0, 0);
            itinerary.IDH_ITINERARYHOSPITAL.AddIDH_ITINERARYHOSPITALRow(row);
            return row;
        }

        [Fact]
        public void LoadsTheItineraryWithItsLegsStopsAndSummaryFromServerOrLocal()
        {
            int transport = Database.NewTransport();
            Itinerary server = NewItinerary(false);
            Itinerary.ITI_ITINERARYRow row = AddItinerary(server, transport, "server");
            row["ITI_I_PatientTravelTime"] = 135;
            row["ITI_I_NumberOfFuelStops"] = 2;
            row["ITI_I_TotalNauticalMileage"] = 640;
            AddLeg(server, row, 1f);
            AddLeg(server, row, 2f);
            AddStop(server, row);
            // This itinerary belongs to another transport, one million higher, so its leg with
            // pressure 3 must not load with the first one.
            AddLeg(server, AddItinerary(server, transport + 1000000, "other transport"), 3f);
            server.Save_Itinerary(true);
            Itinerary local = NewItinerary(true);
            // The local store gets its own itinerary for the same transport, marked "local", with
            // one leg of pressure 4.
            AddLeg(local, AddItinerary(local, transport, "local"), 4f);
            local.Save_Itinerary(true);

            Itinerary loaded = NewItinerary(false);
            loaded.Load_Itinerary(transport);
            Assert.Equal("server", Database.SingleRow(loaded.ITI_ITINERARY)["ITI_A_GroundTransportationDC"]);
            // Only the two legs of the loaded itinerary come back. The leg of the other transport
            // is left out.
            Assert.Equal(2, loaded.ILE_ITINERARYLEGS.Rows.Count);
            // AddLeg never sets TRO_E_Noseq, so loading fills the leg's transport from its
            // itinerary.
            Assert.Equal(transport, loaded.ILE_ITINERARYLEGS.Rows[1]["TRO_E_Noseq"]);
            Assert.Equal(row["ITI_E_Noseq"], Database.SingleRow(loaded.IDH_ITINERARYHOSPITAL)["ITI_E_Noseq"]);
            // 135 minutes show as "02:15". A crew time never set shows as "00:00".
            Assert.Equal("02:15", loaded.PatientTravelTime);
            Assert.Equal("00:00", loaded.CrewTravelTime);
            Assert.Equal(2, loaded.FuelStops);
            Assert.Equal(640, loaded.NauticalMileage);

            // Reloading the same object after switching IsLocal replaces the server rows with the
            // local ones. It does not add to them.
            loaded.IsLocal = true;
            loaded.Load_Itinerary(transport);
            Assert.Equal("local", Database.SingleRow(loaded.ITI_ITINERARY)["ITI_A_GroundTransportationDC"]);
            Assert.Equal(4f, Database.SingleRow(loaded.ILE_ITINERARYLEGS)["ILE_R_CabinPressure"]);
            // The local itinerary has no stop, travel time or fuel stops, so these summaries fall
            // back to empty and zero.
            Assert.Empty(loaded.IDH_ITINERARYHOSPITAL.Rows);
            Assert.Equal("00:00", loaded.PatientTravelTime);
            Assert.Equal(0, loaded.FuelStops);
        }

        [Fact]
        public void SaveWritesNewEditedAndDeletedRowsOfTheThreeTablesWithTheAuditUsers()
        {
            int transport = Database.NewTransport();
            Itinerary itinerary = NewItinerary(false);
            Itinerary.ITI_ITINERARYRow row = AddItinerary(itinerary, transport, "Taxi");
            Itinerary.ILE_ITINERARYLEGSRow leg = AddLeg(itinerary, row, 1f);
            Itinerary.ILE_ITINERARYLEGSRow secondLeg = AddLeg(itinerary, row, 2f);
            Itinerary.IDH_ITINERARYHOSPITALRow stop = AddStop(itinerary, row);
            itinerary.Save_Itinerary(true);

            // The key is positive only after the save, which takes it from the server.
            int key = (int)row["ITI_E_Noseq"];
            Assert.True(key > 0);
            DataRow stored = Database.Query(Database.Server, "SELECT * FROM ILE_ITINERARYLEGS WHERE ILE_E_Noseq = @p0", leg["ILE_E_Noseq"]).Rows[0];
            Assert.Equal(key, stored["ITI_E_Noseq"]);
            Assert.Equal(User, stored["ILE_A_CrUser"]);
            Assert.Equal(key, Database.Scalar(Database.Server, "SELECT ITI_E_Noseq FROM IDH_ITINERARYHOSPITAL WHERE IDH_E_Noseq = @p0", stop["IDH_E_Noseq"]));
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT ITI_A_LastModUser FROM ITI_ITINERARY WHERE ITI_E_Noseq = @p0", key));

            row["ITI_A_GroundTransportationDC"] = "Helicopter";
            leg["ILE_R_CabinPressure"] = 7.5f;
            // A deleted leg stays in the table. Saving sets its delete flag and DelUser, as the
            // query below checks.
            secondLeg.Delete();
            itinerary.Save_Itinerary(true);
            Assert.Equal("Helicopter", Database.Scalar(Database.Server, "SELECT ITI_A_GroundTransportationDC FROM ITI_ITINERARY WHERE ITI_E_Noseq = @p0", key));
            Assert.Equal(7.5f, Database.Scalar(Database.Server, "SELECT ILE_R_CabinPressure FROM ILE_ITINERARYLEGS WHERE ILE_E_Noseq = @p0", leg["ILE_E_Noseq"]));
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT ILE_A_DelUser FROM ILE_ITINERARYLEGS WHERE ITI_E_Noseq = @p0 AND ILE_B_DeleteFlag = 1", key));

            // Deleting the itinerary deletes its legs and stops with it.
            row.Delete();
            // One save of the deleted itinerary flags the itinerary and all its legs and stops
            // with the deleting user.
            itinerary.Save_Itinerary(true);
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT ITI_A_DelUser FROM ITI_ITINERARY WHERE ITI_E_Noseq = @p0 AND ITI_B_DeleteFlag = 1", key));
            Assert.Equal(0, Database.Scalar(Database.Server, "SELECT COUNT(*) FROM ILE_ITINERARYLEGS WHERE ITI_E_Noseq = @p0 AND (ILE_B_DeleteFlag = 0 OR ILE_A_DelUser IS NULL)", key));
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT IDH_A_DelUser FROM IDH_ITINERARYHOSPITAL WHERE ITI_E_Noseq = @p0 AND IDH_B_DeleteFlag = 1", key));
            // Rows with the delete flag are left out when loading, so both tables come back empty.
            itinerary.Load_Itinerary(transport);
            Assert.Empty(itinerary.ITI_ITINERARY.Rows);
            Assert.Empty(itinerary.ILE_ITINERARYLEGS.Rows);
        }

        [Fact]
        public void RowsFailingARuleAreNotWrittenAndCarryTheirError()
        {
            int transport = Database.NewTransport();
            Itinerary itinerary = NewItinerary(false);
            // An empty ground transportation value breaks the 1-to-80-character rule. The leg and
            // stop below hang off this row.
            Itinerary.ITI_ITINERARYRow empty = AddItinerary(itinerary, transport, "");
            Itinerary.ITI_ITINERARYRow tooLong = AddItinerary(itinerary, transport, "ok");
            // 81 characters is one more than the rule allows.
            tooLong["ITI_A_GroundTransportationRE"] = new string('x', 81);
            Itinerary.ILE_ITINERARYLEGSRow leg = AddLeg(itinerary, empty, 1f);
            leg["ILE_R_CabinPressure"] = DBNull.Value;
            Itinerary.IDH_ITINERARYHOSPITALRow stop = AddStop(itinerary, empty);
            stop["IDH_D_DischHospDepDate"] = DBNull.Value;

            // With validation on, each failing row gets a column error. Neither itinerary row for
            // this transport reaches the server.
            itinerary.Save_Itinerary(true);

            Assert.Equal("ITI_A_GroundTransportationDC must have from 1 to 80 characters.", empty.GetColumnError("ITI_A_GroundTransportationDC"));
            Assert.Equal("ITI_A_GroundTransportationRE must have from 1 to 80 characters.", tooLong.GetColumnError("ITI_A_GroundTransportationRE"));
            Assert.Equal("ILE_R_CabinPressure is required.", leg.GetColumnError("ILE_R_CabinPressure"));
            Assert.Equal("IDH_D_DischHospDepDate is required.", stop.GetColumnError("IDH_D_DischHospDepDate"));
            Assert.Equal(0, Database.Scalar(Database.Server, "SELECT COUNT(*) FROM ITI_ITINERARY WHERE TRO_E_Noseq = @p0", transport));

            // Without validation the rows are written as they stand and lose their errors.
            tooLong.Delete();
            // With validation off, the empty itinerary and the leg without a cabin pressure are
            // written with their nulls, and the column errors are cleared.
            itinerary.Save_Itinerary(false);
            Assert.False(leg.HasErrors);
            Assert.Equal(DBNull.Value, Database.Scalar(Database.Server, "SELECT ILE_R_CabinPressure FROM ILE_ITINERARYLEGS WHERE ITI_E_Noseq = @p0", empty["ITI_E_Noseq"]));
        }

        [Fact]
        public void DateAndLocalTimeGiveTheEastAndZuluTimesInTheThreeTables()
        {
            Itinerary itinerary = NewItinerary(false);
            // Transport 1 is never saved, so this test needs no database rows.
            Itinerary.ITI_ITINERARYRow row = AddItinerary(itinerary, 1, "Taxi");
            Assert.Equal(new DateTime(2026, 3, 4, 8, 0, 0), row.ITI_H_DepartureTimeEast);
            // With the default gmt, Zulu is local time plus five hours: 08:00 gives 13:00. East
            // keeps the local clock time on the row's date.
            Assert.Equal(new DateTime(2026, 3, 4, 13, 0, 0), row.ITI_H_DepartureTimeZulu);
            Assert.Equal(new DateTime(2026, 3, 4, 17, 0, 0), row.ITI_H_ArrivaTimeZulu);
            Itinerary.ILE_ITINERARYLEGSRow leg = AddLeg(itinerary, row, 1f);
            Assert.Equal(new DateTime(2026, 3, 4, 14, 0, 0), leg.ILE_H_TimeZulu);

            // From here, Zulu is local time plus four hours. Changing the arrival date below
            // recomputes the arrival values: 12:00 on 5 March gives 16:00 Zulu.
            itinerary.gmt = -4.0;
            row.ITI_D_ArrivalDate = new DateTime(2026, 3, 5);
            Assert.Equal(new DateTime(2026, 3, 5, 12, 0, 0), row.ITI_H_ArrivaTimeEast);
            Assert.Equal(new DateTime(2026, 3, 5, 16, 0, 0), row.ITI_H_ArrivaTimeZulu);
            // The leg date stays 4 March, so 21:00 plus four hours rolls over to 01:00 on 5 March.
            leg.ILE_H_TimeLocal = new DateTime(1900, 1, 1, 21, 0, 0);
            Assert.Equal(new DateTime(2026, 3, 4, 21, 0, 0), leg.ILE_H_TimeEast);
            Assert.Equal(new DateTime(2026, 3, 5, 1, 0, 0), leg.ILE_H_TimeZulu);
            Itinerary.IDH_ITINERARYHOSPITALRow stop = AddStop(itinerary, row);
            // The stop is added after the gmt change, so 10:00 and 11:00 give 14:00 and 15:00
            // Zulu.
            Assert.Equal(new DateTime(2026, 3, 4, 10, 0, 0), stop.IDH_H_DischHospArrTimeEast);
            Assert.Equal(new DateTime(2026, 3, 4, 14, 0, 0), stop.IDH_H_DischHospArrTimeZulu);
            Assert.Equal(new DateTime(2026, 3, 4, 15, 0, 0), stop.IDH_H_DischHospDepTimeZulu);

            // With only one of date and local time, nothing is derived.
            Itinerary.IDH_ITINERARYHOSPITALRow partial = itinerary.IDH_ITINERARYHOSPITAL.NewIDH_ITINERARYHOSPITALRow();
            itinerary.IDH_ITINERARYHOSPITAL.AddIDH_ITINERARYHOSPITALRow(partial);
            partial.IDH_H_DischHospDepTimeLocal = new DateTime(1900, 1, 1, 11, 0, 0);
            Assert.True(partial.IsNull("IDH_H_DischHospDepTimeZulu"));
        }

        [Fact]
        public void TheItineraryAdaptersPublicCallsWorkAgainstTheDatabase()
        {
            int transport = Database.NewTransport();
            ITI_ITINERARYTableAdapter adapter = new ITI_ITINERARYTableAdapter();
            DateTime? created = null, modified = null;
            int? key = null;
            // Arguments are positional. The insert returns one affected row and gives back through
            // ref the new key and the created and modified stamps.
            Assert.Equal(1, adapter.Insert(User, ref created, ref modified, transport, null, null, null, null, "Taxi", "Ambulance", null, null, null, null, true, 135, null, 1, 200, null, null, 30, ref key));
            Assert.True(key > 0);
            Assert.NotNull(created);
            // On insert the modified stamp is the same as the created one.
            Assert.Equal(created, modified);

            // The second argument is a filter string built with the transport number.
            Itinerary.ITI_ITINERARYDataTable table = adapter.GetData(User, "TRO_E_Noseq = " + transport);
            Assert.Equal(key, Database.SingleRow(table)["ITI_E_Noseq"]);
            // The 30 passed just before the key in Insert is read back as ITI_I_CrewTravelTime.
            Assert.Equal(30, table[0]["ITI_I_CrewTravelTime"]);

            // Update takes the key, the user and the modified stamp from the insert, then the same
            // column order as Insert without the created stamp and the key.
            Assert.Equal(1, adapter.Update(key, User, ref modified, transport, null, null, null, null, "Bus", "Ambulance", null, null, null, null, false, 140, null, 1, 200, null, null, 30));
            adapter.Fill(table, User, "TRO_E_Noseq = " + transport);
            Assert.Equal("Bus", Database.SingleRow(table)["ITI_A_GroundTransportationDC"]);
            // The false passed in Update is read back as ITI_B_LowLevelFlight.
            Assert.Equal(false, table[0]["ITI_B_LowLevelFlight"]);

            // Delete flags the row rather than removing it. GetData then skips it, while DelUser
            // is still stored.
            adapter.Delete(key, User, modified);
            Assert.Empty(adapter.GetData(User, "TRO_E_Noseq = " + transport).Rows);
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT ITI_A_DelUser FROM ITI_ITINERARY WHERE ITI_E_Noseq = @p0", key));
        }

        [Fact]
        public void FailuresReachTheCallerAsDALException()
        {
            Itinerary itinerary = NewItinerary(false);
            // A filter naming an unknown column makes the server fail. The caller gets a
            // DALException with the SqlException inside.
            DALException error = Assert.Throws<DALException>(() => itinerary.Search_Itinerary("NoSuchColumn = 1"));
            Assert.IsType<SqlException>(error.InnerException);

            // An itinerary made with the parameterless constructor fails on load with an
            // ApplicationException, not a DALException.
            Assert.Throws<ApplicationException>(() => new Itinerary().Load_Itinerary(1));
        }
    }
}
