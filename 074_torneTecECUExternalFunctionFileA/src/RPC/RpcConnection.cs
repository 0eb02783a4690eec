using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Method;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RemoteFunctionCall;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.RpcStream;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC
{
    /// <summary>
    /// Client end of the pipe to a service process; channels turn interface calls into RPC calls.
    /// Disposing sends the close message and closes the pipe.
    /// </summary>
    public class RpcConnection : IDisposable
    {
        private readonly Pipe.Pipe pipe;

        internal RpcConnection(Pipe.Pipe pipe) => this.pipe = pipe;

        public T CreateChannel<T>() where T : class
        {
            if (!typeof(T).IsInterface)
            {
                throw new NotSupportedException("A channel needs an interface type.");
            }
            T channel = DispatchProxy.Create<T, RpcChannel<T>>();
            ((RpcChannel<T>)(object)channel).Pipe = pipe;
            return channel;
        }

        public void Dispose()
        {
            try
            {
                RpcStreamWriter.CloseConnection(pipe);
            }
            finally
            {
                pipe.Dispose();
            }
        }
    }

    public static class RpcConnectionFactory
    {
        /// <summary>Connects to the endpoint of the service process with this id.</summary>
        public static RpcConnection Create(int pid) => new RpcConnection(Pipe.Pipe.CreateClient(pid));
    }

    /// <summary>
    /// Sends each interface call under its method identifier: no parameter, the one parameter, or
    /// all parameters as one value tuple, whose items are written back to back as the service reads them.
    /// </summary>
    public class RpcChannel<T> : DispatchProxy
    {
        internal Pipe.Pipe? Pipe { get; set; }

        protected override object? Invoke(MethodInfo? targetMethod, object?[]? args)
        {
            Type[] parameterTypes = targetMethod!.GetParameters().Select(p => p.ParameterType).ToArray();
            var call = new RpcFunctionCall(MethodIdentifierFactory.CreateIdentifier(typeof(T), targetMethod.Name, parameterTypes), Pipe!);
            MethodInfo invoke;
            object?[] callArguments;
            if (parameterTypes.Length == 0)
            {
                invoke = typeof(RpcFunctionCall).GetMethod(nameof(RpcFunctionCall.InvokeNoParameters))!.MakeGenericMethod(targetMethod.ReturnType);
                callArguments = Array.Empty<object?>();
            }
            else
            {
                Type parameterType = parameterTypes.Length == 1
                    ? parameterTypes[0]
                    : typeof(ValueTuple).Assembly.GetType("System.ValueTuple`" + parameterTypes.Length)!.MakeGenericType(parameterTypes);
                object? parameter = parameterTypes.Length == 1 ? args![0] : Activator.CreateInstance(parameterType, args);
                invoke = typeof(RpcFunctionCall).GetMethod(nameof(RpcFunctionCall.InvokeWithParameters))!.MakeGenericMethod(parameterType, targetMethod.ReturnType);
                callArguments = new[] { parameter };
            }
            try
            {
                return invoke.Invoke(call, callArguments);
            }
            catch (TargetInvocationException ex) when (ex.InnerException != null)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }
}
