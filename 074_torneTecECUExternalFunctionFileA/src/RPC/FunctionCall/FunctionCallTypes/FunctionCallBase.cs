using System;
using System.IO;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer.Converter;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.FunctionCall.FunctionCallTypes
{
    /// <summary>
    /// A callable service method: reads its parameters from the call stream, runs, and returns the
    /// complete Return or Throw message.
    /// </summary>
    public abstract class FunctionCallBase
    {
        public abstract MemoryStream Invoke(MemoryStream parameterStream);

        protected static Func<Stream, T> GetDeserializeFunc<T>() => ConverterFactory<T>.CreatePayloadConverter().ConvertTo;
    }

    // The four- to six-parameter calls, in the form of the shorter ones in FunctionCall.cs.

    public class FunctionCall<TParam1, TParam2, TParam3, TParam4, TReturn> : FunctionCallBase
    {
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<Stream, TParam2> param2Deserializer;
        private readonly Func<Stream, TParam3> param3Deserializer;
        private readonly Func<Stream, TParam4> param4Deserializer;
        private readonly Func<TParam1, TParam2, TParam3, TParam4, TReturn> target;

        public FunctionCall(Func<TParam1, TParam2, TParam3, TParam4, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
            param2Deserializer = GetDeserializeFunc<TParam2>();
            param3Deserializer = GetDeserializeFunc<TParam3>();
            param4Deserializer = GetDeserializeFunc<TParam4>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            var param1 = param1Deserializer(parameterStream);
            var param2 = param2Deserializer(parameterStream);
            var param3 = param3Deserializer(parameterStream);
            var param4 = param4Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(param1, param2, param3, param4);
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }

    public class FunctionCall<TParam1, TParam2, TParam3, TParam4, TParam5, TReturn> : FunctionCallBase
    {
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<Stream, TParam2> param2Deserializer;
        private readonly Func<Stream, TParam3> param3Deserializer;
        private readonly Func<Stream, TParam4> param4Deserializer;
        private readonly Func<Stream, TParam5> param5Deserializer;
        private readonly Func<TParam1, TParam2, TParam3, TParam4, TParam5, TReturn> target;

        public FunctionCall(Func<TParam1, TParam2, TParam3, TParam4, TParam5, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
            param2Deserializer = GetDeserializeFunc<TParam2>();
            param3Deserializer = GetDeserializeFunc<TParam3>();
            param4Deserializer = GetDeserializeFunc<TParam4>();
            param5Deserializer = GetDeserializeFunc<TParam5>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            var param1 = param1Deserializer(parameterStream);
            var param2 = param2Deserializer(parameterStream);
            var param3 = param3Deserializer(parameterStream);
            var param4 = param4Deserializer(parameterStream);
            var param5 = param5Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(param1, param2, param3, param4, param5);
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }

    public class FunctionCall<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TReturn> : FunctionCallBase
    {
        private readonly Func<Stream, TParam1> param1Deserializer;
        private readonly Func<Stream, TParam2> param2Deserializer;
        private readonly Func<Stream, TParam3> param3Deserializer;
        private readonly Func<Stream, TParam4> param4Deserializer;
        private readonly Func<Stream, TParam5> param5Deserializer;
        private readonly Func<Stream, TParam6> param6Deserializer;
        private readonly Func<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TReturn> target;

        public FunctionCall(Func<TParam1, TParam2, TParam3, TParam4, TParam5, TParam6, TReturn> target)
        {
            this.target = target;

            param1Deserializer = GetDeserializeFunc<TParam1>();
            param2Deserializer = GetDeserializeFunc<TParam2>();
            param3Deserializer = GetDeserializeFunc<TParam3>();
            param4Deserializer = GetDeserializeFunc<TParam4>();
            param5Deserializer = GetDeserializeFunc<TParam5>();
            param6Deserializer = GetDeserializeFunc<TParam6>();
        }

        public override MemoryStream Invoke(MemoryStream parameterStream)
        {
            var param1 = param1Deserializer(parameterStream);
            var param2 = param2Deserializer(parameterStream);
            var param3 = param3Deserializer(parameterStream);
            var param4 = param4Deserializer(parameterStream);
            var param5 = param5Deserializer(parameterStream);
            var param6 = param6Deserializer(parameterStream);

            TReturn result;
            try
            {
                result = target(param1, param2, param3, param4, param5, param6);
            }
            catch (RemoteException ex)
            {
                return CallSerializer.SerializeException(ex);
            }
            return CallSerializer.SerializeReturnValue(result);
        }
    }
}
