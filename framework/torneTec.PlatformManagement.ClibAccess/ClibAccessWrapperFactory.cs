// The CLib access wrapper factory that the platform object manager and the platforms create by type name
// (ObjectFactoryTypeNames.ClibAccessWrapperFactory). It hands out the CLib driver: the one it was given, or the driver
// installed on this machine (stubs/ClibDriver's StandInClibDriver.Installed).
using torneTec.ClibDriver.StandIn;
using torneTec.InterfaceDefinitions.PlatformManagement.ClibAccess;

namespace torneTec.PlatformManagement.ClibAccess
{
    public sealed class ClibAccessWrapperFactory : IClibAccessWrapperFactory
    {
        private readonly IClibAccessManagement driver;

        public ClibAccessWrapperFactory()
            : this(StandInClibDriver.Installed)
        {
        }

        public ClibAccessWrapperFactory(IClibAccessManagement driver)
        {
            this.driver = driver;
        }

        /// <summary>The CLib driver (null when none is installed).</summary>
        public IClibAccessManagement Create() => this.driver;
    }
}
