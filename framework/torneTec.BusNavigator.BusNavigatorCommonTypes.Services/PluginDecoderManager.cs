// The plug-in decoder manager service as 121's decoding view reads it (180's PluginDecoderManagerService implements it).
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Services.PluginDecoderService
{
    /// <summary>Whether an Ethernet decoding-view plug-in is there, and whether Wireshark decodes instead of it.</summary>
    public interface IPluginDecoderManagerService
    {
        bool HasPlugin { get; }

        bool UseWiresharkDecoder { get; set; }

        /// <summary>Turns a captured Ethernet datagram into the frame handed to the plug-in.</summary>
        IEthernetFrameDatagramConverter EthernetFrameDatagramConverter { get; }

        /// <summary>A wrapper of a new instance of the plug-in for a monitor's decoding view; null where there is no plug-in.</summary>
        IPluginWrapper<torneTec.BusNavigator.BusNavigatorCommonTypes.Data.MonitoringDatagrams.IDatagram> CreatePluginWrapper(string identifier);
    }
}
