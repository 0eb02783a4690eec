/*
 * Reads one frame from the pipe: a fixed-size header, then exactly the number of payload bytes the
 * header states. The payload is copied into the caller's stream in chunks of at most 81920 bytes,
 * and the stream is then rewound for reading.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Pipe;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RpcStream
{
    internal static class RpcStreamReader
    {
        private const int ChunkSize = 81920;
        public static RpcHeader ReadFromPipe(Pipe.Pipe pipe, Stream stream)
        {
            // The header is read as exactly the in-memory size of RpcHeader, so HeaderSerializer
            // must write that many bytes.
            var headerBytes = new byte[Unsafe.SizeOf<RpcHeader>()];
            pipe.Read(headerBytes);
            var memoryStream = new MemoryStream(headerBytes);
            memoryStream.Seek(0, SeekOrigin.Begin);
            var result = HeaderSerializer.Deserialize<RpcHeader>(memoryStream);

            long remaining = result.Length;
            if (remaining < 0)
            {
                throw new InvalidDataException("Invalid payload length in message header.");
            }

            if (remaining > 0)
            {
                // E.g. a length of 200000 is read as 81920, 81920 and 36160 bytes; a zero length
                // reads nothing.
                var buffer = new byte[(int) Math.Min(remaining, ChunkSize)];
                while (remaining > 0)
                {
                    var count = (int) Math.Min(remaining, buffer.Length);
                    pipe.Read(buffer.AsSpan(0, count));
                    stream.Write(buffer, 0, count);
                    remaining -= count;
                }
            }
            stream.Seek(0, SeekOrigin.Begin);

            return ( result);
        }
    }
}
