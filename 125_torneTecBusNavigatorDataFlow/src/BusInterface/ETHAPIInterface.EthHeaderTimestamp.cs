using torneTec.BusAccess.Ethernet;

namespace torneTec.BusNavigator.DataFlow.BusInterface
{
    public partial class ETHAPIInterface
    {
        /// <summary>The hardware time stamp of a received frame: the Timestamp of its EthRawFrameHeader (the counterpart of SetEthHeaderTimestamp).</summary>
        private unsafe ulong GetEthHeaderTimestamp(byte[] rawFrame)
        {
            fixed (byte* pData = rawFrame)
            {
                return ((EthRawFrameHeader*)pData)->Timestamp;
            }
        }
    }
}
