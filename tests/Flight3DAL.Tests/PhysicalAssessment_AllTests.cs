/*
 * Tests PhysicalAssessment_All, a data set of nine linked tables, against a server database and a
 * local one. Helpers fill every table with rows that pass the rules and are linked by the
 * assessment key. The tests save these rows and read them back by direct SQL, using DatabaseTable
 * to find each data table's database table. They check loading by transport, audit users on
 * insert, edit and cascading delete, and validation that either blocks the save or is skipped.
 * They also cover intake and output totals, derived East and Zulu times, the pediatric adapter
 * used on its own, and how failures are wrapped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Flight3DAL.PhysicalAssessment_AllTableAdapters;
using GPG;
using Xunit;

namespace Flight3DAL.Tests
{
    public class PhysicalAssessment_AllTests
    {
        private static readonly Guid User = Guid.NewGuid();
        /// <summary>
        /// A second user loads and edits the rows, so the last-modifying and deleting user columns
        /// can be told apart from the creator.
        /// </summary>
        private static readonly Guid Editor = Guid.NewGuid();
        private static readonly DateTime When = new DateTime(2026, 3, 4, 10, 30, 0);

        /// <summary>
        /// Maps each data table's name to its table in the database, for the direct SQL in Stored.
        /// </summary>
        private static readonly Dictionary<string, string> DatabaseTable = new Dictionary<string, string>
        {
            ["PhysicalAssessment"] = "PHA_PHYSICALASSESSMENT", ["VitalSign"] = "VSI_VitalSign",
            ["IntakeOutput"] = "INO_INTAKEOUTPUT", ["VentilatorFlowSheet"] = "VFS_VENTILATORFLOWSHEET",
            ["Medications"] = "MED_MEDICATION", ["VaginalExam"] = "OVE_OBSTETRICALVAGINALEXAM",
            ["Imaging"] = "IMG_IMAGING", ["Other"] = "PAO_PHYSICALASSESSMENTOTHER", ["Pediatric"] = "PED_PEDIATRIC",
        };

        private static PhysicalAssessment_All NewPhysicalAssessment_All(Guid user, bool isLocal)
        {
            return new PhysicalAssessment_All("127.0.0.1", user, "Tests", "PhysicalAssessment", isLocal, false);
        }

        /// <summary>A value of the column's type: the first (n = 1) or an edited one (n = 2).</summary>
        private static object Value(DataColumn column, int n)
        {
            // Ints give 1 or 2, floats 1f or 2f, bools true then false, and dates When plus one or
            // two days, so each edited value differs from the first.
            if (column.DataType == typeof(int)) return n;
            if (column.DataType == typeof(float)) return (float)n;
            if (column.DataType == typeof(bool)) return n == 1;
            if (column.DataType == typeof(DateTime)) return When.AddDays(n);
            // HOS and HOM are among MED_A_Type's codes; VSI_A_BPSide holds one letter.
            return column.MaxLength == 1 ? "LR".Substring(n - 1, 1) : (n == 1 ? "HOS" : "HOM");
        }

        /// <summary>Adds a row that passes the rules: the caller's values, the first value elsewhere.</summary>
        private static DataRow Add(DataTable table, params object[] nameValues)
        {
            DataRow row = table.NewRow();
            // Starts at column 9 and leaves the key and audit columns to the data set. The tests
            // read these as the creator at 2, the last modifier at 4, the deleting user at 7 and
            // the delete flag at 8.
            for (int i = 9; i < table.Columns.Count; i++)
                row[i] = Value(table.Columns[i], 1);
            // The arguments come as name, value pairs and override the defaults set above.
            for (int i = 0; i < nameValues.Length; i += 2)
                row[(string)nameValues[i]] = nameValues[i + 1];
            table.Rows.Add(row);
            return row;
        }

        /// <summary>An assessment with one row in every other table.</summary>
        private static DataRow AddAssessment(PhysicalAssessment_All assessments, int transport, string location)
        {
            // The assessment's PHA_E_Noseq is read before any save and handed to each child, so
            // the children are linked before the database assigns its key.
            DataRow assessment = Add(assessments.PhysicalAssessment, "TRO_E_Noseq", transport, "PHA_A_Location", location);
            foreach (DataTable table in new DataTable[] { assessments.VitalSign, assessments.IntakeOutput, assessments.VentilatorFlowSheet, assessments.VaginalExam, assessments.Imaging })
                Add(table, "PHA_E_Noseq", assessment["PHA_E_Noseq"]);
            // Medications also carry the transport and start with no drug.
            Add(assessments.Medications, "PHA_E_Noseq", assessment["PHA_E_Noseq"], "TRO_E_Noseq", transport, "DRU_E_Noseq", DBNull.Value);
            DataRow other = Add(assessments.Other, "PHA_E_Noseq", assessment["PHA_E_Noseq"]);
            // The pediatric row hangs off the Other row through PAO_E_Noseq, not off the
            // assessment.
            Add(assessments.Pediatric, "PAO_E_Noseq", other["PAO_E_Noseq"]);
            return assessment;
        }

        private static DataRow Stored(DataTable table, object key)
        {
            // Column 0 of every data table is its key, so the row is found by that column in the
            // mapped table and must be the only match.
            return Database.SingleRow(Database.Query(Database.Server,
                "SELECT * FROM " + DatabaseTable[table.TableName] + " WHERE " + table.Columns[0].ColumnName + " = @p0", key));
        }

        private static DataColumn FirstOwnColumn(DataTable table)
        {
            // Skips the nine audit columns and takes the first column whose name shares the key's
            // four-character prefix, such as "VSI_" for VSI_E_Noseq, so that a foreign key like
            // PHA_E_Noseq is never chosen.
            return table.Columns.Cast<DataColumn>().Skip(9).First(c => c.ColumnName.StartsWith(table.Columns[0].ColumnName.Substring(0, 4)));
        }

        [Fact]
        public void LoadFillsEveryTableOfTheTransportFromServerOrLocalDatabase()
        {
            int transport = Database.NewTransport();
            // Inserts a drug and reads back its new key, so one medication can point to it and the
            // load can return the drug's name.
            int drug = Convert.ToInt32(Database.Scalar(Database.Server, "INSERT INTO DRU_Drugs (DRU_A_DrugName) VALUES ('Morphine'); SELECT LAST_INSERT_ID()"));
            PhysicalAssessment_All server = NewPhysicalAssessment_All(User, false);
            AddAssessment(server, transport, "server");
            server.Medications.Rows[0]["DRU_E_Noseq"] = drug;
            AddAssessment(server, transport + 1000000, "other transport");
            // This third assessment is saved and then deleted, so the server holds one live and
            // one deleted assessment for the transport.
            DataRow deleted = AddAssessment(server, transport, "deleted");
            server.Save_PhysicalAssessment_All(true);
            deleted.Delete();
            server.Save_PhysicalAssessment_All(true);
            PhysicalAssessment_All local = NewPhysicalAssessment_All(User, true);
            AddAssessment(local, transport, "local");
            local.Save_PhysicalAssessment_All(true);

            // Each database must return exactly one row per table. The server leaves out both the
            // other transport and the deleted assessment, and neither database sees the other's
            // rows.
            foreach (bool isLocal in new[] { false, true })
            {
                PhysicalAssessment_All loaded = NewPhysicalAssessment_All(User, isLocal);
                loaded.Load_PhysicalAssessment_All(transport);
                Assert.Equal(isLocal ? "local" : "server", Database.SingleRow(loaded.PhysicalAssessment)["PHA_A_Location"]);
                foreach (DataTable table in loaded.Tables)
                    Assert.Single(table.Rows);
                if (!isLocal)
                    Assert.Equal("Morphine", loaded.Medications.Rows[0]["DRU_A_DrugName"]);
            }
        }

        [Fact]
        public void SaveWritesNewEditedAndDeletedRowsOfEveryTableWithTheAuditUsers()
        {
            int transport = Database.NewTransport();
            PhysicalAssessment_All creator = NewPhysicalAssessment_All(User, false);
            AddAssessment(creator, transport, "new");
            creator.Save_PhysicalAssessment_All(true);
            // The key is read back after the save, which has replaced the data set's own key with
            // the database's.
            int assessment = (int)creator.PhysicalAssessment.Rows[0]["PHA_E_Noseq"];
            Assert.True(assessment > 0);
            foreach (DataTable table in creator.Tables)
            {
                DataRow stored = Stored(table, table.Rows[0][0]);
                // Column 2 of each table holds the creating user.
                Assert.Equal(User, stored[2]);
                // The children saved after their new parent carry its real key.
                if (table != creator.PhysicalAssessment && table.Columns.Contains("PHA_E_Noseq"))
                    Assert.Equal(assessment, stored["PHA_E_Noseq"]);
            }
            Assert.Equal(creator.Other.Rows[0]["PAO_E_Noseq"], Stored(creator.Pediatric, creator.Pediatric.Rows[0][0])["PAO_E_Noseq"]);

            PhysicalAssessment_All editor = NewPhysicalAssessment_All(Editor, false);
            // A second set, working as Editor, loads the rows again and changes one own column in
            // every table to its second value.
            editor.Load_PhysicalAssessment_All(transport);
            foreach (DataTable table in editor.Tables)
                table.Rows[0][FirstOwnColumn(table)] = Value(FirstOwnColumn(table), 2);
            editor.Save_PhysicalAssessment_All(true);
            foreach (DataTable table in editor.Tables)
            {
                DataRow stored = Stored(table, table.Rows[0][0]);
                Assert.Equal(Value(FirstOwnColumn(table), 2), stored[FirstOwnColumn(table).ColumnName]);
                // Column 4 now holds the editing user.
                Assert.Equal(Editor, stored[4]);
            }

            // The keys are copied first, because a deleted row's values can no longer be read and
            // the save then drops those rows from the data set.
            object[] keys = editor.Tables.Cast<DataTable>().Select(t => t.Rows[0][0]).ToArray();
            // Only the assessment is deleted, yet the loop below expects every table's row to be
            // flagged, so the delete reaches all the children, including the pediatric row under
            // Other.
            editor.PhysicalAssessment.Rows[0].Delete();
            editor.Save_PhysicalAssessment_All(true);
            for (int i = 0; i < keys.Length; i++)
            {
                DataRow stored = Stored(editor.Tables[i], keys[i]);
                // Column 8 is the delete flag and column 7 the deleting user.
                Assert.Equal(true, stored[8]);
                Assert.Equal(Editor, stored[7]);
            }
            editor.Load_PhysicalAssessment_All(transport);
            Assert.Empty(editor.PhysicalAssessment.Rows);
        }

        [Fact]
        public void EditingWithTheFigerFlagClearsTheLastModifyingUser()
        {
            PhysicalAssessment_All assessments = new PhysicalAssessment_All("127.0.0.1", User, "Tests", "PhysicalAssessment", false, true);
            DataRow assessment = AddAssessment(assessments, Database.NewTransport(), "here");
            assessments.Save_PhysicalAssessment_All(true);
            assessment["PHA_A_Location"] = "edited";
            assessments.Save_PhysicalAssessment_All(true);

            Assert.Equal(DBNull.Value, Stored(assessments.PhysicalAssessment, assessment[0])["PHA_A_LastModUser"]);
        }

        [Fact]
        public void SaveWritesNothingWhileARowFailsARuleUnlessNotValidating()
        {
            int transport = Database.NewTransport();
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            AddAssessment(assessments, transport, "here");
            DataRow vitalSign = assessments.VitalSign.Rows[0];
            // Vital signs require a heart rate, so this row now fails its rule.
            vitalSign["VSI_E_HR"] = DBNull.Value;

            // With validation on, the save puts the error on the failing column and writes
            // nothing, not even the assessment, whose own rules pass.
            assessments.Save_PhysicalAssessment_All(true);
            Assert.NotEmpty(vitalSign.GetColumnError("VSI_E_HR"));
            Assert.Equal(0, Database.Scalar(Database.Server, "SELECT COUNT(*) FROM PHA_PHYSICALASSESSMENT WHERE TRO_E_Noseq = @p0", transport));

            // With validation off, the save writes the empty heart rate and leaves no errors on
            // the row.
            assessments.Save_PhysicalAssessment_All(false);
            Assert.False(vitalSign.HasErrors);
            Assert.Equal(DBNull.Value, Stored(assessments.VitalSign, vitalSign[0])["VSI_E_HR"]);
        }

        [Fact]
        public void ValidationChecksEveryTableAndPutsTheErrorOnTheRow()
        {
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            AddAssessment(assessments, 1, "here");
            // Each entry pairs a table with a column that its rule requires and with that table's
            // validator.
            var rules = new (DataTable Table, string Column, Func<bool> Validate)[]
            {
                (assessments.PhysicalAssessment, "PHA_A_Location", assessments.Validate_PhysicalAssessment),
                (assessments.VitalSign, "VSI_E_HR", assessments.Validate_VitalSign),
                (assessments.IntakeOutput, "INO_R_IntakePOQty", assessments.Validate_IntakeOutput),
                (assessments.VentilatorFlowSheet, "VFS_A_Rate", assessments.Validate_VentilatorFlowSheet),
                (assessments.Medications, "MED_A_Dose", assessments.Validate_Medications),
                (assessments.VaginalExam, "OVE_E_Staging", assessments.Validate_VaginalExam),
                (assessments.Imaging, "IMG_B_CT", assessments.Validate_Imaging),
                (assessments.Other, "PAO_R_GCS_Score", assessments.Validate_Other),
                (assessments.Pediatric, "PED_E_ComaScaleTotal", assessments.Validate_Pediatric),
            };
            Assert.True(assessments.Validate_All());

            // Emptying one table's required column makes only that table's validator fail, while
            // the tables not yet emptied still pass.
            foreach (var rule in rules)
            {
                Assert.True(rule.Validate());
                rule.Table.Rows[0][rule.Column] = DBNull.Value;
                Assert.False(rule.Validate());
            }
            // Validate_All fails and every row keeps its error, so it checks all the tables
            // instead of stopping at the first failure.
            Assert.False(assessments.Validate_All());
            foreach (var rule in rules)
                Assert.NotEmpty(rule.Table.Rows[0].GetColumnError(rule.Column));
        }

        [Fact]
        public void TotalsFollowTheIntakeOutputRowsLoadedChangedDeletedAndCleared()
        {
            int transport = Database.NewTransport();
            string[] quantities = { "INO_R_IntakePOQty", "INO_R_IntakeIVQty", "INO_R_IntakeNGQty",
                "INO_R_OutputUrineQty", "INO_R_OutputEmesisQty", "INO_R_OutputStoolQty", "INO_R_OutputBloodQty" };
            // Intake adds PO, IV and NG: 1000 + 100 and 50 + 50 make 1200. Output adds urine,
            // emesis, stool and blood: 300 + 50 and 60 + 40 make 450. That leaves a balance of
            // 750.
            float[][] rows = { new float[] { 1000, 100, 0, 300, 50, 0, 0 }, new float[] { 0, 50, 50, 0, 0, 60, 40 } };
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            DataRow assessment = Add(assessments.PhysicalAssessment, "TRO_E_Noseq", transport);
            foreach (float[] values in rows)
            {
                DataRow row = Add(assessments.IntakeOutput, "PHA_E_Noseq", assessment["PHA_E_Noseq"]);
                for (int i = 0; i < quantities.Length; i++)
                    row[quantities[i]] = values[i];
            }
            Assert.Equal(1200f, assessments.TotalIntake);
            Assert.Equal(450f, assessments.TotalOutput);
            Assert.Equal(750f, assessments.Balance);
            // This assessment is on another transport with no intake rows, and it is loaded at the
            // end to show the totals drop to zero.
            Add(assessments.PhysicalAssessment, "TRO_E_Noseq", transport + 1000000);
            assessments.Save_PhysicalAssessment_All(true);

            PhysicalAssessment_All loaded = NewPhysicalAssessment_All(User, false);
            loaded.Load_PhysicalAssessment_All(transport);
            Assert.Equal(750f, loaded.Balance);
            // Emptying the first row's 1000 of PO intake and deleting the second row leaves 100 of
            // IV intake and 300 + 50 = 350 of output, because a deleted row no longer counts.
            loaded.IntakeOutput.Rows[0]["INO_R_IntakePOQty"] = DBNull.Value;
            loaded.IntakeOutput.Rows[1].Delete();
            Assert.Equal(100f, loaded.TotalIntake);
            Assert.Equal(350f, loaded.TotalOutput);
            // Loading another transport replaces the rows, and the totals follow them.
            loaded.Load_PhysicalAssessment_All(transport + 1000000);
            Assert.Equal(0f, loaded.TotalIntake + loaded.TotalOutput);
        }

        [Fact]
        public void DateAndLocalTimeGiveTheEastAndZuluTimesFromGmt()
        {
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            // The four time columns start empty, so each step below can be seen as it is derived.
            var row = (PhysicalAssessment_All.PhysicalAssessmentRow)Add(assessments.PhysicalAssessment, "PHA_D_Date", DBNull.Value, "PHA_H_TimeLoc", DBNull.Value,
                "PHA_H_TimeEast", DBNull.Value, "PHA_H_TimeZulu", DBNull.Value);

            row.PHA_D_Date = new DateTime(2026, 3, 5);
            Assert.True(row.IsNull("PHA_H_TimeZulu"));
            // With the default offset, 22:00 local is 22:00 East and 03:00 Zulu on the next day,
            // five hours later.
            row.PHA_H_TimeLoc = new DateTime(1900, 1, 1, 22, 0, 0);
            Assert.Equal(new DateTime(2026, 3, 5, 22, 0, 0), row.PHA_H_TimeEast);
            Assert.Equal(new DateTime(2026, 3, 6, 3, 0, 0), row.PHA_H_TimeZulu);

            assessments.gmt = -4.0;
            // After the offset becomes -4, setting a new date recomputes from the stored 22:00, so
            // Zulu is 02:00 on the following day.
            row.PHA_D_Date = new DateTime(2026, 3, 7);
            Assert.Equal(new DateTime(2026, 3, 8, 2, 0, 0), row.PHA_H_TimeZulu);
        }

        [Fact]
        public void ThePediatricAdapterFillsGetsInsertsUpdatesAndDeletes()
        {
            int other = Database.NewTransport();
            string where = "PAO_E_Noseq = " + other;
            PediatricTableAdapter adapter = new PediatricTableAdapter();
            DateTime? created = null, modified = null;
            int? key = null;
            // Insert returns the creation time, the modification time and the new key through its
            // ref arguments; the last of the four scores, 12, is the total.
            adapter.Insert(User, ref created, ref modified, 3, 4, 5, 12, other, ref key);
            Assert.True(key > 0 && created.HasValue);
            Assert.Equal(12, Database.SingleRow(adapter.GetData(User, where))["PED_E_ComaScaleTotal"]);

            // The modification time is passed by reference, so whatever Update writes back is what
            // Delete receives.
            adapter.Update(key, Editor, ref modified, 3, 4, 6, 13, other);
            PhysicalAssessment_All.PediatricDataTable filled = new PhysicalAssessment_All.PediatricDataTable();
            adapter.Fill(filled, User, where);
            Assert.Equal(13, Database.SingleRow(filled)["PED_E_ComaScaleTotal"]);
            Assert.Equal(Editor, filled.Rows[0]["PED_A_LastModUser"]);

            adapter.Delete(key, Editor, modified);
            // After the delete, GetData no longer returns the row, but the stored row remains with
            // Editor as its deleting user.
            Assert.Empty(adapter.GetData(User, where).Rows);
            Assert.Equal(Editor, Database.Scalar(Database.Server, "SELECT PED_A_DelUser FROM PED_PEDIATRIC WHERE PED_E_Noseq = @p0", key));
        }

        [Fact]
        public void AnAssessmentDeletedInTheDataSetThatSavedItIsDeletedWithItsChildren()
        {
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            DataRow assessment = AddAssessment(assessments, Database.NewTransport(), "here");
            assessments.Save_PhysicalAssessment_All(true);
            // The vital sign's key is kept before the assessment is deleted.
            object vitalSign = assessments.VitalSign.Rows[0][0];

            assessment.Delete();
            assessments.Save_PhysicalAssessment_All(true);

            DataRow stored = Stored(assessments.VitalSign, vitalSign);
            Assert.Equal(true, stored["VSI_B_DeleteFlag"]);
            Assert.Equal(User, stored["VSI_A_DelUser"]);
        }

        [Fact]
        public void FailuresReachTheCallerAsDALException()
        {
            PhysicalAssessment_All assessments = NewPhysicalAssessment_All(User, false);
            AddAssessment(assessments, Database.NewTransport(), "here");
            // With validation off, a 21-character value reaches the database and is refused there.
            assessments.VaginalExam.Rows[0]["OVE_A_PrematureContrFreq"] = new string('x', 21);
            DALException error = Assert.Throws<DALException>(() => assessments.Save_PhysicalAssessment_All(false));
            Assert.IsType<SqlException>(error.InnerException);

            error = Assert.Throws<DALException>(() => assessments.Load_Imaging("NoSuchColumn = 1"));
            Assert.IsType<SqlException>(error.InnerException);
            // A data set built with no connection details throws ApplicationException rather than
            // DALException.
            Assert.Throws<ApplicationException>(() => new PhysicalAssessment_All().Save_PhysicalAssessment_All(false));
        }
    }
}
