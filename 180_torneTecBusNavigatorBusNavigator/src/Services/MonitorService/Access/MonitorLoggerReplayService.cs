/*
 * Routes add and remove notifications for user objects to the monitor, replay or logger access
 * service, chosen by the UserObject kind. It also exposes those three services and a shared
 * validator factory. On construction the instance registers itself with
 * BusNavigatorServiceProvider as ILoggerMonitorReplayService, then stores the injected services.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using UserObject = torneTec.BusNavigator.BusNavigatorCommonTypes.Services.UserObject;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Access
{
    internal class MonitorLoggerReplayService : ILoggerMonitorReplayService
    {
        #region ctor
        internal MonitorLoggerReplayService(IMonitorAccessService monitorAccessService, ILoggerAccessService loggerAccessService, IReplayAccessService replayAccessService)
        {
            // that is needed to access this instance from the Userobject model to call the AddUserObject methods
            BusNavigatorServiceProvider busNavigatorServiceProvider = new BusNavigatorServiceProvider();
            busNavigatorServiceProvider.TryAddService(this, typeof(ILoggerMonitorReplayService));

            this.monitorAccessService = monitorAccessService;
            this.loggerAccessService = loggerAccessService;
            this.replayAccessService = replayAccessService;
        }

        #endregion

        #region publics

        public ILoggerAccessService LoggerAccessService => loggerAccessService;
        public IMonitorAccessService MonitorAccessService => monitorAccessService;
        public IReplayAccessService ReplayAccessService => replayAccessService;
        #endregion
        #region ### IMonitorLoggerReplayService ### 

        /// <summary>
        /// Every call returns the same ContextValidatorFactory.Instance.
        /// </summary>
        public IContextValidatorFactory GetFeatureValidatorFactory()
        {
            return ContextValidatorFactory.Instance;
        }

        public void UserObjectAdded(IUserObject userObject, UserObject type)
        {
            // The boolean results of the Added methods are discarded, and any kind other than the
            // three listed does nothing. Each cast throws InvalidCastException if the object does
            // not implement the interface that matches type.
            switch (type) 
            {
                case UserObject.Monitoring:
                    monitorAccessService.MonitorAdded((IMonitor)userObject);    
                    break;

                case UserObject.Replay:
                    replayAccessService.ReplayAdded((IReplay)userObject);   
                    break;

                case UserObject.Logging:
                    loggerAccessService.LoggerAdded((ILogging)userObject);
                    break;

            }
        }

        public void UserObjectRemoved(IUserObject userObject, UserObject type)
        {
            // Removal mirrors UserObjectAdded: results are discarded, unlisted kinds are ignored
            // and the same casts apply.
            switch (type)
            {
                case UserObject.Monitoring:
                    monitorAccessService.MonitorRemoved((IMonitor)userObject);  
                    break;
                
                case UserObject.Replay:
                    replayAccessService.ReplayRemoved((IReplay)userObject);
                    break;

                case UserObject.Logging:
                    loggerAccessService.LoggerRemoved((ILogging)userObject);
                    break;

            }
        }

        #endregion
        #region ### private fields ### 
        /// <summary>
        /// Set once in the constructor and returned by the three public properties.
        /// </summary>
        private readonly IMonitorAccessService monitorAccessService; 
        private readonly ILoggerAccessService loggerAccessService; 
        private readonly IReplayAccessService replayAccessService; 

        #endregion
    }

}
