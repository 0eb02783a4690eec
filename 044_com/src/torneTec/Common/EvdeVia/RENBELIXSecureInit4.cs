/*
 * An initialization service whose Initialize forwards to a method on the shared
 * NativeLibraryLoader singleton, so every instance triggers that same singleton; nativeHandle and
 * Version are not read by the method shown.
 */
using System;

namespace torneTec.Common.EvdeVia
{
    public partial class RENBELIXSecureInit4 : IDisposable, IInitializationService
    {
        private readonly IntPtr nativeHandle;

        private const string Version = "25.2";

        public void Initialize()
        {
            global::EvdeVia.NativeLibraryLoader.Instance.isoxfkaoci();
        }
    }
}
