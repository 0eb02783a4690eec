/*
 * Exposes a native call that returns the application settings path, with the returned wide string
 * converted and released through WcharMarshaler.
 */
namespace torneTec.TargetLink.TLEnvAccessorNet
{
    using System.Runtime.InteropServices;

    public class TLDsConfiguration : GlobalFcnAndConstants
    {
        public static string GetApplicationSettingsPath()
        {
            return GetApplicationSettingsPathWrapper();
        }

        /// <summary>
        /// The returned pointer is recorded by WcharMarshaler as natively allocated, so cleanup
        /// releases it with FreeMemWrapper.
        /// </summary>
        [DllImport(libName, EntryPoint="GetApplicationSettingsPathWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
                    MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern string GetApplicationSettingsPathWrapper();
    }
}
