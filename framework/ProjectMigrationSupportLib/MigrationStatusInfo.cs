using ProjectMigrationInterfacesLib;

namespace ProjectMigrationSupportLib
{
    /// <summary>
    /// The status a migration component reports for a set of version steps: whether it needs to migrate and whether it can.
    /// </summary>
    public class MigrationStatusInfo : IDsMigrationStatusInfo
    {
        public bool MigrationRequired { get; set; }

        public bool ReadyForMigration { get; set; }
    }
}
