// The monitor, logger and replay services of the BusNavigator's user objects, and the one service that hands each added or
// removed user object to the one of its kind (180's MonitorLoggerReplayService, MonitorAccessService, LoggerAccessService).
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services
{
    /// <summary>The kind of a user object of the tree (which service is told of it).</summary>
    public enum UserObject { Monitoring, Replay, Logging }
}

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.MonitorService
{
    /// <summary>Told of the monitors of the tree; each call answers whether the monitor was acted on.</summary>
    public interface IMonitorAccessService
    {
        bool MonitorAdded(IMonitor monitor);
        bool MonitorRemoved(IMonitor monitor);
    }

    /// <summary>Told of the loggers of the tree; each call answers whether the logger was acted on.</summary>
    public interface ILoggerAccessService
    {
        bool LoggerAdded(ILogging logging);
        bool LoggerRemoved(ILogging logging);
    }

    /// <summary>Hands each user object added to or removed from the tree to the service of its kind.</summary>
    public interface ILoggerMonitorReplayService
    {
        IContextValidatorFactory GetFeatureValidatorFactory();
        void UserObjectAdded(IUserObject userObject, UserObject type);
        void UserObjectRemoved(IUserObject userObject, UserObject type);
    }
}
