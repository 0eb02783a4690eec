/*
 * Declares two COM interfaces through which managed code moves blocks of values between .NET
 * arrays and a native value store, one call per block; the second interface adds 64-bit integers
 * and strings. Fill methods copy native data out into an array the caller allocates, while Put and
 * Append pass a managed array in to the native side. Both are ComImport IUnknown interfaces, so
 * the runtime dispatches each call by its slot in declaration order, and that order must match the
 * native vtable exactly.
 */
using System;
using System.Runtime.InteropServices;


namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces
{
    // just to get a value store including a COM interface compatible to have accelerated access
    #region FastValueStore Interface
    [ComImport]
    [Guid("2B51B451-6DA5-4A0D-BCED-355ABC0DB10E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]

    public interface IValueStoreFastNET
    {
        /// <summary>
        /// The caller must allocate values with at least numberOfElements entries, because
        /// SizeParamIndex = 0 makes the marshaller take the array length from the first argument;
        /// [Out] copies the native results back, so Fill8ByteArray with 100 elements returns 800
        /// bytes into the double array.
        /// </summary>
        void Fill1ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int returnedVTType, [In] int startItem);
        void Fill2ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] values, [In] int returnedVTType, [In] int startItem);
        void Fill4ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int returnedVTType, [In] int startItem);
        void Fill8ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int returnedVTType, [In] int startItem);

        /// <summary>
        /// Put and Append marshal values inward only: the native side receives numberOfElements
        /// items, and nothing is copied back into the managed array.
        /// </summary>
        void Put1ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int inputVTType);
        void Put2ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Int16[] values, [In] int inputVTType);
        void Put4ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int inputVTType);
        void Put8ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int inputVTType);

        /// <summary>
        /// The Append methods have the same signatures as the Put methods, so any difference
        /// between the two lies in the native implementation, not in the marshalling.
        /// </summary>
        void Append1ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int inputVTType);
        void Append2ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] values, [In] int inputVTType);
        void Append4ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int inputVTType);
        void Append8ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int inputVTType);
    }
    #endregion

    #region FastValueStore2 Interface
    /// <summary>
    /// This interface has its own GUID and does not derive from the first one, so its first twelve
    /// slots repeat those methods in the same order; any added methods must stay after them to keep
    /// the slots aligned.
    /// </summary>
    [ComImport]
    [Guid("DFD44ABC-9EB3-4247-993A-0C972B43D458")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IValueStoreFastNET2
    {
        void Fill1ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int returnedVTType, [In] int startItem);
        void Fill2ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] values, [In] int returnedVTType, [In] int startItem);
        void Fill4ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int returnedVTType, [In] int startItem);
        void Fill8ByteArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int returnedVTType, [In] int startItem);

        void Put1ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int inputVTType);
        void Put2ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] Int16[] values, [In] int inputVTType);
        void Put4ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int inputVTType);
        void Put8ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int inputVTType);

        void Append1ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] byte[] values, [In] int inputVTType);
        void Append2ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] short[] values, [In] int inputVTType);
        void Append4ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] int[] values, [In] int inputVTType);
        void Append8ByteArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] double[] values, [In] int inputVTType);

        // integer long values (LPArray)
        void Fill8ByteIntArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] long[] values, [In] int returnedVTType, [In] int startItem);
        /// <summary>
        /// Unlike Fill8ByteArray, these methods use long[], so the 8-byte elements are passed as
        /// integers rather than as doubles.
        /// </summary>
        void Put8ByteIntArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] long[] values, [In] int inputVTType);
        void Append8ByteIntArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] long[] values, [In] int inputVTType);

        // String values (BSTR)
        void FillBSTRArray([In] int numberOfElements, [Out, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] values, [In] int returnedVTType, [In] int startItem);
        /// <summary>
        /// String arrays are marshalled element by element as BSTRs, so unlike the numeric methods,
        /// each element needs its own native string conversion.
        /// </summary>
        void PutBSTRArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] values, [In] int inputVTType);
        void AppendBSTRArray([In] int numberOfElements, [In, MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 0)] string[] values, [In] int inputVTType);
    }
    #endregion
}
