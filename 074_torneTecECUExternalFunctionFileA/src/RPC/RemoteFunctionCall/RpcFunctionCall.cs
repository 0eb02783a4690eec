/*
 * Client-side stub for one remote method. It serializes the method name and an optional parameter
 * into a payload, sends them as a Call frame over the pipe, then blocks reading the single reply
 * frame. A Return reply is deserialized into the result, and a Throw reply is rethrown locally as
 * the RemoteException the server sent.
 */
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RemoteFunctionCall
{
    public class RpcFunctionCall
    {
        private readonly Pipe.Pipe pipe;

        public RpcFunctionCall(
            string name,
            Pipe.Pipe pipe)
        {
            this.pipe = pipe;
            // Must equal the identifier the server registered, as built by
            // MethodIdentifierFactory, or the dispatcher rejects the call.
            Name = name;
        }

        public string Name { get; }

        public TReturn InvokeNoParameters<TReturn>()
        {
            var methodStream = new MemoryStream();        
            PayloadSerializer.Serialize(methodStream, Name);
            return InvokeCall<TReturn>(methodStream);
        }

        public TReturn InvokeWithParameters<TParameter, TReturn>(TParameter parameter)
        {
            var methodStream = new MemoryStream();
            PayloadSerializer.Serialize(methodStream, Name);

            // Only one parameter is written after the name; the server reads its parameters back
            // to back from this same stream.
            PayloadSerializer.Serialize(methodStream, parameter);

            return InvokeCall<TReturn>(methodStream);
        }

        private TReturn InvokeCall<TReturn>(MemoryStream methodStream)
        {
            RpcStream.RpcStreamWriter.WriteCall(pipe, methodStream);
            var returnStream = new MemoryStream();
            var expression = RpcStream.RpcStreamReader.ReadFromPipe(pipe, returnStream);

            if (expression.Expression == ExpressionType.Return)
            {
                return PayloadSerializer.Deserialize<TReturn>(returnStream);
            }

            if (expression.Expression == ExpressionType.Throw)
            {
                throw PayloadSerializer.Deserialize<RemoteException>(returnStream);
            }

            throw new UnreachableException($"Unsupported expression: {expression.Expression}!");
        }
    }
}
