// The MonitorFromWindow flags that NativeMethods.GetMonitorWorkingAreaFromHandle passes (user32 values).
namespace torneTec.AutomationDesk.TAMResources
{
    internal enum Monitor
    {
        MONITOR_DEFAULT_TO_NULL = 0,
        MONITOR_DEFAULT_TO_PRIMARY = 1,
        MONITOR_DEFAULT_TO_NEAREST = 2
    }
}
