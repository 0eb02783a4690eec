namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    /// <summary>
    /// NA is the first member, so it is the default before any build runs.
    /// </summary>
    public enum ImportBuildResult
    {
        NA,
        Valid,
        Invalid,
        // Name of the later contract version that 075 uses.
        None = NA,
        Success = Valid,
        Failed = Invalid,
        Error,
        TotalError
    }
}
