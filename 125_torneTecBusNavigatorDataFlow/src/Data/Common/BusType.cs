namespace torneTec.BusNavigator.DataFlow.Data.Common;

/// <summary>
/// Each bus occupies its own high byte, which ConnectionType values build on.
/// </summary>
public enum BusType : ushort
{
    CAN = 0x0100,
    LIN = 0x0200,
    ETH = 0x0400,
    Can = CAN, Lin = LIN, Ethernet = ETH,
    // FlexRay, which 180's monitor service maps the model's FR bus to (no bus interface of 125 records it).
    Flexray = 0x0800
}
