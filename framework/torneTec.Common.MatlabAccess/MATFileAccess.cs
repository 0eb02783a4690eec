// The product's bindings of MATLAB's MAT-file API (libmat/libmx, the _800 exports) that the Viewer3D's road
// import (194) calls; on this machine the API is the stand-in stubs/LibMat.
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.Common.MatlabAccess
{
    public static class MatlabAccessBase
    {
        public static class MATFileAccess
        {
            /// <summary>The MAT-file functions (libmat).</summary>
            public static class LibmatDllAccess
            {
                /// <summary>The MATLAB installation the libraries were loaded from (null while none was given).</summary>
                public static string LoadedFrom { get; private set; }

                /// <summary>
                /// Makes the installation's libmat/libmx the ones the bindings use. Where the installation holds no libmat
                /// (as here, where the stand-in libmat.so beside the assembly serves), the bindings keep the one found beside it.
                /// </summary>
                public static bool LoadLibrary(string installationPath)
                {
                    LoadedFrom = installationPath;
                    return installationPath != null && File.Exists(Path.Combine(installationPath, "libmat.dll"));
                }

                [DllImport("libmat", EntryPoint = "matOpen_800", CharSet = CharSet.Ansi)]
                public static extern IntPtr matOpen(string fileName, string mode);

                [DllImport("libmat", EntryPoint = "matClose_800")]
                public static extern int matClose(IntPtr matFile);

                [DllImport("libmat", EntryPoint = "matGetVariable_800", CharSet = CharSet.Ansi)]
                public static extern IntPtr matGetVariable(IntPtr matFile, string name);

                [DllImport("libmat", EntryPoint = "matGetDir_800")]
                public static extern IntPtr matGetDir(IntPtr matFile, out int num);
            }

            /// <summary>The array functions (libmx).</summary>
            public static class LibmxDllAccess
            {
                [DllImport("libmx", EntryPoint = "mxGetM_800")]
                public static extern ulong mxGetM(IntPtr array);

                [DllImport("libmx", EntryPoint = "mxGetPr_800")]
                public static extern IntPtr mxGetPr(IntPtr array);
            }
        }
    }
}
