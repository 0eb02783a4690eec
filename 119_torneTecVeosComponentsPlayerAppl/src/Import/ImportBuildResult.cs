namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    /// <summary>
    /// NA is the first member, so it is the default before any build runs.
    /// </summary>
    public enum ImportBuildResult
    {
        NA,
        Valid,
        Invalid
    }
}
