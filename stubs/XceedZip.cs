// Stand-in for the Xceed Zip component, a commercial library that is not served here. Its licence check
// stays in force: this stand-in knows no valid licence key, so it refuses to open any archive.
using System.ComponentModel;
using System.IO;
using System.IO.Compression;

namespace Xceed.Zip
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }

        internal static bool IsValid(string licenseKey)
        {
            return false;
        }
    }

    public class ZipArchive
    {
        public ZipArchive(Xceed.FileSystem.DiskFile zipFile)
        {
            if (!Licenser.IsValid(Licenser.LicenseKey))
                throw new LicenseException(typeof(ZipArchive), this, "Xceed Zip: the licence key is not valid.");
            ZipFile = zipFile;
        }

        internal Xceed.FileSystem.DiskFile ZipFile { get; }
    }
}

namespace Xceed.FileSystem
{
    public class DiskFile
    {
        public DiskFile(string fullName)
        {
            FullName = fullName;
        }

        public string FullName { get; }

        /// <summary>Compresses this file into the archive, replacing an entry of the same name when asked.</summary>
        public void CopyTo(Xceed.Zip.ZipArchive archive, bool replaceExisting)
        {
            using (System.IO.Compression.ZipArchive zip = ZipFile.Open(archive.ZipFile.FullName, ZipArchiveMode.Update))
            {
                string name = Path.GetFileName(FullName);
                ZipArchiveEntry existing = zip.GetEntry(name);
                if (existing != null)
                {
                    if (!replaceExisting)
                        throw new IOException("The archive already holds " + name + ".");
                    existing.Delete();
                }
                zip.CreateEntryFromFile(FullName, name);
            }
        }
    }
}
