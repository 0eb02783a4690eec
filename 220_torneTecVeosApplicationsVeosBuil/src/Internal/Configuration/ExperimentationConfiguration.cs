/*
 * Exposes the XCP settings of one application process builder: the TCP port, widened to int for
 * callers, and whether XCP data acquisition is enabled. Setter failures are logged as errors and
 * not rethrown.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using IApplicationProcessBuilder = torneTec.Veos.Components.SystemBuilder.IApplicationProcessBuilder;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Configuration
{
    internal class ExperimentationConfiguration : IExperimentationConfiguration
    {
        private readonly IApplicationProcessBuilder vpuBuilder;

        internal ExperimentationConfiguration(IApplicationProcessBuilder vpuBuilder)
        {
            this.vpuBuilder = vpuBuilder;
        }

        public int XcpPort
        {
            set
            {
                // The port is written only when it differs, so setting the current value never
                // touches the builder. A value such as 70000 or -1 differs from any port and
                // reaches the checked cast below.
                if (value != vpuBuilder.Settings.XcpPort.TcpPort)
                {
                    try
                    {
                        // The checked cast throws outside 0 to 65535, which is logged below
                        // instead of being wrapped to the low 16 bits.
                        vpuBuilder.Settings.XcpPort.TcpPort = checked((ushort) value);
                    }
                    catch (Exception abort)
                    {
                        VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                    }
                }
            }

            get { return vpuBuilder.Settings.XcpPort.TcpPort; }
        }

        public bool XcpDataAcquisition
        {
            set
            {
                try
                {
                    // Enabling and the port are separate settings, and this setter writes only
                    // Enabled.
                    vpuBuilder.Settings.XcpPort.Enabled = value;
                }
                catch (Exception abort)
                {
                    VeosBuildSspApplication.Logger.Log(abort.Message ?? "", Logger.Severity.Error);
                }
            }

            get { return vpuBuilder.Settings.XcpPort.Enabled; }
        }
    }
}
