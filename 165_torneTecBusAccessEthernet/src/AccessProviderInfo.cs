using System;

namespace torneTec.BusAccess.Ethernet
{
    /// <summary>
    /// An access provider (driver API) of the bus-access library and whether its API could be loaded.
    /// </summary>
    public partial struct AccessProviderInfo
    {
        public string AccessProviderName;
        public ErrorCode ApiErrorState;

        internal unsafe struct __Native
        {
            public fixed byte AccessProviderName[256];
            public ErrorCode ApiErrorState;
        }

        internal unsafe void __MarshalFrom(ref __Native @ref)
        {
            fixed (byte* __ptr = @ref.AccessProviderName)
                AccessProviderName = Utilities.PtrToStringAnsi((IntPtr)__ptr, 256);
            ApiErrorState = @ref.ApiErrorState;
        }
    }
}
