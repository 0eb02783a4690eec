namespace torneTec.Veos.Components.PlayerApplicationController.Import
{
    public enum ImportStatus
    {
        ImportStarted,
        ImportCompleted
    }
}
