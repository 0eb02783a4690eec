/*
 * Manages the lifetime of bus monitors. Adding a monitor connects its platform, registers a
 * protocol converter, and creates a MonitoringClient bound to one of two data acquisition
 * services. The platform and client are stored in monitorDict under the monitor. Starting,
 * stopping, view, save/load and line queries all look up that stored pair, and removal tears it
 * down. On real-time-system platforms, start and stop also change monitoring enable variables and
 * time synchronization advice in mirrored order. Most lifecycle methods catch exceptions, show
 * them through IErrorMessageService and return false.
 */
using BusNavigator.Monitoring.Control;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile.LogFileSuccessInfo;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.UserObjects;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.BusNavigatorInstrument.MonitorNew;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.InterfaceDefinitions.PlatformManagement;
using BusNavigator.Monitoring.VirtualTreeListView;
using DataAquisitionService = torneTec.BusNavigator.DataFlow.DataAquisitionService;
using IMonitoringClient = torneTec.BusNavigator.DataFlow.IMonitoringClient;
using PlatformType = torneTec.BusNavigator.DataFlow.Data.Common.PlatformType;
using BusNavigator.Monitoring.ControlInterfaces;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Interfaces;
using torneTec.BusNavigator.BusProtocolSupport.LogFileSupport.Implementation;
using torneTec.BusNavigator.BusLogFileApi.ApiImplementation.Factories;
using torneTec.BusNavigator.BusLogFileApi.Wrapper;
using torneTec.BusNavigator.BusLogFileApi.ApiInterfaces.Factories;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView.Interfaces;
using torneTec.BusNavigator.BusNavigatorVirtualTreeListView;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access
{
    using Platform = torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Platform.Platform;
    /// <summary>
    /// Holds one connected platform and one monitoring client per monitor. They are created in
    /// MonitorAdded and released in MonitorRemoved, and the other monitor methods read that entry,
    /// so MonitorAdded must have succeeded for a monitor before they are called.
    /// </summary>
    internal class MonitorAccessService : IMonitorAccessService
    {
        #region ### ctor ###

        /// <summary>
        /// Two acquisition services are kept: the injected one serves monitors using new
        /// monitoring, and the process-wide instance from DataAquisitionService.GetInstance serves
        /// all others (see GetCurrentDataAcquisitionService).
        /// </summary>
        internal MonitorAccessService(ITimeSynchronizationProvider timeSynchronizationProvider, IErrorMessageService errorMessageService, IDataAquisitionService newDataAcquisitionService, IProgressBarService progressBarService)
        {
            converterManager = new ConverterManager();
            this.errorMessageService = errorMessageService;
            this.newDataAcquisitionService = newDataAcquisitionService;
            this.progressBarService = progressBarService;
            dataAquisitionService = DataAquisitionService.GetInstance();
            this.timeSynchronizationProvider = timeSynchronizationProvider;
            monitorDict = new Dictionary<IMonitor, Tuple<Platform, MonitoringClient>>();
        }

        #endregion

        #region ### IMonitorGeneralService ###

        /// <summary>
        /// Returns 0 when the monitor has no IBusConfiguration parent or no platform is found under
        /// that configuration's PlatformName. Otherwise the platform helper supplies the task id
        /// for the given bus type.
        /// </summary>
        public uint GetMonitoringTaskId(IBnObject monitor, BusType busType)
        {
            var busConfiguration = monitor.GetParent<IBusConfiguration>();

            if (busConfiguration != null)
            {
                var platformObject = PlatformManagementHelper.GetPlatformByName(busConfiguration.PlatformName);

                if (platformObject != null)
                {
                    return PlatformManagementHelper.GetMonitoringTaskId(platformObject, busType);
                }
            }

            return 0;
        }

        public bool MonitorAdded(IMonitor monitor)
        {
            bool success;

            try
            {
                // The direct cast throws InvalidCastException if the monitor is not an
                // IMonitoringConfigurationProvider. That exception is caught below and reported,
                // and the method returns false before any platform is connected.
                var monitoringConfigurationProvider = (IMonitoringConfigurationProvider)monitor;
                var platformObject = monitor.GetPlatformObjectForUserObject();
                var platformObjectKey = monitor.GetUniquePlatformKeyForUserObject();

                var platform = new Platform(platformObject, monitoringConfigurationProvider);
                // The platform is connected before the client is registered. The finally block
                // below disconnects it again if registration does not succeed.
                platform.Connect();

                var protocolType = monitor.ProtocolType;

                var dataAcquisitionService = GetCurrentDataAcquisitionService(monitor);

                // The converter must be registered first, because CreateLogFileSupport looks it up
                // in the same converterManager and yields null when none exists for the protocol.
                dataAcquisitionService.RegisterConverterForProtocol(converterManager, protocolType);
                var logFileSupport = CreateLogFileSupport(protocolType);
                var monitoringClient = new MonitoringClient(monitor, logFileSupport, dataAcquisitionService);

                // The entry is added before AddMonitoringClient. When adding it or that call fails,
                // the platform is disconnected and only an entry added here is removed again; an
                // entry kept by a failed removal stays.
                var added = false;
                success = false;
                try
                {
                    // Example: if the monitor is already a key, Add throws ArgumentException and
                    // added stays false. The existing entry is therefore kept, this new platform
                    // is disconnected, and the outer catch reports the error and returns false.
                    monitorDict.Add(monitor, new Tuple<Platform, MonitoringClient>(platform, monitoringClient));
                    added = true;
                    success = dataAcquisitionService.AddMonitoringClient(platform, monitoringClient, platformObjectKey, monitor);
                }
                finally
                {
                    if (!success)
                    {
                        if (added)
                        {
                            monitorDict.Remove(monitor);
                        }
                        platform.Disconnect();
                    }
                }

                // This runs whether or not registration succeeded. Only on the new-monitoring path
                // is the log file support connected to the acquisition service's log file sink.
                if (monitor.MonitorSetting.UseNewMonitoring)
                {
                    logFileSupport.LogFilePipeline = dataAcquisitionService.LogFileSink;
                }

                if (success)
                {
                    // InitStates runs only once the platform is connected and the monitor's entry
                    // is registered with the acquisition service.
                    platform.InitStates();
                }
            }
            catch (Exception ex)
            {
                success = false;
                // With an inner exception, two dialogs appear: first the inner message in the
                // UnexpectedException format, then the outer message in the OK format.
                if (ex.InnerException != null)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.UnexpectedException, new[] { ex.InnerException.Message }, true);
                }
                BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.OK, new[] { ex.Message }, true);
            }

            return success;
        }

        /// <summary>
        /// Removes the entry only after tearing down the platform, so if a step throws, the platform
        /// and client stay reachable through this service.
        /// </summary>
        public bool MonitorRemoved(IMonitor monitor)
        {
            // The result is whatever RemoveMonitoringClient returns; Deinit and removing the entry
            // still run when it returns false. An unknown monitor throws KeyNotFoundException at
            // the lookup, which is reported and yields false.
            bool success;

            try
            {
                var platform = monitorDict[monitor].Item1;
                var monitoringClient = monitorDict[monitor].Item2;

                // PrepareRemove and Disconnect both run before the client is taken off the
                // acquisition service.
                platform.PrepareRemove();
                platform.Disconnect();

                success = GetCurrentDataAcquisitionService(monitor).RemoveMonitoringClient(monitoringClient);

                monitoringClient.Deinit();
                monitorDict.Remove(monitor);
            }
            catch (Exception ex)
            {
                success = false;
                if (ex.InnerException != null)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.UnexpectedException, new[] { ex.InnerException.Message }, true);
                }
                BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.OK, new[] { ex.Message });

            }

            return success; 
        }

        public bool MonitorStopped(IMonitor monitor)
        {
            // success starts true and only an exception sets it to false. Steps completed before
            // the exception are not undone.
            bool success = true;
            try
            {
                var monitoringConfigurationProvider = monitor as IMonitoringConfigurationProvider;
                var platform = monitorDict[monitor].Item1;

                // Only real-time-system platforms use enable variables and time synchronization.
                // The order reverses MonitorStarted: decrement enable variables, stop acquisition
                // and then the client, and finally unadvise time synchronization.
                if (platform.PlatformType == PlatformType.RealTimeSystem)
                {
                    MonitoringVariableHelper.DecrementEnableVariables(monitoringConfigurationProvider);
                }

                GetCurrentDataAcquisitionService(monitor).StopMonitor(monitorDict[monitor].Item2);
                monitorDict[monitor].Item2.Stop();

                if (platform.PlatformType == PlatformType.RealTimeSystem)
                {
                    timeSynchronizationProvider.UnadviseTimeSynchronization(monitoringConfigurationProvider);
                }
            }
            catch (Exception ex)
            {
                
                success = false;
                if (ex.InnerException != null)
                {
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.UnexpectedException, new[] { ex.InnerException.Message }, true);
                }
                BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.OK, new[] { ex.Message });
            }

            return success;
        }

        public bool MonitorStarted(IMonitor monitor)
        {
            // These flags record how far starting got, so the catch block undoes only completed
            // steps. success holds the IncrementEnableVariables result and stays false on other
            // platform types, while the value returned is monitorStarted.
            bool success = false;
            bool monitorStarted = false;
            bool timeSyncAdvised = false;
            var monitoringConfigurationProvider = monitor as IMonitoringConfigurationProvider;

            try
            {
                var filter = monitor.GetParent<IMonitoringFilter>();

                // An Ethernet filter with conditions uses its first condition's Expression. An
                // Ethernet filter with no conditions makes no SetCaptureFilter call at all. No
                // filter, or a filter for another protocol, sets an empty capture filter.
                if (filter != null && filter.ProtocolType == ProtocolType.Ethernet)
                {
                    var etherFilter = filter.EthernetFilterConditions.FirstOrDefault();
                    if (etherFilter != null)
                    {
                        GetCurrentDataAcquisitionService(monitor).SetCaptureFilter(monitorDict[monitor].Item2, etherFilter.Expression);
                    }
                }
                else
                {
                    GetCurrentDataAcquisitionService(monitor).SetCaptureFilter(monitorDict[monitor].Item2, string.Empty);
                }

                // If the client does not start, nothing else runs and false is returned without
                // advising time sync or starting acquisition.
                if (monitorDict[monitor].Item2.Start())
                {
                    monitorStarted = true;
                }

                if (monitorStarted)
                {
                    var platform = monitorDict[monitor].Item1;

                    if (platform.PlatformType == PlatformType.RealTimeSystem)
                    {
                        timeSynchronizationProvider.AdviseTimeSynchronization(monitoringConfigurationProvider);
                        timeSyncAdvised = true;
                    }

                    // Acquisition starts only after the client has started, with a filter that
                    // FilterFactory builds from the monitor.
                    GetCurrentDataAcquisitionService(monitor).StartMonitor(monitorDict[monitor].Item2, FilterFactory.CreateFilter(monitor));

                    if (platform.PlatformType == PlatformType.RealTimeSystem)
                    {
                        success = MonitoringVariableHelper.IncrementEnableVariables(monitoringConfigurationProvider);
                    }
                }
            }
            catch (Exception ex)
            {
                // Rollback undoes the steps in reverse order, and any exception it throws is
                // swallowed so the original error is still shown. Example on a real-time system:
                // if StartMonitor throws, timeSyncAdvised and monitorStarted are true but success
                // is false, so time sync is unadvised and the client stopped, but enable variables
                // are not decremented.
                try
                {
                    if (success)
                    {
                        MonitoringVariableHelper.DecrementEnableVariables(monitoringConfigurationProvider);
                    }

                    if (timeSyncAdvised)
                    {
                        timeSynchronizationProvider.UnadviseTimeSynchronization((IMonitoringConfigurationProvider)monitor);
                    }

                    if (monitorStarted)
                    {
                        var client = monitorDict[monitor].Item2;
                        client.Stop();
                    }
                }
                catch (Exception)
                {
                }
                finally
                {
                    if (ex.InnerException != null)
                    {
                        BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.UnexpectedException, new[] { ex.InnerException.Message }, true);
                    }
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().Show((int)CommonError.UnexpectedException, Severity.Error, DialogFormat.OK, new[] { ex.Message });
                }

                // Any exception makes the method return false, even if the client had started
                // before the rollback.
                monitorStarted = false;
            }

            return monitorStarted;
        }

        public void ResyncFromControl(IMonitor monitor)
        {
            // Positions are saved before SerializationInfo is read and written into the monitor's
            // MonitorSetting. There is no try block here, so a monitor without an entry throws
            // KeyNotFoundException to the caller.
            var monitorControl = monitorDict[monitor].Item2.MonitorControl;
            monitorDict[monitor].Item2.SavePositions();
            monitor.MonitorSetting = monitorControl.SerializationInfo;

        }

        public void SaveWindowPositions()
        {
            // The dictionary is only read inside this loop, so enumerating Keys while indexing
            // each one is not disturbed.
            foreach (var monitor in monitorDict.Keys)
            {
                var monitoringClient = monitorDict[monitor].Item2;
                monitoringClient.SavePositions();
            }

        }

        public bool CloseMonitor(string platformName, IntPtr handle)
        {
            bool success = true;
            // The monitor is found by matching its control's window handle. If nothing matches,
            // true is returned; otherwise the result is that of removing the monitor from its
            // parent's Monitors collection, and the parent must implement IMonitorSupport or the
            // cast throws.
            var monitor = monitorDict.Values.Where(a => a.Item2.MonitorControl.Handle == handle).Select(a => a.Item2.Monitor).FirstOrDefault();

            if (monitor != null)
            {
                success = ((IMonitorSupport)monitor.Parent).Monitors.Remove(monitor);
            }

            return success;

        }

        public bool HighlightMonitoringView(IMonitor monitor)
        {
            // Always returns true. Failures in the lookup or in the adapter call reach the caller,
            // since there is no try block here.
            var platformName = monitor.GetParent<IBusConfiguration>().PlatformName;
            var monitorName = monitor.Name;
            var handle = monitorDict[monitor].Item2.MonitorControl.Handle;

            Systems.Adapter.Instance.Parent.HighlightMonitoringView(platformName, monitorName, handle);

            return true;
        }

        public bool LoadMonitoringData(IMonitor monitor, string filePath, int sectionIndex)
        {
            // Always returns true; filePath and sectionIndex are passed to the control unchanged,
            // and exceptions reach the caller.
            monitorDict[monitor].Item2.MonitorControl.LoadData(filePath, sectionIndex);
            return true;
        }

        public LogFileSuccessInfo SaveMonitoringData(IMonitor monitor, string filePath, bool useSyncTime, bool exportBusStatistics)
        {
            return monitorDict[monitor].Item2.MonitorControl.SaveData(filePath, useSyncTime, exportBusStatistics);
        }

        public void Expand(IMonitor monitor, uint index)
        {
            monitorDict[monitor].Item2.MonitorControl.ExpandIndex((int)index);
        }

        public void Collapse(IMonitor monitor, uint index)
        {
            monitorDict[monitor].Item2.MonitorControl.CollapseIndex((int)index);
        }

        public (List<string[]>, List<string>) GetLineData(IMonitor monitor, uint startIndex, uint length)
        {
            // The row range is inclusive. Example: startIndex 10 with length 5 requests rows 10 to
            // 14. With an empty kernel the row list is empty, but the second list still holds the
            // display names of the default properties, in the same order used for the row values.
            var monitorController = monitorDict[monitor].Item2.MonitorControl.MonitorController;
            var tablePropColSource = (monitorController as IColumnSource);

            List<VirtualTreeListViewInterfaces.ILineData> datalines;
            if (monitorController.Kernel.Count != 0)
                datalines = monitorController.Kernel.GetLineData((int)startIndex, (int)(startIndex + length) - 1, tablePropColSource.DefaultProperties.ToList(), monitorController as VirtualTreeListViewInterfaces.IDisplayFormatConfiguration);
            else
                datalines = new List<VirtualTreeListViewInterfaces.ILineData>();


            return (datalines.Select(b => b.Values).ToList(),
                tablePropColSource.DefaultProperties.Select(id => tablePropColSource.GetDisplayStringForProperty(id)).ToList());
        }

        #endregion

        #region ### private members ###

        private IDataAquisitionService GetCurrentDataAcquisitionService(IMonitor monitor)
        {
            // The service is chosen on every call from the monitor's current UseNewMonitoring
            // flag; it is not remembered from MonitorAdded.
            if (!monitor.MonitorSetting.UseNewMonitoring)
            {
                return dataAquisitionService;
            }
            else
            {
                return newDataAcquisitionService;
            }
        }

        private ILogFileSupport CreateLogFileSupport(ProtocolType protocolType)
        {
            // The reader and the saver share one error handler built on the injected error message
            // service. Null is returned when no converter is registered for the protocol.
            if (converterManager.TryGetConverter(protocolType, out var converter))
            {
                var logFileApiErrorHandler = new LogFileApiErrorHandler(errorMessageService);
                return new LogFileSupport(new LogFileReader(converter, logFileApiErrorHandler),
                                            new LogFileSaver(converter, logFileApiErrorHandler),
                                            progressBarService, logFileApiErrorHandler, new ReaderFactory(), new WriterFactory());
            }
            return null;
        }

        #endregion

        #region ### private fields ###

        /// <summary>
        /// A single converter manager is shared by all monitors; MonitorAdded registers the
        /// converter for each monitor's protocol into it.
        /// </summary>
        private readonly IConverterManager converterManager;
        private readonly IErrorMessageService errorMessageService;
        private readonly IDataAquisitionService newDataAcquisitionService;
        private readonly IProgressBarService progressBarService;
        private readonly IDataAquisitionService dataAquisitionService;
        private readonly ITimeSynchronizationProvider timeSynchronizationProvider;



        /// <summary>
        /// Maps each added monitor to its connected platform and client. Public methods outside try
        /// blocks throw KeyNotFoundException for a monitor without an entry.
        /// </summary>
        private readonly Dictionary<IMonitor, Tuple<Platform, MonitoringClient>> monitorDict;

        #endregion
    }
}
