namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>
    /// A recorded Ethernet datagram of the monitoring buffer.
    /// </summary>
    public class ETHDatagram
    {
    }
}
