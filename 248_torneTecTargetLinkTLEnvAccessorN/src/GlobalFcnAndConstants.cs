/*
 * Base class that gives the wrapper classes the native library name and its memory-release entry
 * point.
 */
namespace torneTec.TargetLink.TLEnvAccessorNet 
{
    using System;
    using System.Runtime.InteropServices;

    public class GlobalFcnAndConstants
    {
        protected const string libName = "TLEnvAccessor.dll";

        [DllImport(libName)]
        public static extern void FreeMemWrapper(IntPtr p);
        
    }

}
