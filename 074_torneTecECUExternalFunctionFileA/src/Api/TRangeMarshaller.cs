/*
 * Turns a managed TRange array into a native array of pointer-and-length pairs for a native call.
 * MarshalManagedToNative pins every range buffer and the new array, then stores those handles
 * under the returned address. CleanUpNativeData finds the handles by that same address and frees
 * them.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.Api;

public class TRangeMarshaller : ICustomMarshaler
{
    /// <summary>
    /// The runtime asks for one instance per cookie and reuses it, also for calls made at once on
    /// several threads, so the handles of each call are kept under the address it returned.
    /// </summary>
    public static ICustomMarshaler GetInstance(string cookie)
    {
        return new TRangeMarshaller();
    }

    /// <summary>
    /// Native form of one range: pMem holds the address of a pinned buffer, not the array itself.
    /// </summary>
    private struct TRangeInternal
    {
        public IntPtr pMem;

        public uint lLen;
    }

    private readonly ConcurrentDictionary<IntPtr, (GCHandle[] mems, GCHandle str)> pinned = new();

    public void CleanUpManagedData(object ManagedObj)
    {
    }

    public void CleanUpNativeData(IntPtr pNativeData)
    {
        // The entry is removed before its handles are freed, so a later cleanup for the same
        // address no longer finds them.
        pinned.TryRemove(pNativeData, out (GCHandle[] mems, GCHandle str) entry);
        GCHandle[] hMems = entry.mems;
        GCHandle hStruct = entry.str;
        if (hMems != null)
        {
            foreach (GCHandle gCHandle in hMems)
            {
                gCHandle.Free();
            }
        }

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
        GCHandle[] hMems = new GCHandle[array.Length];
        for (int i = 0; i < array2.Length; i++)
        {
            // The length is copied as given and is not checked against the size of pMem.
            array2[i].lLen = array[i].lLen;
            hMems[i] = GCHandle.Alloc(array[i].pMem, GCHandleType.Pinned);
            array2[i].pMem = hMems[i].AddrOfPinnedObject();
        }

        // The internal array is pinned as well, so the address handed to native code stays valid
        // until cleanup.
        GCHandle hStruct = GCHandle.Alloc(array2, GCHandleType.Pinned);
        IntPtr pNative = hStruct.AddrOfPinnedObject();
        pinned[pNative] = (hMems, hStruct);
        return pNative;
    }

    public object MarshalNativeToManaged(IntPtr pNativeData)
    {
        // Nothing is rebuilt from native memory; bytes native code writes land directly in the
        // pinned managed buffers.
        return null;
    }
}
