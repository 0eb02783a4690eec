namespace torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet
{
    /// <summary>
    /// One captured Ethernet frame as handed to decoding-view plug-ins.
    /// </summary>
    public class EthernetFrame
    {
        public EthernetFrame(byte[] data)
        {
            Data = data;
        }

        /// <summary>
        /// The frame bytes from the destination MAC address on.
        /// </summary>
        public byte[] Data { get; }
    }
}
