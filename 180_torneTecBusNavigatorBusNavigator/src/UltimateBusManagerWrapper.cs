/*
 * Wraps one BusConfigurationManager per platform and forwards lifecycle, online-state and
 * configuration-loading calls to it. The constructor builds the manager with the logger factory
 * from the application's service provider. Connect creates and connects the bus configuration and
 * layout generator event handlers, then wires them, the value access service and the platform
 * details into the manager and registers it with the configuration service. Disconnect undoes
 * these steps. The create, update and generic load methods dispatch on SystemType to the manager's
 * loaders and then raise object model added, changed or deleted events, using the configuration
 * root held by Adapter.Instance.
 */
using torneTec.BusNavigator.Accessor;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.BusConfigurationManager;
using torneTec.BusNavigator.BusConfigurationManager.Interfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Helper;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Interfaces;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Properties;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.VisualizationInfoService;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Systems;
using torneTec.BusNavigator.Business.Interfaces;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Features.Interfaces;
using torneTec.BusNavigator.Data.Model.UserData.Layout.Interfaces;
using torneTec.BusNavigator.Data.Serialization;
using torneTec.BusNavigator.Data.Serialization.Helper;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Services.ConfigurationService;
using torneTec.Common.MessageHandler;
using torneTec.Common.Performance;
using torneTec.Common.Types.Utilities;
using torneTec.ControlDeskNG.Automation.Interface;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using System;
using ProgressbarService = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ProgressbarService;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter
{
    public class UltimateBusManagerWrapper
    {
        #region Members

        private readonly IInternalPlatform platform;

        /// <summary>
        /// Created once in the constructor and kept for the wrapper's whole lifetime; exposed as
        /// BusConfiguration and added to the configuration service in Connect.
        /// </summary>
        private readonly BusConfigurationManager.BusConfigurationManager busConfigurationManagerRef;
        /// <summary>
        /// Both event handler fields are null until Connect and again after Disconnect.
        /// </summary>
        private BusConfigurationLayoutGeneratorEventHandler busConfigurationLayoutGeneratorEventHandler;

        private BusConfigurationEventHandler busConfigurationEventHandler;

        #endregion Members

        #region Constructors

        public UltimateBusManagerWrapper(IInternalPlatform platform)
        {
            this.platform = platform;

            // GetRequiredService throws if no ILoggerFactory is registered, so constructing the
            // wrapper fails rather than producing a manager without a logger factory.
            var loggerFactory = ServiceAccess.GetService<IServiceProvider>().GetRequiredService<ILoggerFactory>();
            busConfigurationManagerRef = new BusConfigurationManager.BusConfigurationManager(loggerFactory);
        }

        #endregion Constructors

        #region Properties

        public IBusConfiguration BusConfiguration
        {
            get
            {
                return busConfigurationManagerRef;
            }
        }

        /// <summary>
        /// Null until Connect and after Disconnect; SetPlatformDisplayName reads the replay manager
        /// through it.
        /// </summary>
        public BusConfigurationEventHandler BusConfigurationEventHandler
        {
            get
            {
                return busConfigurationEventHandler;
            }
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// The handlers are created and connected before they are handed to the manager. The
        /// platform object is looked up by the platform's name, and name and system type are copied
        /// from the platform. The manager is added to the configuration service only after all of
        /// this is set.
        /// </summary>
        public void Connect()
        {
            busConfigurationEventHandler = new BusConfigurationEventHandler(platform);
            busConfigurationEventHandler.Connect();
            busConfigurationLayoutGeneratorEventHandler = new BusConfigurationLayoutGeneratorEventHandler(platform);
            busConfigurationLayoutGeneratorEventHandler.Connect();

            busConfigurationManagerRef.SetBusConfigurationEvents(this.busConfigurationEventHandler);
            busConfigurationManagerRef.SetValueAccess(BusNavigatorServiceProvider.GetService<IValueAccess>());
            busConfigurationManagerRef.SetLayoutGenerator(this.busConfigurationLayoutGeneratorEventHandler);
            busConfigurationManagerRef.Platform = PlatformManagementHelper.GetPlatformByName(platform.Name);
            busConfigurationManagerRef.PlatformName = platform.Name;
            busConfigurationManagerRef.SystemType = platform.SystemType;
            var configService = BusNavigatorServiceProvider.GetService<IConfigurationService>();
            configService.AddBusConfiguration(BusConfiguration);
        }

        /// <summary>
        /// Clears the manager's references first, then disconnects and drops both handlers, and
        /// last removes the registration. SystemType keeps the value set by Connect. Expects a
        /// prior Connect, since it calls Disconnect on the handlers Connect created.
        /// </summary>
        public void Disconnect()
        {
            busConfigurationManagerRef.SetBusConfigurationEvents(null);
            busConfigurationManagerRef.SetValueAccess(null);
            busConfigurationManagerRef.SetLayoutGenerator(null);
            busConfigurationManagerRef.Platform = null;
            busConfigurationManagerRef.PlatformName = null;
            busConfigurationEventHandler.Disconnect();
            busConfigurationEventHandler = null;
            busConfigurationLayoutGeneratorEventHandler.Disconnect();
            busConfigurationLayoutGeneratorEventHandler = null;
            var configService = BusNavigatorServiceProvider.GetService<IConfigurationService>();
            configService.RemoveBusConfiguration(BusConfiguration);
        }

        public void BackupSettings()
        {
            busConfigurationManagerRef.BackupSettings();
        }

        public void CloseUserObjects()
        {
            busConfigurationManagerRef.CloseUserObjects();
        }

        public void RestoreUserSettings()
        {
            busConfigurationManagerRef.RestoreUserSettings();
        }

        public bool IsOnline()
        {
            return busConfigurationManagerRef.IsOnline;
        }

        public void SetOnline()
        {
            busConfigurationManagerRef.IsOnline = true;
        }

        public void SetOffline()
        {
            busConfigurationManagerRef.IsOnline = false;
        }

        public void GoingOffline()
        {
            busConfigurationManagerRef.GoingOffline();
        }

        /// <summary>
        /// Begin and End entries bracket the save in the log; if the manager throws, the End entry
        /// is not written and the exception propagates.
        /// </summary>
        public bool SaveBaseConfiguration()
        {
            Logging.WriteMessage("BusNavigator", "SaveBusConfiguration", "Begin");
            bool retValue = busConfigurationManagerRef.SaveBaseConfiguration();
            Logging.WriteMessage("BusNavigator", "SaveBusConfiguration", "End");

            return retValue;
        }

        /// <summary>
        /// Only logs when no base configuration is loaded. Otherwise it closes the configuration
        /// and raises ObjectDeleted with the root's Configurations and this manager, so listeners
        /// remove it.
        /// </summary>
        public void CloseBaseConfiguration()
        {
            Logging.WriteMessage("BusNavigator", "CloseBusConfiguration", "Begin");
            if (busConfigurationManagerRef.BaseConfiguration != null)
            {
                busConfigurationManagerRef.CloseBaseConfiguration();
                busConfigurationManagerRef.ObjectModelEvents.OnObjectDeleted(new ObjectModelEventHandlerArgs(Adapter.Instance.ConfigurationService.Root.Configurations, busConfigurationManagerRef));
            }
            Logging.WriteMessage("BusNavigator", "CloseBusConfiguration", "End");
        }

        /// <summary>
        /// A progress bar runs for the whole load; the finally block stops it even if a loader
        /// throws. FLEXRAY and A429 both use the general LoadBaseConfiguration, which also receives
        /// the error displayer. DBC, LIN and ETHERNET use their own loaders without it.
        /// </summary>
        public bool CreateBaseConfiguration(SystemType systemType, string baseConfig, IErrorMessageDisplayer errorMessageDisplayer)
        {
            var progress = BusNavigatorServiceProvider.GetService<ProgressbarService.IProgressBarService>().Start(100);
            progress.Description = Resources.LoadBusConfiguration;
            Logging.WriteMessage("BusNavigator", "CreateBaseConfiguration", "Begin");
            // Monitoring is enabled for every load made through this method; the value is never
            // changed.
            bool enableMonitoring = true;
            bool successful = false;
            try
            {
                switch (systemType)
                {
                    case SystemType.FLEXRAY:
                        successful = busConfigurationManagerRef.LoadBaseConfiguration(baseConfig, enableMonitoring, errorMessageDisplayer);
                        break;
                    case SystemType.DBC:
                        successful = busConfigurationManagerRef.LoadBaseDBCConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.LIN:
                        successful = busConfigurationManagerRef.LoadBaseLINConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.ETHERNET:
                        successful = busConfigurationManagerRef.LoadBaseEthernetConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.A429:
                        successful = busConfigurationManagerRef.LoadBaseConfiguration(baseConfig, enableMonitoring, errorMessageDisplayer);
                        break;
                    // Any other SystemType calls no loader, so successful stays false and the
                    // failure branch below runs.
                    default:
                        break;
                }
                progress.Step(90);
                Logging.WriteMessage("BusNavigator", "CreateBaseConfiguration", "End");
                // On success ObjectAdded announces the new configuration under the root's
                // Configurations so the bus tree is built. On failure a partly loaded base
                // configuration is closed, but no ObjectDeleted event is raised, since nothing was
                // announced.
                if (successful)
                {
                    Logging.WriteMessage("BusNavigator", "CreateBusTree", "Begin");
                    busConfigurationManagerRef.ObjectModelEvents.OnObjectAdded(new ObjectModelEventHandlerArgs(Adapter.Instance.ConfigurationService.Root.Configurations, busConfigurationManagerRef));
                    Logging.WriteMessage("BusNavigator", "CreateBusTree", "End");
                }
                else
                {
                    if (busConfigurationManagerRef.BaseConfiguration != null)
                    {
                        busConfigurationManagerRef.CloseBaseConfiguration();
                    }
                }
            }
            finally
            {
                BusNavigatorServiceProvider.GetService<ProgressbarService.IProgressBarService>().Stop(progress);
            }

            return successful;
        }

        /// <summary>
        /// Only DBC, LIN and ETHERNET have generic loaders; any other SystemType returns false
        /// without calling the manager. No progress bar or logging is used here.
        /// </summary>
        public bool LoadGenericConfiguration(SystemType systemType, string baseConfig)
        {
            var result = false;

            switch (systemType)
            {
                case SystemType.DBC:
                    result = busConfigurationManagerRef.LoadGenericBaseDBCConfiguration(baseConfig);
                    break;

                case SystemType.LIN:
                    result = busConfigurationManagerRef.LoadGenericBaseLINConfiguration(baseConfig);
                    break;

                case SystemType.ETHERNET:
                    result = busConfigurationManagerRef.LoadGenericBaseEthernetConfiguration(baseConfig);
                    break;
            }

            // Serialized user data is checked for before ObjectAdded announces the configuration,
            // so listeners see the configuration with its user data already applied.
            if (result)
            {
                busConfigurationManagerRef.CheckForUserData();
                busConfigurationManagerRef.ObjectModelEvents.OnObjectAdded(new ObjectModelEventHandlerArgs(Adapter.Instance.ConfigurationService.Root.Configurations, busConfigurationManagerRef));
            }
            return result;
        }

        /// <summary>
        /// Uses the same dispatch and progress handling as CreateBaseConfiguration, but calls the
        /// Update loaders. A SystemType outside the five listed leaves successful false.
        /// </summary>
        public bool UpdateBaseConfiguration(SystemType systemType, string baseConfig, IErrorMessageDisplayer errorMessageDisplayer)
        {
            var progress = BusNavigatorServiceProvider.GetService<ProgressbarService.IProgressBarService>().Start(100);
            progress.Description = Resources.LoadBusConfiguration;
            bool successful = false;
            bool enableMonitoring = true;

            Logging.WriteMessage("BusNavigator", "UpdateBusConfiguration", "Begin");
            try
            {
                switch (systemType)
                {
                    case SystemType.FLEXRAY:
                        successful = busConfigurationManagerRef.UpdateBaseConfiguration(baseConfig, enableMonitoring, errorMessageDisplayer);
                        break;
                    case SystemType.DBC:
                        successful = busConfigurationManagerRef.UpdateBaseDBCConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.LIN:
                        successful = busConfigurationManagerRef.UpdateBaseLINConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.ETHERNET:
                        successful = busConfigurationManagerRef.UpdateBaseEthernetConfiguration(baseConfig, enableMonitoring);
                        break;
                    case SystemType.A429:
                        successful = busConfigurationManagerRef.UpdateBaseConfiguration(baseConfig, enableMonitoring, errorMessageDisplayer);
                        break;
                }
                progress.Step(90);
                Logging.WriteMessage("BusNavigator", "UpdateBusConfiguration", "End");

                // A successful update raises ObjectStructureChanged for the manager with a null
                // second argument. A failed one closes any remaining base configuration and raises
                // ObjectDeleted, because the configuration had been announced earlier and
                // listeners must drop it.
                if (successful)
                {
                    busConfigurationManagerRef.ObjectModelEvents.OnObjectStructureChanged(new ObjectModelEventHandlerArgs(busConfigurationManagerRef, null));
                }
                else
                {
                    if (busConfigurationManagerRef.BaseConfiguration != null)
                    {
                        busConfigurationManagerRef.CloseBaseConfiguration();
                        busConfigurationManagerRef.ObjectModelEvents.OnObjectDeleted(new ObjectModelEventHandlerArgs(Adapter.Instance.ConfigurationService.Root.Configurations, busConfigurationManagerRef));
                    }
                }
            }
            finally
            {
                BusNavigatorServiceProvider.GetService<ProgressbarService.IProgressBarService>().Stop(progress);
            }

            return successful;
        }

        public void CheckForSerializedUserData()
        {
            busConfigurationManagerRef.CheckForUserData();
        }

        public bool SerializationExist()
        {
            return busConfigurationManagerRef.SerializationExist();
        }

        /// <summary>
        /// Updates the manager first and then the replay manager reachable through the event
        /// handler, so this needs a prior Connect.
        /// </summary>
        public void SetPlatformDisplayName(string id, string oldDisplayName, string newDisplayName)
        {
            busConfigurationManagerRef.SetPlatformDisplayName(id, oldDisplayName, newDisplayName);
            this.BusConfigurationEventHandler.InterfaceReplayManager.PlatformDisplayName = newDisplayName;
        }
        #endregion Methods
    }
}
