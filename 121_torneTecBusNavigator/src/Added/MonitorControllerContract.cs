// The public face of the monitoring control's controller (BusMonitoringControl.MonitorController returns it; the internal
// MonitorController implements it). A part of this assembly whose file the folder does not hold; nothing in the tree
// calls a member through it, so it has none.
namespace torneTec.BusNavigator.MonitoringControl
{
    public interface IMonitorController
    {
    }
}
