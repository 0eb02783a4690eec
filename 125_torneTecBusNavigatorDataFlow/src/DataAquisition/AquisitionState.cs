/*
 * Values start at 1, so default(AquisitionState) is 0 and matches no named member. The remaining
 * names alias the four base states.
 */
namespace torneTec.BusNavigator.DataFlow.DataAquisition
{
    public enum AquisitionState
    {
        Disconnected = 1,
        Connected = 2,
        Aquiring = 3,
        Synchronizing = 4,
        Started = Connected, Finished_DownloadingData = Connected, Frames = Aquiring,
        Default = Disconnected, Configuring = Connected, MonitoringStarted = Aquiring, Monitoring = Synchronizing
    }
}
