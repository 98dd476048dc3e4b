// Stand-in for SQL Server Management Objects (Microsoft.SqlServer.Management.Smo), which need SQL Server.
// A backup here is a dump of the named database of the stand-in MariaDB server, made by mariadb-dump
// (Debian's mariadb-client) through the local socket as the current OS user.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace Microsoft.SqlServer.Management.Smo
{
    public enum DeviceType
    {
        File
    }

    public class Server
    {
        public Server(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class BackupDeviceItem
    {
        public BackupDeviceItem(string name, DeviceType deviceType)
        {
            Name = name;
            DeviceType = deviceType;
        }

        public string Name { get; }
        public DeviceType DeviceType { get; }
    }

    public class Backup
    {
        public string Database { get; set; }
        public List<BackupDeviceItem> Devices { get; } = new List<BackupDeviceItem>();
        /// <summary>True overwrites the device file; false appends to it.</summary>
        public bool Initialize { get; set; }

        public void SqlBackup(Server server)
        {
            // The server name is mapped as the SqlClient stand-in maps it.
            string host = System.Data.SqlClient.SqlConnection.HostOf(server.Name);
            ProcessStartInfo start = new ProcessStartInfo("mariadb-dump");
            start.ArgumentList.Add(host == null ? "--socket=" + System.Data.SqlClient.SqlConnection.LocalSocket : "--host=" + host);
            start.ArgumentList.Add("--user=" + Environment.UserName);
            start.ArgumentList.Add("--routines");
            start.ArgumentList.Add(Database);
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            foreach (BackupDeviceItem device in Devices)
            {
                using (Process dump = Process.Start(start))
                using (FileStream file = new FileStream(device.Name, Initialize ? FileMode.Create : FileMode.Append))
                {
                    dump.StandardOutput.BaseStream.CopyTo(file);
                    string error = dump.StandardError.ReadToEnd();
                    dump.WaitForExit();
                    if (dump.ExitCode != 0)
                        throw new InvalidOperationException("Backup of database " + Database + " failed: " + error);
                }
            }
        }
    }
}
