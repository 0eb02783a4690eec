/*
 * Tracks one platform connection and one logging client per logging object and drives them through
 * activation, start, stop and deactivation. LoggerActivated creates and connects the platform,
 * builds the client with the acquisition time synchronization point, registers both with the data
 * acquisition service and stores the pair in a dictionary keyed by the logging object. The start,
 * stop and deactivate methods read that stored pair, so they need a successful activation first;
 * LoggerStopped can also find it by matching the name. Each of these four methods catches
 * exceptions, shows the exception's messages in error dialogs and returns false instead of
 * rethrowing.
 */
namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using Services = torneTec.BusNavigator.Services;
internal class LoggerAccessService :
    BusNavigatorCommonTypes.Services.MonitorService.ILoggerAccessService
{
    private readonly BusNavigatorCommonTypes.Services.MonitorService.ITimeSynchronizationProvider timeSynchronizationProvider;
    /// <summary>
    /// Holds an entry from a successful activation until a deactivation runs to its end; the
    /// platform is Item1 and the client is Item2.
    /// </summary>
    private readonly Dictionary<Data.Model.UserObjects.Interfaces.ILogging, Tuple<Platform.Platform, LoggingClient>> loggerDict;

    /// <summary>
    /// The dictionary starts empty; the time synchronization provider is used only in start and
    /// stop, and only for realtime-device platforms.
    /// </summary>
    internal LoggerAccessService(BusNavigatorCommonTypes.Services.MonitorService.ITimeSynchronizationProvider timeSynchronizationProvider)
    {
        this.timeSynchronizationProvider = timeSynchronizationProvider;
        loggerDict = new Dictionary<Data.Model.UserObjects.Interfaces.ILogging, Tuple<Platform.Platform, LoggingClient>>();
    }

    #region ILoggerAccessService implementations

    /// <summary>
    /// Adding or removing a logger creates nothing, because the platform and client are built only
    /// on activation.
    /// </summary>
    public bool LoggerAdded(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        // nothing to do here
        return true;
    }

    public bool LoggerRemoved(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        // nothing to do here
        return true;
    }

    public bool LoggerActivated(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        bool isSuccess;
        try
        {
            // A logging object that does not implement IMonitoringConfigurationProvider throws
            // here before anything is stored or connected; the catch below reports it and the
            // method returns false.
            var monitoringConfigurationProvider = (Internal.IMonitoringConfigurationProvider)logging;
            var platformObject = logging.GetPlatformObjectForUserObject();
            var platformKey = logging.GetUniquePlatformKeyForUserObject();
            var platform = new Platform.Platform(platformObject, monitoringConfigurationProvider);
            // The result of Connect is discarded, so activation goes on even if it reports
            // failure; only AddMonitoringClient decides success.
            _ = platform.Connect();
            var shiftedSyncPoint = DataFlow.DataAquisition.DataAquisition.DatePerformanceCounterSynchronizationPoint;
            // The second component of the acquisition sync point is cast to long to build the
            // Tuple<DateTime, long> that the client constructor takes.
            var defaultSyncPoint = new Tuple<DateTime, long>(shiftedSyncPoint.Item1, (long)shiftedSyncPoint.Item2);
            var loggingClient = new LoggingClient(logging, defaultSyncPoint);
            // The entry is stored before AddMonitoringClient runs. When storing it or that call
            // fails, the platform is disconnected and only an entry stored here is removed again;
            // an entry kept by a failed deactivation stays.
            var added = false;
            isSuccess = false;
            try
            {
                // Dictionary.Add throws on a duplicate key, so activating the same logging object
                // twice fails: the new platform is disconnected, added stays false, and the entry
                // from the first activation is kept.
                loggerDict.Add(logging, new Tuple<Platform.Platform, LoggingClient>(platform, loggingClient));
                added = true;
                isSuccess = DataFlow.DataAquisitionService.GetInstance().AddMonitoringClient(platform, loggingClient, platformKey, logging);
            }
            finally
            {
                if (!isSuccess)
                {
                    if (added)
                    {
                        _ = loggerDict.Remove(logging);
                    }
                    platform.Disconnect();
                }
            }
            if (isSuccess)
            {
                // States are initialized only after registration succeeded, and the result of
                // InitStates is not checked.
                _ = platform.InitStates();
            }
        }
        catch (Exception ex)
        {
            isSuccess = false;
            // When an inner exception exists, its message is shown first, and then the outer
            // exception's message is shown in a second dialog.
            if (ex.InnerException is not null)
            {
                _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                    .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                          Services.ErrorService.Severity.Error,
                          Services.ErrorService.DialogFormat.Ok,
                          [ex.InnerException.Message],
                          true);
            }
            _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                    .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                          Services.ErrorService.Severity.Error,
                          Services.ErrorService.DialogFormat.Ok,
                          [ex.Message],
                          true);
        }
        return isSuccess;
    }

    public bool LoggerDeactivated(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        bool isSuccess;
        try
        {
            // The indexer throws KeyNotFoundException if the object was never activated or is
            // already deactivated; that exception is caught and the method returns false.
            var platform = loggerDict[logging].Item1;
            var loggerClient = loggerDict[logging].Item2;
            // The entry is removed only after teardown, so if a step throws, the platform
            // and client stay reachable through this service.
            platform.PrepareRemove();
            platform.Disconnect();
            // The return value reflects only RemoveMonitoringClient, so a false result still lets
            // the client be deinitialized and the entry be removed.
            isSuccess = DataFlow.DataAquisitionService.GetInstance().RemoveMonitoringClient(loggerClient);
            loggerClient.Deinitialize();
            _ = loggerDict.Remove(logging);
        }
        catch (Exception ex)
        {
            isSuccess = false;
            if (ex.InnerException is not null)
            {
                _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                    .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                          Services.ErrorService.Severity.Error,
                          Services.ErrorService.DialogFormat.Ok,
                          [ex.InnerException.Message],
                          true);
            }
            _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                      Services.ErrorService.Severity.Error,
                      Services.ErrorService.DialogFormat.Ok,
                      [ex.Message]);
        }
        return isSuccess;
    }

    public bool LoggerStopped(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        bool isSuccess = true;
        try
        {
            // The as operator gives null when the interface is not implemented; that value is used
            // only on realtime-device platforms.
            var monitoringConfigurationProvider = logging as Internal.IMonitoringConfigurationProvider;
            if (!loggerDict.TryGetValue(logging, out var value))
            {
                // This is a fallback for a key that does not match by equality: it takes the first
                // stored entry whose Name equals this one, and First throws
                // InvalidOperationException when there is none, which becomes a false return.
                value = loggerDict.First(_ => _.Key.Name.Equals(logging.Name)).Value;
            }
            var platform = value.Item1;
            if (platform.PlatformType == DataFlow.Data.Common.PlatformType.RealtimeDevice)
            {
                // The enable-variable count is decremented before monitoring stops, which is the
                // reverse of LoggerStarted, where it is incremented after StartMonitor.
                _ = monitoringConfigurationProvider.DecrementEnableVariables();
            }
            // The StopMonitor result is ignored, so success stays true unless a step throws.
            _ = DataFlow.DataAquisitionService.GetInstance().StopMonitor(value.Item2);
            value.Item2.Stop();
            if (platform.PlatformType == DataFlow.Data.Common.PlatformType.RealtimeDevice)
            {
                timeSynchronizationProvider.UnadviseTimeSynchronization(monitoringConfigurationProvider);
            }
        }
        catch (Exception ex)
        {
            isSuccess = false;
            if (ex.InnerException is not null)
            {
                _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                    .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                          Services.ErrorService.Severity.Error,
                          Services.ErrorService.DialogFormat.Ok,
                          [ex.InnerException.Message],
                          true);
            }
            _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                      Services.ErrorService.Severity.Error,
                      Services.ErrorService.DialogFormat.Ok,
                      [ex.Message]);
        }
        return isSuccess;
    }

    public bool LoggerStarted(Data.Model.UserObjects.Interfaces.ILogging logging)
    {
        bool startLogger = false;
        bool adviced = false;
        bool startMonitor = false;
        bool isSuccess = true;
        var monitoringConfigurationProvider = logging as Internal.IMonitoringConfigurationProvider;
        try
        {
            // An unactivated object throws KeyNotFoundException at the first dictionary lookup
            // below, before any rollback flag is set, so nothing is undone.
            var filter = logging.GetParent<Data.Model.UserObjects.Interfaces.IMonitoringFilter>();
            // Only an Ethernet filter parent uses a capture expression, taken from its first
            // condition; with no condition, SetCaptureFilter is not called. A missing or
            // non-Ethernet filter sets an empty expression.
            if (filter is not null && filter.ProtocolType == Data.Model.Bus.Enums.ProtocolType.Ethernet)
            {
                var ethFilter = filter.EthernetFilterConditions.FirstOrDefault();
                if (ethFilter is not null)
                {
                    DataFlow.DataAquisitionService.GetInstance().SetCaptureFilter(loggerDict[logging].Item2, ethFilter.Expression);
                }
            }
            else
            {
                DataFlow.DataAquisitionService.GetInstance().SetCaptureFilter(loggerDict[logging].Item2, string.Empty);
            }
            if (loggerDict[logging].Item2.Start())
            {
                startLogger = true;
            }
            // This is an assignment: isSuccess takes the client's Start result, so a false start
            // returns false without advising or monitoring, and nothing is rolled back.
            if (isSuccess = startLogger)
            {
                var platform = loggerDict[logging].Item1;
                if (platform.PlatformType == DataFlow.Data.Common.PlatformType.RealtimeDevice)
                {
                    timeSynchronizationProvider.AdviseTimeSynchronization(monitoringConfigurationProvider);
                    adviced = true;
                }
                // The StartMonitor result is discarded; only exceptions from it lead to rollback.
                _ = DataFlow.DataAquisitionService.GetInstance().StartMonitor(
                    loggerDict[logging].Item2,
                    FilterFactory.CreateFilter(logging));
                if (platform.PlatformType == DataFlow.Data.Common.PlatformType.RealtimeDevice)
                {
                    // startMonitor records only whether the increment succeeded, so the rollback
                    // decrements only an increment that returned true; a throw in StartMonitor
                    // leaves it false.
                    startMonitor = monitoringConfigurationProvider.IncrementEnableVariables();
                }
            }
        }
        catch (Exception ex)
        {
            isSuccess = false;
            // Rollback runs in reverse order of setup: the enable variables are decremented, time
            // synchronization is unadvised, and then the logger task is cancelled. The empty catch
            // keeps a rollback failure from stopping the error dialogs below.
            try
            {
                if (startMonitor)
                {
                    _ = monitoringConfigurationProvider.DecrementEnableVariables();
                }
                if (adviced)
                {
                    timeSynchronizationProvider.UnadviseTimeSynchronization(logging as Internal.IMonitoringConfigurationProvider);
                }
                if (startLogger)
                {
                    loggerDict[logging].Item2.CancelLoggerTask();
                }
            }
            catch (Exception)
            {
                //nothing to be done, only to prevent CA crash
            }
            if (ex.InnerException is not null)
            {
                _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                    .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                          Services.ErrorService.Severity.Error,
                          Services.ErrorService.DialogFormat.Ok,
                          [ex.InnerException.Message],
                          true);
            }
            _ = BusNavigatorCommonTypes.BusNavigatorServiceProvider.GetService<Services.ErrorService.IErrorMessageService>()
                .Show(Convert.ToInt32(Services.ErrorService.CommonError.Message),
                      Services.ErrorService.Severity.Error,
                      Services.ErrorService.DialogFormat.Ok,
                      [ex.Message]);
        }
        return isSuccess;
    }
    #endregion
}
