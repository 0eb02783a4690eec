/*
 * Exposes the static Logging switch and a LegacyLoggerFacade through ILoggingConfiguration.
 * IsEnabled reads and writes Logging.Enabled, so every instance shares one setting.
 */
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuErrorModule
{
    public class LegacyLoggingConfigurationFacade : ILoggingConfiguration
    {
        public LegacyLoggingConfigurationFacade()
        {
            this.Logger = new LegacyLoggerFacade();
        }

        public bool IsEnabled
        {
            get => Logging.Enabled;
            set => Logging.Enabled = value;
        }

        public ILogger Logger { get; }
    }
}
