/*
 * Derives J1939 addressing data from a transport-protocol parameter group and uses it either to
 * build connection information or to clone a CAN frame triggering under a computed 29-bit
 * identifier. GetJ1939Parameters is the shared source: it fills in defaults for an unset priority,
 * PGN and addresses, picks the PDU format from the PGN's high byte, and asks GetJ1939Version,
 * which inspects the CAN frame triggering found by TryGetFrameTriggering. Both public methods
 * therefore walk the same fallback chain of PDUs, and a surrogate is produced only when that chain
 * yields a triggering.
 */
using torneTec.BusNavigator.BusConfigurationDocument.BusManager.J1939;
using torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.BusEntities;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager.J1939;
using torneTec.Common.BusData.Model.Interfaces;

using System.Linq;

namespace torneTec.BusNavigator.BusConfigurationManager.Converter.CBDI.TransformationModel.J1939.Helper
{
    internal class J1939Helper
    {
        private const int DefaultPriority = 6;
        private const int DefaultPgn = 0;
        private const int DefaultSourceAddress = 0;
        /// <summary>
        /// Destination used when the connection is missing or broadcast, has no receivers, or its
        /// first receiver's address is unset.
        /// </summary>
        private const int BroadCastAddress = 0xFF; // 255
        public static J1939ConnectionInfo CreateJ1939Information(IJ1939TpPg j1939TpPg, int msgLength)
        {
            var (priority, pgn, sourceAddress, destinationAddress, pduFormat, j1939Version) = GetJ1939Parameters(j1939TpPg);

            var isTransportProtocolPdu = IsTransportProtocolPdu(j1939Version, msgLength);

            return new J1939ConnectionInfo((byte)sourceAddress, (uint)pgn, (uint)priority, pduFormat, (uint)destinationAddress, j1939Version, isTransportProtocolPdu);
        }

        /// <summary>
        /// &amp;&amp; binds tighter than ||, so transport protocol applies above 8 bytes under
        /// Version2_1 or above 60 bytes under Version2_2; e.g. a 9-byte message needs it under 2.1
        /// but not under 2.2.
        /// </summary>
        private static bool IsTransportProtocolPdu(J1939DataLinkVersion version, int msgLength) => version == J1939DataLinkVersion.Version2_1 && msgLength > 8 || version == J1939DataLinkVersion.Version2_2 && msgLength > 60;

        /// <summary>
        /// Returns false with a null result when no CAN frame triggering is reachable from the
        /// group's PDUs; otherwise it takes J1939FrameTriggering.Clone of that triggering and sets
        /// its identifier, ID and frame.
        /// </summary>
        public static bool TryCreateSurrogateJ1939FrameTriggeringAndFrame(IIPDUTriggering pduTriggering, IJ1939TpPg j1939TpPg, out ICANFrameTriggering surrogateFrameTriggering)
        {
            surrogateFrameTriggering = null;

            var canId = ComputeCanIdForJ1939(j1939TpPg);

            var shortName = pduTriggering.IPDU.ShortName;

            if (TryGetFrameTriggering(j1939TpPg, out var pduFrameTriggering))
            {
                surrogateFrameTriggering = J1939FrameTriggering.Clone(pduFrameTriggering);
                surrogateFrameTriggering.Identifier = canId;
                // IDs combine the IPDU short name with the decimal CAN id; e.g. short name P and
                // id 0x18FEF100 give "P_FrameTriggering_419361024".
                surrogateFrameTriggering.ID = $"{shortName}_FrameTriggering_{canId}";
                // The frame's payload length converts the IPDU bit count to bytes and is 0 when
                // the length is unset.
                surrogateFrameTriggering.Frame = new J1939Frame
                {
                    ShortName = shortName,
                    ID = $"{shortName}_Frame_{canId}",
                    PayloadLength = pduTriggering.IPDU.PayloadLength_isSet ? pduTriggering.IPDU.PayloadLength.ConvertBitCountToByteCount() : 0
                };

                return true;
            }
            return false;
        }

        private static int ComputeCanIdForJ1939(IJ1939TpPg j1939TpPg)
        {
            var (priority, pgn, sourceAddress, destinationAddress, j1939PduFormat, _) = GetJ1939Parameters(j1939TpPg);

            // Priority goes into bits 26–28, the 18-bit PGN into bits 8–25 and the source into
            // bits 0–7; e.g. priority 6, PGN 0xFEF1 and source 0 give 0x18000000 | 0xFEF100 =
            // 0x18FEF100.
            var canId = (priority & 0b_0000_0111) << 26;
            canId |= (pgn & 0b_0000_0011_1111_1111_1111_1111) << 8;
            // For PDU1 the destination is OR-ed onto bits 8–15, the PGN's low byte; e.g. PGN
            // 0xEF00 with destination 0x21 puts 0xEF21 in bits 8–23.
            canId |= j1939PduFormat == PduFormat.Pdu1 ? (destinationAddress & 0xFF) << 8 : 0;
            canId |= sourceAddress & 0xFF;
            return canId;
        }

        /// <summary>
        /// Without a connection the destination stays 255 and the source stays 0.
        /// </summary>
        private static (int priority, int pgn, int sourceAddress, int destinationAddress, PduFormat pduFormat, J1939DataLinkVersion j1939Version) GetJ1939Parameters(IJ1939TpPg j1939TpPg)
        {
            var priority = j1939TpPg.Priority_isSet ? j1939TpPg.Priority : DefaultPriority;
            var pgn = j1939TpPg.Pgn_isSet ? j1939TpPg.Pgn : DefaultPgn;
            var j1939TpConnection = j1939TpPg.J1939TpConnection;

            var destinationAddress = BroadCastAddress;
            var sourceAddress = DefaultSourceAddress;

            if (j1939TpConnection != null)
            {
                var receivingNodeList = j1939TpConnection.Receivers;
                var sendingNode = j1939TpConnection.Transmitter;
                // Only the first receiver is used, and a broadcast connection keeps 255 even when
                // receivers are listed.
                if (!j1939TpConnection.Broadcast && receivingNodeList != null && receivingNodeList.Any())
                {
                    destinationAddress = receivingNodeList.First().TpAddress_isSet ? receivingNodeList.First().TpAddress : BroadCastAddress;
                }

                sourceAddress = sendingNode.TpAddress_isSet ? sendingNode.TpAddress : DefaultSourceAddress;
            }

            // The format comes from PGN bits 8–15: below 240 is PDU1, otherwise PDU2; e.g. 0xFEF1
            // gives 0xFE = 254, so PDU2.
            var pduFormat = ((pgn & 0xFF00) >> 8) < 240 ? PduFormat.Pdu1 : PduFormat.Pdu2;
            return (priority, pgn, sourceAddress, destinationAddress, pduFormat, GetJ1939Version(j1939TpPg));
        }

        /// <summary>
        /// Version2_2 is reported only when the found triggering has Cfd frame behavior; any other
        /// behavior, or no triggering, gives Version2_1.
        /// </summary>
        private static J1939DataLinkVersion GetJ1939Version(IJ1939TpPg j1939TpPg)
        {
            if (TryGetFrameTriggering(j1939TpPg, out var frameTriggering))
            {
                return frameTriggering.CanFrameTxBehavior == ECanFrameTxBehavior.Cfd
                    ? J1939DataLinkVersion.Version2_2
                    : J1939DataLinkVersion.Version2_1;
            }
            return J1939DataLinkVersion.Version2_1;
        }

        private static bool TryGetFrameTriggering(IJ1939TpPg j1939TpPg, out ICANFrameTriggering canFrameTriggering)
        {
            // Tries the direct PDU first, then the connection's RX connection-mode, TX
            // connection-mode and data PDUs, keeping the first non-null result.
            canFrameTriggering = GetFrameTriggering(j1939TpPg.DirectPdu)
                                   ?? GetFrameTriggering(j1939TpPg.J1939TpConnection?.RxConnectionModePdu)
                                   ?? GetFrameTriggering(j1939TpPg.J1939TpConnection?.TxConnectionModePdu)
                                   ?? GetFrameTriggering(j1939TpPg.J1939TpConnection?.DataPdu);
            return canFrameTriggering != null;
        }

        /// <summary>
        /// Uses the PDU's first instance and the first CAN triggering of its frame; a null PDU,
        /// instance list or triggering list yields null.
        /// </summary>
        private static ICANFrameTriggering GetFrameTriggering(IStandardIPDU pdu) => pdu?.IPDUInstances?.FirstOrDefault()?.Frame.FrameTriggerings?.OfType<ICANFrameTriggering>().FirstOrDefault();
    }
}
