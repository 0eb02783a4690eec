// The native glue of the mixed-mode DorraDor assembly, written for this build: the imports of MATLAB's MAT-file API
// (libmat, libmx, stand-in: stubs/LibMat) and of the C runtime, and the msclr helpers' native release calls.
using System.Runtime.InteropServices;

internal static unsafe class Module1
{
    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern MATFile* matOpen_800([MarshalAs(UnmanagedType.LPStr)] string filename, [MarshalAs(UnmanagedType.LPStr)] string mode);

    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int matClose_800(MATFile* pMatFile);

    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern _iobuf* matGetFp_800(MATFile* pMatFile);

    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern sbyte** matGetDir_800(MATFile* pMatFile, int* num);

    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern mxArray_tag* matGetVariable_800(MATFile* pMatFile, [MarshalAs(UnmanagedType.LPStr)] string name);

    [DllImport("libmat", CallingConvention = CallingConvention.Cdecl)]
    internal static extern mxArray_tag* matGetVariableInfo_800(MATFile* pMatFile, [MarshalAs(UnmanagedType.LPStr)] string name);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void mxFree_800(void* ptr);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void mxDestroyArray_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static extern bool mxIsComplex_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int mxGetClassID_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern sbyte* mxGetClassName_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern ulong* mxGetDimensions_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern ulong mxGetNumberOfDimensions_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern ulong mxGetNumberOfElements_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern double* mxGetPr_800(mxArray_tag* pa);

    [DllImport("libmx", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void* mxGetData_800(mxArray_tag* pa);

    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern int ferror(_iobuf* stream);

    [DllImport("msvcrt.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern sbyte* strerror(int errnum);

    [DllImport("msvcp140.dll", CallingConvention = CallingConvention.Cdecl)]
    internal static extern void __ExceptionPtrDestroy(std.exception_ptr* _Right);

    /// <summary>Releases native memory of msclr's marshalling helpers (allocated on the global heap).</summary>
    internal static void zz(sbyte* ptr) => Marshal.FreeHGlobal((System.IntPtr)ptr);
}
