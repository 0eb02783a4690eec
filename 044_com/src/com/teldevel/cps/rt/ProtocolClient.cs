/*
 * Client-side wrappers for requests sent over the shared RpcChannel.GetInstance() channel. Each
 * method builds one request object, sends it with Send<T> typed by the response it expects, and
 * unpacks a single value from the reply.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.rt
{
    internal class ProtocolClient
    {
        public static bool IsFeatureEnabled(uint featureId)
        {
            RpcChannel where = RpcChannel.GetInstance();
            FeatureRequest datastruct_Input = new FeatureRequest();
            datastruct_Input.SetFeatureId(featureId);
            FeatureResponse datastruct_Output = where.Send<FeatureResponse>(datastruct_Input);
            return datastruct_Output.IsEnabled();
        }

        /// <summary>
        /// Serializes input into the request payload and sends the output type's serialized size in
        /// the id field, so the far side knows how many output bytes to fill. Only when the result
        /// code is 1 are both input and output replaced from the response; with any other code the
        /// refs keep their values and the code is returned as is.
        /// </summary>
        public static uint InvokeRemote<In, Out>(uint code, uint size, ref In input, ref Out output)
        {
            // The output serializer is built empty only so that its size can be read.
            ValueSerializer<In> inputSerializer = new ValueSerializer<In>(input);
            ValueSerializer<Out> outputSerializer = new ValueSerializer<Out>();
            TableObject request = new TableObject();
            request.SetCode(code);
            request.SetSize(size);
            request.SetPayload(new List<byte>(inputSerializer.GetBytes()));
            request.SetId((uint)outputSerializer.GetSize());
            TableObject datastruct_Input = request;
            CallResponse response = RpcChannel.GetInstance().Send<CallResponse>(datastruct_Input);
            if (response.GetResult() == 1u)
            {
                input = new ValueSerializer<In>(response.GetInput().ToArray()).GetValue();
                output = new ValueSerializer<Out>(response.GetOutput().ToArray()).GetValue();
            }
            return response.GetResult();
        }

        public static int GetServiceVersion()
        {
            RpcChannel where = RpcChannel.GetInstance();
            VersionRequest datastruct_Input = new VersionRequest();
            VersionResponse datastruct_Output = where.Send<VersionResponse>(datastruct_Input);
            return datastruct_Output.GetVersion();
        }

        public static bool CheckModuleFlag(uint moduleId, ushort flag)
        {
            RpcChannel where = RpcChannel.GetInstance();
            ModuleCheckRequest datastruct_Input = new ModuleCheckRequest();
            datastruct_Input.SetModuleId(moduleId);
            datastruct_Input.SetFlag(flag);
            ModuleCheckResponse datastruct_Output = where.Send<ModuleCheckResponse>(datastruct_Input);
            return datastruct_Output.IsSet();
        }
    }
}
