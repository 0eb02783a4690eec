using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper.Properties;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryDotNetWrapper
{
    /// <summary>
    /// Provides access to the windows system methods LoadLibrary,
    /// GetProcAddress and FreeLibrary.
    /// </summary>
    public class LoadLibraryWrapper : IDisposable
    {
        #region Private Fields

        private SafeLibraryHandle? safeLibHandle;

        #endregion

        // Methods

        #region Public Methods

        /// <summary>
        /// Provides the state of the wrapper.
        /// </summary>
        /// <returns>true if the wrapper contains a validate loaded library handle otherwise false.</returns>
        public bool LibraryLoaded {
            get {
                // A closed handle keeps its value and stays valid, so closed must be checked
                // separately.
                return (safeLibHandle != null) && !safeLibHandle.IsInvalid && !safeLibHandle.IsClosed;
            }
        }

        /// <summary>
        /// Method to release the library handle.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Frees a loaded module.
        /// </summary>
        public void FreeLibrary()
        {
            // Closing an already closed handle has no effect, so calling this twice is harmless.
            if (safeLibHandle != null && !safeLibHandle.IsInvalid)
            {
                safeLibHandle.Close();
            }
        }

        /// <summary>
        /// Gets a pointer to a procedure in the loaded DLL.
        /// </summary>
        /// <param name="name">Specifies the name of the callable procedure.</param>
        /// <typeparam name="T">Specifies the type of function pointed.</typeparam>
        /// <returns>Returns a delegate of type <typeparamref name="T"/> for the procedure.</returns>
        public T GetDelegateForFunctionPointer<T>(string name)
        {
            if (safeLibHandle != null && !safeLibHandle.IsInvalid && !safeLibHandle.IsClosed)
            {
                IntPtr ptr = UnsafeMethods.GetProcAddress(safeLibHandle, name);
                // Both zero and minus one count as a failed lookup, matching the handle's own rule
                // for invalid values.
                if (ptr == IntPtr.Zero || ptr == new IntPtr(-1))
                {
                    throw new Win32Exception(Marshal.GetLastWin32Error());
                }
                // The delegate holds only the raw address, so it must not be called after the
                // library is freed or disposed.
                return Marshal.GetDelegateForFunctionPointer<T>(ptr);
            }

            // Reached when nothing was loaded, the load failed, or the handle was already closed.
            throw new NullReferenceException(Resources.EXCEPTION_CLOSED_LIBRARY_HANDLE);
        }

        /// <summary>
        /// Provides access to the Win32 method LoadLibrary.
        /// </summary>
        /// <param name="path">Specifies the path of the module to be loaded.</param>
        /// <returns>Returns a true if the module could be loaded otherwise false.</returns>
        public bool LoadLibrary(string path)
        {
            if (!File.Exists(path))
            {
                throw new FileNotFoundException(string.Format(Resources.EXCEPTION_INVALID_LIBRARY_PATH, path), path);
            }

            this.FreeLibrary();
            // The previous handle is closed first, so reloading never leaves an earlier module
            // loaded; if the new load fails, the old library is already released.
            this.safeLibHandle = UnsafeMethods.LoadLibrary(path);

            // An invalid handle is zero or minus one; the error code is read right after the call
            // so no other call can overwrite it.
            if (safeLibHandle == null || (safeLibHandle != null && (safeLibHandle.IsInvalid || safeLibHandle.IsClosed)))
            {
                throw new Win32Exception(Marshal.GetLastWin32Error());
            }

            return LibraryLoaded;
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// The method releases the library with <see cref="FreeLibrary"/> and clears the handling.
        /// </summary>
        /// <param name="disposing">The boolean defines if managed resource should be released in the same turn.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The handle releases the library itself, on both the explicit path and finalization,
            // so no direct free is needed here.
            safeLibHandle?.Dispose();
            safeLibHandle = null;
        }

        #endregion
    }
}
