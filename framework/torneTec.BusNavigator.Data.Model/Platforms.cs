// Added (MonitorService Extensions and PlatformManagementHelper): the platform a processor or bus configuration
// stands for, the RTI blockset versions of a bus configuration, and the nearest parent of a kind.
namespace torneTec.BusNavigator.Data.Model.Configuration.Interfaces
{
    public static class PlatformNameExtensions
    {
        extension(IProcessor processor)
        {
            /// <summary>The name of the processor's platform in the experiment (the processor's name).</summary>
            public string PlatformName => processor.Name;
        }
    }
}

namespace torneTec.BusNavigator.Data.Model.Extensions
{
    using torneTec.BusNavigator.Data.Model.Base.Interfaces;
    using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
    using torneTec.BusNavigator.Data.Model.Features.Interfaces;

    public static class FirstParentExtensions
    {
        /// <summary>The first object above <paramref name="obj"/> that is a T (the nearest), or null.</summary>
        public static T GetFirstParent<T>(this IBnObject obj) where T : class => obj.GetParent<T>();
    }

    /// <summary>What the bus configuration knows of its platform (IBusConfigurationInternal); none for another configuration.</summary>
    public static class BusConfigurationPlatformExtensions
    {
        extension(IBusConfiguration configuration)
        {
            public string PlatformName => (configuration as IBusConfigurationInternal)?.PlatformName;
        }

        public static bool GetRTICANMMVersion(this IBusConfiguration configuration, out int major, out int minor, out int patch, out int build)
        {
            major = minor = patch = build = 0;
            return configuration is IBusConfigurationInternal known && known.GetRTICANMMVersion(out major, out minor, out patch, out build);
        }

        public static bool GetRTILINMMVersion(this IBusConfiguration configuration, ref int major, ref int minor, out int patch, out int build)
        {
            patch = build = 0;
            return configuration is IBusConfigurationInternal known && known.GetRTILINMMVersion(ref major, ref minor, out patch, out build);
        }
    }
}
