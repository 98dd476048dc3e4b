/*
 * Exercises the CardiacFlight dataset against the server and local test databases: loading by
 * transport, the diagnosis join, saving inserts, edits and soft deletes with audit users, the row
 * rules, the local-time conversions and error wrapping. Each test arranges rows through
 * CardiacFlight itself or the Database helper. It then checks what reached the tables with direct
 * queries. Every transport number comes from Database.NewTransport, so each test filters the
 * shared tables on a number of its own.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using GPG;
using Xunit;

namespace Flight3DAL.Tests
{
    public class CardiacFlightTests
    {
        /// <summary>
        /// One user for the whole class, so the audit columns written by any CardiacFlight here can
        /// be compared with it.
        /// </summary>
        private static readonly Guid User = Guid.NewGuid();

        /// <summary>
        /// isLocal chooses the local database instead of the server; the other arguments are the
        /// same for every test.
        /// </summary>
        private static CardiacFlight NewCardiacFlight(bool isLocal, bool figerLastModifUser = false)
        {
            return new CardiacFlight("127.0.0.1", User, "Tests", "CardiacFlight", isLocal, figerLastModifUser);
        }

        /// <summary>
        /// Adds the row in memory only; nothing is written until Save_CardiacFlight. The echo text
        /// tells rows apart in later checks, or breaks a length rule.
        /// </summary>
        private static CardiacFlight.CAF_CARDIACFLIGHTRow AddRecord(CardiacFlight cardiac, int transport, string echoEF)
        {
            CardiacFlight.CAF_CARDIACFLIGHTRow row = cardiac.CAF_CARDIACFLIGHT.NewCAF_CARDIACFLIGHTRow();
            row["TRO_E_Noseq"] = transport;
            row["CAF_A_EchoCardiographyEF"] = echoEF;
            cardiac.CAF_CARDIACFLIGHT.AddCAF_CARDIACFLIGHTRow(row);
            return row;
        }

        [Fact]
        public void LoadsTheTransportsRecordFromServerOrLocalDatabase()
        {
            int transport = Database.NewTransport();
            CardiacFlight server = NewCardiacFlight(false);
            AddRecord(server, transport, "server");
            // A row for another transport, which loading this transport must leave out.
            AddRecord(server, transport + 1000000, "other transport");
            server.Save_CardiacFlight(true);
            CardiacFlight local = NewCardiacFlight(true);
            AddRecord(local, transport, "local");
            local.Save_CardiacFlight(true);

            // A fresh object with isLocal false reads the server only, so neither the local row
            // nor the other transport's row appears.
            CardiacFlight loaded = NewCardiacFlight(false);
            loaded.Load_CardiacFlight(transport);
            Assert.Equal("server", Database.SingleRow(loaded.CAF_CARDIACFLIGHT)["CAF_A_EchoCardiographyEF"]);

            // Switching IsLocal on the same object sends the next search to the local database;
            // the search takes a raw SQL condition.
            loaded.IsLocal = true;
            loaded.Search_CardiacFlight("TRO_E_Noseq = " + transport + " AND CAF_A_EchoCardiographyEF = 'local'");
            Assert.Equal("local", Database.SingleRow(loaded.CAF_CARDIACFLIGHT)["CAF_A_EchoCardiographyEF"]);
        }

        [Fact]
        public void LoadJoinsTheTransportsDiagnosis()
        {
            int transport = Database.NewTransport();
            // The insert and LAST_INSERT_ID run in one command, so Scalar returns the new code's
            // key.
            int icd = Convert.ToInt32(Database.Scalar(Database.Server,
                "INSERT INTO ICD_CODES_ICD (ICD_A_Code, ICD_E_Level, ICD_A_NomEN) VALUES ('I21', 3, 'Myocardial infarction'); SELECT LAST_INSERT_ID()"));
            // The transport reaches its diagnosis only through this link row, which Load must join
            // to fill the ICD columns of the cardiac row.
            Database.Execute(Database.Server, "INSERT INTO TIC_TRANSPORTICD (TRO_E_Noseq, ICD_E_Noseq) VALUES (@p0, @p1)", transport, icd);
            CardiacFlight cardiac = NewCardiacFlight(false);
            AddRecord(cardiac, transport, "55");
            cardiac.Save_CardiacFlight(true);

            cardiac.Load_CardiacFlight(transport);

            DataRow row = Database.SingleRow(cardiac.CAF_CARDIACFLIGHT);
            Assert.Equal("I21", row["ICD_A_Code"]);
            Assert.Equal("Myocardial infarction", row["ICD_A_NomEN"]);
        }

        [Fact]
        public void SaveWritesNewEditedAndDeletedRowsWithTheAuditUsers()
        {
            int transport = Database.NewTransport();
            CardiacFlight cardiac = NewCardiacFlight(false);
            CardiacFlight.CAF_CARDIACFLIGHTRow row = AddRecord(cardiac, transport, "40");
            cardiac.Save_CardiacFlight(true);
            // Saving an added row writes the database-generated key back into the row.
            int key = (int)row["CAF_E_Noseq"];
            Assert.True(key > 0);
            Assert.Equal(User, Database.Scalar(Database.Server, "SELECT CAF_A_CrUser FROM CAF_CARDIACFLIGHT WHERE CAF_E_Noseq = @p0", key));

            row["CAF_A_EchoCardiographyEF"] = "45";
            cardiac.Save_CardiacFlight(true);
            Assert.Equal("45", Database.Scalar(Database.Server, "SELECT CAF_A_EchoCardiographyEF FROM CAF_CARDIACFLIGHT WHERE CAF_E_Noseq = @p0", key));

            // Delete is soft: the server row stays, with the delete flag and deleting user set,
            // and Load leaves it out afterwards.
            row.Delete();
            cardiac.Save_CardiacFlight(true);
            DataRow stored = Database.Query(Database.Server, "SELECT * FROM CAF_CARDIACFLIGHT WHERE CAF_E_Noseq = @p0", key).Rows[0];
            Assert.Equal(true, stored["CAF_B_DeleteFlag"]);
            Assert.Equal(User, stored["CAF_A_DelUser"]);
            cardiac.Load_CardiacFlight(transport);
            Assert.Empty(cardiac.CAF_CARDIACFLIGHT.Rows);
        }

        [Fact]
        public void EditingWithTheFigerFlagClearsTheLastModifyingUser()
        {
            int transport = Database.NewTransport();
            // The last argument true makes a later edit leave the last modifying user null.
            CardiacFlight cardiac = NewCardiacFlight(false, true);
            CardiacFlight.CAF_CARDIACFLIGHTRow row = AddRecord(cardiac, transport, "40");
            cardiac.Save_CardiacFlight(true);
            row["CAF_A_EchoCardiographyEF"] = "41";
            cardiac.Save_CardiacFlight(true);

            Assert.Equal(DBNull.Value, Database.Scalar(Database.Server, "SELECT CAF_A_LastModUser FROM CAF_CARDIACFLIGHT WHERE CAF_E_Noseq = @p0", row["CAF_E_Noseq"]));
        }

        [Fact]
        public void ARowFailingARuleIsNotWrittenAndCarriesTheError()
        {
            int transport = Database.NewTransport();
            CardiacFlight cardiac = NewCardiacFlight(false);
            // 21 characters break the length rule on the echo column; the second row breaks the
            // transport rule once its transport is cleared.
            CardiacFlight.CAF_CARDIACFLIGHTRow tooLong = AddRecord(cardiac, transport, new string('x', 21));
            CardiacFlight.CAF_CARDIACFLIGHTRow noTransport = AddRecord(cardiac, transport, "50");
            noTransport["TRO_E_Noseq"] = DBNull.Value;

            // ValidateCardiac returns false and sets a column error on each failing row.
            Assert.False(cardiac.ValidateCardiac());
            // Saving with true writes neither failing row, and the rows stay Added, so they can be
            // fixed and saved again.
            cardiac.Save_CardiacFlight(true);

            Assert.NotEmpty(tooLong.GetColumnError("CAF_A_EchoCardiographyEF"));
            Assert.NotEmpty(noTransport.GetColumnError("TRO_E_Noseq"));
            Assert.Equal(DataRowState.Added, noTransport.RowState);
            Assert.Equal(0, Database.Scalar(Database.Server, "SELECT COUNT(*) FROM CAF_CARDIACFLIGHT WHERE TRO_E_Noseq = @p0", transport));

            // With false the rules are not applied: noTransport is written although its transport
            // is still null, and its errors are gone.
            tooLong["CAF_A_EchoCardiographyEF"] = "55";
            cardiac.Save_CardiacFlight(false);
            Assert.False(noTransport.HasErrors);
            Assert.Equal("50", Database.Scalar(Database.Server, "SELECT CAF_A_EchoCardiographyEF FROM CAF_CARDIACFLIGHT WHERE CAF_E_Noseq = @p0", noTransport["CAF_E_Noseq"]));
        }

        [Fact]
        public void DateAndLocalTimeGiveTheEastAndZuluTimesInEitherOrder()
        {
            CardiacFlight cardiac = NewCardiacFlight(false);
            CardiacFlight.CAF_CARDIACFLIGHTRow row = AddRecord(cardiac, 1, "1");

            row.CAF_D_FirstChestPainDate = new DateTime(2026, 3, 4);
            // A date alone fills nothing; the derived times need both the date and the local time.
            Assert.True(row.IsNull("CAF_H_FirstChestPainTimeZulu"));
            // Only the time of day of the local value is used, joined to the date: 10:30 gives
            // East 10:30 and Zulu 15:30, five hours later under the offset the object starts with.
            row.CAF_H_FirstChestPainTimeLocal = new DateTime(1900, 1, 1, 10, 30, 0);
            Assert.Equal(new DateTime(2026, 3, 4, 10, 30, 0), row.CAF_H_FirstChestPainTimeEast);
            Assert.Equal(new DateTime(2026, 3, 4, 15, 30, 0), row.CAF_H_FirstChestPainTimeZulu);

            // With gmt changed first, Zulu is four hours after local, so 22:00 becomes 02:00 on
            // the following day. Here the time is set before the date, and East stays null until
            // the date arrives.
            cardiac.gmt = -4.0;
            row.CAF_H_LastChestPainTimeLocal = new DateTime(1900, 1, 1, 22, 0, 0);
            Assert.True(row.IsNull("CAF_H_LastChestPainTimeEast"));
            row.CAF_D_LastChestPainDate = new DateTime(2026, 3, 5);
            Assert.Equal(new DateTime(2026, 3, 5, 22, 0, 0), row.CAF_H_LastChestPainTimeEast);
            Assert.Equal(new DateTime(2026, 3, 6, 2, 0, 0), row.CAF_H_LastChestPainTimeZulu);
        }

        [Fact]
        public void FailuresReachTheCallerAsDALException()
        {
            CardiacFlight cardiac = NewCardiacFlight(false);
            // Database failures come out as DALException, with the SqlException kept as the inner
            // exception.
            DALException error = Assert.Throws<DALException>(() => cardiac.Search_CardiacFlight("NoSuchColumn = 1"));
            Assert.IsType<SqlException>(error.InnerException);

            // An object made with the parameterless constructor throws ApplicationException on
            // load.
            Assert.Throws<ApplicationException>(() => new CardiacFlight().Load_CardiacFlight(1));
        }
    }
}
