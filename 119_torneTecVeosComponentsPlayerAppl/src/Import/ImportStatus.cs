namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public enum ImportStatus
    {
        ImportStarted,
        ImportCompleted,
        // Name of the later contract version that 075 uses.
        Start = ImportStarted,
        End = ImportCompleted
    }
}
