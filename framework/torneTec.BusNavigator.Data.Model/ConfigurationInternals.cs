// What the monitoring control (121) reads of a configuration beyond the public data model: the database id of a
// communication matrix, the system name of a bus configuration, a processor's platform display name, and whether an
// object lies below a bus manager controller (or a filter of one), where message look-ups ignore the matrix.
namespace torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager
{
    /// <summary>A controller of a bus manager configuration.</summary>
    public interface IBmController : torneTec.BusNavigator.Data.Model.Bus.Interfaces.IController
    {
    }
}

namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces;

    /// <summary>A communication matrix with the id of the database it was imported from (ids above 0; the decoders' cluster id).</summary>
    public interface ICommunicationMatrixInternal : ICommunicationMatrix
    {
        int DatabaseID { get; }
    }

    /// <summary>A bus configuration with the name of its system (what the logger writes where no processor names the platform).</summary>
    public interface IBusConfigurationInternal : torneTec.BusNavigator.Data.Model.Features.Interfaces.IBusConfiguration
    {
        string SystemName { get; }

        /// <summary>The name of the platform (in the experiment's platform management) the configuration runs on.</summary>
        string PlatformName { get; }

        /// <summary>The version of the RTI CAN MultiMessage blockset the configuration was built with; false where it has none.</summary>
        bool GetRTICANMMVersion(out int major, out int minor, out int patch, out int build);

        /// <summary>The version of the RTI LIN MultiMessage blockset the configuration was built with; false where it has none.</summary>
        bool GetRTILINMMVersion(ref int major, ref int minor, out int patch, out int build);
    }

    public static class ProcessorDisplayExtensions
    {
        extension(IProcessor processor)
        {
            /// <summary>The name under which the processor's platform is shown (the processor's name).</summary>
            public string PlatformDisplayName => processor.Name;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
    using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;

    public static class BusManagerParentExtensions
    {
        /// <summary>True when the object is a bus manager controller or lies below one.</summary>
        public static bool IsBelowBusManagerController(this IBnObject obj) =>
            obj is IBmController || obj.GetParent<IBmController>() != null;

        /// <summary>True when the object is a monitoring filter, or lies below one, that belongs to a bus manager controller.</summary>
        public static bool IsBelowFilterOfBusManagerController(this IBnObject obj)
        {
            IMonitoringFilter filter = obj as IMonitoringFilter ?? obj.GetParent<IMonitoringFilter>();
            return filter != null && filter.GetParent<IBmController>() != null;
        }
    }
}
