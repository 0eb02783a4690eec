/*
 * Drives the acquisition for TorneTec and CI bus platforms, where online calibration alone moves
 * it between Default and Configuring. Starting the monitor always promotes to Monitoring, and only
 * the global measurement flag is tracked so a running measurement can be announced then. Connect,
 * disconnect and plug events are ignored.
 */
using torneTec.BusNavigator.DataFlow.DataAquisition;

namespace torneTec.BusNavigator.DataFlow.Handler;

internal class TorneTecBusStrategy : IDaqStateStrategy
{
    private bool isMeasuringGlobal;
    private readonly IDataAquisition dataAcquisition;

    public TorneTecBusStrategy(IDataAquisition dataAcquisition)
    {
        this.dataAcquisition = dataAcquisition;
    }

    public void PlatformOnlineCalibrationStarted()
    {
        // Unlike the PC bus strategy, calibration here marks readiness to configure instead of
        // switching the monitor level.
        dataAcquisition.PromoteTo(AquisitionState.Configuring);
    }

    public void PlatformOnlineCalibrationStopped()
    {
        dataAcquisition.DemoteTo(AquisitionState.Default);
    }

    public void StartMonitor()
    {
        // Goes straight to Monitoring with no MonitoringStarted step. A measurement that is
        // already running is announced right after.
        dataAcquisition.PromoteTo(AquisitionState.Monitoring);
        if (isMeasuringGlobal)
        {
            dataAcquisition.FireStartMeasurementEvent();
        }
    }

    public void StopMonitor()
    {
        if (isMeasuringGlobal)
        {
            dataAcquisition.FireStopMeasurementEvent();
        }
        dataAcquisition.DemoteTo(AquisitionState.Configuring);
    }

    public void PlatformMeasurementStarted()
    {
        // The flag is recorded even when the event is skipped below, so a later StartMonitor
        // replays it.
        isMeasuringGlobal = true;
        if (dataAcquisition.State == AquisitionState.Default)
        {
            return;
        }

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

        // Unlike the PC bus strategy, stopping a measurement never demotes the state.
        dataAcquisition.FireStopMeasurementEvent();
    }

    /// <summary>
    /// These four platform events are deliberately no-ops for this platform type.
    /// </summary>
    public void PlatformConnected()
    {
    }

    public void PlatformDisconnected()
    {
    }

    public void PlatformPlugged()
    {
    }

    public void PlatformUnplugged()
    {
    }
}
