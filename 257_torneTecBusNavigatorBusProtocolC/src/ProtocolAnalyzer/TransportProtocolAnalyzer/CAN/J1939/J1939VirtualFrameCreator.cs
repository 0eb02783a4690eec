/*
 * Rebuilds a single CAN datagram from a finished J1939 transport session. CreateAssembledFrame
 * returns null unless every packet is present. It orders the data-transfer frames by key and
 * copies controller, direction, format and the id fields from the last one. It then forms a new
 * CAN id from that frame's priority and addresses plus the session's Pgn. The payload is the
 * frames' bytes after a fixed start offset, cut to the message size, with any assurance data
 * appended. The full frame bytes are that payload behind a small binary header. The injected
 * extractor only reads fields out of the last frame's id.
 */
namespace torneTec.BusNavigator.BusProtocolCore.ProtocolAnalyzer.TransportProtocolAnalyzer.CAN.J1939
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using torneTec.BusNavigator.BusDecoderSupport.Decoder.CAN.J1939;
    using torneTec.BusNavigator.BusProtocolCore.Data;
    using torneTec.BusNavigator.BusProtocolCore.InternalInterfaces.ProtocolAnalyzer;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN;
    using torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum;

    /// <summary>
    /// Factory for method which creates a new assembled frame of type <see cref="ICanDatagram"/>.
    /// </summary>
    public class J1939VirtualFrameCreator : IVirtualFrameCreator<ICanDatagram>
    {
        /// <summary>
        /// Index of the first payload byte in each frame's RawBytes for all formats except
        /// FdExtendend; bytes before it are skipped.
        /// </summary>
        private const byte CanDataStartIndex = 1;

        /// <summary>
        /// Used instead when the last frame is FdExtendend; for example, a 64-byte frame then adds
        /// 60 payload bytes.
        /// </summary>
        private const byte CanFdDataStartIndex = 4;

        private readonly IJ1939Extractor extractor;

        public J1939VirtualFrameCreator(IJ1939Extractor extractor)
        {
            this.extractor = extractor;
        }

        /// <summary>
        /// Creates a new assembled frame of type <see cref="NewCanDatagram"/> for the given transport protocol sessions.
        /// </summary>
        /// <param name="session"> Session holding the individual data transfer frames. </param>
        /// <returns> Assembled frame holding the assembled data, if session is completed. Null if not. </returns>
        public ICanDatagram CreateAssembledFrame(ITpSession session)
        {
            var frames = session.DataTransferFrames;
            // An incomplete session yields null. An empty session is also rejected, even if it
            // announces zero packets.
            if (frames.Count != session.TotalNumberOfPackets || frames.Count == 0)
            {
                return null;
            }

            // The explicit cast throws InvalidCastException if the session is not an
            // IJ1939TpSession.
            var j1939Session = (IJ1939TpSession)session;
            // Sorting by key makes the payload concatenate in key order, whatever order the
            // packets were stored in.
            var orderedFrames =
                frames.OrderBy(frame => frame.Key).Select(frame => frame.Value).ToList();
            var accumulatedFrame = (ICanDatagram)orderedFrames.Last();
            var id = ConstructCanIdForJ1939Frame(
                this.extractor.GetPriority(accumulatedFrame.Id),
                j1939Session.Pgn,
                this.extractor.GetDestAddress(accumulatedFrame.Id),
                this.extractor.GetSrcAddress(accumulatedFrame.Id));
            var totalMessageSize = j1939Session.TotalMessageSize;
            // DataLength counts the payload plus any assurance data; for example, 20 bytes plus 4
            // gives 24. The header written below gets only totalMessageSize.
            var dlc = (ushort)(totalMessageSize + (j1939Session.AssuranceData?.Length ?? 0));

            var startIndex = accumulatedFrame.IdFormat != IdFormat.FdExtendend ? CanDataStartIndex : CanFdDataStartIndex;
            var rawBytes = AssembleDataFrames(orderedFrames, j1939Session.AssuranceData, startIndex, totalMessageSize);
            var fullFrameBytes = GetFullHeaderFrameBytes(accumulatedFrame.IdFormat, id, (ushort)totalMessageSize, rawBytes);
            return new NewCanDatagram
            {
                Id = id,
                ControllerId = accumulatedFrame.ControllerId,
                Direction = accumulatedFrame.Direction,
                ApplicationTimestamp = session.LastFrameApplicationTimestamp,
                FrameType = accumulatedFrame.FrameType,
                IdFormat = accumulatedFrame.IdFormat,
                BitRateSwitch = accumulatedFrame.BitRateSwitch,
                DataLength = dlc,
                RawBytes = rawBytes,
                FullFrameBytes = fullFrameBytes,
                IsAssembledFrame = true
            };
        }

        private static byte[] AssembleDataFrames(
            IEnumerable<INewDatagram> dataFrames,
            byte[] assuranceData,
            byte startIndex,
            uint totalMessageSizeInBytes)
        {
            var frameData = new List<byte>();

            foreach (var dataFrame in dataFrames)
            {
                var rawBytes = dataFrame.RawBytes;
                for (var i = startIndex; i < rawBytes.Length; i++)
                {
                    frameData.Add(rawBytes[i]);
                }
            }

            // Concatenation can overshoot the announced size. For example, three 8-byte classic
            // frames give 3 × 7 = 21 bytes, which are cut to the first 17 for a 17-byte message.
            if (frameData.Count > totalMessageSizeInBytes)
            {
                frameData = frameData.GetRange(0, (int)totalMessageSizeInBytes);
            }

            // Assurance data is appended after trimming, so it is never cut off; null or empty
            // arrays add nothing.
            if (assuranceData is { Length: not 0 })
            {
                frameData.AddRange(assuranceData);
            }

            return frameData.ToArray();
        }

        private static byte[] GetFullHeaderFrameBytes(IdFormat idFormat, uint id, ushort dlc, byte[] rawBytes)
        {
            using var stream = new MemoryStream();
            using var binaryWriter = new BinaryWriter(stream);
            // Extended and FdExtendend ids get type code 2; every other format gets 1.
            var isExtendedFormat = (idFormat is IdFormat.Extended or IdFormat.FdExtendend) ? true : false;
            var idType = isExtendedFormat ? 2u : 1u;

            // BinaryWriter writes little-endian: a 4-byte id, a 4-byte id type, a 2-byte length,
            // then the payload. The result is therefore 10 bytes longer than rawBytes.
            binaryWriter.Write(id);
            binaryWriter.Write(idType);
            binaryWriter.Write(dlc);
            binaryWriter.Write(rawBytes);

            return stream.ToArray();
        }

        private static uint ConstructCanIdForJ1939Frame(byte priority, uint pgn, byte destinationAddress, uint sourceAddress)
        {
            uint canId = 0;

            // Priority fills bits 26-28, the 18-bit masked Pgn bits 8-25 and the source address
            // bits 0-7.
            canId |= (uint)(priority & 0x07) << 26;
            canId |= (pgn & 0x3FFFF) << 8;
            canId |= sourceAddress & 0xFF;

            // The destination address is ORed into bits 8-15 only when the Pgn's second byte is
            // below 0xF0. For example, priority 6, Pgn 0xEA00, destination 0x21 and source 0x05
            // give 0x18EA2105. Pgn 0xFECA ignores the destination and gives 0x18FECA05.
            if (((pgn & 0xFF00) >> 8) < 0xF0)
            {
                canId |= (uint)(destinationAddress & 0xFF) << 8;
            }

            return canId;
        }
    }
}
