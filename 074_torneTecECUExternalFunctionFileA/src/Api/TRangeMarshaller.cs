using System;
using System.Runtime.InteropServices;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;

/// <summary>
/// Marshals a TRange array as a pinned array of pointer and length pairs, keeping every buffer
/// pinned until CleanUpNativeData runs.
/// </summary>
public class TRangeMarshaller : ICustomMarshaler
{
    /// <summary>
    /// Each call returns a new instance, so handles stored in fields are never shared between
    /// marshallers.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        return new TRangeMarshaller();
    }

    private struct TRangeInternal
    {
        public IntPtr pMem;

        public uint lLen;
    }

    private GCHandle[] hMems;

    private GCHandle hStruct;

    public void CleanUpManagedData(object ManagedObj)
    {
    }

    public void CleanUpNativeData(IntPtr pNativeData)
    {
        if (hMems != null)
        {
            foreach (GCHandle gCHandle in hMems)
            {
                gCHandle.Free();
            }
        }

        // The array of pairs is freed after its buffers, and only after native code has stopped
        // using the pointers.
        hStruct.Free();
    }

    public int GetNativeDataSize()
    {
        return -1;
    }

    public IntPtr MarshalManagedToNative(object ManagedObj)
    {
        TRange[] array = ManagedObj as TRange[];
        if (array == null)
        {
            throw new ArgumentException(LoadLibraryServiceAccess.Properties.Resources.EXCEPTION_TRANGE_MARSHALLING);
        }

        TRangeInternal[] array2 = new TRangeInternal[array.Length];
        hMems = new GCHandle[array.Length];
        for (int i = 0; i < array2.Length; i++)
        {
            array2[i].lLen = array[i].lLen;
            // Pinning keeps the buffer from moving while native code reads through the stored
            // address.
            hMems[i] = GCHandle.Alloc(array[i].pMem, GCHandleType.Pinned);
            array2[i].pMem = hMems[i].AddrOfPinnedObject();
        }

        // The pairs are pinned in place and their address is passed on without copying.
        hStruct = GCHandle.Alloc(array2, GCHandleType.Pinned);
        return hStruct.AddrOfPinnedObject();
    }

    public object MarshalNativeToManaged(IntPtr pNativeData)
    {
        return null;
    }
}
