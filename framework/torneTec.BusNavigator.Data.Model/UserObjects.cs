// The user objects of the BusNavigator tree that the data acquisition service (181) takes: monitors with their settings,
// the bus controller that holds them, and the walk up the tree to a parent of a given kind.
namespace torneTec.BusNavigator.Data.Model.UserObjects.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    /// <summary>An object of the tree that a user made (monitor, logger, replay).</summary>
    public interface IUserObject : IBnChildObject { }

    /// <summary>The settings of a monitor; UseNewMonitoring chooses the new monitoring's bus interfaces.</summary>
    public interface IMonitorSetting : IBnChildObject
    {
        bool UseNewMonitoring { get; }
    }

    public partial interface IMonitor : IUserObject
    {
        IMonitorSetting MonitorSetting { get; set; }
    }
}

namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    /// <summary>A bus controller (channel of a bus configuration) that holds monitors and loggers.</summary>
    public partial interface IController : IBnChildObject { }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;

    public static class ParentExtensions
    {
        /// <summary>The nearest object above <paramref name="obj"/> that is a T, or null.</summary>
        public static T GetParent<T>(this IBnChildObject obj) where T : class
        {
            object parent = obj?.Parent;
            while (parent != null && !(parent is T))
                parent = (parent as IBnChildObject)?.Parent;
            return parent as T;
        }
    }
}
