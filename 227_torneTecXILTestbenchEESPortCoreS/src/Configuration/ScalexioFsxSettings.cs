/*
 * Immutable settings object built from the two flags passed to the constructor.
 */
namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.Configuration
{
    internal class ScalexioFsxSettings : IScalexioFsxSettings
    {
        public ScalexioFsxSettings(bool overrideAccess, bool loggingEnabled)
        {
            OverrideAccess = overrideAccess;
            LoggingEnabled = loggingEnabled;
        }

        public bool OverrideAccess { get; }

        public bool LoggingEnabled { get; }
    }
}
