/*
 * Names the reasons an application state event can carry: Loaded, SimStateChanged or Unloaded.
 */
namespace torneTec.PlatformManagement.PlatformObjects.DownloadManager
{
    public enum ApplicationStateEventReason 
    {
        Loaded,
        SimStateChanged,
        Unloaded,
    }
}
