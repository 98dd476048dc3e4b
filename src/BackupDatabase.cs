/*
 * Backs up the Flight database on the local SQLEXPRESS instance to a timestamped .bak file in a
 * crash-dump folder, compresses it into a .zip of the same name, deletes the .bak and returns the
 * zip path. If the folder is missing, it is created with full-control rules for the current user
 * and NETWORK SERVICE.
 */
using System;
using System.Data.SqlClient;
using System.IO;

using Cobalt.Validation;
using Microsoft.SqlServer.Management.Smo;
using System.Security.AccessControl;
using System.Security.Principal;
using Xceed.Zip;
using Xceed.FileSystem;

namespace Flight3DAL
{
    public static class BackupDatabase
    {     
        public static string BackupToDisk()
        {         
            Licenser.LicenseKey = "YOUR_XCEED_LICENSE_KEY";

            DirectoryInfo dir = new DirectoryInfo(@"C:\Program Files\Syvania\Flight\Crash Dump");
            if (!dir.Exists)
            {
			    //Flight/Crash Dump needs access for user and network service.
			    var sid = System.Security.Principal.WindowsIdentity.GetCurrent();
			    var ds = new DirectorySecurity();
			    // Each account gets three rules: one on the folder itself, plus inherit-only rules
			    // so that files (ObjectInherit) and subfolders (ContainerInherit) created inside
			    // also get full control.
			    ds.AddAccessRule(new FileSystemAccessRule(sid.Name, FileSystemRights.FullControl, AccessControlType.Allow));
                ds.AddAccessRule(new FileSystemAccessRule(sid.Name, FileSystemRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.InheritOnly, AccessControlType.Allow));
                ds.AddAccessRule(new FileSystemAccessRule(sid.Name, FileSystemRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.InheritOnly, AccessControlType.Allow));
                ds.AddAccessRule(new FileSystemAccessRule("NETWORK SERVICE", FileSystemRights.FullControl, AccessControlType.Allow));
                ds.AddAccessRule(new FileSystemAccessRule("NETWORK SERVICE", FileSystemRights.FullControl, InheritanceFlags.ObjectInherit, PropagationFlags.InheritOnly,
                                                        AccessControlType.Allow));
                ds.AddAccessRule(new FileSystemAccessRule("NETWORK SERVICE", FileSystemRights.FullControl, InheritanceFlags.ContainerInherit, PropagationFlags.InheritOnly,
                                                        AccessControlType.Allow));




                dir.Create(ds);
            }
            
            // The time is written with dots instead of colons because colons are not allowed in
            // Windows file names, for example Flight_..._14.05.09.zip.
            string fileName = dir.FullName + "\\Flight_" + DateTime.Now.ToString("yyyy-MM-dd_HH.mm.ss") + ".zip";
            // Replace changes every ".zip" in the string, so this only works while the folder path
            // itself contains no ".zip".
            string fileNameTemp = fileName.Replace(".zip", ".bak");

            // Delete zip file if exist.
            try
		    {
		        // Errors are swallowed, and File.Delete does nothing when the file is absent.
		        File.Delete(fileName);
		    }
		    catch
		    {
		    }

            // Backup database to bak file.
            BackupDeviceItem device = new BackupDeviceItem(fileNameTemp, DeviceType.File);
            Backup backup = new Backup();
            backup.Database = "Flight";
            backup.Devices.Add(device);
            // Initialize overwrites any backup sets already on the device instead of appending to
            // them.
            backup.Initialize = true;

            Server server = new Server(@".\SQLEXPRESS");
            // SqlBackup blocks until the backup finishes, so the .bak is complete before
            // compression starts.
            backup.SqlBackup(server);

            // Compress bak file to zip file.
            DiskFile sourceFile = new DiskFile(fileNameTemp);
            ZipArchive archive = new ZipArchive(new DiskFile(fileName));

            // Passing true replaces an entry of the same name already in the archive.
            sourceFile.CopyTo(archive, true);

            // Delete bak file.
            try
		    {
		        // If the delete fails, the .bak stays on disk and the zip path is still returned.
		        File.Delete(fileNameTemp);
		    }
		    catch
		    {
		    }

            return fileName;
        }
    }
}
