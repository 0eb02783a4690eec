/*
 * Opens a native library through a provider from ProviderFactory and wraps the handle so that
 * exported functions can be bound as typed delegates; a zero handle makes Load return null.
 */
namespace com.teldevel.cps.Runtime
{
    using System;
    using System.Runtime.InteropServices;

    public class NativeLibraryLoader
    {
        public static NativeLibraryLoader.LoadedLibrary Load(string dllToLoad)
        {
            IntPtr intPtr = ProviderFactory.CreateProvider().Open(dllToLoad);
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return new NativeLibraryLoader.LoadedLibrary(intPtr);
        }

        public class LoadedLibrary
        {
            private readonly IntPtr pointerToLibrary;

            /// <summary>
            /// A provider instance separate from the one Load used, created per wrapper and used
            /// for every later Attach and Close.
            /// </summary>
            private IResourceHandles underlyingHelper;

            public LoadedLibrary(IntPtr pointerToLibrary)
            {
                this.pointerToLibrary = pointerToLibrary;
                this.underlyingHelper = ProviderFactory.CreateProvider();
            }

            /// <summary>
            /// The handle is closed only here, on finalization, so keep the LoadedLibrary
            /// referenced while delegates from GetFunction are in use.
            /// </summary>
            ~LoadedLibrary()
            {
                this.underlyingHelper.Close(this.pointerToLibrary);
            }

            public T GetFunction<T>(string procedureName) where T : Delegate
            {
                return Marshal.GetDelegateForFunctionPointer(this.underlyingHelper.Attach(this.pointerToLibrary, procedureName), typeof(T)) as T;
            }
        }
    }
}
