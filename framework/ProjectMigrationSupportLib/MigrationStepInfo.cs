using ProjectMigrationInterfacesLib;

namespace ProjectMigrationSupportLib
{
    /// <summary>
    /// The details a migration component reports for one version step.
    /// </summary>
    public class MigrationStepInfo : IDsMigrationStepInfo
    {
    }
}
