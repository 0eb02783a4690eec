// The datagrams as classes (the monitoring control 121, 180's plug-in wrapper and 113's ETHDatagram name them as reference
// types: null checks, `as`, `where T : class, new()` of the log loaders): the empty datagram a log loader fills, the CAN
// identity built from its parts, and the CAN FD datagram type the loaders are typed with for CAN FD logs.
namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Data
{
    public partial class CANDatagram
    {
        /// <summary>An empty frame (no payload; what a log loader's type parameter creates).</summary>
        public CANDatagram()
        {
        }
    }

    public partial class LINDatagram
    {
        /// <summary>An empty frame (no payload).</summary>
        public LINDatagram()
        {
        }
    }

    public partial class ETHDatagram
    {
        /// <summary>An empty frame (no bytes).</summary>
        public ETHDatagram()
        {
        }
    }

    /// <summary>A CAN FD frame of a CAN FD log: a CAN datagram (its bit rate switch and DLC tell the FD frame).</summary>
    public class CANFDDatagram : CANDatagram
    {
        public CANFDDatagram()
        {
        }
    }

    public partial struct CAN_Identifier
    {
        /// <summary>The identity from its parts, packed as the datagram constructor packs a frame's.</summary>
        public CAN_Identifier(Direction direction, uint id, byte controllerId, byte serviceId, IdFormat format)
        {
            identifier = id | ((long)format << 32) | ((long)direction << 36) | ((long)controllerId << 40) | ((long)serviceId << 48);
        }
    }
}
