/*
 * Forwards platform lifecycle events to a data acquisition object through a strategy chosen by
 * platform type. The constructor subscribes to eight platform events and to the acquisition's
 * internal-error event. Each platform handler logs the event and calls the matching strategy
 * method, and StartMonitor and StopMonitor are forwarded the same way. Internal errors are only
 * logged, so they never change the acquisition state. Dispose removes every subscription and
 * disposes the acquisition, so the handler owns the acquisition it was given.
 */
using System;
using torneTec.BusNavigator.DataFlow.Common;
using torneTec.BusNavigator.DataFlow.Data.Common;
using torneTec.BusNavigator.DataFlow.DataAquisition;
using torneTec.BusNavigator.DataFlow.Handler.Messages;

namespace torneTec.BusNavigator.DataFlow.Handler;

internal class DataAquisitionStateHandler : IDataAquisitionStateHandler
{
    private readonly IDataAquisition dataAquisition;
    private readonly IDaqStateStrategy handlerStrategy;

    public DataAquisitionStateHandler(IDataAquisition dataAquisition, IPlatform platform)
    {
        this.dataAquisition = dataAquisition;
        this.dataAquisition.InternalErrorOccured += DataAquisition_InternalErrorOccured;
        Platform = platform;
        // PCBUS uses PcBusStrategy, while TORNETEC_BUS and CIBUS share TorneTecBusStrategy.
        // UNKNOWN and any other value throw ArgumentOutOfRangeException, so no handler is created
        // for them.
        switch (platform.PlatformType)
        {
            case PlatformType.PCBUS:
                handlerStrategy = new PcBusStrategy(dataAquisition);
                break;
            case PlatformType.TORNETEC_BUS:
            case PlatformType.CIBUS:
                handlerStrategy = new TorneTecBusStrategy(dataAquisition);
                break;
            case PlatformType.UNKNOWN:
            default:
                throw new ArgumentOutOfRangeException();
        }

        // These subscriptions come after the strategy is chosen, so every forwarded event finds
        // handlerStrategy assigned.
        Platform.PlatformConnected += Platform_PlatformConnected;
        Platform.PlatformUnplugged += Platform_PlatformUnplugged;
        Platform.PlatformPlugged += Platform_PlatformPlugged;
        Platform.PlatformDisconnected += Platform_PlatformDisconnected;
        Platform.PlatformOnlineCalibrationStarted += Platform_PlatformOnlineCalibrationStarted;
        Platform.PlatformOnlineCalibrationStopped += Platform_PlatformOnlineCalibrationStopped;
        Platform.ToolMeasurementStarted += Platform_measurementStarted;
        Platform.ToolMeasurementStoped += Platform_measurementStopped;
    }

    public IPlatform Platform { get; }

    /// <summary>
    /// What starting the monitor does to the acquisition state depends wholly on the strategy.
    /// PcBusStrategy may stop at MonitoringStarted, while TorneTecBusStrategy always goes to
    /// Monitoring.
    /// </summary>
    public void StartMonitor()
    {
        Logger.Debug("start monitor called");
        handlerStrategy.StartMonitor();
    }

    public void StopMonitor()
    {
        Logger.Debug("stop monitor called");
        handlerStrategy.StopMonitor();
    }

    /// <summary>
    /// Removes the same eight platform subscriptions the constructor added, plus the error
    /// subscription, before disposing the acquisition. Callers must not use the acquisition after
    /// disposing this handler.
    /// </summary>
    public void Dispose()
    {
        Platform.PlatformConnected -= Platform_PlatformConnected;
        Platform.PlatformPlugged -= Platform_PlatformPlugged;
        Platform.PlatformUnplugged -= Platform_PlatformUnplugged;
        Platform.PlatformDisconnected -= Platform_PlatformDisconnected;
        Platform.PlatformOnlineCalibrationStarted -= Platform_PlatformOnlineCalibrationStarted;
        Platform.PlatformOnlineCalibrationStopped -= Platform_PlatformOnlineCalibrationStopped;
        Platform.ToolMeasurementStarted -= Platform_measurementStarted;
        Platform.ToolMeasurementStoped -= Platform_measurementStopped;
        this.dataAquisition.InternalErrorOccured -= DataAquisition_InternalErrorOccured;
        ((IDisposable)dataAquisition).Dispose();
    }

    /// <summary>
    /// The capture filter goes straight to the acquisition and does not pass through the strategy.
    /// </summary>
    public void SetCaptureFilter(string captureFilter)
    {
        dataAquisition?.SetCaptureFilter(captureFilter);
    }

    private void Platform_PlatformOnlineCalibrationStopped(object sender, EventArgs e)
    {
        Logger.Debug("online calibration stopped for " + Platform.ToString());
        handlerStrategy.PlatformOnlineCalibrationStopped();
    }

    private void Platform_PlatformOnlineCalibrationStarted(object sender, EventArgs e)
    {
        Logger.Debug("online calibration started for " + Platform.ToString());
        handlerStrategy.PlatformOnlineCalibrationStarted();
    }


    /// <summary>
    /// When the exception object is an Exception it is formatted with PrettyString; any other
    /// object is logged through ToString. Nothing is forwarded to the strategy.
    /// </summary>
    private void DataAquisition_InternalErrorOccured(object sender, UnhandledExceptionEventArgs e)
    {
        Logger.Debug("error occured: " + (e.ExceptionObject is Exception ex ? ex.PrettyString() : e.ExceptionObject.ToString()));
    }

    private void Platform_measurementStopped(object sender, EventArgs e)
    {
        Logger.Debug("measurement stopped for " + Platform.ToString());
        handlerStrategy.PlatformMeasurementStopped();
    }

    private void Platform_measurementStarted(object sender, EventArgs e)
    {
        Logger.Debug("measurement started for " + Platform.ToString());
        handlerStrategy.PlatformMeasurementStarted();
    }

    private void Platform_PlatformDisconnected(object sender, EventArgs e)
    {
        Logger.Debug("platform disconnect for " + Platform.ToString());
        handlerStrategy.PlatformDisconnected();
    }

    private void Platform_PlatformConnected(object sender, EventArgs e)
    {
        Logger.Debug("platform connect for " + Platform.ToString());
        handlerStrategy.PlatformConnected();
    }

    private void Platform_PlatformPlugged(object sender, EventArgs e)
    {
        Logger.Debug("platform plugged for " + Platform.ToString());
        handlerStrategy.PlatformPlugged();
    }

    private void Platform_PlatformUnplugged(object sender, EventArgs e)
    {
        Logger.Debug("platform unplugged for " + Platform.ToString());
        handlerStrategy.PlatformUnplugged();
    }
}
