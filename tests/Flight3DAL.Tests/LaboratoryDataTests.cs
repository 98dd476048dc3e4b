/*
 * Exercises LaboratoryData against a server database and a local one, reaching both through the
 * Database helper. Each test adds rows to LAB_LABORATORYDATA, calls Save_LaboratoryData, and then
 * reads the stored rows back, either through Load_LaboratoryData and Search_LaboratoryData or by
 * direct SQL. Together they cover which rows a load returns, the audit users written on insert,
 * edit and delete, the derived East and Zulu times, and how failures are wrapped.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using GPG;
using Xunit;

namespace Flight3DAL.Tests
{
    public class LaboratoryDataTests
    {
        /// <summary>
        /// One user for every test, so the audit columns can be checked against it after each save.
        /// </summary>
        private static readonly Guid User = Guid.NewGuid();

        private static LaboratoryData NewLaboratoryData(bool isLocal, bool figerLastModifUser = false)
        {
            // The last argument is the figer flag, which one test sets to see the last modifying
            // user cleared.
            return new LaboratoryData("127.0.0.1", User, "Tests", "LaboratoryData", isLocal, figerLastModifUser);
        }

        private static LaboratoryData.LAB_LABORATORYDATARow AddResult(LaboratoryData lab, int transport, string sodium)
        {
            LaboratoryData.LAB_LABORATORYDATARow row = lab.LAB_LABORATORYDATA.NewLAB_LABORATORYDATARow();
            row["TRO_E_Noseq"] = transport;
            row["LAB_A_NA"] = sodium;
            lab.LAB_LABORATORYDATA.Rows.Add(row);
            return row;
        }

        private static object Stored(string column, object key)
        {
            return Database.Scalar(Database.Server, "SELECT " + column + " FROM LAB_LABORATORYDATA WHERE LAB_E_Noseq = @p0", key);
        }

        [Fact]
        public void LoadsAndSearchesTheTransportsResultsOnServerOrLocalDatabase()
        {
            int transport = Database.NewTransport();
            LaboratoryData server = NewLaboratoryData(false);
            AddResult(server, transport, "140");
            // This row is on a different transport, and the load below must leave it out.
            AddResult(server, transport + 1000000, "other transport");
            server.Save_LaboratoryData(true);
            LaboratoryData local = NewLaboratoryData(true);
            AddResult(local, transport, "local 1");
            AddResult(local, transport, "local 2");
            local.Save_LaboratoryData(true);

            // A fresh set loading from the server sees only the "140" row: not the other
            // transport, and not the two rows saved to the local database.
            LaboratoryData loaded = NewLaboratoryData(false);
            loaded.Load_LaboratoryData(transport);
            Assert.Equal("140", Database.SingleRow(loaded.LAB_LABORATORYDATA)["LAB_A_NA"]);

            // Switching IsLocal on an existing set sends the next search to the local database,
            // where the filter picks one of its two rows.
            loaded.IsLocal = true;
            loaded.Search_LaboratoryData("TRO_E_Noseq = " + transport + " AND LAB_A_NA = 'local 2'");
            Assert.Equal("local 2", Database.SingleRow(loaded.LAB_LABORATORYDATA)["LAB_A_NA"]);
        }

        [Fact]
        public void SaveWritesNewEditedAndDeletedResultsWithTheAuditUsers()
        {
            int transport = Database.NewTransport();
            LaboratoryData lab = NewLaboratoryData(false);
            LaboratoryData.LAB_LABORATORYDATARow row = AddResult(lab, transport, "138");
            lab.Save_LaboratoryData(true);
            // The key is read after the save, which fills it in from the database.
            object key = row["LAB_E_Noseq"];
            Assert.True((int)key > 0);
            Assert.Equal(User, Stored("LAB_A_CrUser", key));

            row["LAB_A_K"] = "4.1";
            // The limited field refuses a 21-character value with its column's error; the row keeps "138".
            Assert.Contains("LAB_A_NA", Assert.Throws<ArgumentException>(() => row["LAB_A_NA"] = new string('x', 21)).Message);
            lab.Save_LaboratoryData(true);
            Assert.Equal("4.1", Stored("LAB_A_K", key));
            Assert.Equal("138", Stored("LAB_A_NA", key));
            Assert.Equal(User, Stored("LAB_A_LastModUser", key));

            // Deleting is a soft delete: the stored row stays, with its delete flag set and the
            // deleting user recorded, but a later load no longer returns it.
            row.Delete();
            lab.Save_LaboratoryData(true);
            DataRow stored = Database.Query(Database.Server, "SELECT * FROM LAB_LABORATORYDATA WHERE LAB_E_Noseq = @p0", key).Rows[0];
            Assert.Equal(true, stored["LAB_B_DeleteFlag"]);
            Assert.Equal(User, stored["LAB_A_DelUser"]);
            lab.Load_LaboratoryData(transport);
            Assert.Empty(lab.LAB_LABORATORYDATA.Rows);
        }

        [Fact]
        public void EditingWithTheFigerFlagClearsTheLastModifyingUser()
        {
            LaboratoryData lab = NewLaboratoryData(false, true);
            LaboratoryData.LAB_LABORATORYDATARow row = AddResult(lab, Database.NewTransport(), "140");
            lab.Save_LaboratoryData(true);
            row["LAB_A_NA"] = "141";
            lab.Save_LaboratoryData(true);

            Assert.Equal(DBNull.Value, Stored("LAB_A_LastModUser", row["LAB_E_Noseq"]));
        }

        [Fact]
        public void DateAndLocalTimeGiveTheEastAndZuluTimesInEitherOrder()
        {
            LaboratoryData lab = NewLaboratoryData(false);
            LaboratoryData.LAB_LABORATORYDATARow row = AddResult(lab, 1, "140");

            // With only the date set, the Zulu time stays empty, because it needs both the date
            // and the local time.
            row.LAB_D_Date = new DateTime(2026, 3, 4);
            Assert.True(row.IsNull("LAB_H_TimeZulu"));
            row.LAB_H_TimeLocal = new DateTime(1900, 1, 1, 10, 30, 0);
            // With the default offset, a local 10:30 gives East 10:30 and Zulu 15:30, five hours
            // later.
            Assert.Equal(new DateTime(2026, 3, 4, 10, 30, 0), row.LAB_H_TimeEast);
            Assert.Equal(new DateTime(2026, 3, 4, 15, 30, 0), row.LAB_H_TimeZulu);

            // After the offset changes to -4, setting the date recomputes from the stored local
            // time, so 10:30 now gives Zulu 14:30.
            lab.gmt = -4.0;
            row.LAB_D_Date = new DateTime(2026, 3, 5);
            Assert.Equal(new DateTime(2026, 3, 5, 10, 30, 0), row.LAB_H_TimeLocal);
            Assert.Equal(new DateTime(2026, 3, 5, 14, 30, 0), row.LAB_H_TimeZulu);
        }

        [Fact]
        public void FailuresReachTheCallerAsDALException()
        {
            LaboratoryData lab = NewLaboratoryData(false);
            DALException error = Assert.Throws<DALException>(() => lab.Search_LaboratoryData("NoSuchColumn = 1"));
            Assert.IsType<SqlException>(error.InnerException);

            // A set built with no connection details fails with ApplicationException rather than a
            // wrapped database error.
            Assert.Throws<ApplicationException>(() => new LaboratoryData().Load_LaboratoryData(1));
        }
    }
}
