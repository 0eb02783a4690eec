using torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService
{
    /// <summary>
    /// Gives access to an external decoding plug-in for datagrams of type T.
    /// </summary>
    public interface IPluginWrapper<in T>
    {
        /// <summary>
        /// PDML text of the frame as decoded by the plug-in, or null when it cannot decode it.
        /// </summary>
        string? GetPdmlFromPlugin(EthernetFrame frame);
    }
}
