/*
 * Declares cdecl delegate types and the SessionInfo struct used to exchange data with unmanaged
 * code. StructCallback receives a SessionInfo by reference. Its NotifyCallback field is in turn
 * handed an ErrorCallback, so a context pointer and an error code can be passed back to managed
 * code.
 */
namespace com.teldevel.cps.Runtime;

internal class NativeBindings
{

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal delegate void StructCallback(ref SessionInfo info);

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal delegate void NotifyCallback(ulong handle, nint buffer, uint length, ErrorCallback errorCallback);

    /// <summary>
    /// C# structs have sequential layout by default, so this field order is the layout native code
    /// sees. Reordering or inserting fields shifts every later offset.
    /// </summary>
    internal struct SessionInfo
    {
        internal uint Size;
        internal uint Flags;
        internal nint Handle;
        internal ulong Address;
        internal ulong Length;
        internal int Code ;
        internal NotifyCallback Callback;
        internal nint Context;
        internal nint Buffer;

        internal string Message;
        internal nint Reserved;
        internal uint Options;
    }

        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.Cdecl)]
    internal delegate void ErrorCallback(nint context, uint code);
}
