/*
 * Writes outgoing frames to the pipe, each as a header followed by its payload in a single Write
 * call.
 */
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Pipe;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RpcStream
{
    internal class RpcStreamWriter
    {
        public static void CloseConnection(Pipe.Pipe pipe)
        {
            var methodStream = new MemoryStream();
            var header = RpcHeader.CreateConnectionClose();
            HeaderSerializer.Serialize(methodStream, header);

            pipe.Write(methodStream.ToArray());
            // Makes the close header reach the peer before this returns: on Windows it waits until
            // the header is read, elsewhere it flushes.
            pipe.WaitForPipeDrain();
        }
        
        public static void WriteCall(Pipe.Pipe pipe, MemoryStream stream)
        {
            // Rewind first, because callers pass the stream right after serializing into it, with
            // its position at the end.
            stream.Seek(0, SeekOrigin.Begin);
            var methodStream = new MemoryStream();
            var methodHeader = RpcHeader.Create(ExpressionType.Call, (int) stream.Length);
            HeaderSerializer.Serialize(methodStream, methodHeader);
            stream.CopyTo(methodStream);

            pipe.Write(methodStream.ToArray());
        }
    }
}
