using System;
using System.Runtime.InteropServices;
using System.Security;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper
{
    /// <summary>
    /// List of Win32 error codes any wrapper methods can provide.
    /// </summary>
    public enum Win32ErrorCodes
    {
        /// <summary>
        /// error code states that the function handle can not be found in library
        /// </summary>
        ERROR_PROC_NOT_FOUND = 127,

        /// <summary>
        /// error code states that the file to be loaded does not have a valid format
        /// </summary>
        ERROR_BAD_EXE_FORMAT = 193,
    }

    /// <summary>
    /// Safe methods without needed security
    /// </summary>
    [SuppressUnmanagedCodeSecurity]
    internal static class UnsafeMethods
    {
        // Functions

        #region Public Functions

        /// <summary>
        /// Frees the loaded dynamic-link library (DLL) module and, if necessary, decrements its reference count.
        /// </summary>
        /// <param name="libHandle">A handle to the pointer of the library.</param>
        /// <returns>This function returns a nonzero value if the function succeeds and a value of 0 if the function fails. To get extended error information, call GetLastError.</returns>
        public static bool FreeLibrary(IntPtr libHandle) { NativeLibrary.Free(libHandle); return true; }

        /// <summary>
        /// Retrieves the address of an exported function or variable from the specified dynamic-link library (DLL).
        /// </summary>
        /// <param name="libHandle">A handle to the pointer of the library.</param>
        /// <param name="methodName">The function or variable name, or the function's ordinal value. If this parameter is an ordinal value, it must be in the low-order word; the high-order word must be zero.</param>
        /// <returns>If the function succeeds, the return value is the address of the exported function or variable. If the function fails, the return value is <c>NULL</c>. To get extended error information, call GetLastError.</returns>
        public static IntPtr GetProcAddress(
            SafeLibraryHandle libHandle,
            string methodName
        ) { if (NativeLibrary.TryGetExport(libHandle.DangerousGetHandle(), methodName, out IntPtr p)) return p; Marshal.SetLastPInvokeError((int)Win32ErrorCodes.ERROR_PROC_NOT_FOUND); return IntPtr.Zero; }

        /// <summary>
        /// Loads the specified module into the address space of the calling process. The specified module may cause other modules to be loaded.
        /// </summary>
        /// <param name="libName">The name of the module. This can be either a library module (a .dll or .exe file) or an executable module (an .exe file). The name specified is the file name of the module and is not related to the name stored in the library module itself, as specified by the LIBRARY keyword in the module-definition (.def) file.</param>
        /// <returns>Returns a pointer to the loaded library.</returns>
        public static SafeLibraryHandle LoadLibrary(string libName)
        { try { return new SafeLibraryHandle(NativeLibrary.Load(libName)); } catch (BadImageFormatException) { Marshal.SetLastPInvokeError((int)Win32ErrorCodes.ERROR_BAD_EXE_FORMAT); } catch (DllNotFoundException) { Marshal.SetLastPInvokeError(126); } return new SafeLibraryHandle(); }
        #endregion
    }
}
