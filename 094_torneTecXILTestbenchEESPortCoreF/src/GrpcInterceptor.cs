/*
 * Wraps every unary server call so that any exception escaping the handler reaches the client as
 * an RpcException with status Internal and the exception's message.
 */
using Grpc.Core;
using Grpc.Core.Interceptors;
using System;
using System.Threading.Tasks;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuSystem
{
    public class GrpcInterceptor : Interceptor
    {
        public override async Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
        {
            try
            {
                TResponse result = await continuation(request, context);
                return result;
            }
            catch (Exception ex)
            {
                throw new RpcException(new Status(StatusCode.Internal, ex.Message));
            }
        }
    }
}
