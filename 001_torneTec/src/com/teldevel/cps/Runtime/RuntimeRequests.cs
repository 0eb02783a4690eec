/*
 * Sends requests to the RuntimeSession singleton: each method builds a request, sends it with
 * Call<T> and reads a flag, count or status from the typed reply. ExchangeData also converts two
 * structs to bytes, sends the input bytes and the output size, and on success writes both returned
 * buffers back into the caller's variables.
 */
using System;
using System.Collections.Generic;

namespace com.teldevel.cps.Runtime
{
    internal class RuntimeRequests
    {
        /// <summary>
        /// Only this reply status lets ExchangeData overwrite pIn and pOut.
        /// </summary>
        private const uint StatusOk = 1u;

        public static bool HasFeature(uint handle)
        {
            RuntimeSession instance = RuntimeSession.Instance();
            Counter data = new Counter();
            data.SetCount(handle);
            FlagHolder result = instance.Call<FlagHolder>(data);
            return result.GetFlag();
        }

        public static int GetCount()
        {
            RuntimeSession instance = RuntimeSession.Instance();
            SessionInfo data = new SessionInfo();
            IntValueObject result = instance.Call<IntValueObject>(data);
            return result.GetValue();
        }

        public static bool CheckEntry(uint decHandle, ushort serviceId)
        {
            RuntimeSession instance = RuntimeSession.Instance();
            ProtectionHeader data = new ProtectionHeader();
            data.Flags = decHandle;
            data.Version = serviceId;
            StateFlag result = instance.Call<StateFlag>(data);
            return result.GetFlag();
        }

        public static uint ExchangeData<In, Out>(uint handle, uint serviceId, ref In pIn, ref Out pOut)
        {
            NativeStructBuffer<In> cInData = new NativeStructBuffer<In>(pIn);
            NativeStructBuffer<Out> cOutData = new NativeStructBuffer<Out>();

            CheckMessage data = new CheckMessage();
            data.SetHandle(handle);
            data.SetServiceId(serviceId);
            data.SetInput(new List<byte>(cInData.ToBytes()));
            // The request carries only the byte size of Out, not its current contents.
            data.SetOutputSize((uint)cOutData.GetSize());

            CheckMessage request = data;
            ExchangeResponse serviceResult = RuntimeSession.Instance().Call<ExchangeResponse>(request);
            // On any status other than 1 both ref arguments keep their prior values and the raw
            // status is returned; on success the input struct is replaced too.
            if (serviceResult.GetStatus() == StatusOk)
            {
                pIn = new NativeStructBuffer<In>(serviceResult.GetInput().ToArray()).ReadValue();
                pOut = new NativeStructBuffer<Out>(serviceResult.GetOutput().ToArray()).ReadValue();
            }

            return serviceResult.GetStatus();
        }
    }
}
