/*
 * Declares two COM interfaces, imported and matched by their GUIDs, whose members are reached
 * through the listed dispatch IDs. _MDLDParameterization exposes a read-only Parameterization
 * object marshalled as IUnknown. IDsPIBaseParameterType exposes a read-only RealTimePath string
 * marshalled as BSTR and a ProcessingInfo interface that can be read and set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MDLDParameterizationInternalLib
{
    [Guid("E4633A6A-E520-4DBF-A8E1-91AEFB29D816")]
    [TypeIdentifier]
    [ComImport]
    public interface _MDLDParameterization
    {
        [DispId(2)]
        object Parameterization { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    }

    [Guid("8EB95962-870C-4F07-B75C-358C2758319E")]
    [TypeIdentifier]
    [ComImport]
    public interface IDsPIBaseParameterType
    {
        [DispId(6)]
        string RealTimePath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(10)]
        PIParameterProcessingInfo ProcessingInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(10)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
    }
}
