// torneTec.BusNavigator.BusConfigurationDocument.BusManager.J1939: the J1939 addressing of a bus manager message, as the CBDI
// conversion (060's J1939Helper) makes it from a J1939 parameter group of the bus data model.
namespace torneTec.BusNavigator.BusConfigurationDocument.BusManager.J1939
{
    using torneTec.BusNavigator.Data.Model.Bus.Enums;
    using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;

    /// <summary>Source and destination address, parameter group number, priority, PDU format and data link version of a J1939 message.</summary>
    public class J1939ConnectionInfo : IBmJ1939ConnectionInfo
    {
        public J1939ConnectionInfo(byte sourceAddress, uint pgn, uint priority, PduFormat pduFormat, uint destinationAddress, J1939DataLinkVersion j1939DataLinkVersion, bool isTransportProtocolPdu)
        {
            SourceAddress = sourceAddress;
            Pgn = pgn;
            Priority = (int)priority;
            PduFormat = pduFormat;
            DestinationAddress = (int)destinationAddress;
            J1939DataLinkVersion = j1939DataLinkVersion;
            IsTransportProtocolPdu = isTransportProtocolPdu;
        }

        public int SourceAddress { get; }

        /// <summary>The parameter group number.</summary>
        public uint Pgn { get; }

        public int Priority { get; }

        /// <summary>PDU1 (destination specific) or PDU2 (broadcast).</summary>
        public PduFormat PduFormat { get; }

        public int DestinationAddress { get; }

        uint IBmJ1939ConnectionInfo.DestinationAddress => (uint)DestinationAddress;

        public J1939DataLinkVersion J1939DataLinkVersion { get; }

        /// <summary>True when the message is longer than one frame of its data link (8 bytes J1939-21, 60 bytes J1939-22) and goes through the transport protocol.</summary>
        public bool IsTransportProtocolPdu { get; }
    }
}
