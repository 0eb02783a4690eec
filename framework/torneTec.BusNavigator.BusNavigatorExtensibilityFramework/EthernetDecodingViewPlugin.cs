// The contract of an Ethernet decoding-view plug-in, as 180's PluginDecoderManagerService loads one and its PluginWrapper calls it.
namespace torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet
{
    /// <summary>
    /// A plug-in that decodes captured Ethernet frames for the decoding view. Every call but GetVersion, GetErrorText and
    /// GetPdml answers 0 on success, else an error code whose text GetErrorText gives.
    /// </summary>
    public interface IEthernetDecodingViewPlugin
    {
        string GetVersion();

        string GetErrorText(int errorCode);

        /// <summary>Prepares the plug-in for a buffer of <paramref name="bufferSize"/> frames.</summary>
        int Init(int bufferSize);

        int DeInit();

        /// <summary>The monitor's (or the log load's) state.</summary>
        int SetState(State state);

        /// <summary>Hands one captured frame over.</summary>
        int Give(EthernetFrame frame);

        /// <summary>The PDML text of a frame handed over before.</summary>
        string GetPdml(EthernetFrame frame);
    }
}
