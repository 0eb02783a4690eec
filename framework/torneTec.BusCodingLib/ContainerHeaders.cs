// The header readers of dynamic container I-PDUs (121's CAN decoder builds them for a container's header type and byte
// order): a short header is 4 bytes (3-byte id, 1-byte length), a long header 8 bytes (4-byte id, 4-byte length), in the
// byte order the communication matrix gives its container headers.
using System.Collections.Generic;
using torneTec.BusNavigator.Data.Model.Bus.Enums;

namespace torneTec.BusCodingLib
{
    /// <summary>Reads the id or the data length of a container header at a byte position.</summary>
    public interface IContainerIpduHeaderFieldReader
    {
        uint ReadId(byte[] payload, int position);

        uint ReadDlc(byte[] payload, int position);
    }

    internal static class HeaderBytes
    {
        /// <summary>An unsigned number of count bytes at a position, little endian for Intel, big endian otherwise.</summary>
        public static uint Read(byte[] payload, int position, int count, ByteOrder byteOrder)
        {
            uint value = 0;
            for (int i = 0; i < count; i++)
            {
                int index = byteOrder == ByteOrder.Intel ? position + count - 1 - i : position + i;
                value = (value << 8) | payload[index];
            }

            return value;
        }
    }

    /// <summary>The long header: id in bytes 0..3, length in bytes 4..7.</summary>
    public class ContainerIpduLongHeaderDataReader : IContainerIpduHeaderFieldReader
    {
        private readonly ByteOrder byteOrder;

        public ContainerIpduLongHeaderDataReader(ByteOrder byteOrder) => this.byteOrder = byteOrder;

        public uint ReadId(byte[] payload, int position) => HeaderBytes.Read(payload, position, 4, byteOrder);

        public uint ReadDlc(byte[] payload, int position) => HeaderBytes.Read(payload, position + 4, 4, byteOrder);
    }

    /// <summary>The id of a short header: bytes 0..2.</summary>
    public class ContainerIpduShortHeaderIdReader : IContainerIpduHeaderFieldReader
    {
        private readonly ByteOrder byteOrder;

        public ContainerIpduShortHeaderIdReader(ByteOrder byteOrder) => this.byteOrder = byteOrder;

        public uint ReadId(byte[] payload, int position) => HeaderBytes.Read(payload, position, 3, byteOrder);

        public uint ReadDlc(byte[] payload, int position) => throw new BusLPDUException("The id reader of a short header reads no length.");
    }

    /// <summary>The length of a short header: byte 3.</summary>
    public class ContainerIpduShortHeaderDlcReader : IContainerIpduHeaderFieldReader
    {
        public uint ReadId(byte[] payload, int position) => throw new BusLPDUException("The length reader of a short header reads no id.");

        public uint ReadDlc(byte[] payload, int position) => payload[position + 3];
    }

    /// <summary>Reads the headers of one container: their length from the header type, id and length with its readers.</summary>
    public class ContainerIpduHeaderDataReader
    {
        private readonly IContainerIpduHeaderFieldReader idReader;
        private readonly IContainerIpduHeaderFieldReader dlcReader;

        public ContainerIpduHeaderDataReader(ContainerIpduHeaderType headerType, IContainerIpduHeaderFieldReader idReader,
            IContainerIpduHeaderFieldReader dlcReader, IList<int> headerIds)
        {
            HeaderType = headerType;
            this.idReader = idReader;
            this.dlcReader = dlcReader;
            HeaderIds = headerIds ?? new List<int>();
            HeaderLength = headerType == ContainerIpduHeaderType.Long ? 8 : 4;
        }

        public ContainerIpduHeaderType HeaderType { get; }

        /// <summary>The ids of the contained PDUs the container knows.</summary>
        public IList<int> HeaderIds { get; }

        public int HeaderLength { get; }

        public bool TryRead(byte[] payload, int position, out uint headerId, out int dataLength)
        {
            headerId = 0;
            dataLength = 0;
            if (payload == null || position < 0 || position + HeaderLength > payload.Length)
            {
                return false;
            }

            headerId = idReader.ReadId(payload, position);
            dataLength = (int)dlcReader.ReadDlc(payload, position);
            // an all-zero header marks the unused rest of the container
            return headerId != 0 || dataLength != 0;
        }
    }

    /// <summary>The header extractor of a dynamic container, on the header reader of its header type.</summary>
    public class HeaderDataExtractor : IHeaderDataExtractor
    {
        private readonly ContainerIpduHeaderDataReader reader;

        public HeaderDataExtractor(ContainerIpduHeaderDataReader reader) => this.reader = reader;

        public int HeaderLength => reader.HeaderLength;

        public bool TryReadHeader(byte[] payload, int position, out uint headerId, out int dataLength) =>
            reader.TryRead(payload, position, out headerId, out dataLength);
    }
}
