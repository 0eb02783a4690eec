/*
 * Builds reply frames for a finished call. The value or RemoteException is serialized into a
 * payload first, so its byte length is known. Then a header with that length and a Return or Throw
 * type is written, followed by a copy of the payload. The returned stream is rewound to position
 * zero, ready to be written to the pipe or read back.
 */
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall
{
    internal class CallSerializer
    {
        public static MemoryStream SerializeException(RemoteException ex)
        {
            var writeStream = new MemoryStream();
            PayloadSerializer.Serialize(writeStream, ex);
            // Rewind so CopyTo below copies the whole payload; left at the end, it would copy
            // nothing while the header still claims the full length.
            writeStream.Seek(0, SeekOrigin.Begin);

            var returnHeader = RpcHeader.Create(ExpressionType.Throw, (int) writeStream.Length);
            var returnStream = new MemoryStream();
            HeaderSerializer.Serialize(returnStream, returnHeader);
            writeStream.CopyTo(returnStream);
            returnStream.Seek(0, SeekOrigin.Begin);

            return returnStream;
        }

        public static MemoryStream SerializeReturnValue<TReturn>(TReturn result)
        {
            var writeStream = new MemoryStream();
            PayloadSerializer.Serialize(writeStream, result);
            writeStream.Seek(0, SeekOrigin.Begin);

            var returnHeader = RpcHeader.Create(ExpressionType.Return, (int) writeStream.Length);
            var returnStream = new MemoryStream();
            HeaderSerializer.Serialize(returnStream, returnHeader);
            writeStream.CopyTo(returnStream);
            returnStream.Seek(0, SeekOrigin.Begin);

            return returnStream;
        }
    }
}
