using System;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Byte buffer whose payload fields are resynced after every replacement of the backing array.
    /// </summary>
    public sealed class GrowableByteBuffer : BinaryPayloadBase
    {
        private byte[] buffer;

        void SyncPayload()
        {
            SetPayloadLength(buffer.Length);
            SetPayloadBytes(buffer);
        }

        public GrowableByteBuffer(byte[] _buffer)
        {
            buffer = _buffer;
            SyncPayload();
        }

        // replace the current data buffer with a new (bigger) one
        public override void Process(int _newSize)
        {
            // Refuses to grow once the current length has either of the two top bits set, which
            // stops a later doubling from overflowing int.
            if ((GetPayloadLength() & 0xC0000000) != 0)
            {
                throw new Exception(
                    "ByteBuffer: cannot grow buffer beyond 2 gigabytes.");
            }
            // Equal size is allowed and just copies the array.
            if (_newSize < GetPayloadLength())
            {
                throw new Exception("ByteBuffer: cannot truncate buffer.");
            }
            byte[] replacementData = new byte[_newSize];

            // Old data is copied to the end of the new array, because the builder writes from the
            // back. Example: growing 4 to 8 bytes puts the old bytes at 4..7.
            System.Buffer.BlockCopy(buffer, 0,
                                    replacementData, _newSize - GetPayloadLength(),
                                    GetPayloadLength());
            buffer = replacementData;
            SyncPayload();
        }
    }
}

internal class RuntimeBootstrap
{
    internal static void Initialize()
    {
        com.teldevel.cps.rt.ProtectionRuntime.Start();
    }
}
