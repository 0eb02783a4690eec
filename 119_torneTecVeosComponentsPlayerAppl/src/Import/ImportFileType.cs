namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    /// <summary>
    /// Unknown is the first member, so it is the default value.
    /// </summary>
    public enum ImportFileType
    {
        Unknown,
        Osa,
        Fmu,
        Sic,
        Vecu,
        Bsc,
        Smc,
        Json
    }
}
