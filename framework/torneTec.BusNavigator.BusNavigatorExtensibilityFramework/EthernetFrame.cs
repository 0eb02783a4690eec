namespace torneTec.BusNavigator.BusNavigatorExtensibilityFramework.DecodingView.Ethernet
{
    /// <summary>
    /// One captured Ethernet frame as handed to decoding-view plug-ins.
    /// </summary>
    public class EthernetFrame
    {
        private readonly byte[] data;

        public EthernetFrame(byte[] data)
        {
            this.data = data;
        }

        /// <summary>An empty frame that its content and identifier are set on (180's EthernetFrameDatagramConverter).</summary>
        public EthernetFrame()
        {
        }

        /// <summary>
        /// The frame bytes from the destination MAC address on (those of the content where the frame was made from one).
        /// </summary>
        public byte[] Data => data ?? FrameContent.RawFrame;

        /// <summary>The identifier of the frame: equal content and time stamp give the same one.</summary>
        public string UniqueIdentifier { get; set; }

        /// <summary>The raw frame and its application time stamp.</summary>
        public EthernetFrameContent FrameContent { get; set; }
    }

    /// <summary>The content of one captured Ethernet frame: its bytes and its application time stamp (seconds).</summary>
    public struct EthernetFrameContent
    {
        public byte[] RawFrame { get; set; }

        public double ApplicationTimeStamp { get; set; }
    }
}
