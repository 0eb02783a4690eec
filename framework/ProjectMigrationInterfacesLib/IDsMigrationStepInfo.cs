namespace ProjectMigrationInterfacesLib
{
    /// <summary>
    /// Details of one migration version step that a component returns from IDsMigrationSupport.GetStepInfo;
    /// the callers read no member of it.
    /// </summary>
    public interface IDsMigrationStepInfo
    {
    }
}
