// The numbers of the BusNavigator log messages of the Ethernet decoding-view plug-in, beside the error message service that
// reports them (180's PluginDecoderManagerService and PluginWrapper, with the arguments named below).
namespace torneTec.BusNavigator.Services.ErrorService
{
    public static class LogMessages
    {
        /// <summary>A decoding-view plug-in was found and loaded; argument: its version.</summary>
        public const int PluginCouldBeFound = 2110;

        /// <summary>The plug-in could not be loaded; arguments: its path, the reason.</summary>
        public const int PluginLoadingFailed = 2111;

        /// <summary>The plug-in reported an error; arguments: its version, its error text.</summary>
        public const int MessageFromPluginDecoder = 2112;
    }
}
