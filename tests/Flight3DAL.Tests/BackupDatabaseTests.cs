/*
 * Saves a cardiac row carrying a unique marker to the local database. It then runs the disk backup
 * from a fresh temporary working directory and expects a LicenseException at the zip step. The
 * .bak file is checked only after the throw, which proves the dump is written before the zip step
 * fails.
 */
using System;
using System.ComponentModel;
using System.IO;
using Xunit;

namespace Flight3DAL.Tests
{
    public class BackupDatabaseTests
    {
        [Fact]
        public void BackupDumpsTheLocalDatabaseThenStopsAtTheZipLicenceCheck()
        {
            string marker = "backup-" + Guid.NewGuid().ToString("N").Substring(0, 12);
            CardiacFlight cardiac = new CardiacFlight("127.0.0.1", Guid.NewGuid(), "Tests", "Backup", true, false);
            CardiacFlight.CAF_CARDIACFLIGHTRow row = cardiac.CAF_CARDIACFLIGHT.NewCAF_CARDIACFLIGHTRow();
            row["TRO_E_Noseq"] = Database.NewTransport();
            row["CAF_A_ValveReplaceDescription"] = marker;
            cardiac.CAF_CARDIACFLIGHT.AddCAF_CARDIACFLIGHTRow(row);
            cardiac.Save_CardiacFlight(true);

            // The dump folder's name is a Windows path: here it is one folder in the working directory.
            string workingDirectory = Directory.CreateTempSubdirectory().FullName;
            string previous = Directory.GetCurrentDirectory();
            Directory.CreateDirectory(Path.Combine(workingDirectory, @"C:\Program Files\Syvania\Flight\Crash Dump"));
            Directory.SetCurrentDirectory(workingDirectory);
            try
            {
                Assert.Throws<LicenseException>(() => BackupDatabase.BackupToDisk());
            }
            finally
            {
                // The current directory is process-wide, so it is put back even when the assertion
                // fails.
                Directory.SetCurrentDirectory(previous);
            }

            string backup = Assert.Single(Directory.GetFiles(workingDirectory, "*.bak"));
            Assert.Contains(marker, File.ReadAllText(backup));
        }
    }
}
