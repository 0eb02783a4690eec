/*
 * Exposes the functions of a native Ethernet bus-access library as static methods, and each method
 * returns the native int status cast to ErrorCode. Private extern declarations bind the exported
 * StdCall entry points. The wrappers pin out and ref arguments with fixed, copy strings and struct
 * arrays into unmanaged form before the call, then copy results back and free the unmanaged memory
 * afterwards. List-returning methods first ask the native side for a count, allocate that many
 * elements, fetch them, and trim the result to the count the fetch reports. The frame helpers pack
 * and unpack EthRawFrame values back to back in a byte buffer supplied by the caller.
 */
namespace torneTec.BusAccess.Ethernet;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

public static partial class Functions
{
    /// <summary>
    /// Every entry point below comes from the same native library with the StdCall convention and
    /// returns an int status that the wrappers cast to ErrorCode. SuppressUnmanagedCodeSecurity
    /// removes the unmanaged-code permission check the runtime would otherwise make on each call.
    /// Parameters are declared as raw pointers, so the wrappers handle pinning and string
    /// conversion themselves.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_FlushReceiveQueue", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_FlushReceiveQueue_(int arg0);

    /// <summary>
    /// arg0 points to a uint that the native side fills with the provider count. GetAccessProviders
    /// uses that count to size its array before it calls DSETH_GetAccessProviders.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetAccessProvidersCount", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetAccessProvidersCount_(void* arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_IsInterfaceAccessible", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_IsInterfaceAccessible_(int arg0, void* arg1);

    /// <summary>
    /// arg2 points to a buffer of frames packed back to back, and arg3 to the uint that receives
    /// the number of frames sent. Only _TransmitFrames calls it.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_TransmitFrames", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_TransmitFrames_(int arg0, uint arg1, void* arg2, void* arg3);

    /// <summary>
    /// The first four arguments point to unmanaged ANSI copies of the strings, and arg4 points to
    /// the int that receives the interface handle.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_RegisterInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_RegisterInterface_(void* arg0, void* arg1, void* arg2, void* arg3, void* arg4);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_SetFilter", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_SetFilter_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetInterfaceInformation", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetInterfaceInformation_(int arg0, void* arg1, void* arg2, void* arg3, void* arg4);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_FlushTransmitQueue", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_FlushTransmitQueue_(int arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetSupportedFrameTypes", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetSupportedFrameTypes_(int arg0, void* arg1, void* arg2);

    /// <summary>
    /// arg5 is the number of search attributes and arg6 points to their native array. When no
    /// attributes are given, the wrappers pass a null pointer together with a count of zero.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_IsInterfaceAvailable", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_IsInterfaceAvailable_(void* arg0, void* arg1, void* arg2, void* arg3, void* arg4, uint arg5, void* arg6);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetReplayStopTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetReplayStopTime_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_ReplayStreamData", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_ReplayStreamData_(int arg0, void* arg1, void* arg2);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetTime_(int arg0, void* arg1, void* arg2);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_ActivateInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_ActivateInterface_(int arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_ReadFrames", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_ReadFrames_(int arg0, uint arg1, void* arg2, void* arg3);

    /// <summary>
    /// arg0 is an in/out count: the wrappers pass the length of the array they allocated, and the
    /// value it holds after the call is treated as the number of valid entries.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetAvailableInterfaces", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetAvailableInterfaces_(void* arg0, void* arg1, uint arg2, void* arg3);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetAccessProviders", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetAccessProviders_(void* arg0, void* arg1);

    /// <summary>
    /// arg1 is a C# bool, which default DllImport marshalling passes as a 4-byte value rather than
    /// a single byte.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_ReplayInitHeader", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_ReplayInitHeader_(void* arg0, bool arg1, ushort arg2, void* arg3);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_SetReceiveBufferSampleTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_SetReceiveBufferSampleTime_(int arg0, byte arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_UnregisterInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_UnregisterInterface_(int arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_DeactivateInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_DeactivateInterface_(int arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetSupportedFrameTypesCount", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetSupportedFrameTypesCount_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_InitInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_InitInterface_(int arg0);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetAvailableInterfacesCount", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetAvailableInterfacesCount_(void* arg0, uint arg1, void* arg2);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetInterfaceCapabilities", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetInterfaceCapabilities_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetErrorText", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetErrorText_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetTimeResolution", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetTimeResolution_(int arg0, void* arg1, void* arg2);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_SetReplayStopTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_SetReplayStopTime_(int arg0, ulong arg1);

    /// <summary>
    /// arg3 carries the ReplayStartOptions value that SetReplayStartTime casts to int.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_SetReplayStartTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern int DSETH_SetReplayStartTime_(int arg0, ulong arg1, ulong arg2, int arg3, ulong arg4);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetInterfaceMacAddress", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetInterfaceMacAddress_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetLastAccessProviderSpecificError", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetLastAccessProviderSpecificError_(int arg0, void* arg1, void* arg2);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetReplayStartTime", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetReplayStartTime_(int arg0, void* arg1);

    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_GetInterfaceBufferSize", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_GetInterfaceBufferSize_(int arg0, void* arg1);

    /// <summary>
    /// Uses the same string and handle layout as DSETH_RegisterInterface, followed by a bool passed
    /// with default marshalling and a 64-bit buffer size.
    /// </summary>
    [DllImport("DsEthernetApi10.dll", EntryPoint="DSETH_RegisterReplayInterface", CallingConvention=CallingConvention.StdCall), SuppressUnmanagedCodeSecurity]
    private static extern unsafe int DSETH_RegisterReplayInterface_(void* arg0, void* arg1, void* arg2, void* arg3, void* arg4, bool arg5, ulong arg6);

    /// <summary>
    /// Handle-only wrappers like this one pass the handle straight through and cast the native int
    /// to ErrorCode. A status with no named ErrorCode member therefore comes back unchanged as its
    /// numeric value.
    /// </summary>
    public static ErrorCode FlushReceiveQueue(int interfaceHandle)
    {
        int __retVal;
        __retVal = DSETH_FlushReceiveQueue_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    public static unsafe ErrorCode GetAccessProvidersCount(out uint accessProvidersCount)
    {
        ErrorCode __result0;
        int __retVal;
        // Pinning the out parameter gives the native code the address of the caller's own
        // variable, so the count is written there directly with no copy afterwards. The pin lasts
        // only for this block, so the native side must not keep the pointer beyond the call.
        fixed (uint* accessProvidersCount__ptr = &accessProvidersCount)
        {
            __retVal = DSETH_GetAccessProvidersCount_(accessProvidersCount__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode IsInterfaceAccessible(int interfaceHandle, out bool interfaceIsAccessible)
    {
        ErrorCode __result0;
        int __retVal;
        // The out bool is pinned as a bool*, so the native side writes into the caller's variable
        // directly.
        fixed (bool* interfaceIsAccessible__ptr = &interfaceIsAccessible)
        {
            __retVal = DSETH_IsInterfaceAccessible_(interfaceHandle, interfaceIsAccessible__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    /// <summary>
    /// Private core of the TransmitFrames overloads: transmitBuffer must already hold framesCount
    /// frames laid out back to back. Only the frame count is passed, not the buffer length.
    /// </summary>
    private static unsafe ErrorCode _TransmitFrames(int interfaceHandle, uint framesCount, byte[] transmitBuffer, out uint sentFramesCount)
    {
        ErrorCode __result0;
        int __retVal;
        // Fixing a byte array pins it and yields a pointer to element 0; a null or empty array
        // yields a null pointer.
        fixed (byte* transmitBuffer__ptr = transmitBuffer)
        fixed (uint* sentFramesCount__ptr = &sentFramesCount)
        {
            __retVal = DSETH_TransmitFrames_(interfaceHandle, framesCount, transmitBuffer__ptr, sentFramesCount__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    /// <summary>
    /// Each string is copied into unmanaged ANSI memory before the call, and the handle is written
    /// through the pinned pointer into the caller's variable. The handle produced here is the value
    /// the other methods take as interfaceHandle.
    /// </summary>
    public static unsafe ErrorCode RegisterInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle)
    {
        ErrorCode __result0;
        IntPtr accessProviderName__ptr = Utilities.StringToHGlobalAnsi(accessProviderName);
        IntPtr interfaceName__ptr = Utilities.StringToHGlobalAnsi(interfaceName);
        IntPtr interfaceSerialNumber__ptr = Utilities.StringToHGlobalAnsi(interfaceSerialNumber);
        IntPtr interfaceIdentifier__ptr = Utilities.StringToHGlobalAnsi(interfaceIdentifier);
        int __retVal;
        fixed (int* interfaceHandle__ptr = &interfaceHandle)
        {
            __retVal = DSETH_RegisterInterface_((void*)accessProviderName__ptr, (void*)interfaceName__ptr, (void*)interfaceSerialNumber__ptr, (void*)interfaceIdentifier__ptr, interfaceHandle__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        // The frees run only after the native call has returned, so every pointer stays valid for
        // the whole call. Each StringToHGlobalAnsi result is released exactly once here.
        Marshal.FreeHGlobal(accessProviderName__ptr);
        Marshal.FreeHGlobal(interfaceName__ptr);
        Marshal.FreeHGlobal(interfaceSerialNumber__ptr);
        Marshal.FreeHGlobal(interfaceIdentifier__ptr);
        return __result0;
    }

    public static unsafe ErrorCode SetFilter(int interfaceHandle, string filter)
    {
        // Same single-string pattern: copy the filter to unmanaged ANSI memory, call, capture the
        // status, then free.
        IntPtr filter__ptr = Utilities.StringToHGlobalAnsi(filter);
        int __retVal = DSETH_SetFilter_(interfaceHandle, (void*)filter__ptr);
        ErrorCode __result0 = (ErrorCode)__retVal;
        Marshal.FreeHGlobal(filter__ptr);
        return __result0;
    }

    /// <summary>
    /// The incoming strings serve as output buffers. Each is copied to unmanaged memory, the native
    /// call overwrites that memory, and PtrToStringAnsi reads the new contents back.
    /// GetInterfaceInformation pre-fills each string with 2048 spaces, so every unmanaged block
    /// starts with room for that many characters.
    /// </summary>
    private static unsafe ErrorCode _GetInterfaceInformation(int interfaceHandle, ref string accessProviderName, ref string interfaceName, ref string interfaceSerialNumber, ref string interfaceIdentifier)
    {
        ErrorCode __result0;
        IntPtr accessProviderName__ptr = Utilities.StringToHGlobalAnsi(accessProviderName);
        IntPtr interfaceName__ptr = Utilities.StringToHGlobalAnsi(interfaceName);
        IntPtr interfaceSerialNumber__ptr = Utilities.StringToHGlobalAnsi(interfaceSerialNumber);
        IntPtr interfaceIdentifier__ptr = Utilities.StringToHGlobalAnsi(interfaceIdentifier);
        int __retVal = DSETH_GetInterfaceInformation_(interfaceHandle, (void*)accessProviderName__ptr, (void*)interfaceName__ptr, (void*)interfaceSerialNumber__ptr, (void*)interfaceIdentifier__ptr);
        // Each read-back must happen before FreeHGlobal on the same pointer, which is why every
        // read is followed immediately by its free.
        accessProviderName = Utilities.PtrToStringAnsi(accessProviderName__ptr);
        Marshal.FreeHGlobal(accessProviderName__ptr);
        interfaceName = Utilities.PtrToStringAnsi(interfaceName__ptr);
        Marshal.FreeHGlobal(interfaceName__ptr);
        interfaceSerialNumber = Utilities.PtrToStringAnsi(interfaceSerialNumber__ptr);
        Marshal.FreeHGlobal(interfaceSerialNumber__ptr);
        interfaceIdentifier = Utilities.PtrToStringAnsi(interfaceIdentifier__ptr);
        Marshal.FreeHGlobal(interfaceIdentifier__ptr);
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static ErrorCode FlushTransmitQueue(int interfaceHandle)
    {
        int __retVal;
        // Passes the handle through unchanged; the int status is the only result.
        __retVal = DSETH_FlushTransmitQueue_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    private static unsafe ErrorCode _IsInterfaceAvailable(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out bool interfaceIsAvailable, uint additionalSearchAttributesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray)
    {
        ErrorCode __result0;
        IntPtr accessProviderName__ptr = Utilities.StringToHGlobalAnsi(accessProviderName);
        IntPtr interfaceName__ptr = Utilities.StringToHGlobalAnsi(interfaceName);
        IntPtr interfaceSerialNumber__ptr = Utilities.StringToHGlobalAnsi(interfaceSerialNumber);
        IntPtr interfaceIdentifier__ptr = Utilities.StringToHGlobalAnsi(interfaceIdentifier);
        // A null attribute array stays null, and fixing a null array yields a null pointer. The
        // native side then gets null together with the count the caller supplied, which the public
        // wrapper sets to zero.
        InterfacesSearchAttribute.__Native[] additionalSearchAttributesArray__native = additionalSearchAttributesArray == null ? null : new InterfacesSearchAttribute.__Native[additionalSearchAttributesArray.Length];
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            // Each managed attribute is converted to its __Native layout so the whole array can be
            // pinned and passed as one contiguous block.
            additionalSearchAttributesArray[i].__MarshalTo(ref additionalSearchAttributesArray__native[i]);
        }
        int __retVal;
        fixed (bool* interfaceIsAvailable__ptr = &interfaceIsAvailable)
        fixed (InterfacesSearchAttribute.__Native* additionalSearchAttributesArray__ptr = additionalSearchAttributesArray__native)
        {
            // The strings, the out flag and the attribute array are all valid at once during this
            // single call.
            __retVal = DSETH_IsInterfaceAvailable_((void*)accessProviderName__ptr, (void*)interfaceName__ptr, (void*)interfaceSerialNumber__ptr, (void*)interfaceIdentifier__ptr, interfaceIsAvailable__ptr, additionalSearchAttributesCount, additionalSearchAttributesArray__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        Marshal.FreeHGlobal(accessProviderName__ptr);
        Marshal.FreeHGlobal(interfaceName__ptr);
        Marshal.FreeHGlobal(interfaceSerialNumber__ptr);
        Marshal.FreeHGlobal(interfaceIdentifier__ptr);
        // __MarshalFree runs on every native element after the call, pairing one to one with the
        // __MarshalTo calls above.
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            additionalSearchAttributesArray[i].__MarshalFree(ref additionalSearchAttributesArray__native[i]);
        }
        return __result0;
    }

    public static unsafe ErrorCode GetReplayStopTime(int interfaceHandle, out ulong stopTime)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (ulong* stopTime__ptr = &stopTime)
        {
            // The 64-bit stop time is written straight into the caller's variable.
            __retVal = DSETH_GetReplayStopTime_(interfaceHandle, stopTime__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    /// <summary>
    /// size is pinned as an in/out value, and sendBuffer is a reference to a single byte. Callers
    /// pass the first element of their buffer, for example ref buffer[0], and pinning that element
    /// keeps the whole array in place for the call. The array length is not passed; only the value
    /// in size travels with the pointer.
    /// </summary>
    public static unsafe ErrorCode ReplayStreamData(int interfaceHandle, ref uint size, ref byte sendBuffer)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (uint* size__ptr = &size)
        fixed (byte* sendBuffer__ptr = &sendBuffer)
        {
            __retVal = DSETH_ReplayStreamData_(interfaceHandle, size__ptr, sendBuffer__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode GetTime(int interfaceHandle, out ulong time, out ulong controllerTime)
    {
        ErrorCode __result0;
        int __retVal;
        // Both outputs are pinned together, so time and controllerTime come from one native call.
        fixed (ulong* time__ptr = &time)
        fixed (ulong* controllerTime__ptr = &controllerTime)
        {
            __retVal = DSETH_GetTime_(interfaceHandle, time__ptr, controllerTime__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static ErrorCode ActivateInterface(int interfaceHandle)
    {
        int __retVal;
        __retVal = DSETH_ActivateInterface_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    /// <summary>
    /// The public overloads take receiveBufferSize from the array length. framesCount is in/out,
    /// and ReadFrames treats the value left in it after the call as the number of frames packed
    /// into receiveBuffer.
    /// </summary>
    private static unsafe ErrorCode _ReadFrames(int interfaceHandle, uint receiveBufferSize, byte[] receiveBuffer, ref uint framesCount)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (byte* receiveBuffer__ptr = receiveBuffer)
        fixed (uint* framesCount__ptr = &framesCount)
        {
            __retVal = DSETH_ReadFrames_(interfaceHandle, receiveBufferSize, receiveBuffer__ptr, framesCount__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    private static unsafe ErrorCode _GetAvailableInterfaces(ref uint interfacesCount, InterfaceInfo[] interfacesArray, uint additionalSearchAttributesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray)
    {
        // The native array gets the same length as the caller's managed array, and the pointer to
        // it is what the native side fills.
        InterfaceInfo.__Native[] interfacesArray__native = interfacesArray == null ? null : new InterfaceInfo.__Native[interfacesArray.Length];
        InterfacesSearchAttribute.__Native[] additionalSearchAttributesArray__native = additionalSearchAttributesArray == null ? null : new InterfacesSearchAttribute.__Native[additionalSearchAttributesArray.Length];
        ErrorCode __result0;
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            additionalSearchAttributesArray[i].__MarshalTo(ref additionalSearchAttributesArray__native[i]);
        }
        int __retVal;
        fixed (uint* interfacesCount__ptr = &interfacesCount)
        fixed (InterfaceInfo.__Native* interfacesArray__ptr = interfacesArray__native)
        fixed (InterfacesSearchAttribute.__Native* additionalSearchAttributesArray__ptr = additionalSearchAttributesArray__native)
        {
            __retVal = DSETH_GetAvailableInterfaces_(interfacesCount__ptr, interfacesArray__ptr, additionalSearchAttributesCount, additionalSearchAttributesArray__ptr);
        }
        // Every element of the managed array is filled from its native counterpart, including
        // entries beyond the count the native side reports. GetAvailableInterfaces then copies
        // only the reported count.
        if (interfacesArray != null) for (int i = 0; i < interfacesArray.Length; i++)
        {
            interfacesArray[i].__MarshalFrom(ref interfacesArray__native[i]);
        }
        // The attribute copies are freed only after the results have been read back.
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            additionalSearchAttributesArray[i].__MarshalFree(ref additionalSearchAttributesArray__native[i]);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    private static unsafe ErrorCode _GetAccessProviders(ref uint accessProvidersCount, AccessProviderInfo[] accessProvidersArray)
    {
        // Same count-and-array exchange as _GetAvailableInterfaces, without search attributes. The
        // results are copied back element by element with __MarshalFrom.
        AccessProviderInfo.__Native[] accessProvidersArray__native = accessProvidersArray == null ? null : new AccessProviderInfo.__Native[accessProvidersArray.Length];
        ErrorCode __result0;
        int __retVal;
        fixed (uint* accessProvidersCount__ptr = &accessProvidersCount)
        fixed (AccessProviderInfo.__Native* accessProvidersArray__ptr = accessProvidersArray__native)
        {
            __retVal = DSETH_GetAccessProviders_(accessProvidersCount__ptr, accessProvidersArray__ptr);
        }
        if (accessProvidersArray != null) for (int i = 0; i < accessProvidersArray.Length; i++)
        {
            accessProvidersArray[i].__MarshalFrom(ref accessProvidersArray__native[i]);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode ReplayInitHeader(ref ReplayData replayData, bool isEndOfStream, ushort ethRawFrameLength, out uint resultingSize)
    {
        ErrorCode __result0;
        int __retVal;
        // replayData is pinned in place, so the native side reads and updates the caller's struct
        // directly. resultingSize receives a size computed by the native side.
        fixed (ReplayData* replayData__ptr = &replayData)
        fixed (uint* resultingSize__ptr = &resultingSize)
        {
            __retVal = DSETH_ReplayInitHeader_(replayData__ptr, isEndOfStream, ethRawFrameLength, resultingSize__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static ErrorCode SetReceiveBufferSampleTime(int interfaceHandle, byte thrdSampleTime_ms)
    {
        int __retVal;
        // The byte parameter limits the value to the range 0 to 255.
        __retVal = DSETH_SetReceiveBufferSampleTime_(interfaceHandle, thrdSampleTime_ms);
        return (ErrorCode)__retVal;
    }

    public static ErrorCode UnregisterInterface(int interfaceHandle)
    {
        int __retVal;
        __retVal = DSETH_UnregisterInterface_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    public static ErrorCode DeactivateInterface(int interfaceHandle)
    {
        int __retVal;
        __retVal = DSETH_DeactivateInterface_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    public static unsafe ErrorCode GetSupportedFrameTypesCount(int interfaceHandle, out uint supportedFrameTypesCount)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (uint* supportedFrameTypesCount__ptr = &supportedFrameTypesCount)
        {
            // The count written here sizes the array in GetSupportedFrameTypes.
            __retVal = DSETH_GetSupportedFrameTypesCount_(interfaceHandle, supportedFrameTypesCount__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static ErrorCode InitInterface(int interfaceHandle)
    {
        int __retVal;
        __retVal = DSETH_InitInterface_(interfaceHandle);
        return (ErrorCode)__retVal;
    }

    private static unsafe ErrorCode _GetAvailableInterfacesCount(out uint interfacesCount, uint additionalSearchAttributesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray)
    {
        // Converts the attributes, calls the count entry point, then frees the native attribute
        // copies. interfacesCount is written through the pinned pointer.
        InterfacesSearchAttribute.__Native[] additionalSearchAttributesArray__native = additionalSearchAttributesArray == null ? null : new InterfacesSearchAttribute.__Native[additionalSearchAttributesArray.Length];
        ErrorCode __result0;
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            additionalSearchAttributesArray[i].__MarshalTo(ref additionalSearchAttributesArray__native[i]);
        }
        int __retVal;
        fixed (uint* interfacesCount__ptr = &interfacesCount)
        fixed (InterfacesSearchAttribute.__Native* additionalSearchAttributesArray__ptr = additionalSearchAttributesArray__native)
        {
            __retVal = DSETH_GetAvailableInterfacesCount_(interfacesCount__ptr, additionalSearchAttributesCount, additionalSearchAttributesArray__ptr);
        }
        if (additionalSearchAttributesArray != null) for (int i = 0; i < additionalSearchAttributesArray.Length; i++)
        {
            additionalSearchAttributesArray[i].__MarshalFree(ref additionalSearchAttributesArray__native[i]);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode GetInterfaceCapabilities(int interfaceHandle, out uint interfaceCapabilities)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (uint* interfaceCapabilities__ptr = &interfaceCapabilities)
        {
            __retVal = DSETH_GetInterfaceCapabilities_(interfaceHandle, interfaceCapabilities__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    private static unsafe ErrorCode _GetErrorText(ErrorCode errorCode, ref string errorText)
    {
        // errorText is an output buffer, which GetErrorText pre-fills with 2048 spaces. The status
        // value being described is passed to the native side as a plain int.
        IntPtr errorText__ptr = Utilities.StringToHGlobalAnsi(errorText);
        int __retVal = DSETH_GetErrorText_((int)errorCode, (void*)errorText__ptr);
        errorText = Utilities.PtrToStringAnsi(errorText__ptr);
        Marshal.FreeHGlobal(errorText__ptr);
        return (ErrorCode)__retVal;
    }

    public static unsafe ErrorCode GetTimeResolution(int interfaceHandle, out ulong timeResolution, out ulong controllerTimeResolution)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (ulong* timeResolution__ptr = &timeResolution)
        fixed (ulong* controllerTimeResolution__ptr = &controllerTimeResolution)
        {
            // Both resolutions are pinned and filled by a single native call.
            __retVal = DSETH_GetTimeResolution_(interfaceHandle, timeResolution__ptr, controllerTimeResolution__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static ErrorCode SetReplayStopTime(int interfaceHandle, ulong stopTime)
    {
        int __retVal;
        __retVal = DSETH_SetReplayStopTime_(interfaceHandle, stopTime);
        return (ErrorCode)__retVal;
    }

    public static ErrorCode SetReplayStartTime(int interfaceHandle, ulong startTime, ulong offset, ReplayStartOptions options, ulong stopTime)
    {
        int __retVal;
        // The ReplayStartOptions enum is cast to its int value; the start time, offset and stop
        // time pass through unchanged.
        __retVal = DSETH_SetReplayStartTime_(interfaceHandle, startTime, offset, (int)options, stopTime);
        return (ErrorCode)__retVal;
    }

    public static unsafe ErrorCode GetInterfaceMacAddress(int interfaceHandle, byte[] interfaceMacAddress)
    {
        ErrorCode __result0;
        int __retVal;
        // The array is pinned and passed without its length, so the caller must size it for what
        // the native side writes. A null array is passed as a null pointer.
        fixed (byte* interfaceMacAddress__ptr = interfaceMacAddress)
        {
            __retVal = DSETH_GetInterfaceMacAddress_(interfaceHandle, interfaceMacAddress__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    private static unsafe ErrorCode _GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, ref string accessProviderErrorText)
    {
        ErrorCode __result0;
        // The text follows the same output-buffer pattern as _GetErrorText, while the numeric code
        // is written directly through its pinned pointer.
        IntPtr accessProviderErrorText__ptr = Utilities.StringToHGlobalAnsi(accessProviderErrorText);
        int __retVal;
        fixed (int* accessProviderErrorCode__ptr = &accessProviderErrorCode)
        {
            __retVal = DSETH_GetLastAccessProviderSpecificError_(interfaceHandle, accessProviderErrorCode__ptr, (void*)accessProviderErrorText__ptr);
        }
        accessProviderErrorText = Utilities.PtrToStringAnsi(accessProviderErrorText__ptr);
        Marshal.FreeHGlobal(accessProviderErrorText__ptr);
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode GetReplayStartTime(int interfaceHandle, out ulong startTime)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (ulong* startTime__ptr = &startTime)
        {
            __retVal = DSETH_GetReplayStartTime_(interfaceHandle, startTime__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode GetInterfaceBufferSize(int interfaceHandle, out uint interfaceBufferSize)
    {
        ErrorCode __result0;
        int __retVal;
        fixed (uint* interfaceBufferSize__ptr = &interfaceBufferSize)
        {
            __retVal = DSETH_GetInterfaceBufferSize_(interfaceHandle, interfaceBufferSize__ptr);
        }
        __result0 = (ErrorCode)__retVal;
        return __result0;
    }

    public static unsafe ErrorCode RegisterReplayInterface(string accessProviderName, string interfaceName, string interfaceSerialNumber, string interfaceIdentifier, out int interfaceHandle, bool useHighSpeedConnection, ulong highSpeedBufferSize)
    {
        ErrorCode __result0;
        // Same string conversion, pinning and freeing as RegisterInterface, plus the high-speed
        // flag and buffer size passed by value.
        IntPtr accessProviderName__ptr = Utilities.StringToHGlobalAnsi(accessProviderName);
        IntPtr interfaceName__ptr = Utilities.StringToHGlobalAnsi(interfaceName);
        IntPtr interfaceSerialNumber__ptr = Utilities.StringToHGlobalAnsi(interfaceSerialNumber);
        IntPtr interfaceIdentifier__ptr = Utilities.StringToHGlobalAnsi(interfaceIdentifier);
        int __retVal;
        fixed (int* interfaceHandle__ptr = &interfaceHandle)
        {
            __retVal = DSETH_RegisterReplayInterface_((void*)accessProviderName__ptr, (void*)interfaceName__ptr, (void*)interfaceSerialNumber__ptr, (void*)interfaceIdentifier__ptr, interfaceHandle__ptr, useHighSpeedConnection, highSpeedBufferSize);
        }
        __result0 = (ErrorCode)__retVal;
        Marshal.FreeHGlobal(accessProviderName__ptr);
        Marshal.FreeHGlobal(interfaceName__ptr);
        Marshal.FreeHGlobal(interfaceSerialNumber__ptr);
        Marshal.FreeHGlobal(interfaceIdentifier__ptr);
        return __result0;
    }

    /// <summary>
    /// Two-step fetch: ask for the count, allocate that many entries, fetch, then copy only as many
    /// entries as the fetch reports. For example, if the count call returns 3 and the fetch sets
    /// accessProvidersCount to 2, the result holds the first 2 entries. The out array starts empty,
    /// so every early return still leaves a valid zero-length array.
    /// </summary>
    public static ErrorCode GetAccessProviders(out AccessProviderInfo[] accessProvidersArray)
    {
        uint accessProvidersCount;
        accessProvidersArray = new AccessProviderInfo[0];
        ErrorCode __result0 = GetAccessProvidersCount(out accessProvidersCount);
        // A failed count call returns its status immediately, leaving the empty array.
        if (__result0 != ErrorCode.NoError) return __result0;
        if (accessProvidersCount > 0)
        {
            AccessProviderInfo[] __local_accessProvidersArray = new AccessProviderInfo[(int)accessProvidersCount];
            __result0 = _GetAccessProviders(ref accessProvidersCount, __local_accessProvidersArray);
            if (__result0 != ErrorCode.NoError) return __result0;
            // The count is checked again because the fetch can lower it. If it drops to 0, the
            // empty array remains and NoError is returned.
            if (accessProvidersCount > 0)
            {
                accessProvidersArray = new AccessProviderInfo[(int)accessProvidersCount];
                global::System.Array.Copy(__local_accessProvidersArray, accessProvidersArray, (int)accessProvidersCount);
            }
        }
        return __result0;
    }

    public static ErrorCode GetAvailableInterfacesCount(out uint interfacesCount, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
    {
        // A null attribute array becomes a count of 0, which together with the null pointer from
        // fixed means no extra search criteria are passed.
        uint additionalSearchAttributesCount = additionalSearchAttributesArray == null ? 0 : (uint)additionalSearchAttributesArray.Length;
        return _GetAvailableInterfacesCount(out interfacesCount, additionalSearchAttributesCount, additionalSearchAttributesArray);
    }

    /// <summary>
    /// Same count-then-fetch flow as GetAccessProviders, and the same search attributes are used
    /// for both native calls so the count and the list describe the same search. For example, if 4
    /// interfaces are counted and the fetch reports 3, the returned array has 3 entries.
    /// </summary>
    public static ErrorCode GetAvailableInterfaces(out InterfaceInfo[] interfacesArray, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
    {
        uint interfacesCount;
        interfacesArray = new InterfaceInfo[0];
        ErrorCode __result0 = GetAvailableInterfacesCount(out interfacesCount, additionalSearchAttributesArray);
        if (__result0 != ErrorCode.NoError) return __result0;
        if (interfacesCount > 0)
        {
            InterfaceInfo[] __local_interfacesArray = new InterfaceInfo[(int)interfacesCount];
            uint additionalSearchAttributesCount = additionalSearchAttributesArray == null ? 0 : (uint)additionalSearchAttributesArray.Length;
            __result0 = _GetAvailableInterfaces(ref interfacesCount, __local_interfacesArray, additionalSearchAttributesCount, additionalSearchAttributesArray);
            if (__result0 != ErrorCode.NoError) return __result0;
            if (interfacesCount > 0)
            {
                interfacesArray = new InterfaceInfo[(int)interfacesCount];
                global::System.Array.Copy(__local_interfacesArray, interfacesArray, (int)interfacesCount);
            }
        }
        return __result0;
    }

    public static ErrorCode IsInterfaceAvailable(string vendorName, string interfaceName, string interfaceSerialNumber, string channelIdentifier, out bool channelIsAvailable, InterfacesSearchAttribute[] additionalSearchAttributesArray = null)
    {
        // The attribute count is taken from the array length, so the count and the array always
        // agree. vendorName and channelIdentifier fill the positions that _IsInterfaceAvailable
        // calls accessProviderName and interfaceIdentifier.
        uint additionalSearchAttributesCount = additionalSearchAttributesArray == null ? 0 : (uint)additionalSearchAttributesArray.Length;
        return _IsInterfaceAvailable(vendorName, interfaceName, interfaceSerialNumber, channelIdentifier, out channelIsAvailable, additionalSearchAttributesCount, additionalSearchAttributesArray);
    }

    public static ErrorCode GetInterfaceInformation(int interfaceHandle, out string accessProviderName, out string interfaceName, out string interfaceSerialNumber, out string interfaceIdentifier)
    {
        // Each output string starts as 2048 spaces, so its unmanaged copy is a buffer the native
        // side can write into.
        accessProviderName = new string(' ', 2048);
        interfaceName = new string(' ', 2048);
        interfaceSerialNumber = new string(' ', 2048);
        interfaceIdentifier = new string(' ', 2048);
        return _GetInterfaceInformation(interfaceHandle, ref accessProviderName, ref interfaceName, ref interfaceSerialNumber, ref interfaceIdentifier);
    }

    /// <summary>
    /// Count-then-fetch for frame types: the count call sizes a local array,
    /// _GetSupportedFrameTypes fills it and may lower the count, and only that many entries are
    /// copied out. The out array starts empty for the early returns.
    /// </summary>
    public static ErrorCode GetSupportedFrameTypes(int interfaceHandle, out FrameType[] supportedFrameTypesArray)
    {
        uint supportedFrameTypesCount;
        supportedFrameTypesArray = new FrameType[0];
        ErrorCode __result0 = GetSupportedFrameTypesCount(interfaceHandle, out supportedFrameTypesCount);
        if (__result0 != ErrorCode.NoError) return __result0;
        if (supportedFrameTypesCount > 0)
        {
            FrameType[] __local_supportedFrameTypesArray = new FrameType[(int)supportedFrameTypesCount];
            __result0 = _GetSupportedFrameTypes(interfaceHandle, ref supportedFrameTypesCount, __local_supportedFrameTypesArray);
            if (__result0 != ErrorCode.NoError) return __result0;
            if (supportedFrameTypesCount > 0)
            {
                supportedFrameTypesArray = new FrameType[(int)supportedFrameTypesCount];
                global::System.Array.Copy(__local_supportedFrameTypesArray, supportedFrameTypesArray, (int)supportedFrameTypesCount);
            }
        }
        return __result0;
    }

    public static ErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, ref uint framesCount)
    {
        // Passes the full buffer length as the receive size and returns the raw frame count
        // without parsing the buffer.
        return _ReadFrames(interfaceHandle, (uint)receiveBuffer.Length, receiveBuffer, ref framesCount);
    }

    /// <summary>
    /// Reads into the caller's buffer, then splits it into frames, but only when the status is
    /// NoError and at least one frame arrived; otherwise the out array stays empty. For example,
    /// with frame lengths 60, 1514 and 64, the frames start at offsets 0, 60 and 1574.
    /// </summary>
    public static ErrorCode ReadFrames(int interfaceHandle, byte[] receiveBuffer, out EthRawFrame[] framesArray)
    {
        ErrorCode __result0 = ErrorCode.NoError;
        uint framesCount = 0;
        framesArray = new EthRawFrame[0];
        __result0 = _ReadFrames(interfaceHandle, (uint)receiveBuffer.Length, receiveBuffer, ref framesCount);
        if (__result0 == ErrorCode.NoError && framesCount > 0)
        {
            framesArray = new EthRawFrame[framesCount];
            int bufferOffset = 0;
            // The Length read after ReadFromBuffer gives the start of the next frame, so the
            // frames must lie back to back in the buffer with no gaps.
            for (uint i = 0; i < framesCount; i++)
            {
                framesArray[i].ReadFromBuffer(receiveBuffer, bufferOffset);
                bufferOffset += (int)framesArray[i].Length;
            }
        }
        return __result0;
    }

    /// <summary>
    /// Checks that the summed frame lengths fit in transmitBuffer, writes the frames back to back,
    /// then sends them all in one native call. For example, with a 1500-byte buffer and frames of
    /// 1000 and 600 bytes, the sum reaches 1600 at the second frame, so nothing is written or sent
    /// and BufferTooSmall is returned.
    /// </summary>
    public static ErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray, out uint sentFramesCount)
    {
        ErrorCode __result0 = ErrorCode.NoError;
        // Set before the size check so that the out value is 0 whenever BufferTooSmall is
        // returned.
        sentFramesCount = 0;
        bool isBufferTooSmall = false;
        int requiredSize = 0;
        for (uint j = 0; j < framesArray.Length; j++)
        {
            requiredSize += (int)framesArray[j].Length;
            // The loop stops at the first frame that overflows; the frames after it are not added
            // to the sum.
            if (requiredSize > transmitBuffer.Length)
            {
                isBufferTooSmall = true;
                break;
            }
        }
        if (!isBufferTooSmall)
        {
            int bufferOffset = 0;
            for (int i = 0; i < framesArray.Length; i++)
            {
                // Each frame is written at the running offset, matching the layout that
                // _TransmitFrames expects.
                framesArray[i].WriteToBuffer(transmitBuffer, bufferOffset);
                bufferOffset += (int)framesArray[i].Length;
            }
            // The frame count passed is the full array length, because every frame was packed
            // above.
            __result0 = _TransmitFrames(interfaceHandle, (uint)framesArray.Length, transmitBuffer, out sentFramesCount);
        }
        else
        {
            __result0 = ErrorCode.BufferTooSmall;
        }
        return __result0;
    }

    public static ErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame[] framesArray)
    {
        // The sent count is discarded, so callers of this overload see only the status.
        uint sentFramesCount = 0;
        return TransmitFrames(interfaceHandle, transmitBuffer, framesArray, out sentFramesCount);
    }

    public static ErrorCode TransmitFrames(int interfaceHandle, byte[] transmitBuffer, EthRawFrame frame)
    {
        // Wraps the single frame in a one-element array so it goes through the same size check and
        // packing.
        EthRawFrame[] framesArray = new EthRawFrame[] { frame };
        return TransmitFrames(interfaceHandle, transmitBuffer, framesArray);
    }

    public static ErrorCode GetErrorText(ErrorCode errorCode, out string errorText)
    {
        // The 2048-space string gives the native side a buffer to write the text into, and the
        // result replaces errorText.
        errorText = new string(' ', 2048);
        return _GetErrorText(errorCode, ref errorText);
    }

    public static ErrorCode GetLastAccessProviderSpecificError(int interfaceHandle, out int accessProviderErrorCode, out string accessProviderErrorText)
    {
        // Pre-fills the text buffer in the same way as GetErrorText; the numeric code is returned
        // directly through the out parameter.
        accessProviderErrorText = new string(' ', 2048);
        return _GetLastAccessProviderSpecificError(interfaceHandle, out accessProviderErrorCode, ref accessProviderErrorText);
    }
}
