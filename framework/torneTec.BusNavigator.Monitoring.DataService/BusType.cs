// In the monitoring data service assembly, not in the shared datagram assembly: 125 names its own BusType beside
// BusNavigatorCommonTypes.Data.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    /// <summary>
    /// The bus kind of a monitoring view, as flags (a column attribute names the buses it applies to). The control
    /// names the kinds also by their protocol traits: CAN bit-based with unlimited messages, LIN byte-based with
    /// limited messages, Ethernet byte-based with a 1500-byte frame payload.
    /// </summary>
    [System.Flags]
    public enum BusType
    {
        NONE = 0,
        None = NONE,
        Unknown = NONE,
        CAN = 1,
        Can = CAN,
        Base = CAN,
        BitBasedProtocolBusWithUnlimitedMsgAmount = CAN,
        LIN = 2,
        Lin = LIN,
        MT_LIN = LIN,
        ByteBasedProtocolBusWithLimitedMsgAmount = LIN,
        ETH = 4,
        Ethernet = ETH,
        ByteBasedProtocolWithMaxFramePayload = ETH,
        ByteBasedProtocolWithMaxFramePayload1500 = ETH,
        FlexRay = 8,
        // the decoder initializer's names: CAN buses are decoded with the BusNavigator's matrices, Ethernet with the variable framework's description
        BusNavigator = CAN,
        VariableFramework = ETH,
    }
}

