/*
 * Exposes the XCP settings of one application process builder as plain properties that read and
 * write the builder's settings directly. Setters catch any exception and log it as an error
 * without rethrowing, so the caller never sees a rejected value fail.
 */
using System;
using torneTec.Veos.Applications.VeosBuildSspConsole.Interfaces.BuildConfiguration;
using torneTec.Veos.Components.SystemBuilder;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Internal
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
            get => vpuBuilder.Settings.XcpPort.TcpPort;
            set
            {
                // An unchanged port returns early without touching the settings.
                if (value == vpuBuilder.Settings.XcpPort.TcpPort) return;
                try
                {
                    // The checked cast to ushort throws for a value outside 0 to 65535, which is
                    // logged below instead of being wrapped to its low 16 bits.
                    vpuBuilder.Settings.XcpPort.TcpPort = checked((ushort)value);
                }
                catch (Exception e)
                {
                    // Logged and swallowed, so an out-of-range port leaves the setting unchanged
                    // and the caller gets no error.
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }

        public bool XcpDataAcquisition
        {
            get => vpuBuilder.Settings.XcpPort.Enabled;
            set
            {
                try
                {
                    vpuBuilder.Settings.XcpPort.Enabled = value;
                }
                catch (Exception e)
                {
                    VeosBuildSspApplication.Logger.Log(e.Message ?? "", Logging.Logger.Severity.Error, true);
                }
            }
        }
    }
}
