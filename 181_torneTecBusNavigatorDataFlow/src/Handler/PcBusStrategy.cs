/*
 * Drives the acquisition state for PC bus platforms from two flags, tool online (set by online
 * calibration) and global measurement. A started monitor sits in Monitoring while either flag is
 * set and in MonitoringStarted otherwise. Measurement start and stop events are fired only when
 * the state is above Configuring, but the flag is always recorded so StartMonitor can replay it
 * later. Connecting and disconnecting move the acquisition to Configuring and Default, and plug
 * events only mark the acquisition.
 */
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.Handler;

internal class PcBusStrategy : IDaqStateStrategy
{
    private bool toolOnline;
    private bool isMeasuringGlobal;
    private readonly IDataAquisition dataAcquisition;

    public PcBusStrategy(IDataAquisition dataAcquisition)
    {
        this.dataAcquisition = dataAcquisition;
    }

    public void PlatformOnlineCalibrationStarted()
    {
        toolOnline = true;
        // Promotes only when a monitor is already started. Before that, StartMonitor reads
        // toolOnline to pick the target state.
        if (dataAcquisition.State == AquisitionState.MonitoringStarted)
        {
            dataAcquisition.PromoteTo(AquisitionState.Monitoring);
        }
    }

    public void PlatformOnlineCalibrationStopped()
    {
        toolOnline = false;
        // Monitoring is kept while a measurement runs, even after calibration stops.
        if (dataAcquisition.State == AquisitionState.Monitoring && !isMeasuringGlobal)
        {
            dataAcquisition.DemoteTo(AquisitionState.MonitoringStarted);
        }
    }

    public void StartMonitor()
    {
        if (toolOnline || isMeasuringGlobal)
        {
            dataAcquisition.PromoteTo(AquisitionState.Monitoring);
            // A measurement already running when the monitor starts is announced now, because
            // PlatformMeasurementStarted skipped the event then.
            if (isMeasuringGlobal)
            {
                dataAcquisition.FireStartMeasurementEvent();
            }
        }
        else
        {
            dataAcquisition.PromoteTo(AquisitionState.MonitoringStarted);
        }
    }

    public void StopMonitor()
    {
        // The stop event is fired before demoting, while the state is still above Configuring.
        if (isMeasuringGlobal)
        {
            dataAcquisition.FireStopMeasurementEvent();
        }

        dataAcquisition.DemoteTo(AquisitionState.Configuring);
    }

    public void PlatformMeasurementStarted()
    {
        isMeasuringGlobal = true;
        if (dataAcquisition.State == AquisitionState.Default)
        {
            return;
        }

        // Uses the enum order of AquisitionState, so Configuring and every state below it skip the
        // event.
        if (dataAcquisition.State <= AquisitionState.Configuring)
        {
            return;
        }
        dataAcquisition.FireStartMeasurementEvent();
    }

    public void PlatformMeasurementStopped()
    {
        isMeasuringGlobal = false;
        if (dataAcquisition.State == AquisitionState.Default)
        {
            return;
        }

        if (dataAcquisition.State <= AquisitionState.Configuring)
        {
            return;
        }

        dataAcquisition.FireStopMeasurementEvent();
        // After a measurement ends, the monitor falls back to MonitoringStarted unless online
        // calibration still keeps it at Monitoring.
        if (!toolOnline && dataAcquisition.State == AquisitionState.Monitoring)
        {
            dataAcquisition.DemoteTo(AquisitionState.MonitoringStarted);
        }
    }

    public void PlatformConnected()
    {
        dataAcquisition.PromoteTo(AquisitionState.Configuring);
    }

    public void PlatformDisconnected()
    {
        dataAcquisition.DemoteTo(AquisitionState.Default);
    }

    public void PlatformPlugged()
    {
        dataAcquisition.MarkAsPlugged();
    }

    public void PlatformUnplugged()
    {
        dataAcquisition.MarkAsUnplugged();
    }
}
