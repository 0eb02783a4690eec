/*
 * Wraps one connected named pipe end for the RPC layer. The client side throws if no server
 * accepts within 30 seconds, while the server side blocks until a client connects. After that,
 * both sides use Read for exact-length reads and Write for whole buffers.
 */
using System;
using System.IO;
using System.IO.Pipes;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Pipe
{
    public class Pipe : IDisposable
    {
        /// <summary>
        /// Milliseconds, as taken by NamedPipeClientStream.Connect.
        /// </summary>
        private const int ConnectTimeout = 30_000;

        private readonly PipeStream pipeStream;

        private Pipe(PipeStream pipeStream) => this.pipeStream = pipeStream;

        public static Pipe CreateClient(int pid)
        {
            var client = new NamedPipeClientStream(CreateName(pid));
            client.Connect(ConnectTimeout);

            return new Pipe(client);
        }

        public static Pipe CreateServer(int pid)
        {
            var server = new NamedPipeServerStream(CreateName(pid));
            // Blocks with no timeout until a client connects.
            server.WaitForConnection();
         
            return new Pipe(server);
        }

        public void Dispose() => pipeStream.Dispose();

        public void Read(Span<byte> buffer)
        {
            var readBytes = 0;
            // A pipe read may return fewer bytes than asked, so the loop runs until the span is
            // full; e.g. a request for 8 bytes may be filled as 5 then 3.
            while (readBytes < buffer.Length)
            {
                var result = pipeStream.Read(buffer.Slice(readBytes));
                if (result == 0)
                {
                    throw new EndOfStreamException("PipeStream was closed.");
                }

                readBytes += result;
            }
        }

        public void WaitForPipeDrain() { if (OperatingSystem.IsWindows()) pipeStream.WaitForPipeDrain(); else pipeStream.Flush(); }

        public void Write(ReadOnlySpan<byte> buffer) => pipeStream.Write(buffer);

        /// <summary>
        /// Both ends derive the same name from the process id, so client and server must be given
        /// the same id. Outside Windows a pipe name must be a plain file name.
        /// </summary>
        private static string CreateName(int id)
            => OperatingSystem.IsWindows() ? $@"net.pipe://localhost/torneTec/RPCService/1.0/{id}/ServiceContract" : $"torneTec.RPCService.1.0.{id}.ServiceContract";
    }
}
