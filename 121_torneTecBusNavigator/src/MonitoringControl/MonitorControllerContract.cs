// The public face of the monitoring control's controller (BusMonitoringControl.MonitorController returns it; the internal
// MonitorController implements it). A part of this assembly whose file the folder does not hold; the monitor service (180's
// MonitorAccessService.GetLineData) reads the rows of its kernel.
namespace torneTec.BusNavigator.MonitoringControl
{
    public interface IMonitorController
    {
        torneTec.BusNavigator.Monitoring.DataService.Common.IKernel Kernel { get; }
    }
}
