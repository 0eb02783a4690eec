/*
 * Gathers the native plumbing of a mixed managed/native COM module in one static class:
 * declarations of Win32, OLE automation, CRT and C++ runtime entry points, small ATL- and
 * STL-style helpers, COM method bodies that return fixed results, and the machinery that loads and
 * unloads the module in an app domain. Container allocators all go through AllocateElements and
 * then AllocateBytes, which rejects an oversized count before any byte count is computed. BSTR and
 * VARIANT helpers pass ownership by raw 24-byte copies and then mark the source empty. Load and
 * unload share the dok counter: LanguageSupportInitialize raises it, while Cleanup and
 * OnDomainUnload lower it and run the exit callbacks. The atexit tables are set up under
 * PrepareLock, which nests through nativeStartupDepth until ReleaseLock brings it back to zero.
 */
using System;

internal partial class Module1
{
    /// <summary>
    /// FixedAddressValueType pins each of these static value-type fields at one address for the
    /// life of the domain, so native code can hold pointers to them. OnDomainUnload swaps this flag
    /// to 1 with Interlocked.Exchange and only the caller that saw 0 runs the unload body, which
    /// keeps a second unload notification from decrementing dok twice; ResetModuleUnloaded puts it
    /// back to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int moduleUnloaded;

    /// <summary>
    /// A progress marker of type d.Progress; the Reset*Progress methods set this one and its three
    /// siblings back to the zero value of the enum.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static d.Progress pendingProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static d.Progress activeProgress;

    /// <summary>
    /// OnDomainUnload does nothing while this is 0, so the unload path runs only after something
    /// has set it to a nonzero value; ResetDomainUnloadState clears it again.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int domainUnloadState;

    /// <summary>
    /// ResetExitRegistered sets this back to false.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool exitRegistered;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static d.Progress completedProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static d.Progress failedProgress;

    /// <summary>
    /// End of the app-domain exit table, kept in the same encoded form as the begin pointer;
    /// _initatexit_app_domain starts it equal to the begin pointer, which means the table holds no
    /// entries yet.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// Raw GCHandle value. GetStoredHandle turns it back into a GCHandle only when it is non-null,
    /// and SetStoredLock clears it before handing the new lock object to gsm.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe void* storedHandle;

    /// <summary>
    /// Nesting depth of AcquireNativeStartup calls. Each acquire adds one and each
    /// ReleaseNativeStartup subtracts one; when it falls back to 0, gso runs.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int nativeStartupDepth;

    /// <summary>
    /// Capacity of the app-domain exit table counted in entries, not bytes: 256 bytes hold 32
    /// function pointers of 8 bytes each, so _initatexit_app_domain stores 32.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    /// <summary>
    /// Start of the app-domain exit table. It holds the value returned by EncodePointer, so it has
    /// to pass through DecodePointer before it can be dereferenced.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static unsafe delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Reverses EncodePointer in the same process, giving back the original address of an encoded
    /// table pointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "DecodePointer")]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    public static extern unsafe void* DecodePointer(void* _Ptr);

    /// <summary>
    /// Applies the process-specific pointer encoding of kernel32; a value encoded here is only
    /// usable after DecodePointer.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("KERNEL32.dll", EntryPoint = "EncodePointer")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    public static extern unsafe void* EncodePointer(void* _Ptr);

    /// <summary>
    /// The Cdecl declarations from here on bind OLE automation, CRT and Win32 functions with raw
    /// pointer parameters. Every buffer, BSTR and VARIANT passed to them stays owned by the caller,
    /// and each string and allocation function has to be paired with its own release function, for
    /// example SysAllocString with SysFreeString.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint SysStringByteLen(char* bstr);

    /// <summary>
    /// Makes a BSTR from a byte count rather than a character count. CComBstrCopy relies on this to
    /// duplicate a BSTR byte for byte, including embedded nulls and an odd trailing byte.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocStringByteLen(sbyte* text, uint length);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void SysFreeString(char* bstr);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(void* block, ulong size);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* block, ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_destroy(__std_exception_data* data);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __std_exception_copy(__std_exception_data* source, __std_exception_data* target);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int memcmp(void* left, void* right, ulong count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint GetModuleFileNameW(HINSTANCE__* module, char* fileName, uint size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void free(void* block);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int LoadTypeLib(char* file, ITypeLib** typeLib);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int LoadRegTypeLib(_GUID* libId, ushort major, ushort minor, uint lcid, ITypeLib** typeLib);

    /// <summary>
    /// Nothrow form of operator new: it takes a tag argument so that it can report failure by
    /// returning null.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong size, std.nothrow_t* tag);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* NewArray(ulong size, std.nothrow_t* tag);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(void* block, std.nothrow_t* tag);

    /// <summary>
    /// Returns the length of a BSTR in characters; SysStringByteLen returns the same length in
    /// bytes.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint SysStringLen(char* bstr);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memset(void* destination, int value, ulong count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void VariantInit(tagVARIANT* variant);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocString(char* text);

    /// <summary>
    /// Releases whatever the VARIANT owns (a BSTR, an interface, a SAFEARRAY) and sets its type to
    /// VT_EMPTY. The clear helpers further down call this on raw VARIANT memory.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantClear(tagVARIANT* variant);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayCopy(tagSAFEARRAY* source, tagSAFEARRAY** copy);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayGetVartype(tagSAFEARRAY* array, ushort* varType);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayPutElement(tagSAFEARRAY* array, int* indices, void* value);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayDestroy(tagSAFEARRAY* array);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayGetElement(tagSAFEARRAY* array, int* indices, void* value);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong wcslen(char* text);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* NewArray(ulong size);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteArray(void* block);

    /// <summary>
    /// Critical-section enter and leave, used on sections prepared by
    /// InitializeCriticalSectionChecked; a section has to be entered and left an equal number of
    /// times.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void LeaveCriticalSection(_RTL_CRITICAL_SECTION* section);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void EnterCriticalSection(_RTL_CRITICAL_SECTION* section);

    /// <summary>
    /// C++ exception machinery: throwing, registering and unregistering the current exception
    /// object, and filtering by type. These only make sense called in the order the C++ exception
    /// handling model sets.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _CxxThrowException(void* exceptionObject, _s__ThrowInfo* throwInfo);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* destination, void* source, ulong count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void __CxxUnregisterExceptionObject(void* storage, int rethrow);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int __CxxQueryExceptionSize();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxDetectRethrow(void* exception);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxRegisterExceptionObject(void* exception, void* storage);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __CxxExceptionFilter(void* exception, void* type, int adjectives, void* buildObject);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* block, std.nothrow_t* tag);

    /// <summary>
    /// Converts a VARIANT to another VT type in place or into a destination. flags and varType are
    /// passed straight through to OLE automation.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantChangeType(tagVARIANT* destination, tagVARIANT* source, ushort flags, ushort varType);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void ThrowStdError(sbyte* message);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo_noreturn();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(ulong size);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* block);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VarBstrCmp(char* left, char* right, uint lcid, uint flags);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* __RTDynamicCast(void* pointer, int vfDelta, void* sourceType, void* targetType, int isReference);

    /// <summary>
    /// Reports whether a double is NaN, which lets the NaN globals set by the InitializeNaN methods
    /// be told apart from ordinary values.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int _isnan(double value);

    /// <summary>
    /// Returns NaN for any argument outside [-1, 1]; the InitializeNaN methods call it with 2 to
    /// get a quiet NaN without writing out a bit pattern.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern double asin(double value);

    /// <summary>
    /// Fills two handles and a time record for one buffer index, returning an int status.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ReadBufferValues(RENBELIXVirtualSignalBuffer* buffer, int index, ATL.NativeHandle127* first, ATL.NativeHandle127* second, std.NativeRecord97* times);

    /// <summary>
    /// FillSamples and ReadSample come as one overload per converter type. ReadSample returns long,
    /// ulong, uint, int, short or byte depending on the converter. Offset, stride and the byte-swap
    /// flag are passed straight through; the swap flag is marshalled as a single byte.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nf* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe long ReadSample(nf* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(ng* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ulong ReadSample(ng* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    /// <summary>
    /// These two FillSamples overloads take no offset, stride or swap arguments, unlike the others.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nh* converter, int count, std.NativeRecord97* times, double** values, void** raw);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(ni* converter, int count, std.NativeRecord97* times, double** values, void** raw);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nj* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint ReadSample(nj* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nk* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ReadSample(nk* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nl* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe short ReadSample(nl* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void FillSamples(nm* converter, int count, std.NativeRecord97* times, double** values, void** raw, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte ReadSample(nm* converter, double time, double previous, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    /// <summary>
    /// Turns a failed HRESULT into a thrown COM error on the native side.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _com_issue_error(int hr);

    /// <summary>
    /// Creates a COM object from its class id; *instance receives an interface pointer that the
    /// caller must release.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CoCreateInstance(_GUID* clsid, IUnknown* outer, uint context, _GUID* iid, void** instance);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantChangeTypeEx(tagVARIANT* destination, tagVARIANT* source, uint lcid, ushort flags, ushort varType);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VarCmp(tagVARIANT* left, tagVARIANT* right, uint lcid, uint flags);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VarBstrCat(char* left, char* right, char** result);

    /// <summary>
    /// Resource lookup in three steps: FindResourceW locates the entry, LoadResource yields a
    /// handle, and LockResource turns that handle into a readable pointer. SizeofResource gives the
    /// byte length.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HRSRC__* FindResourceW(HINSTANCE__* module, char* name, char* type);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LoadResource(HINSTANCE__* module, HRSRC__* resource);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LockResource(void* data);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint SizeofResource(HINSTANCE__* module, HRSRC__* resource);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayUnaccessData(tagSAFEARRAY* array);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VariantCopy(tagVARIANT* destination, tagVARIANT* source);

    /// <summary>
    /// SafeArrayAccessData locks the array and hands out its data pointer; each successful call has
    /// to be matched by SafeArrayUnaccessData.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SafeArrayAccessData(tagSAFEARRAY* array, void** data);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe tagSAFEARRAY* SafeArrayCreateVector(ushort varType, int lowerBound, uint count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* SysAllocStringLen(char* text, uint length);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int _wcsicmp(char* left, char* right);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int MultiByteToWideChar(uint codePage, uint flags, sbyte* source, int sourceLength, char* destination, int destinationLength);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern double pow(double x, double y);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern double fabs(double value);

    /// <summary>
    /// ReadSampleAt is like ReadSample without the previous-value argument, with one overload per
    /// converter type and the same return type per converter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe uint ReadSampleAt(nj* converter, double time, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ReadSampleAt(nk* converter, double time, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe short ReadSampleAt(nl* converter, double time, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe byte ReadSampleAt(nm* converter, double time, uint offset, uint stride, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool swap);

    /// <summary>
    /// Together with GetSystemTime, fills a FILETIME, which counts 100-nanosecond intervals in UTC.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SystemTimeToFileTime(_SYSTEMTIME* systemTime, _FILETIME* fileTime);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void GetSystemTime(_SYSTEMTIME* systemTime);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* calloc(ulong count, ulong size);

    /// <summary>
    /// A zero result means failure; InitializeCriticalSectionChecked then reads GetLastError.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int InitializeCriticalSectionEx(_RTL_CRITICAL_SECTION* section, uint spinCount, uint flags);

    /// <summary>
    /// Calls a method through an interface's vtable offset, with argument types and VARIANT
    /// arguments given as parallel arrays of length argumentCount.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int DispCallFunc(void* instance, ulong vtableOffset, tagCALLCONV callConv, ushort returnType, uint argumentCount, ushort* argumentTypes, tagVARIANT** arguments, tagVARIANT* result);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern int _resetstkoflw();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _recalloc(void* block, ulong count, ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HINSTANCE__* LoadLibraryExW(char* fileName, void* file, uint flags);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern uint GetLastError();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* CoTaskMemAlloc(ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* wcsstr(char* text, char* search);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* CoTaskMemRealloc(void* block, ulong size);

    /// <summary>
    /// Returns the address of the calling thread's CRT errno, so a write through it sets errno.
    /// CopyMemoryChecked sets error codes this way.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int* _errno();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _invalid_parameter_noinfo();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memcpy(void* destination, void* source, ulong count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegDeleteValueW(HKEY__* key, char* valueName);

    /// <summary>
    /// Registry access as raw Win32 calls. Each key opened or created here returns a handle that
    /// must be closed with RegCloseKey, and the functions return Win32 error codes rather than
    /// HRESULTs.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegCreateKeyExW(HKEY__* key, char* subKey, uint reserved, char* className, uint options, uint access, _SECURITY_ATTRIBUTES* security, HKEY__** result, uint* disposition);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int VarUI4FromStr(char* text, uint lcid, uint flags, uint* result);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* malloc(ulong size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegSetValueExW(HKEY__* key, char* valueName, uint reserved, uint type, byte* data, uint size);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcsncpy_s(char* destination, ulong destinationSize, char* source, ulong count);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int lstrcmpiW(char* left, char* right);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegEnumKeyExW(HKEY__* key, uint index, char* name, uint* nameLength, uint* reserved, char* className, uint* classLength, _FILETIME* lastWrite);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegQueryInfoKeyW(HKEY__* key, char* className, uint* classLength, uint* reserved, uint* subKeys, uint* maxSubKeyLength, uint* maxClassLength, uint* values, uint* maxValueNameLength, uint* maxValueLength, uint* securityDescriptorLength, _FILETIME* lastWrite);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegCloseKey(HKEY__* key);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HINSTANCE__* GetModuleHandleW(char* moduleName);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegDeleteKeyW(HKEY__* key, char* subKey);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* CharNextW(char* text);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void CoTaskMemFree(void* block);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int FreeLibrary(HINSTANCE__* module);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int RegOpenKeyExW(HKEY__* key, char* subKey, uint options, uint access, HKEY__** result);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void DeleteCriticalSection(_RTL_CRITICAL_SECTION* section);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe HINSTANCE__* LoadLibraryW(char* fileName);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* wcscat(char* destination, char* source);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void _wsplitpath(char* path, char* drive, char* directory, char* fileName, char* extension);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe char* wcsncpy(char* destination, char* source, ulong count);

    /// <summary>
    /// Raises a structured exception. RaiseNativeException passes no arguments, so the handler sees
    /// only the code and the flags.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void RaiseException(uint code, uint flags, uint argumentCount, ulong* arguments);

    /// <summary>
    /// Construction, termination, unregistration and destruction of an ATL CAtlComModule are
    /// declared separately, so callers must run them in the order construct, use, term, destruct.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AtlComModuleUnregister(ATL.CAtlComModule* module, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool unregisterTypeLib);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe ATL.CAtlComModule* AtlComModuleConstruct(ATL.CAtlComModule* module);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AtlComModuleDestruct(ATL.CAtlComModule* module);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int LoadStringW(HINSTANCE__* module, uint id, char* buffer, int bufferLength);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int CreateErrorInfo(ICreateErrorInfo** errorInfo);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int ProgIDFromCLSID(_GUID* clsid, char** progId);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int SetErrorInfo(uint reserved, IErrorInfo* errorInfo);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* LocalFree(void* memory);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int wcscpy_s(char* destination, ulong destinationSize, char* source);

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void AtlComModuleTerm(ATL.CAtlComModule* module);

    /// <summary>
    /// Native counterparts of EncodePointer and DecodePointer, taking and returning untyped
    /// pointers.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* EncodeNativePointer(void* pointer);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* DecodeNativePointer(void* pointer);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe int __FrameUnwindFilter(_EXCEPTION_POINTERS* pointers);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void** __current_exception_context();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void terminate();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void** __current_exception();

    /// <summary>
    /// Returns an identifier for the current fiber.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* _getFiberPtrId();

    /// <summary>
    /// Runs the CRT's exit-time cleanup without ending the process. NativeExitCallback calls it
    /// only when dom is set.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _cexit();

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void Sleep(uint milliseconds);

    [System.Runtime.InteropServices.DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void abort();

    /// <summary>
    /// Sets up the stack-protection cookie used by native code.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void __security_init_cookie();

    /// <summary>
    /// The _Init_thread_* functions coordinate thread-safe initialization of function-local
    /// statics: lock, wait for another thread that is already initializing, notify when done, and
    /// unlock.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_wait_v2();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_notify();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_unlock();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void _Init_thread_lock();

    private static unsafe void* AllocateBytes(ulong size)
    {
        // The comparison is >=, so a request of exactly 4096 bytes already takes the large path.
        if (size >= 4096ul)
        {
            return Module1.dxr(size);
        }
        if (size != 0ul)
        {
            return Module1.@new(size);
        }
        // A zero-byte request gives null, so a caller cannot tell an empty allocation from a
        // failed one by the pointer alone.
        return null;
    }

    /// <summary>
    /// Turns an element count into a byte count, checking first that the count is within maxCount.
    /// Every caller passes maxCount as ulong.MaxValue divided by the element size, so a count that
    /// passes the check cannot make count * elementSize wrap.
    /// </summary>
    private static unsafe void* AllocateElements(ulong count, ulong maxCount, ulong elementSize)
    {
        // Checking before the multiply is what matters. With 16-byte elements, maxCount is
        // 1152921504606846975 (2^60 - 1), and the largest allowed count gives (2^60 - 1) * 16 =
        // 2^64 - 16, which still fits in a ulong.
        if (count > maxCount)
        {
            Module1.dtz();
        }
        return Module1.AllocateBytes(count * elementSize);
    }

    /// <summary>
    /// Reports the signal as constant by writing 1. A null out-pointer gets -2147467261
    /// (0x80004003, E_POINTER) and nothing is written.
    /// </summary>
    internal static unsafe int ConstantInputSignalGetIsConstant(RENBELIXConstantInputSignal* self, int* pVal)
    {
        int result = -2147467261;
        if (pVal != null)
        {
            *pVal = 1;
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// Duplicates the BSTR held in the first field of the CComBSTR. Copying by byte length instead
    /// of with SysAllocString keeps embedded nulls and any odd trailing byte; a null BSTR gives
    /// back null rather than an empty string.
    /// </summary>
    internal static unsafe char* CComBstrCopy(ATL.CComBSTR* self)
    {
        char* text = *(char**)self;
        if (text == null)
        {
            return null;
        }
        return Module1.SysAllocStringByteLen((sbyte*)text, Module1.SysStringByteLen(text));
    }

    /// <summary>
    /// Frees the BSTR in the first field but leaves the field as it was, so the CComBSTR must not
    /// be used or freed again afterwards.
    /// </summary>
    internal static unsafe void CComBstrFree(ATL.CComBSTR* self)
    {
        Module1.SysFreeString(*(char**)self);
    }

    /// <summary>
    /// Empty hooks: no final-release or atom-entry cleanup runs for these types.
    /// </summary>
    internal static unsafe void ComObjectRootFinalRelease(ATL.CComObjectRootBase* self)
    {
    }

    internal static unsafe void ReleaseAtomEntry(ATL.AtomEntry* self)
    {
    }

    /// <summary>
    /// Clears the handle's single 8-byte pointer field and returns the same address, so the call
    /// can be chained right after allocation.
    /// </summary>
    internal static unsafe ATL.NativeHandle126* InitNativeHandle126(ATL.NativeHandle126* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Both accessors read the same first 8 bytes of the handle, typed once as the object and once
    /// as the value store interface; no reference count is taken.
    /// </summary>
    internal static unsafe ATL.ce* GetNativeHandle47Object(ATL.NativeHandle47* self)
    {
        return *(ATL.ce**)self;
    }

    internal static unsafe VALUESTOREKERNELLib3.IValueStore* GetNativeHandle47ValueStore(ATL.NativeHandle47* self)
    {
        return *(VALUESTOREKERNELLib3.IValueStore**)self;
    }

    internal static unsafe ATL.NativeHandle93* InitNativeHandle93(ATL.NativeHandle93* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// IDispatch::GetTypeInfoCount shape: reports one type info. A null out-pointer returns
    /// E_POINTER (-2147467261) without writing. The other GetTypeInfoCount overloads below behave
    /// the same for their own types.
    /// </summary>
    internal static unsafe int GetTypeInfoCount(ATL.cn* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Frees the BSTR in the first field of a string/dispid pair. The field is not cleared
    /// afterwards.
    /// </summary>
    internal static unsafe void FreeStringDispId(ATL.CComTypeInfoHolder.stringdispid* self)
    {
        Module1.SysFreeString(*(char**)self);
    }

    /// <summary>
    /// Clears the VARIANT and sends any failing HRESULT (a negative value) to dtt. CComVariantClear
    /// below makes the same call but ignores the result.
    /// </summary>
    internal static unsafe void CComVariantClearChecked(ATL.CComVariant* self)
    {
        int hr = Module1.VariantClear((tagVARIANT*)self);
        if (hr < 0)
        {
            Module1.dtt(hr);
        }
    }

    internal static unsafe void CComVariantClear(ATL.CComVariant* self)
    {
        Module1.VariantClear((tagVARIANT*)self);
    }

    /// <summary>
    /// Stores the HRESULT in the first four bytes of the exception object and returns the object so
    /// it can be thrown at once.
    /// </summary>
    internal static unsafe ATL.CAtlException* InitAtlException(ATL.CAtlException* self, int hr)
    {
        *(int*)self = hr;
        return self;
    }

    internal static unsafe IDispatch* GetNativeHandle33Dispatch(ATL.NativeHandle33* self)
    {
        return *(IDispatch**)self;
    }

    /// <summary>
    /// Returns the address of the handle's interface slot rather than its contents, so a callee can
    /// write a new IDispatch pointer into it as an out-parameter.
    /// </summary>
    internal static unsafe IDispatch** GetNativeHandle33Address(ATL.NativeHandle33* self)
    {
        return (IDispatch**)self;
    }

    /// <summary>
    /// FinalConstruct returns S_OK and FinalRelease is empty, so creating and releasing the list
    /// need no setup or teardown here.
    /// </summary>
    internal static unsafe int OutSignalListFinalConstruct(RENBELIXOutSignalList* self)
    {
        return 0;
    }

    internal static unsafe void OutSignalListFinalRelease(RENBELIXOutSignalList* self)
    {
    }

    internal static unsafe int GetTypeInfoCount(ATL.ea* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Allocates _Count 16-byte proxies through the overflow-checked path; self is not used.
    /// </summary>
    internal static unsafe std._Container_proxy* AllocateContainerProxies(std.et* self, ulong _Count)
    {
        return (std._Container_proxy*)Module1.AllocateElements(_Count, 1152921504606846975ul, 16ul);
    }

    /// <summary>
    /// Dispatch pads are taken as 8 bytes each, so the count limit is 2305843009213693951, which is
    /// (2^64 - 1) / 8 rounded down.
    /// </summary>
    internal static unsafe ATL.DispatchPad* AllocateDispatchPads(std.eo* self, ulong _Count)
    {
        return (ATL.DispatchPad*)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    /// <summary>
    /// Returns a single proxy through sized delete, with the same 16-byte size used to allocate it.
    /// </summary>
    internal static unsafe void DeallocateContainerProxy(std.et* _Al, std._Container_proxy* _Ptr)
    {
        Module1.delete((void*)_Ptr, 16ul);
    }

    /// <summary>
    /// Checked and unchecked copies of a pointer range end up in the same place: both hand [_First,
    /// _Last) and _Dest on to dxu.
    /// </summary>
    internal static unsafe ATL.DispatchPad** CopyDispatchPadPointers(ATL.DispatchPad** _First, ATL.DispatchPad** _Last, ATL.DispatchPad** _Dest)
    {
        return Module1.CopyDispatchPadPointersUnchecked(_First, _Last, _Dest);
    }

    internal static unsafe ATL.DispatchPad** AllocateDispatchPadPointers(std.ep* self, ulong _Count)
    {
        return (ATL.DispatchPad**)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    internal static unsafe ATL.DispatchPad** CopyDispatchPadPointersUnchecked(ATL.DispatchPad** _First, ATL.DispatchPad** _Last, ATL.DispatchPad** _Dest)
    {
        return Module1.dxu(_First, _Last, _Dest);
    }

    /// <summary>
    /// Releases what the _variant_t owns; any failing HRESULT from VariantClear is ignored.
    /// </summary>
    internal static unsafe void VariantTClear(_variant_t* self)
    {
        Module1.VariantClear((tagVARIANT*)self);
    }

    internal static unsafe int SinkListFinalConstruct(RENBELIXSinkList* self)
    {
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.ed* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Fills amq with the result of dyg(null) once, at initialization time.
    /// </summary>
    internal static unsafe void InitializeSharedState()
    {
        Module1.amq = Module1.dyg(null);
    }

    /// <summary>
    /// The event-frame allocators use 8-byte elements and the matching limit of 2^61 - 1 elements.
    /// </summary>
    internal static unsafe ATL.EventFrame* AllocateEventFrames(std.eq* self, ulong _Count)
    {
        return (ATL.EventFrame*)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    internal static unsafe ATL.EventFrame** CopyEventFramePointers(ATL.EventFrame** _First, ATL.EventFrame** _Last, ATL.EventFrame** _Dest)
    {
        return Module1.CopyEventFramePointersUnchecked(_First, _Last, _Dest);
    }

    internal static unsafe ATL.EventFrame** AllocateEventFramePointers(std.es* self, ulong _Count)
    {
        return (ATL.EventFrame**)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    /// <summary>
    /// Forwards the copy to ecv without any check of its own.
    /// </summary>
    internal static unsafe ATL.EventFrame** CopyEventFramePointersUnchecked(ATL.EventFrame** _First, ATL.EventFrame** _Last, ATL.EventFrame** _Dest)
    {
        return Module1.ecv(_First, _Last, _Dest);
    }

    /// <summary>
    /// Stores a quiet NaN in ana: asin(2) is outside the domain [-1, 1], so the C math library
    /// returns NaN for it.
    /// </summary>
    internal static void InitializeNaN1()
    {
        Module1.ana = Module1.asin(2d);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSameDouble(double a, double b)
    {
        int p;
        if (Module1.fabs(a - b) < 2.220446049250313e-16)
        {
            p = 1;
        }
        else
        {
            p = 0;
        }
        return (byte)p != 0;
    }

    internal static unsafe void DestroyNativeRecord74(std.NativeRecord74* self)
    {
        Module1.euj((std.NativeRecord57*)self, (std.pw*)self);
    }

    /// <summary>
    /// Maps a BaseType code to the COM VARTYPE used for storage. Codes 0 and 4, and any unlisted
    /// code, map to VT_R8, so an unknown type is read as double instead of failing. For example,
    /// code 12 gives VT_I8 and code 14 gives VT_UI1.
    /// </summary>
    internal static ushort BaseTypeToVarType(CmnDSBaseInterfaces.BaseType baseType)
    {
        switch ((int)baseType)
        {
            case 10:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_I2;
            case 0:
            case 4:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_R8;
            case 2:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_R4;
            case 6:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_I4;
            case 8:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_I1;
            case 12:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_I8;
            case 14:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_UI1;
            case 16:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_UI2;
            case 18:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_UI4;
            case 20:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_UI8;
            default:
                return (ushort)System.Runtime.InteropServices.VarEnum.VT_R8;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSecondNotGreater(double dFirst, double dSecond)
    {
        int a;
        if (dSecond - dFirst <= 1e-12)
        {
            a = 1;
        }
        else
        {
            a = 0;
        }
        return (byte)a != 0;
    }

    /// <summary>
    /// These signal-buffer methods all return -2147467263 (0x80004001, E_NOTIMPL) and leave their
    /// out-parameters unwritten, so callers must check the HRESULT before reading them.
    /// </summary>
    internal static unsafe int SignalBufferReadSamples(RENBELIXVirtualSignalBuffer* self, uint ulNumberOfSamples, IDispatch* pdisTimeAxis)
    {
        return -2147467263;
    }

    internal static unsafe int SignalBufferGetMeasureId(RENBELIXVirtualSignalBuffer* self, int* plMeasureID)
    {
        return -2147467263;
    }

    internal static unsafe int SignalBufferConnectRaster(RENBELIXVirtualSignalBuffer* self, int lRasterBuffer, int lCount, int lBaseAdress, int lOffset, int lSignalSize, char* bstrKey)
    {
        return -2147467263;
    }

    internal static unsafe int SignalBufferStart(RENBELIXVirtualSignalBuffer* self)
    {
        return -2147467263;
    }

    internal static unsafe int SignalBufferStop(RENBELIXVirtualSignalBuffer* self)
    {
        return -2147467263;
    }

    internal static unsafe int SignalBufferOnMessage(RENBELIXVirtualSignalBuffer* self, int messageID, double timeStamp)
    {
        return -2147467263;
    }

    /// <summary>
    /// ReplaceSignal, SetSignals and SetPlatform report S_OK but neither keep nor change anything.
    /// </summary>
    internal static unsafe int SignalBufferReplaceSignal(RENBELIXVirtualSignalBuffer* self, CmnDSBaseInterfaces.ISignal* piOldSignal, CmnDSBaseInterfaces.ISignal* piNewSignal)
    {
        return 0;
    }

    internal static unsafe int SignalBufferSetSignals(RENBELIXVirtualSignalBuffer* self, tagSAFEARRAY* Signals)
    {
        return 0;
    }

    internal static unsafe int SignalBufferSetPlatform(RENBELIXVirtualSignalBuffer* self, char* PlatformID)
    {
        return 0;
    }

    /// <summary>
    /// The DestroyNativeRecord methods each pass the record to its own destructor routine, whose
    /// name differs per record type; none of them frees the record's own memory.
    /// </summary>
    internal static unsafe void DestroyNativeRecord92(std.NativeRecord92* self)
    {
        Module1.erf(self);
    }

    internal static unsafe void DestroyValueList(std.ku* self)
    {
        Module1.erm(self);
    }

    internal static unsafe void DestroyNativeRecord97(std.NativeRecord97* self)
    {
        Module1.ero(self);
    }

    /// <summary>
    /// Clears the 8-byte field, the same pattern as InitNativeHandle126.
    /// </summary>
    internal static unsafe ATL.NativeHandle127* InitNativeHandle127(ATL.NativeHandle127* self)
    {
        *(long*)self = 0L;
        return self;
    }

    /// <summary>
    /// Same two views of one stored pointer as the NativeHandle47 accessors, here typed as nq and
    /// as the fast value store interface.
    /// </summary>
    internal static unsafe ATL.nq* GetNativeHandle48Object(ATL.NativeHandle48* self)
    {
        return *(ATL.nq**)self;
    }

    internal static unsafe VALUESTOREKERNELLib3.IValueStoreFast* GetNativeHandle48ValueStore(ATL.NativeHandle48* self)
    {
        return *(VALUESTOREKERNELLib3.IValueStoreFast**)self;
    }

    internal static unsafe void DestroyNativeRecord93(std.NativeRecord93* self)
    {
        Module1.err(self);
    }

    internal static unsafe int GetTypeInfoCount(ATL.os* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe DsServiceProviderHolder* GetServiceProviderHolder()
    {
        if (Module1.ayo == null)
        {
            DsServiceProviderHolder* memory = (DsServiceProviderHolder*)Module1.@new(16ul);
            bool constructed = false;
            DsServiceProviderHolder* holder;
            try
            {
                holder = memory != null ? Module1.gpy(memory) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete((void*)memory, 16ul);
                }
            }
            // ayo is assigned only after construction succeeded, so a failed first attempt never
            // leaves a cached pointer behind.
            Module1.ayo = holder;
        }
        return Module1.ayo;
    }

    internal static unsafe void DestroyNativeRecord21(std.NativeRecord21* self)
    {
        Module1.euj((std.NativeRecord57*)self, (std.pw*)self);
    }

    internal static unsafe void DestroyNativeRecord94(std.NativeRecord94* self)
    {
        Module1.erv(self);
    }

    internal static unsafe int GetTypeInfoCount(ATL.gz* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe void DestroyNativeRecord91(std.NativeRecord91* self)
    {
        Module1.erx(self);
    }

    /// <summary>
    /// Reads the element pointer out of the first field of the iterator record.
    /// </summary>
    internal static unsafe tagTimeStampDataTupleType* GetTimeStampTuple(std.NativeRecord66* self)
    {
        return *(tagTimeStampDataTupleType**)self;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool NativeRecord62NotEquals(std.NativeRecord62* self, std.NativeRecord62* _Right)
    {
        // Compares only the first 8 bytes, the position pointer, so two iterators are equal
        // exactly when they point at the same place.
        return *(long*)self != *(long*)_Right;
    }

    internal static unsafe std.NativeRecord60* InitNativeRecord60(std.NativeRecord60* self, double* _Parg, std._Container_base0* _Pvector)
    {
        *(double**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Copies the vector's first pointer into the caller's iterator storage and returns that
    /// storage. The vector itself is not changed.
    /// </summary>
    internal static unsafe std.NativeRecord66* GetNativeRecord97Begin(std.NativeRecord97* self, std.NativeRecord66* result)
    {
        *(long*)result = *(long*)self;
        return result;
    }

    /// <summary>
    /// These iterator initializers store only the node or element pointer; the owning list or
    /// vector argument is not used.
    /// </summary>
    internal static unsafe std.NativeRecord53* InitNativeRecord53(std.NativeRecord53* self, std.NativeRecord41* _Pnode, std.NativeRecord57* _Plist)
    {
        *(std.NativeRecord41**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// The allocator is taken to sit at the start of the record, so the record's address doubles as
    /// the allocator's address.
    /// </summary>
    internal static unsafe std.pw* GetNativeRecord21Allocator(std.NativeRecord21* self)
    {
        return (std.pw*)self;
    }

    /// <summary>
    /// Puts the node pointer from eut into the record's first field, replacing whatever was there.
    /// </summary>
    internal static unsafe void ResetNativeRecord21(std.NativeRecord21* self)
    {
        *(long*)self = (long)Module1.eut((std.pw*)self);
    }

    /// <summary>
    /// Registers euu with _atexit_m so that it runs when the module's exit callbacks are processed.
    /// </summary>
    internal static unsafe void RegisterCleanupHandler1()
    {
        Module1._atexit_m((delegate*<void>)(&Module1.euu));
    }

    /// <summary>
    /// Each InitializeGuidSlot method sets its GUID static to GUID_NULL (all zero) as part of
    /// static initialization.
    /// </summary>
    internal static void InitializeGuidSlot1()
    {
        Module1.ayc = Module1.GUID_NULL;
    }

    internal static void InitializeGuidSlot2()
    {
        Module1.aya = Module1.GUID_NULL;
    }

    internal static void InitializeGuidSlot3()
    {
        Module1.axy = Module1.GUID_NULL;
    }

    internal static void InitializeGuidSlot4()
    {
        Module1.axw = Module1.GUID_NULL;
    }

    internal static void InitializeGuidSlot5()
    {
        Module1.axu = Module1.GUID_NULL;
    }

    internal static void InitializeGuidSlot6()
    {
        Module1.axs = Module1.GUID_NULL;
    }

    /// <summary>
    /// Raises _Left to an integer power by widening the exponent to double and calling pow. For
    /// example, PowInt(2.0, -3) gives 0.125.
    /// </summary>
    internal static double PowInt(double _Left, int _Right)
    {
        return Module1.pow(_Left, (double)_Right);
    }

    /// <summary>
    /// The DestroyRange overloads have empty bodies: destroying a range of these element types runs
    /// no code, and the caller still frees the storage.
    /// </summary>
    internal static unsafe void DestroyRange(tagTimeStampDataTupleType* _First, tagTimeStampDataTupleType* _Last, std.pq* _Al)
    {
    }

    internal static unsafe void DestroyRange(COORDINATORINTERFACESLib2._VariableObject** _First, COORDINATORINTERFACESLib2._VariableObject** _Last, std.qg* _Al)
    {
    }

    internal static unsafe void DestroyRange(ParameterInfo* _First, ParameterInfo* _Last, std.po* _Al)
    {
    }

    internal static unsafe void DestroyRange(IVirtualSignalBuffer** _First, IVirtualSignalBuffer** _Last, std.qh* _Al)
    {
    }

    internal static unsafe void DestroyRange(double* _First, double* _Last, std.px* _Al)
    {
    }

    internal static unsafe void DestroyNativeRecord73(std.NativeRecord73* self)
    {
        Module1.exu((std.NativeRecord56*)self, (std.hm*)self);
    }

    internal static unsafe void DestroyNativeRecord72(std.NativeRecord72* self)
    {
        Module1.exr((std.NativeRecord55*)self, (std.qw*)self);
    }

    /// <summary>
    /// Releases the owned value list only when the pointer is set; the pointer field is not cleared
    /// afterwards.
    /// </summary>
    internal static unsafe void ReleaseNativeRecord15(std.NativeRecord15* self)
    {
        std.ku* list = *(std.ku**)self;
        if (list != null)
        {
            Module1.erm(list);
        }
    }

    internal static unsafe void DestroyNativeRecord98(std.NativeRecord98* self)
    {
        Module1.ewe(self);
    }

    /// <summary>
    /// Refuses capacities above 2^60 - 1 through ewf before ewg grows the storage, which keeps the
    /// byte size of the new block from overflowing.
    /// </summary>
    internal static unsafe void ReserveValueList(std.ku* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 1152921504606846975ul)
        {
            Module1.ewf();
        }
        Module1.ewg(self, _Newcapacity);
    }

    /// <summary>
    /// List, queue, hash and tree nodes are 48 bytes each, so the count limit is
    /// 384307168202282325, which is (2^64 - 1) / 48 rounded down.
    /// </summary>
    internal static unsafe std.NativeRecord41* AllocateListNodes(std.pw* self, ulong _Count)
    {
        return (std.NativeRecord41*)Module1.AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    internal static unsafe void DestroyNativeRecord96(std.NativeRecord96* self)
    {
        Module1.ewm(self);
    }

    internal static unsafe void DestroyNativeRecord49(std.NativeRecord49* self)
    {
        Module1.ewb((std.NativeRecord06*)self);
    }

    internal static unsafe std.NativeRecord51* InitNativeRecord51(std.NativeRecord51* self, std.NativeRecord39* _Pnode, std.NativeRecord55* _Plist)
    {
        *(std.NativeRecord39**)self = _Pnode;
        return self;
    }

    internal static unsafe std.NativeRecord52* InitNativeRecord52(std.NativeRecord52* self, std.NativeRecord40* _Pnode, std.NativeRecord56* _Plist)
    {
        *(std.NativeRecord40**)self = _Pnode;
        return self;
    }

    internal static unsafe std.qw* GetNativeRecord19Allocator(std.NativeRecord19* self)
    {
        return (std.qw*)self;
    }

    internal static unsafe std.hm* GetNativeRecord20Allocator(std.NativeRecord20* self)
    {
        return (std.hm*)self;
    }

    internal static unsafe void DestroyRange(byte* _First, byte* _Last, std.hs* _Al)
    {
    }

    /// <summary>
    /// ParameterInfo and timestamp tuples are allocated as 16-byte elements with the 2^60 - 1 count
    /// limit.
    /// </summary>
    internal static unsafe ParameterInfo* AllocateParameterInfos(std.po* self, ulong _Count)
    {
        return (ParameterInfo*)Module1.AllocateElements(_Count, 1152921504606846975ul, 16ul);
    }

    internal static unsafe tagTimeStampDataTupleType* AllocateTimeStampTuples(std.pq* self, ulong _Count)
    {
        return (tagTimeStampDataTupleType*)Module1.AllocateElements(_Count, 1152921504606846975ul, 16ul);
    }

    internal static unsafe std.NativeRecord39* AllocateQueueNodes(std.qw* self, ulong _Count)
    {
        return (std.NativeRecord39*)Module1.AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    internal static unsafe std.NativeRecord40* AllocateHashNodes(std.hm* self, ulong _Count)
    {
        return (std.NativeRecord40*)Module1.AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    internal static unsafe double* AllocateDoubles(std.px* self, ulong _Count)
    {
        return (double*)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    /// <summary>
    /// VARIANTs are 24 bytes here, so the limit is 768614336404564650, which is (2^64 - 1) / 24
    /// rounded down.
    /// </summary>
    internal static unsafe ATL.CComVariant* AllocateVariants(std.py* self, ulong _Count)
    {
        return (ATL.CComVariant*)Module1.AllocateElements(_Count, 768614336404564650ul, 24ul);
    }

    internal static unsafe std.NativeRecord61* InitNativeRecord61(std.NativeRecord61* self, std.NativeRecord98* _Parg, std._Container_base0* _Pvector)
    {
        *(std.NativeRecord98**)self = _Parg;
        return self;
    }

    /// <summary>
    /// Bytes need no overflow check because the element size is 1, so the count is passed straight
    /// to AllocateBytes.
    /// </summary>
    internal static unsafe byte* AllocateByteBlock(std.hs* _Al, ulong* _Count)
    {
        return (byte*)Module1.AllocateBytes(*_Count);
    }

    /// <summary>
    /// Copies [_First, _Last) with fbz and returns the end of the destination. For example, copying
    /// 10 bytes to address D returns D + 10, where the next element goes.
    /// </summary>
    internal static unsafe byte* UninitializedCopyBytes(byte* _First, byte* _Last, byte* _Dest, std.hs* _Al)
    {
        Module1.fbz(_First, _Last, _Dest);
        return _Dest + (_Last - _First);
    }

    /// <summary>
    /// Fills _Count bytes with _Val. memset takes an int but writes only its low byte.
    /// </summary>
    internal static unsafe void FillBytes(byte* _Dest, byte _Val, ulong _Count)
    {
        Module1.memset((void*)_Dest, (int)_Val, _Count);
    }

    /// <summary>
    /// Same release pattern as ReleaseNativeRecord15: only a non-null record is destroyed, through
    /// ewm.
    /// </summary>
    internal static unsafe void ReleaseNativeRecord16(std.NativeRecord16* self)
    {
        std.NativeRecord96* record = *(std.NativeRecord96**)self;
        if (record != null)
        {
            Module1.ewm(record);
        }
    }

    internal static unsafe COORDINATORINTERFACESLib2._VariableObject** AllocateVariableObjectPointers(std.qg* self, ulong _Count)
    {
        return (COORDINATORINTERFACESLib2._VariableObject**)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    internal static unsafe IVirtualSignalBuffer** AllocateSignalBufferPointers(std.qh* self, ulong _Count)
    {
        return (IVirtualSignalBuffer**)Module1.AllocateElements(_Count, 2305843009213693951ul, 8ul);
    }

    /// <summary>
    /// Capacity is limited to the 24-byte element limit before fbp grows the storage. fbk handles
    /// the case where the limit is exceeded.
    /// </summary>
    internal static unsafe void ReserveNativeRecord96(std.NativeRecord96* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 768614336404564650ul)
        {
            Module1.fbk();
        }
        Module1.fbp(self, _Newcapacity);
    }

    internal static unsafe void DestroyNativeRecord43(std.NativeRecord43* self)
    {
        Module1.fcp((std.NativeRecord04*)self);
    }

    internal static unsafe void DestroyNativeRecord44(std.NativeRecord44* self)
    {
        Module1.fcq((std.NativeRecord05*)self);
    }

    internal static unsafe std.NativeRecord98* AllocateRecordVectors(std.hn* self, ulong _Count)
    {
        return (std.NativeRecord98*)Module1.AllocateElements(_Count, 768614336404564650ul, 24ul);
    }

    internal static unsafe void DestroyNativeRecord47(std.NativeRecord47* self)
    {
        Module1.fcp((std.NativeRecord04*)self);
    }

    internal static unsafe void DestroyNativeRecord48(std.NativeRecord48* self)
    {
        Module1.fcq((std.NativeRecord05*)self);
    }

    /// <summary>
    /// Puts three doubles in ascending order in place, for median-of-three pivot selection.
    /// Comparisons use &lt; directly and _Pred is not used. For example, 3, 1, 2: the first swap
    /// gives 1, 3, 2; since 2 &lt; 3, last and mid swap to give 1, 2, 3; and 2 is not below 1, so
    /// there is no third swap. A NaN makes every comparison false, so the values involved stay
    /// where they are.
    /// </summary>
    internal static unsafe void SortThree(double* _First, double* _Mid, double* _Last, std.ac _Pred)
    {
        double first = *_First;
        double mid = *_Mid;
        if (mid < first)
        {
            *_Mid = first;
            *_First = mid;
        }
        double last = *_Last;
        if (last < *_Mid)
        {
            *_Last = *_Mid;
            *_Mid = last;
            // first is read again because the first swap may have changed *_First since it was
            // loaded.
            first = *_First;
            if (last < first)
            {
                *_Mid = first;
                *_First = last;
            }
        }
    }

    internal static unsafe void ReleaseNativeRecord17(std.NativeRecord17* self)
    {
        std.NativeRecord98* record = *(std.NativeRecord98**)self;
        if (record != null)
        {
            Module1.ewe(record);
        }
    }

    /// <summary>
    /// Capacity is limited to long.MaxValue, which is (2^64 - 1) / 2 rounded down, before eyr grows
    /// the storage; eyp handles a larger request.
    /// </summary>
    internal static unsafe void ReserveNativeRecord98(std.NativeRecord98* self, ulong _Newcapacity)
    {
        if (_Newcapacity > 9223372036854775807ul)
        {
            Module1.eyp();
        }
        Module1.eyr(self, _Newcapacity);
    }

    /// <summary>
    /// Moving bytes is the same as copying them, so this runs the same fbz path as
    /// UninitializedCopyBytes and returns the destination end.
    /// </summary>
    internal static unsafe byte* UninitializedMoveBytes(byte* _First, byte* _Last, byte* _Dest, std.hs* _Al)
    {
        Module1.fbz(_First, _Last, _Dest);
        return _Dest + (_Last - _First);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CComVariantEquals(ATL.CComVariant* self, tagVARIANT* varSrc)
    {
        ushort varType = *(ushort*)self;
        if (varType == 1 && *(ushort*)varSrc == 1)
        {
            return true;
        }
        if (varType != *(ushort*)varSrc)
        {
            return false;
        }
        return Module1.ffa(self, (tagVARIANT*)self, varSrc, 1024u, 0u) == 1;
    }

    /// <summary>
    /// String resources are stored in blocks of 16, and block n holds ids 16*(n-1) to 16*n - 1. So
    /// the block name is (id &gt;&gt; 4) + 1, passed as an integer resource name, with type 6,
    /// RT_STRING. For example, id 35 is found in block 3. ffd then gets the full id to find the
    /// entry inside the block. A missing block gives null.
    /// </summary>
    internal static unsafe ATL.ATLSTRINGRESOURCEIMAGE* FindStringResourceImage(HINSTANCE__* hInstance, uint id)
    {
        HRSRC__* resource = Module1.FindResourceW(hInstance, (char*)(ulong)(ushort)((id >> 4) + 1u), (char*)6);
        if (resource == null)
        {
            return null;
        }
        return Module1.ffd(hInstance, resource, id);
    }

    /// <summary>
    /// Same NaN setup as InitializeNaN1, for azv.
    /// </summary>
    internal static void InitializeNaN2()
    {
        Module1.azv = Module1.asin(2d);
    }

    internal static unsafe int SignalBuffersFinalConstruct(RenbeLixVirtualSignalBuffers* self)
    {
        return 0;
    }

    /// <summary>
    /// Frees the BSTR in the cell's first field and leaves the pointer as it was.
    /// </summary>
    internal static unsafe void FreePointerCell(ATL.PointerCell* self)
    {
        Module1.SysFreeString(*(char**)self);
    }

    internal static unsafe std.NativeRecord50* InitNativeRecord50(std.NativeRecord50* self, std.NativeRecord38* _Pnode, std.NativeRecord54* _Plist)
    {
        *(std.NativeRecord38**)self = _Pnode;
        return self;
    }

    /// <summary>
    /// Tree nodes use the same 48-byte size and limit as the other node allocators.
    /// </summary>
    internal static unsafe std.NativeRecord38* AllocateTreeNodes(std.qi* self, ulong _Count)
    {
        return (std.NativeRecord38*)Module1.AllocateElements(_Count, 384307168202282325ul, 48ul);
    }

    /// <summary>
    /// Destroys the record as an fgf-managed NativeRecord03, its leading part.
    /// </summary>
    internal static unsafe void DestroyNativeRecord46(std.NativeRecord46* self)
    {
        Module1.fgf((std.NativeRecord03*)self);
    }

    /// <summary>
    /// The simple-signal setters and store methods all return E_NOTIMPL and touch none of their
    /// arguments; the getters leave their out-pointers unwritten.
    /// </summary>
    internal static unsafe int SimpleSignalValueSetSource(RENBELIXVirtualSimpleSignalValue* self, IDispatch* newVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueSetTarget(RENBELIXVirtualSimpleSignalValue* self, IDispatch* newVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueSetTrigger(RENBELIXVirtualSimpleSignalValue* self, IDispatch* newVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueGetRaster(RENBELIXVirtualSimpleSignalValue* self, IDispatch** pVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueSetRaster(RENBELIXVirtualSimpleSignalValue* self, IDispatch* newVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueGetTimeAxis(RENBELIXVirtualSimpleSignalValue* self, IDispatch** pVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueSetTimeAxis(RENBELIXVirtualSimpleSignalValue* self, IDispatch* newVal)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueReadFromStore(RENBELIXVirtualSimpleSignalValue* self, IUnknown* punkValueStore, int lWriteFlags, IUnknown** ppunkRecentValue, int* plStatusFlags)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueWriteToStore(RENBELIXVirtualSimpleSignalValue* self, IUnknown* punkValueStore, int lWriteFlags, IUnknown** ppunkRecentValue, int* plStatusFlags)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueAttachStore(RENBELIXVirtualSimpleSignalValue* self, IDispatch* lpdisValStore, int lPageID)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueDetachPage(RENBELIXVirtualSimpleSignalValue* self, int lPageID)
    {
        return -2147467263;
    }

    internal static unsafe int SimpleSignalValueRefreshPage(RENBELIXVirtualSimpleSignalValue* self, int lPageID, int bUpdateMeasurements)
    {
        return -2147467263;
    }

    /// <summary>
    /// Reports the value as observable (1). A null pointer gives E_POINTER.
    /// </summary>
    internal static unsafe int SimpleSignalValueGetObservable(RENBELIXVirtualSimpleSignalValue* self, int* Observable)
    {
        int result = -2147467261;
        if (Observable != null)
        {
            *Observable = 1;
            result = 0;
        }
        return result;
    }

    internal static unsafe int GetTypeInfoCount(ATL.gv* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Assignment is done entirely by dto, which receives both variants.
    /// </summary>
    internal static unsafe void CComVariantAssign(ATL.CComVariant* obj, ATL.CComVariant* v)
    {
        Module1.dto(obj, v);
    }

    /// <summary>
    /// Same create-once pattern as GetServiceProviderHolder, for a 64-byte adapter built by fjl and
    /// cached in bmu. The memory is freed with a sized delete of 64 if fjl throws.
    /// </summary>
    internal static unsafe RenbeLixVirtualVariableCalculatorAdapter* GetCalculatorAdapter()
    {
        if (Module1.bmu == null)
        {
            RenbeLixVirtualVariableCalculatorAdapter* memory = (RenbeLixVirtualVariableCalculatorAdapter*)Module1.@new(64ul);
            bool constructed = false;
            RenbeLixVirtualVariableCalculatorAdapter* adapter;
            try
            {
                adapter = memory != null ? Module1.fjl(memory) : null;
                constructed = true;
            }
            finally
            {
                if (!constructed)
                {
                    Module1.delete((void*)memory, 64ul);
                }
            }
            Module1.bmu = adapter;
        }
        return Module1.bmu;
    }

    /// <summary>
    /// Releasing the adapter does nothing.
    /// </summary>
    internal static unsafe void CalculatorAdapterRelease(RenbeLixVirtualVariableCalculatorAdapter* self)
    {
    }

    /// <summary>
    /// Forwards to fyk with the module object aee, the constant 102 and the register flag
    /// unchanged. The extra argument is null.
    /// </summary>
    internal static unsafe int UpdateRegistry(int bRegister)
    {
        return Module1.fyk(Module1.aee, 102u, bRegister, null);
    }

    /// <summary>
    /// Both VARIANT event handlers accept the event and return S_OK without reading the value.
    /// </summary>
    internal static unsafe int OnVariantEvent1(RENBELIXVirtualVariableObjects* self, tagVARIANT value)
    {
        return 0;
    }

    internal static unsafe int OnVariantEvent2(RENBELIXVirtualVariableObjects* self, tagVARIANT value)
    {
        return 0;
    }

    /// <summary>
    /// Each HandleSequenceEvent handler in this class, numbered 01 to 81, returns S_OK without
    /// using the context, so every sequence event is accepted and ignored.
    /// </summary>
    internal static unsafe int HandleSequenceEvent01(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent02(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent03(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent04(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent05(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent06(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent07(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent08(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent09(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent10(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent11(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent12(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent13(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent14(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent15(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent16(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent17(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent18(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent19(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent20(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent21(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent22(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent23(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent24(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent25(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent26(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent27(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent28(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent29(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    /// <summary>
    /// Registers fle and, below, flg with _atexit_m, adding them to the module's exit callbacks.
    /// </summary>
    internal static unsafe void RegisterCleanupHandler2()
    {
        Module1._atexit_m((delegate*<void>)(&Module1.fle));
    }

    internal static unsafe void RegisterCleanupHandler3()
    {
        Module1._atexit_m((delegate*<void>)(&Module1.flg));
    }

    /// <summary>
    /// GetParent returns E_NOTIMPL and SetParent returns S_OK, discarding the value. GetContainer
    /// reports success without writing *pVal, so callers must not read it. SetContainer returns
    /// -2147467259 (0x80004005, E_FAIL).
    /// </summary>
    internal static unsafe int CoordinatorGetParent(RENBELIXVirtualVariableCoordinator* self, IDispatch** pVal)
    {
        return -2147467263;
    }

    internal static unsafe int CoordinatorSetParent(RENBELIXVirtualVariableCoordinator* self, IDispatch* newVal)
    {
        return 0;
    }

    internal static unsafe int CoordinatorGetContainer(RENBELIXVirtualVariableCoordinator* self, IUnknown** pVal)
    {
        return 0;
    }

    internal static unsafe int CoordinatorSetContainer(RENBELIXVirtualVariableCoordinator* self, IUnknown* newVal)
    {
        return -2147467259;
    }

    internal static unsafe int GetTypeInfoCount(ATL.gs* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.oa* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.od* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.og* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.oj* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Chooses the QueryInterface route by whether there is an object: a null pv goes to fpi with
    /// null, anything else to fph. The HRESULT of whichever ran is returned unchanged.
    /// </summary>
    internal static unsafe int QueryInterfaceForPointer(void* pv, _GUID* riid, void** ppv)
    {
        int hr;
        if (pv == null)
        {
            hr = Module1.fpi(null, riid, ppv);
        }
        else
        {
            hr = Module1.fph(pv, riid, ppv);
        }
        return hr;
    }

    /// <summary>
    /// No object description is provided, and GetCategoryMap below returns null too, so no
    /// component categories are registered.
    /// </summary>
    internal static unsafe char* GetObjectDescription()
    {
        return null;
    }

    internal static unsafe int GetTypeInfoCount(ATL.vc* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe void DestroyHookContext(ATL.HookContext* self)
    {
        Module1.frf((ATL.HandleBlock*)self);
    }

    internal static unsafe void DestroyViewGuard(ATL.ViewGuard* self)
    {
        Module1.flj((RENBELIXVirtualVariableCoordinator*)self);
    }

    internal static unsafe void DestroyHeapHeader(ATL.HeapHeader* self)
    {
        Module1.fsb((ATL.HashIndex*)self);
    }

    /// <summary>
    /// Sets up the critical section with spin count 0 and no flags. On failure the Win32 error
    /// becomes an HRESULT the same way as in Win32ToHResult, so error 8 gives 0x80070008. Success
    /// returns 0.
    /// </summary>
    internal static unsafe int InitializeCriticalSectionChecked(ATL.CComCriticalSection* self)
    {
        uint error;
        int hr = 0;
        if (Module1.InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0)
        {
            error = Module1.GetLastError();
            uint t;
            if ((int)error <= 0)
            {
                t = error;
            }
            else
            {
                t = (error & 65535u) | 2147942400u;
            }
            hr = (int)t;
        }
        return hr;
    }

    /// <summary>
    /// Terminating the section does nothing here; DeleteCriticalSection is not called.
    /// </summary>
    internal static unsafe void CriticalSectionTerm(ATL.CComCriticalSection* self)
    {
    }

    /// <summary>
    /// Adds only if the sum fits. ulong.MaxValue - tLeft is the room left above tLeft, so tRight up
    /// to that amount is fine. For example, tLeft = 2^64 - 10 with tRight = 9 succeeds, while
    /// tRight = 10 goes to dtt with 0x80070216, the HRESULT form of Win32
    /// ERROR_ARITHMETIC_OVERFLOW. If dtt returns, the result is 0.
    /// </summary>
    internal static ulong SafeAdd(ulong tLeft, ulong tRight)
    {
        ulong a;
        if (18446744073709551615ul - tLeft >= tRight)
        {
            a = tLeft + tRight;
        }
        else
        {
            Module1.dtt(-2147024362);
            a = default;
        }
        return a;
    }

    internal static unsafe ATL._ATL_CATMAP_ENTRY* GetCategoryMap()
    {
        return null;
    }

    /// <summary>
    /// The registrar object is not reference counted: QueryInterface returns E_NOTIMPL, AddRef
    /// always returns 1 and Release always returns 0.
    /// </summary>
    internal static unsafe int RegObjectQueryInterface(ATL.CRegObject* self, _GUID* riid, void** ppv)
    {
        return -2147467263;
    }

    internal static unsafe uint RegObjectAddRef(ATL.CRegObject* self)
    {
        return 1u;
    }

    internal static unsafe uint RegObjectRelease(ATL.CRegObject* self)
    {
        return 0u;
    }

    internal static unsafe void DestroyRegisterEntry(ATL.wh* self)
    {
        Module1.fwb(self);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CheckedWcscpy(char* dest, ulong maxSize, char* src)
    {
        int length;
        if (src == null)
        {
            length = 0;
        }
        else
        {
            length = (int)Module1.wcslen(src);
        }
        return Module1.CopyMemoryChecked(dest, maxSize * 2ul, src, (ulong)(length + 1) * 2ul) == 0;
    }

    /// <summary>
    /// Frees the array with delete[] and then clears the pointer, so a second call passes null.
    /// </summary>
    internal static unsafe void FreeJobHandle(ATL.JobHandle* self)
    {
        Module1.DeleteArray(*(void**)self);
        *(long*)self = 0L;
    }

    /// <summary>
    /// A deleter that does nothing, for text the holder does not own.
    /// </summary>
    internal static unsafe void NoOpDeleter(void* pointer, char** text)
    {
    }

    internal static unsafe void FreeBuffer(ATL.wk* self)
    {
        // Releases the buffer with free, matching the malloc in AllocateBuffer; the field is not
        // cleared.
        Module1.free(*(void**)self);
    }

    /// <summary>
    /// Allocates the buffer with malloc. A null result is reported to dtt with 0x8007000E,
    /// E_OUTOFMEMORY. The pointer is stored afterwards either way, so if dtt returns, the field
    /// holds null.
    /// </summary>
    internal static unsafe void AllocateBuffer(ATL.wk* self, ulong nBytes)
    {
        char* buffer = (char*)Module1.malloc(nBytes);
        if (buffer == null)
        {
            Module1.dtt(-2147024882);
        }
        *(char**)self = buffer;
    }

    /// <summary>
    /// Turns GetLastError into an HRESULT: values that are zero or negative as an int pass through
    /// unchanged, and positive codes keep their low 16 bits and are marked with FACILITY_WIN32 and
    /// the failure bit (0x80070000). For example, error 5 becomes 0x80070005 and 0 stays 0.
    /// </summary>
    internal static int LastErrorToHResult()
    {
        uint a = Module1.GetLastError();
        uint b;
        if ((int)a <= 0)
        {
            b = a;
        }
        else
        {
            b = (a & 65535u) | 2147942400u;
        }
        return (int)b;
    }

    /// <summary>
    /// Multiplies in 64 bits so the product cannot wrap, and returns null if it exceeds 4294967295,
    /// the largest 32-bit size. For example, 65536 * 65536 = 2^32 is rejected, while 65535 * 65536
    /// is allocated.
    /// </summary>
    internal static unsafe void* CoTaskMemAllocArray(uint nCount, uint nSize)
    {
        ulong size = (ulong)nCount * (ulong)nSize;
        if (size > 4294967295ul)
        {
            return null;
        }
        return Module1.CoTaskMemAlloc((uint)size);
    }

    /// <summary>
    /// Same size check as CoTaskMemAllocArray. When it fails, null is returned and the original
    /// block stays allocated and owned by the caller.
    /// </summary>
    internal static unsafe void* CoTaskMemReallocArray(void* pvMemory, uint nCount, uint nSize)
    {
        ulong size = (ulong)nCount * (ulong)nSize;
        if (size > 4294967295ul)
        {
            return null;
        }
        return Module1.CoTaskMemRealloc(pvMemory, (uint)size);
    }

    /// <summary>
    /// Behaves like memcpy_s and returns a CRT errno value. A zero-length copy succeeds even with
    /// null pointers. A null destination gives 22 (EINVAL). A valid source that fits is copied and
    /// gives 0. Otherwise the whole destination is zeroed before reporting: 22 for a null source,
    /// or 34 (ERANGE) when the destination is smaller than the source. Each error also sets errno
    /// and calls the invalid-parameter handler.
    /// </summary>
    internal static unsafe int CopyMemoryChecked(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        if (_SourceSize == 0ul)
        {
            return 0;
        }
        if (_Destination == null)
        {
            *Module1._errno() = 22;
            Module1._invalid_parameter_noinfo();
            return 22;
        }
        if (_Source != null && _DestinationSize >= _SourceSize)
        {
            Module1.memcpy(_Destination, _Source, _SourceSize);
            return 0;
        }
        // Zeroing first means a failed copy leaves no partial data in the destination.
        Module1.memset(_Destination, 0, _DestinationSize);
        if (_Source == null)
        {
            *Module1._errno() = 22;
            Module1._invalid_parameter_noinfo();
            return 22;
        }
        if (_DestinationSize < _SourceSize)
        {
            *Module1._errno() = 34;
            Module1._invalid_parameter_noinfo();
            return 34;
        }
        return 22;
    }

    /// <summary>
    /// Writes a string registry value. A null value gives Win32 error 13 (ERROR_INVALID_DATA)
    /// without touching the registry. The byte size counts the terminator: "ab" is written as 6
    /// bytes. The registry key handle is taken from the first field of the CRegKey.
    /// </summary>
    internal static unsafe int RegKeySetStringValue(ATL.CRegKey* self, char* pszValueName, char* pszValue, uint dwType)
    {
        if (pszValue == null)
        {
            return 13;
        }
        return Module1.RegSetValueExW(*(HKEY__**)self, pszValueName, 0u, dwType, (byte*)pszValue, (uint)(((uint)Module1.wcslen(pszValue) + 1u) * 2ul));
    }

    /// <summary>
    /// The wn and wo buffer helpers follow the same malloc/free and E_OUTOFMEMORY pattern as the wk
    /// pair.
    /// </summary>
    internal static unsafe void FreeBuffer(ATL.wn* self)
    {
        Module1.free(*(void**)self);
    }

    internal static unsafe void AllocateBuffer(ATL.wn* self, ulong nBytes)
    {
        char* buffer = (char*)Module1.malloc(nBytes);
        if (buffer == null)
        {
            Module1.dtt(-2147024882);
        }
        *(char**)self = buffer;
    }

    internal static unsafe void FreeBuffer(ATL.wo* self)
    {
        Module1.free(*(void**)self);
    }

    internal static unsafe void AllocateBuffer(ATL.wo* self, ulong nBytes)
    {
        byte* buffer = (byte*)Module1.malloc(nBytes);
        if (buffer == null)
        {
            Module1.dtt(-2147024882);
        }
        *(byte**)self = buffer;
    }

    /// <summary>
    /// Multiplies only if the product fits: ulong.MaxValue / tLeft is the largest factor allowed
    /// with tLeft. A zero tLeft returns 0 at once, which also avoids dividing by zero. For example,
    /// with tLeft = 2^32, a tRight of 2^32 - 1 is allowed and 2^32 goes to dtt with the
    /// arithmetic-overflow HRESULT.
    /// </summary>
    internal static ulong SafeMultiply(ulong tLeft, ulong tRight)
    {
        ulong a;
        if (tLeft == 0ul)
        {
            a = 0ul;
        }
        else if (18446744073709551615ul / tLeft >= tRight)
        {
            a = tLeft * tRight;
        }
        else
        {
            Module1.dtt(-2147024362);
            a = default;
        }
        return a;
    }

    /// <summary>
    /// Gives the value of one hex digit in either case, so 'b' and 'B' both give 11. Any other
    /// character gives 0, which cannot be told apart from the digit '0', so callers must check the
    /// character first if that matters.
    /// </summary>
    internal static byte HexDigitValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U2)] char ch)
    {
        if (ch >= '0' && ch <= '9')
        {
            return (byte)(ch - '0');
        }
        if (ch >= 'A' && ch <= 'F')
        {
            return (byte)(ch - 'A' + 10);
        }
        if (ch >= 'a' && ch <= 'f')
        {
            return (byte)(ch - 'a' + 10);
        }
        return 0;
    }

    /// <summary>
    /// Returns the errno value unchanged and reports it through dtt. 0 and 80 (STRUNCATE) raise
    /// nothing. 12 (ENOMEM) goes to E_OUTOFMEMORY. 22 (EINVAL) and 34 (ERANGE) go first to
    /// 0x80070057, E_INVALIDARG. Any other code goes first to E_FAIL.
    /// </summary>
    internal static int CheckCrtError(int nError)
    {
        switch (nError)
        {
            case 0:
            case 80:
                return nError;
            case 12:
                Module1.dtt(-2147024882);
                return nError;
            case 22:
            case 34:
                Module1.dtt(-2147024809);
                Module1.dtt(-2147024882);
                return nError;
            default:
                Module1.dtt(-2147467259);
                Module1.dtt(-2147024809);
                Module1.dtt(-2147024882);
                return nError;
        }
    }

    /// <summary>
    /// Same conversion as LastErrorToHResult, for an error code passed in. For example, 2 becomes
    /// 0x80070002, and a code whose high bit is already set is passed through unchanged because it
    /// is negative as an int.
    /// </summary>
    internal static int Win32ToHResult(uint nError)
    {
        uint a;
        if ((int)nError <= 0)
        {
            a = nError;
        }
        else
        {
            a = (nError & 65535u) | 2147942400u;
        }
        return (int)a;
    }

    /// <summary>
    /// Destroying the module record does nothing.
    /// </summary>
    internal static unsafe void DestroyAtlModule(ATL._ATL_MODULE70* self)
    {
    }

    internal static unsafe void RaiseNativeException(uint dwExceptionCode, uint dwExceptionFlags)
    {
        Module1.RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
    }

    /// <summary>
    /// Each of these casts the object to its own ATL base type and hands it to gcj or gck to be
    /// destroyed.
    /// </summary>
    internal static unsafe void DestroyExternalBlock(xb* self)
    {
        Module1.gcj((ATL.gq*)self);
    }

    internal static unsafe void DestroyGroupObject(go* self)
    {
        Module1.gck((ATL.gp*)self);
    }

    /// <summary>
    /// Reports the variable object as virtual (1). A null pointer gives E_POINTER.
    /// </summary>
    internal static unsafe int VariableObjectGetIsVirtual(RENBELIXVirtualVariableObject* self, int* lVirtual)
    {
        int result = -2147467261;
        if (lVirtual != null)
        {
            *lVirtual = 1;
            result = 0;
        }
        return result;
    }

    internal static unsafe int VariableObjectRefresh(RENBELIXVirtualVariableObject* self)
    {
        return -2147467263;
    }

    internal static unsafe int VariableObjectConnectRaster(RENBELIXVirtualVariableObject* self, int lConnectType, char* bstrRaster)
    {
        return -2147467263;
    }

    /// <summary>
    /// Reports a reference page state of 0.
    /// </summary>
    internal static unsafe int VariableObjectGetRefPageState(RENBELIXVirtualVariableObject* self, int* plRefPageState)
    {
        int result = -2147467261;
        if (plRefPageState != null)
        {
            *plRefPageState = 0;
            result = 0;
        }
        return result;
    }

    internal static unsafe int GetTypeInfoCount(ATL.tv* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.ty* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    internal static unsafe int VariableObjectsFinalConstruct(RENBELIXVirtualVariableObjects* self)
    {
        return 0;
    }

    /// <summary>
    /// FinalRelease passes the whole object to geq; FinalConstruct above needs no setup.
    /// </summary>
    internal static unsafe void VariableObjectsFinalRelease(RENBELIXVirtualVariableObjects* self)
    {
        Module1.geq(self);
    }

    internal static unsafe int HandleSequenceEvent30(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent31(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent32(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent33(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent34(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent35(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent36(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent37(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent38(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent39(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent40(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent41(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent42(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent43(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent44(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent45(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent46(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent47(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent48(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent49(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent50(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent51(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent52(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent53(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent54(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent55(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent56(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent57(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent58(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent59(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent60(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent61(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent62(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent63(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent64(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent65(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent66(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent67(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent68(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent69(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent70(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent71(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent72(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent73(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent74(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent75(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent76(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent77(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    /// <summary>
    /// Frees the BSTR in the record's first field without clearing the pointer.
    /// </summary>
    internal static unsafe void FreeNativeRecord76(std.NativeRecord76* self)
    {
        Module1.SysFreeString(*(char**)self);
    }

    /// <summary>
    /// Returns the shared dea flag set by OnSequenceEnabledChanged, so every object sees the last
    /// value written by any of them.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool IsSequenceEnabled()
    {
        return Module1.dea;
    }

    internal static unsafe int OnSequenceEnabledChanged(RENBELIXVirtualVariableObjects* self, tagVARIANT sender, short isEnabled)
    {
        // Only VARIANT_TRUE (-1) counts as enabled. 0, and also 1, store false, so a sender using
        // C-style true for enabled would turn the flag off.
        Module1.dea = (byte)(isEnabled == -1 ? 1 : 0) != 0;
        return 0;
    }

    internal static unsafe int HandleSequenceEvent78(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent79(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent80(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int HandleSequenceEvent81(RENBELIXVirtualVariableObjects* self, ControlDeskSequenceControllerInterfaces.ICSCContext* context)
    {
        return 0;
    }

    internal static unsafe int GetTypeInfoCount(ATL.tk* self, uint* pctinfo)
    {
        if (pctinfo == null)
        {
            return -2147467261;
        }
        *(int*)pctinfo = 1;
        return 0;
    }

    /// <summary>
    /// Appends a wide string by its length in characters, excluding the terminator. A null pointer
    /// is passed to glm with length 0.
    /// </summary>
    internal static unsafe int CComBstrAppend(ATL.CComBSTR* self, char* lpsz)
    {
        int length;
        if (lpsz == null)
        {
            length = 0;
        }
        else
        {
            length = (int)Module1.wcslen(lpsz);
        }
        return Module1.glm(self, lpsz, length);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool CComBstrNotEquals(ATL.CComBSTR* self, ATL.CComBSTR* bstrSrc)
    {
        return Module1.VarBstrCmp(*(char**)self, *(char**)bstrSrc, 1024u, 0u) != 1;
    }

    /// <summary>
    /// The numbered CopyMemoryChecked variants are plain forwards to CopyMemoryChecked with the
    /// same arguments and result.
    /// </summary>
    internal static unsafe int CopyMemoryChecked2(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        return Module1.CopyMemoryChecked(_Destination, _DestinationSize, _Source, _SourceSize);
    }

    internal static unsafe int NotifySinkFinalConstruct(DSCVVONotifySink* self)
    {
        return 0;
    }

    internal static unsafe int NotifySinkOnChanged(DSCVVONotifySink* self)
    {
        return 0;
    }

    /// <summary>
    /// Reports client type 0 and, below, not exclusive (0). A null out-pointer gives E_POINTER.
    /// </summary>
    internal static unsafe int NotifySinkGetClientType(DSCVVONotifySink* self, CmnDSBaseInterfaces.SignalClientType* pRetVal)
    {
        int result = -2147467261;
        if (pRetVal != null)
        {
            *(int*)pRetVal = 0;
            result = 0;
        }
        return result;
    }

    internal static unsafe int NotifySinkGetIsExclusive(DSCVVONotifySink* self, short* pRetVal)
    {
        int result = -2147467261;
        if (pRetVal != null)
        {
            *pRetVal = 0;
            result = 0;
        }
        return result;
    }

    /// <summary>
    /// NaN setup for djf, as in InitializeNaN1.
    /// </summary>
    internal static void InitializeNaN3()
    {
        Module1.djf = Module1.asin(2d);
    }

    internal static unsafe int CopyMemoryChecked3(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        return Module1.CopyMemoryChecked(_Destination, _DestinationSize, _Source, _SourceSize);
    }

    /// <summary>
    /// Moves the VARIANT out of self into pDest. pDest is cleared first so that whatever it owned
    /// is released, then the 24 bytes are copied raw. Setting self's vt to VT_EMPTY last means only
    /// pDest owns the payload. If clearing pDest fails, its HRESULT is returned and self is left
    /// unchanged.
    /// </summary>
    internal static unsafe int CComVariantDetach(ATL.CComVariant* self, tagVARIANT* pDest)
    {
        if (pDest == null)
        {
            return -2147467261;
        }
        int hr = Module1.VariantClear(pDest);
        if (hr >= 0)
        {
            // CheckCrtError sees 0 here because both sizes are 24 and the pointers are non-null,
            // so the copy always fits.
            Module1.CheckCrtError(Module1.CopyMemoryChecked3((void*)pDest, 24ul, (void*)self, 24ul));
            *(short*)self = 0;
            hr = 0;
        }
        return hr;
    }

    internal static unsafe int SimpleSinkFinalConstruct(DSCVVONotifySinkSimpleSignalValue* self)
    {
        return 0;
    }

    internal static unsafe int SimpleSinkOnValueChanged(DSCVVONotifySinkSimpleSignalValue* self)
    {
        return 0;
    }

    internal static unsafe int SimpleSinkOnReset(DSCVVONotifySinkSimpleSignalValue* self)
    {
        return 0;
    }

    internal static unsafe int SimpleSinkOnRasterChanged(DSCVVONotifySinkSimpleSignalValue* self, tagVARIANT varNewRaster)
    {
        return 0;
    }

    internal static unsafe int CopyMemoryChecked4(void* _Destination, ulong _DestinationSize, void* _Source, ulong _SourceSize)
    {
        return Module1.CopyMemoryChecked(_Destination, _DestinationSize, _Source, _SourceSize);
    }

    /// <summary>
    /// Moves pSrc into self, the opposite direction from CComVariantDetach. A null pSrc gives
    /// 0x80070057, E_INVALIDARG. Attaching to itself does nothing and returns S_OK, which keeps the
    /// VARIANT from being cleared before it is copied. After the copy, pSrc is marked VT_EMPTY so
    /// the payload is owned once.
    /// </summary>
    internal static unsafe int CComVariantAttach(ATL.CComVariant* self, tagVARIANT* pSrc)
    {
        if (pSrc == null)
        {
            return -2147024809;
        }
        int hr = 0;
        if ((nint)self != (nint)pSrc)
        {
            hr = Module1.VariantClear((tagVARIANT*)self);
            if (hr >= 0)
            {
                Module1.CheckCrtError(Module1.CopyMemoryChecked4((void*)self, 24ul, (void*)pSrc, 24ul));
                *(short*)pSrc = 0;
                hr = 0;
            }
        }
        return hr;
    }

    /// <summary>
    /// Registers gql with _atexit_m as another exit callback.
    /// </summary>
    internal static unsafe void RegisterCleanupHandler4()
    {
        Module1._atexit_m((delegate*<void>)(&Module1.gql));
    }

    internal static unsafe void DsComVariantClear(RENBELIXComVariant* self)
    {
        Module1.VariantClear((tagVARIANT*)self);
    }

    /// <summary>
    /// These two initializers fill dno and dnu with NaN the same way as the others.
    /// </summary>
    internal static void InitializeNaN4()
    {
        Module1.dno = Module1.asin(2d);
    }

    internal static void InitializeNaN5()
    {
        Module1.dnu = Module1.asin(2d);
    }

    /// <summary>
    /// Raised when cleanup after a failed load itself throws; both exceptions are kept, the first
    /// as innerException and the cleanup failure as nestedException.
    /// </summary>
    internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
    {
        throw new d.ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        throw new d.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
    {
        throw new d.ModuleLoadException(errorMessage, innerException);
    }

    /// <summary>
    /// Adds the handler to the module uninitializer's list; RegisterUnloadEvents uses this for
    /// OnDomainUnload.
    /// </summary>
    internal static void RegisterModuleUninitializer(System.EventHandler handler)
    {
        d.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        // Reasons 0 and 1 are DLL_PROCESS_DETACH and DLL_PROCESS_ATTACH. During those, native
        // DllMain is running under the loader lock and managed code is reported as not safe to
        // run.
        uint reason = Module1.__scrt_native_dllmain_reason;
        switch (reason)
        {
            case 0:
            case 1:
                return false;
        }
        return true;
    }

    /// <summary>
    /// Does nothing except keep a boxed int alive and return 0, so it can be handed to callers that
    /// expect a callback with a cookie.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe int KeepAliveCallback(void* cookie)
    {
        System.GC.KeepAlive((object)int.MaxValue);
        return 0;
    }

    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NeedsNativeInitialization()
    {
        // True when grf holds and doj is not set, or when grg holds, dop is not set, and native
        // startup has not begun. NativeExitCallback clears doj and dop, so after it runs this can
        // report true again.
        return (Module1.grf() && !Module1.doj) || (Module1.grg() && !Module1.dop && Module1.__scrt_current_native_startup_state == __scrt_native_startup_state.__scrt_native_startup_not_started);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetInitializedFlag()
    {
        // Returns the doh flag.
        return Module1.doh;
    }

    internal static void ResetDomainUnloadState()
    {
        Module1.domainUnloadState = 0;
    }

    internal static void ResetModuleUnloaded()
    {
        Module1.moduleUnloaded = 0;
    }

    internal static void ResetExitRegistered()
    {
        Module1.exitRegistered = false;
    }

    internal static void ResetCompletedProgress()
    {
        Module1.completedProgress = (d.Progress)0;
    }

    internal static void ResetPendingProgress()
    {
        Module1.pendingProgress = (d.Progress)0;
    }

    internal static void ResetFailedProgress()
    {
        Module1.failedProgress = (d.Progress)0;
    }

    internal static void ResetActiveProgress()
    {
        Module1.activeProgress = (d.Progress)0;
    }

    [System.Security.SecuritySafeCritical]
    internal static unsafe void InitializeDefaultDomain(d.LanguageSupport* self)
    {
        // The message is set before grj runs, so if grj throws, LanguageSupportInitialize reads
        // this text back and uses it in the ModuleLoadException.
        Module1.ZoneEdgeSetMessage((ZoneEdge*)self, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        Module1.grj();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void RegisterUnloadEvents(d.LanguageSupport* self)
    {
        // Same pattern: the text names the phase for any failure while OnDomainUnload is being
        // registered.
        Module1.ZoneEdgeSetMessage((ZoneEdge*)self, "The C++ module failed to load during registration for the unload events.\n");
        Module1.RegisterModuleUninitializer(new System.EventHandler(Module1.OnDomainUnload));
    }

    [System.Security.SecurityCritical]
    internal static void RunAppExitCallbacks()
    {
        Module1._app_exit_callback();
    }

    /// <summary>
    /// Runs the registered exit callbacks and then resets the native startup bookkeeping. When dom
    /// is set, the CRT cleanup runs and the startup state goes back to not-started, so a later load
    /// can initialize native code again. The cookie is not used, and the result is always 0.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe int NativeExitCallback(void* cookie)
    {
        Module1._exit_callback();
        Module1.doj = false;
        if (Module1.dom)
        {
            Module1._cexit();
            Module1.__scrt_current_native_startup_state = __scrt_native_startup_state.__scrt_native_startup_not_started;
            Module1.dom = false;
        }
        Module1.dop = false;
        return 0;
    }

    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void OnDomainUnload(object sender, System.EventArgs e)
    {
        if (Module1.domainUnloadState != 0 && System.Threading.Interlocked.Exchange(ref Module1.moduleUnloaded, 1) == 0)
        {
            bool last = System.Threading.Interlocked.Decrement(ref Module1.dok) == 0;
            Module1.RunAppExitCallbacks();
            if (last)
            {
                Module1.gsa();
            }
        }
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static unsafe void Cleanup(d.LanguageSupport* self, System.Exception innerException)
    {
        try
        {
            bool last = System.Threading.Interlocked.Decrement(ref Module1.dok) == 0;
            Module1.RunAppExitCallbacks();
            if (last)
            {
                Module1.gsa();
            }
        }
        catch (System.Exception nested)
        {
            Module1.ThrowNestedModuleLoadException(innerException, nested);
        }
    }

    /// <summary>
    /// Creates the GCHandle that holds the current phase message; it must run before any
    /// ZoneEdgeSetMessage or ZoneEdgeGetMessage on the same object.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe d.LanguageSupport* LanguageSupportConstruct(d.LanguageSupport* self)
    {
        Module1.ZoneEdgeAllocate((ZoneEdge*)self);
        return self;
    }

    /// <summary>
    /// Frees that handle and clears the field, which ends the object's use.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static unsafe void LanguageSupportDestruct(d.LanguageSupport* self)
    {
        Module1.ZoneEdgeFree((ZoneEdge*)self);
    }

    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void LanguageSupportInitialize(d.LanguageSupport* self)
    {
        bool counted = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            Module1.ZoneEdgeSetMessage((ZoneEdge*)self, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                System.Threading.Interlocked.Increment(ref Module1.dok);
                counted = true;
            }
            Module1.grx(self);
        }
        catch (System.Exception ex)
        {
            if (counted)
            {
                Module1.Cleanup(self, ex);
            }
            // The message read back here is whichever phase text was set last, so it names the
            // step that failed.
            Module1.ThrowModuleLoadException(Module1.ZoneEdgeGetMessage((ZoneEdge*)self), ex);
        }
    }

    /// <summary>
    /// The ZoneEdge methods treat the first 8 bytes of the object as a GCHandle holding a string.
    /// Get casts the stored value back to a handle and returns its target. Set replaces the target
    /// without allocating a new handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe string ZoneEdgeGetMessage(ZoneEdge* self)
    {
        nint pointer = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        return (string)handle.Target;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe ZoneEdge* ZoneEdgeSetMessage(ZoneEdge* self, string t)
    {
        nint pointer = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Target = (object)t;
        return self;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void ZoneEdgeFree(ZoneEdge* self)
    {
        // After Free the handle is no longer valid, so the field is set to 0 to leave no reference
        // to a released handle.
        nint pointer = new System.IntPtr(*(long*)self);
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)pointer;
        handle.Free();
        *(long*)self = 0L;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe ZoneEdge* ZoneEdgeAllocate(ZoneEdge* self)
    {
        // The handle starts out pointing at null, so ZoneEdgeGetMessage returns null until a
        // message has been set.
        nint pointer = (nint)System.Runtime.InteropServices.GCHandle.Alloc((object)null);
        *(void**)self = pointer.ToPointer();
        return self;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe System.ValueType GetStoredHandle()
    {
        // A null storedHandle gives null instead of a GCHandle, so callers can test for it before
        // using the handle.
        if (Module1.storedHandle != null)
        {
            nint pointer = new System.IntPtr(Module1.storedHandle);
            return (System.ValueType)System.Runtime.InteropServices.GCHandle.FromIntPtr(pointer);
        }
        return null;
    }

    /// <summary>
    /// Clears the stored raw handle and then passes the new lock object to gsm.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void SetStoredLock(object value)
    {
        Module1.storedHandle = null;
        Module1.gsm(value);
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasLock()
    {
        // A lock exists exactly when gsn returns a non-null object.
        return Module1.gsn() != null;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void AcquireNativeStartup()
    {
        // On the first acquire, or after the lock has been dropped, a fresh lock object is
        // installed and the depth starts again from 0. Then the depth is raised, so the first call
        // leaves nativeStartupDepth at 1.
        if (!Module1.HasLock())
        {
            Module1.SetStoredLock(new object());
            Module1.nativeStartupDepth = 0;
        }
        Module1.nativeStartupDepth = Module1.nativeStartupDepth + 1;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void ReleaseNativeStartup()
    {
        // When the depth comes back to 0, gso runs. Release calls must match acquire calls one for
        // one, or gso runs too early or never.
        Module1.nativeStartupDepth = Module1.nativeStartupDepth + -1;
        if (Module1.nativeStartupDepth == 0)
        {
            Module1.gso();
        }
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void EnterLock()
    {
        // Enter and exit lock the object returned by gsn, so they must be called in pairs on the
        // same thread while that object exists.
        System.Threading.Monitor.Enter(Module1.gsn());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ExitLock()
    {
        System.Threading.Monitor.Exit(Module1.gsn());
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryEnterLock()
    {
        // Locks only when a lock object exists and reports whether it did, so the caller knows
        // whether TryExitLock has anything to release.
        bool entered = false;
        if (Module1.HasLock())
        {
            Module1.EnterLock();
            entered = true;
        }
        return entered;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryExitLock()
    {
        bool exited = false;
        if (Module1.HasLock())
        {
            Module1.ExitLock();
            exited = true;
        }
        return exited;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool PrepareLock()
    {
        // Always raises nativeStartupDepth, even when no lock object results, so each call must be
        // matched by ReleaseLock.
        Module1.AcquireNativeStartup();
        return Module1.HasLock();
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void ReleaseLock()
    {
        Module1.ReleaseNativeStartup();
    }

    /// <summary>
    /// Sets up the module exit table: 256 bytes of unmanaged memory give 32 slots of 8-byte
    /// function pointers. The begin pointer dpb is stored encoded, the end pointer dpf starts equal
    /// to it (no entries), and the capacity dpc is set to 32. It returns 1 only when PrepareLock
    /// reports a lock, and 0 otherwise with the table untouched.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe int _initatexit_m()
    {
        int result = 0;
        if (Module1.PrepareLock())
        {
            nint table = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            Module1.dpb = (delegate*<void>*)Module1.EncodePointer(table.ToPointer());
            Module1.dpf = Module1.dpb;
            Module1.dpc = 32ul;
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Same table setup for the app-domain exit list, but it returns 1 even when PrepareLock fails
    /// and no table is allocated.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe int _initatexit_app_domain()
    {
        if (Module1.PrepareLock())
        {
            nint table = System.Runtime.InteropServices.Marshal.AllocHGlobal(256);
            Module1.__onexitbegin_app_domain = (delegate*<void>*)Module1.EncodePointer(table.ToPointer());
            Module1.__onexitend_app_domain = Module1.__onexitbegin_app_domain;
            Module1.__exit_list_size_app_domain = 32ul;
        }
        return 1;
    }

    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        // Takes the handle of the module that contains d.ThisModule, so tokens are resolved in
        // that module's own metadata.
        return typeof(d.ThisModule).Module.ModuleHandle;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe delegate*<void*> ResolveMethodToken(delegate*<void*> methodToken)
    {
        System.ModuleHandle module = Module1.GetThisModuleHandle();
        // The pointer value is the method's metadata token, not an address. It is cut down to int,
        // resolved to a method handle in this module, and the method's native entry point is
        // returned as a function pointer.
        System.RuntimeMethodHandle method = module.ResolveMethodHandle((int)(nint)methodToken);
        nint pointer = method.GetFunctionPointer();
        return (delegate*<void*>)pointer.ToPointer();
    }
}
