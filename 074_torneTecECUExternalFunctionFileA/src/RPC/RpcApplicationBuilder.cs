using System;
using System.Collections.Generic;
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall.FunctionCallTypes;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RpcStream;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC
{
    /// <summary>
    /// Builds the service side: the pipe endpoint (named by a process id) and the services whose
    /// interface methods it serves.
    /// </summary>
    public class RpcApplicationBuilder
    {
        private readonly List<(string, FunctionCallBase)> functions = new List<(string, FunctionCallBase)>();
        private int? endpoint;

        public static RpcApplicationBuilder Create() => new RpcApplicationBuilder();

        public RpcApplicationBuilder AddEndpoint(int pid)
        {
            endpoint = pid;
            return this;
        }

        /// <summary>One instance, made now by the factory, serves all methods of the service's interface.</summary>
        public RpcApplicationBuilder AddSingleton<TService>(Func<TService> factory) where TService : class
        {
            functions.AddRange(FunctionCallFactory.CreateForInterfaceMethods(typeof(TService), () => factory()));
            return this;
        }

        public RpcApplication Build()
        {
            if (endpoint == null)
            {
                throw new InvalidOperationException("An endpoint is required.");
            }
            return new RpcApplication(endpoint.Value, new FunctionCallDispatcher(functions));
        }
    }

    public class RpcApplication
    {
        private readonly int endpoint;
        private readonly FunctionCallDispatcher dispatcher;

        internal RpcApplication(int endpoint, FunctionCallDispatcher dispatcher)
        {
            this.endpoint = endpoint;
            this.dispatcher = dispatcher;
        }

        /// <summary>
        /// Waits for the client, then answers its calls one by one until it closes the connection
        /// (close message or end of the pipe).
        /// </summary>
        public void Run()
        {
            using Pipe.Pipe pipe = Pipe.Pipe.CreateServer(endpoint);
            while (true)
            {
                var callStream = new MemoryStream();
                RpcHeader header;
                try
                {
                    header = RpcStreamReader.ReadFromPipe(pipe, callStream);
                }
                catch (EndOfStreamException)
                {
                    return;
                }
                if (header.Flags == Flags.CloseConnection)
                {
                    return;
                }
                if (header.Expression != ExpressionType.Call)
                {
                    throw new InvalidDataException($"Unexpected message {header.Expression}.");
                }
                using MemoryStream reply = dispatcher.Invoke(callStream);
                pipe.Write(reply.ToArray());
            }
        }
    }
}
