// The migration of ModelDesk ProcessingMD's files (measurement types, measurement data, conversion
// files: DataContract XML whose root holds a "Version" element) from an older ModelDesk to the current processing file version
// (Migration.CurrentProcessingFileVersion of 088). The sources hold no description of an older file format than their version
// number, so a file that needs a migration is reported as not migratable (MIGRATION_FILE_NOT_MIGRATABLE) and left unchanged.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using torneTec.Common.MessageHandler;
using torneTec.ModelDesk.ProcessingMD.Messages;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Core.Utils.Interfaces;
using MigrationInfo = torneTec.ModelDesk.ProcessingMD.Helper.Migration;

namespace torneTec.ModelDesk.ProcessingMD.Migration
{
    public static class MigrationAdapter
    {
        /// <summary>
        /// Whether the file (a copy of sourceFile) is a processing file of an older version that can be migrated for the
        /// ModelDesk version; migrationDestination is where the migrated file goes (the copy itself).
        /// </summary>
        public static bool CanHandleFile(ExperimentContentType contentType, string file, string sourceFile, out string migrationDestination,
            string modelDeskVersion, bool verbose)
        {
            migrationDestination = null;
            XElement version = ReadVersion(file);
            if (version == null || !IsAtLeast(modelDeskVersion, MigrationInfo.MinModelDeskVersionToMigrate)
                || CompareVersions(version.Value, MigrationInfo.CurrentProcessingFileVersion) >= 0)
            {
                return false;
            }
            migrationDestination = file;
            return true;
        }

        /// <summary>Migrates the file to the current processing file version: no older format is known, so this fails (see Migrate).</summary>
        public static bool MigrateToCurrentVersion(ExperimentContentType contentType, string file, string sourceFile, string destination, bool verbose)
        {
            return Migrate(file, destination, verbose);
        }

        /// <summary>Whether files of the source ModelDesk version need a migration to the target version (the target is newer).</summary>
        public static bool IsMigrationNeeded(string sourceVersion, string targetVersion)
        {
            return IsAtLeast(sourceVersion, MigrationInfo.MinModelDeskVersionToMigrate) && CompareVersions(sourceVersion, targetVersion) < 0;
        }

        /// <summary>
        /// Migrates the file for the version step (source ModelDesk version to target); a file that is already at the current
        /// processing file version, or holds no version, needs nothing and succeeds; a missing file or one that is no XML fails.
        /// </summary>
        public static bool MigrateToExplizitVersion(ExperimentContentType contentType, string file, string destination, string sourceVersion,
            string targetVersion, bool verbose)
        {
            if (!File.Exists(file))
            {
                return false;
            }
            XDocument document;
            try
            {
                document = XDocument.Load(file);
            }
            catch (Exception)
            {
                return false;
            }
            XElement version = VersionOf(document);
            if (version == null || !IsMigrationNeeded(sourceVersion, targetVersion)
                || CompareVersions(version.Value, MigrationInfo.CurrentProcessingFileVersion) >= 0)
            {
                if (!string.Equals(Path.GetFullPath(file), Path.GetFullPath(destination), StringComparison.OrdinalIgnoreCase))
                {
                    File.Copy(file, destination, true);
                }
                return true;
            }
            return Migrate(file, destination, verbose);
        }

        /// <summary>
        /// The sources describe no older processing file format, so no file can be converted: the migration fails and,
        /// when verbose, says so (the file is left as it is).
        /// </summary>
        private static bool Migrate(string file, string destination, bool verbose)
        {
            if (verbose)
            {
                MessageManagerAdapter.Instance.Submit(new MIGRATION_FILE_NOT_MIGRATABLE(file), DialogResultCode.Unknown);
            }
            return false;
        }

        private static XElement ReadVersion(string file)
        {
            try
            {
                return File.Exists(file) ? VersionOf(XDocument.Load(file)) : null;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private static XElement VersionOf(XDocument document)
        {
            return document.Root?.Elements().FirstOrDefault(e => e.Name.LocalName == "Version");
        }

        private static bool IsAtLeast(string version, string minimum)
        {
            return CompareVersions(version, minimum) >= 0;
        }

        /// <summary>Compares dotted versions part by part (digits only; a missing part counts 0).</summary>
        private static int CompareVersions(string a, string b)
        {
            int[] partsA = Parts(a), partsB = Parts(b);
            for (int i = 0; i < Math.Max(partsA.Length, partsB.Length); i++)
            {
                int x = i < partsA.Length ? partsA[i] : 0, y = i < partsB.Length ? partsB[i] : 0;
                if (x != y)
                {
                    return x.CompareTo(y);
                }
            }
            return 0;
        }

        private static int[] Parts(string version)
        {
            return (version ?? string.Empty).Split('.').Select(p => int.TryParse(new string(p.Where(char.IsDigit).ToArray()), out int n) ? n : 0).ToArray();
        }
    }
}
