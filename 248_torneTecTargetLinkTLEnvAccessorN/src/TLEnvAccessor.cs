/*
 * Reads a named property from the native environment accessor, passing the name as a wide string
 * and receiving a wide string back.
 */
namespace torneTec.TargetLink.TLEnvAccessorNet
{
    using System;
    using System.Runtime.InteropServices;
    
    using torneTec.TargetLink.TLEnvAccessorNet;
    
    public class TLEnvAccessor : GlobalFcnAndConstants
    {
        public static String GetEnv(String propertyValue)
        {
            return GetEnvWrapper(propertyValue);
        }

        /// <summary>
        /// Both directions share one marshaler: the argument buffer comes from StringToHGlobalUni
        /// and is freed with FreeHGlobal, while the returned buffer is freed by FreeMemWrapper.
        /// </summary>
        [DllImport(libName, EntryPoint="GetEnvWrapper")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, 
             MarshalTypeRef = typeof(WcharMarshaler))]
        private static extern String GetEnvWrapper([In, 
             MarshalAs(UnmanagedType.CustomMarshaler,
             MarshalTypeRef = typeof(WcharMarshaler))]
                String propertyValue);
    }
}
