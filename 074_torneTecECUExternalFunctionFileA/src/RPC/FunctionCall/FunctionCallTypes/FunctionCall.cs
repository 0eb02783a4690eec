/*
 * Server-side handlers that each run one bound method for a serialized call. Each constructor
 * stores the delegate and gets one deserializer per parameter from the base class. Invoke reads
 * the parameters from the stream in declaration order, calls the delegate and returns a reply
 * frame built by CallSerializer. A RemoteException thrown by the method becomes a Throw frame; any
 * other exception, and any failure while reading parameters, escapes Invoke to its caller.
 */
using System;
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall.FunctionCallTypes
{
    /// <summary>
    /// Zero-parameter form: the parameter stream is not read, so any bytes after the identifier are
    /// ignored.
    /// </summary>
    public class FunctionCall<TReturn> : FunctionCallBase
    {
        private readonly Func<TReturn> target;
        public FunctionCall(Func<TReturn> target)  => this.target = target;

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            TReturn result;
            try
            {
                result = target();
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }

    public class FunctionCall<TParam1, TReturn> : FunctionCallBase
    {
        /// <summary>
        /// Obtained once in the constructor and reused on every Invoke.
        /// </summary>
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<TParam1, TReturn> target;

        public FunctionCall(Func<TParam1, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            // The stream must already be positioned just past the method identifier, as
            // FunctionCallDispatcher leaves it.
            var parameter = param1Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(parameter);
            }
            catch (RemoteException ex)
            {
                // The exception goes back to the caller as a Throw frame instead of propagating,
                // and the caught instance itself is what gets serialized.
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }

    public class FunctionCall<TParam1, TParam2, TReturn> : FunctionCallBase
    {
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<Stream, TParam2> param2Deserializer;
        private readonly Func<TParam1, TParam2, TReturn> target;

        public FunctionCall(Func<TParam1, TParam2, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
            param2Deserializer = GetDeserializeFunc<TParam2>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            // Order matters: both deserializers read from the same stream, so param1's bytes must
            // come before param2's, exactly as the caller wrote them.
            var param1 = param1Deserializer(parameterStream);
            var param2 = param2Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(param1, param2);
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }

    public class FunctionCall<TParam1, TParam2, TParam3, TReturn> : FunctionCallBase
    {
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<Stream, TParam2> param2Deserializer;
        private readonly Func<Stream, TParam3> param3Deserializer;
        private readonly Func<TParam1, TParam2, TParam3, TReturn> target;

        public FunctionCall(Func<TParam1, TParam2, TParam3, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
            param2Deserializer = GetDeserializeFunc<TParam2>();
            param3Deserializer = GetDeserializeFunc<TParam3>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            // Three reads in sequence; a short or malformed stream fails here, before the target
            // runs, and no reply frame is built.
            var param1 = param1Deserializer(parameterStream);
            var param2 = param2Deserializer(parameterStream);
            var param3 = param3Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(param1, param2, param3);
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }
}
