/*
 * Gives typed read and write calls for the properties of a DDObject. Each call passes the object's
 * handle, a property name or numeric index and a variant number to a matching Wrapper method, and
 * returns that method's ushort status. Vector reads get back an unmanaged pointer and an element
 * count. They copy the data into a new managed array, either directly with Marshal.Copy or through
 * CreateVecAndFreePtr for element types Marshal.Copy has no overload for, and then pass the
 * pointer to FreeMem. Arrays of any rank are flattened to row-major doubles and rebuilt from them,
 * with IncreaseIndices as the shared index counter. The remaining calls forward matrices, strings,
 * reference paths, handles, iteration, validation and enum values, converting enum text through
 * GalmeRexSimpleTypes.
 */
using System;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    public partial class DDObject : DDInteroptObj, IIterationFunctions
    {
        #region "Write-, and read functions for properties with type Int8Vector"

        /// <summary>
        /// Vector writes send vec.Length as the element count, so the whole array is always sent. A
        /// null vec throws NullReferenceException here, before the wrapper is reached. The int
        /// overloads address the property by index and go to the Idx wrapper. The string overloads
        /// address it by name and go to the plain wrapper. Both shapes repeat for each element type
        /// that follows.
        /// </summary>
        public ushort WriteUInt8Vector2DDK(int nPropIdx, byte[] vec, ushort variant)
        {
            return (WriteUInt8Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }
		
        /// <summary>
        /// Name-based form with the same counting rule as the index form above. propertyName is
        /// handed unchanged to the non-Idx wrapper.
        /// </summary>
        public ushort WriteInt16Vector2DDK(string propertyName, Int16[] vec, ushort variant)
        {
            return WriteInt16Vector2DDKWrapper(handle, propertyName,
                                               vec, vec.Length, variant);
        }

        public ushort WriteInt16Vector2DDK(int nPropIdx, Int16[] vec, ushort variant)
        {
            return (WriteInt16Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        public ushort WriteUInt16Vector2DDK(string propertyName, UInt16[] vec, ushort variant)
        {
            return WriteUInt16Vector2DDKWrapper(handle, propertyName,
                                                vec, vec.Length, variant);
        }

        public ushort WriteUInt16Vector2DDK(int nPropIdx, UInt16[] vec, ushort variant)
        {
            return (WriteUInt16Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        public ushort WriteInt32Vector2DDK(string propertyName, Int32[] vec, ushort variant)
        {
            return WriteInt32Vector2DDKWrapper(handle, propertyName,
                                               vec, vec.Length, variant);
        }

        public ushort WriteInt32Vector2DDK(int nPropIdx, Int32[] vec, ushort variant)
        {
            return (WriteInt32Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        public ushort WriteUInt32Vector2DDK(string propertyName, UInt32[] vec, ushort variant)
        {
            return WriteUInt32Vector2DDKWrapper(handle, propertyName,
                                                vec, vec.Length, variant);
        }

        public ushort WriteUInt32Vector2DDK(int nPropIdx, UInt32[] vec, ushort variant)
        {
            return (WriteUInt32Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        /// <summary>
        /// For Int64 and UInt64 the count is still in elements, not bytes. Three values send a
        /// count of 3, not 24.
        /// </summary>
        public ushort WriteInt64Vector2DDK(string propertyName, Int64[] vec, ushort variant)
        {
            return WriteInt64Vector2DDKWrapper(handle, propertyName,
                                               vec, vec.Length, variant);
        }

        public ushort WriteInt64Vector2DDK(int nPropIdx, Int64[] vec, ushort variant)
        {
            return (WriteInt64Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        public ushort WriteUInt64Vector2DDK(string propertyName, UInt64[] vec, ushort variant)
        {
            return WriteUInt64Vector2DDKWrapper(handle, propertyName,
                                                vec, vec.Length, variant);
        }

        public ushort WriteUInt64Vector2DDK(int nPropIdx, UInt64[] vec, ushort variant)
        {
            return (WriteUInt64Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        public ushort WriteFloat32Vector2DDK(string propertyName, float[] vec, ushort variant)
        {
            return WriteFloat32Vector2DDKWrapper(handle, propertyName, vec,
                                                 vec.Length, variant);
        }

        public ushort WriteFloat32Vector2DDK(int nPropIdx, float[] vec, ushort variant)
        {
            return (WriteFloat32Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        /// <summary>
        /// The double writers keep the same pattern. The caller's array is passed to the wrapper
        /// directly, without a copy made here.
        /// </summary>
        public ushort WriteFloat64Vector2DDK(string propertyName, double[] vec, ushort variant)
        {
            return WriteFloat64Vector2DDKWrapper(handle, propertyName,
                                                 vec, vec.Length, variant);
        }

        public ushort WriteFloat64Vector2DDK(int nPropIdx, double[] vec, ushort variant)
        {
            return (WriteFloat64Vector2DDKIdxWrapper(handle, nPropIdx, vec, vec.Length, variant));
        }

        /// <summary>
        /// Vector readers share one sequence. The wrapper returns a status, an unmanaged pointer
        /// and an element count. On any status other than _DD_OK the method returns at once and
        /// leaves the caller's vec as it was, so callers must check the code before using vec.
        /// sbyte has no Marshal.Copy overload, so it goes through the generic CreateVecAndFreePtr
        /// helper.
        /// </summary>
        public ushort ReadInt8VectorFromDDK(string propertyName, ref sbyte[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt8VectorFromDDKWrapper(handle, propertyName,
                                                out pVec, out nLength, variant);

            // The copy and FreeMem run only after success; on failure neither pVec nor nLength is
            // read.
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            // If the status is _DD_OK but the pointer is zero, the helper returns null. vec can
            // therefore become null even though the call reports success.
            vec = CreateVecAndFreePtr<sbyte>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Index form of the sbyte read, going through ReadInt8VectorFromDDKIdxWrapper with the
        /// same early return and helper.
        /// </summary>
        public ushort ReadInt8VectorFromDDK(int nPropIdx, ref sbyte[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt8VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                   out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<sbyte>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Marshal.Copy has a byte[] overload, so byte data is copied straight into the new array
        /// rather than through CreateVecAndFreePtr.
        /// </summary>
        public ushort ReadUInt8VectorFromDDK(string propertyName, ref byte[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt8VectorFromDDKWrapper(handle, propertyName,
                                                 out pVec, out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            // The array is sized from the count the wrapper reports. nLength is an element count,
            // not a byte count.
            vec = new byte[nLength];

            // The copy has to finish before the pointer goes to FreeMem, because the managed array
            // is the only copy the caller keeps.
            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the byte read, with the same direct Marshal.Copy path and the same
        /// copy-then-free order.
        /// </summary>
        public ushort ReadUInt8VectorFromDDK(int nPropIdx, ref byte[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt8VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                    out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new byte[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Int16 matches Marshal.Copy's short[] overload. It takes the direct path, as byte, Int32,
        /// Int64, float and double do.
        /// </summary>
        public ushort ReadInt16VectorFromDDK(string propertyName, ref Int16[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt16VectorFromDDKWrapper(handle, propertyName,
                                                 out pVec, out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int16[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the Int16 read, with the same order: check the status, allocate nLength
        /// elements, copy, then free.
        /// </summary>
        public ushort ReadInt16VectorFromDDK(int nPropIdx, ref Int16[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt16VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                    out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int16[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// UInt16 has no Marshal.Copy overload, like the other unsigned types and sbyte, so it goes
        /// through CreateVecAndFreePtr.
        /// </summary>
        public ushort ReadUInt16VectorFromDDK(string propertyName, ref UInt16[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt16VectorFromDDKWrapper(handle, propertyName,
                                                  out pVec, out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt16>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Index form of the UInt16 read. The helper also returns null when the pointer is zero.
        /// </summary>
        public ushort ReadUInt16VectorFromDDK(int nPropIdx, ref UInt16[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt16VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                     out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt16>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Int32 uses Marshal.Copy's int[] overload directly. On a non-OK status vec is left as the
        /// caller passed it.
        /// </summary>
        public ushort ReadInt32VectorFromDDK(string propertyName, ref Int32[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt32VectorFromDDKWrapper(handle, propertyName,
                                                 out pVec, out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int32[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the Int32 read, following the same sequence.
        /// </summary>
        public ushort ReadInt32VectorFromDDK(int nPropIdx, ref Int32[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt32VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                    out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int32[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// UInt32 goes through the helper, which copies 4 bytes per element. For example, 5 values
        /// give 20 bytes.
        /// </summary>
        public ushort ReadUInt32VectorFromDDK(string propertyName, ref UInt32[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt32VectorFromDDKWrapper(handle, propertyName,
                                                  out pVec, out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt32>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Index form of the UInt32 read through the helper.
        /// </summary>
        public ushort ReadUInt32VectorFromDDK(int nPropIdx, ref UInt32[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt32VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                     out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt32>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Int64 uses Marshal.Copy's long[] overload directly.
        /// </summary>
        public ushort ReadInt64VectorFromDDK(string propertyName, ref Int64[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt64VectorFromDDKWrapper(handle, propertyName,
                                                 out pVec, out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int64[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the Int64 read, allocating nLength elements before the copy.
        /// </summary>
        public ushort ReadInt64VectorFromDDK(int nPropIdx, ref Int64[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadInt64VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                    out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new Int64[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// UInt64 goes through the helper, which copies 8 bytes per element.
        /// </summary>
        public ushort ReadUInt64VectorFromDDK(string propertyName, ref UInt64[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt64VectorFromDDKWrapper(handle, propertyName,
                                                  out pVec, out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt64>(pVec, nLength);
            return wErr;
        }

        /// <summary>
        /// Copies length elements of TOut from unmanaged memory, for element types Marshal.Copy
        /// cannot fill directly. It first copies the raw bytes into a byte buffer. Buffer.BlockCopy
        /// then puts those bytes into the TOut array, which works for primitive element types. A
        /// zero pointer returns null and skips FreeMem; otherwise the pointer is freed after the
        /// copy.
        /// </summary>
        private TOut[] CreateVecAndFreePtr<TOut>(IntPtr pVec, int length)
        {
            // The zero check comes before any allocation. A zero pointer therefore gives null
            // rather than an empty array, whatever the length.
            if (pVec == IntPtr.Zero)
                return null;

            TOut[] vec = new TOut[length];

            // The byte count is the element count times the element size. For example, 3 UInt16
            // values give 3 * 2 = 6 bytes, and 3 UInt64 values give 3 * 8 = 24.
            int s = length * System.Runtime.InteropServices.Marshal.SizeOf<TOut>();
            byte[] buffer = new byte[s];
            System.Runtime.InteropServices.Marshal.Copy(pVec, buffer, 0, s);
            // BlockCopy's offsets and count are in bytes. s fits both the buffer and the
            // destination, because the destination holds exactly length elements of size
            // SizeOf<TOut>.
            Buffer.BlockCopy(buffer, 0, vec, 0, s);
            FreeMem(pVec);
            return vec;
        }

        /// <summary>
        /// Index form of the UInt64 read; it shares the helper with the name form above.
        /// </summary>
        public ushort ReadUInt64VectorFromDDK(int nPropIdx, ref UInt64[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadUInt64VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                     out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = CreateVecAndFreePtr<UInt64>(pVec, nLength);
            return wErr;
        }
        
        /// <summary>
        /// float matches Marshal.Copy's float[] overload, so it is copied directly, followed by
        /// FreeMem.
        /// </summary>
        public ushort ReadFloat32VectorFromDDK(string propertyName, ref float[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadFloat32VectorFromDDKWrapper(handle, propertyName,
                                                   out pVec, out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new float[nLength];
            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the float read, with the same direct copy.
        /// </summary>
        public ushort ReadFloat32VectorFromDDK(int nPropIdx, ref float[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadFloat32VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                      out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new float[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// double uses Marshal.Copy's double[] overload. The caller's vec is replaced only on
        /// success.
        /// </summary>
        public ushort ReadFloat64VectorFromDDK(string propertyName, ref double[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadFloat64VectorFromDDKWrapper(handle, propertyName,
                                                   out pVec, out nLength, variant);

            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new double[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Index form of the double read.
        /// </summary>
        public ushort ReadFloat64VectorFromDDK(int nPropIdx, ref double[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            wErr = ReadFloat64VectorFromDDKIdxWrapper(handle, nPropIdx, out pVec,
                                                      out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new double[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        /// <summary>
        /// Same sequence as ReadFloat64VectorFromDDK, but through ReadNumericVectorFromDDKWrapper.
        /// The result is always a double array, and only a name-based form exists.
        /// </summary>
        public ushort ReadNumericVectorFromDDK(string propertyName, ref double[] vec, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;

            wErr = ReadNumericVectorFromDDKWrapper(handle, propertyName,
                                                   out pVec, out nLength, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            vec = new double[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pVec, vec, 0, nLength);
            FreeMem(pVec);
            return wErr;
        }

        #endregion

        #region "Write-, and read functions for properties with type Int8Matrix"

        /// <summary>
        /// Matrix reads and writes pass the two-dimensional array itself to the wrapper, so no
        /// copying or FreeMem happens in this file. The caller's ref argument is handed on as out,
        /// so the value the caller sees afterwards comes from the wrapper.
        /// </summary>
        public ushort ReadNumericMatrixFromDDK(string propertyName, ref double [,] mat, ushort variant)
        {
            return (ReadNumericMatrixFromDDKWrapper (handle, propertyName, out mat, variant));
        }

        
        /// <summary>
        /// Matrix writers send the whole array in one call. There is no element-count argument
        /// because a C# two-dimensional array carries its own dimensions.
        /// </summary>
        public ushort WriteInt8Matrix2DDK(string propertyName, sbyte[,] mat, ushort variant)
        {
            return (WriteInt8Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteInt8Matrix2DDK(int nPropIdx, sbyte[,] mat, ushort variant)
        {
            return (WriteInt8Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteUInt8Matrix2DDK(string propertyName, byte[,] mat, ushort variant)
        {
            return (WriteUInt8Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteUInt8Matrix2DDK(int nPropIdx, byte[,] mat, ushort variant)
        {
            return (WriteUInt8Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteInt16Matrix2DDK(string propertyName, Int16[,] mat, ushort variant)
        {
            return (WriteInt16Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteInt16Matrix2DDK(int nPropIdx, Int16[,] mat, ushort variant)
        {
            return (WriteInt16Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteUInt16Matrix2DDK(string propertyName, UInt16[,] mat, ushort variant)
        {
            return (WriteUInt16Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteUInt16Matrix2DDK(int nPropIdx, UInt16[,] mat, ushort variant)
        {
            return (WriteUInt16Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteInt32Matrix2DDK(string propertyName, Int32[,] mat, ushort variant)
        {
            return (WriteInt32Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteInt32Matrix2DDK(int nPropIdx, Int32[,] mat, ushort variant)
        {
            return (WriteInt32Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteUInt32Matrix2DDK(string propertyName, UInt32[,] mat, ushort variant)
        {
            return (WriteUInt32Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteUInt32Matrix2DDK(int nPropIdx, UInt32[,] mat, ushort variant)
        {
            return (WriteUInt32Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteInt64Matrix2DDK(string propertyName, Int64[,] mat, ushort variant)
        {
            return (WriteInt64Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteInt64Matrix2DDK(int nPropIdx, Int64[,] mat, ushort variant)
        {
            return (WriteInt64Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteUInt64Matrix2DDK(string propertyName, UInt64[,] mat, ushort variant)
        {
            return (WriteUInt64Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteUInt64Matrix2DDK(int nPropIdx, UInt64[,] mat, ushort variant)
        {
            return (WriteUInt64Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteFloat32Matrix2DDK(string propertyName, float[,] mat, ushort variant)
        {
            return (WriteFloat32Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        public ushort WriteFloat32Matrix2DDK(int nPropIdx, float[,] mat, ushort variant)
        {
            return (WriteFloat32Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }

        public ushort WriteFloat64Matrix2DDK(string propertyName, double[,] mat, ushort variant)
        {
            return (WriteFloat64Matrix2DDKWrapper(handle, propertyName, mat, variant));
        }

        /// <summary>
        /// This index overload is declared with Double[,], which is the same type as double[,] in
        /// the name overload above.
        /// </summary>
        public ushort WriteFloat64Matrix2DDK(int nPropIdx, Double[,] mat, ushort variant)
        {
            return (WriteFloat64Matrix2DDKIdxWrapper(handle, nPropIdx, mat, variant));
        }
        
        /// <summary>
        /// Advances a multi-dimensional index the way an odometer counts: the last dimension moves
        /// fastest. A dimension that reaches its end resets to zero and carries into the one before
        /// it. For lengths {2,3} the sequence is {0,0},{0,1},{0,2},{1,0},{1,1},{1,2}, and stepping
        /// past {1,2} wraps every index back to {0,0}. Both array converters rely on this to agree
        /// on row-major order.
        /// </summary>
        private static void IncreaseIndices(Int32[] nIndices, Int32[] nDimLengths)
        {
            // The number of dimensions comes from nDimLengths, so nIndices must have at least that
            // many entries.
            for (int i = nDimLengths.GetLength(0)-1; i >= 0; i--)
            {
                // A dimension of length 1 never increments: its index stays 0 and always carries
                // to the dimension before it.
                if (nIndices[i] < (nDimLengths[i] - 1))
                {
                    nIndices[i]++;
                    return;
                }
                else
                {
                    nIndices[i] = 0;
                }
            }
        }
        public ushort WriteFloat64Array2DDK(string propertyName, Array pArray, ushort variant)
        {
            // The dimension lengths are collected once and are both the counter limits for
            // IncreaseIndices and the shape sent to the wrapper.
            int[] nDimLengths = new int[pArray.Rank];
            for (int i = 0; i < pArray.Rank; i++)
            {
                nDimLengths[i] = pArray.GetLength(i);
            }
            int[] nIndices = new int[pArray.Rank];
            double[] arr = new double[pArray.Length];
            // One loop over pArray.Length, driven by IncreaseIndices, handles every rank without
            // nested loops. An empty array skips the loop and still sends its dimension lengths.
            for (int i = 0; i < pArray.Length; i++)
            {
                // GetValue reads at the current indices before IncreaseIndices advances them, so
                // the first element read is at all zeros.
                arr[i] = Convert.ToDouble(pArray.GetValue(nIndices));
                IncreaseIndices(nIndices, nDimLengths);
            }

            return WriteFloat64Array2DDKWrapper(handle, propertyName, arr, pArray.Rank, nDimLengths, variant);
        }

        /// <summary>
        /// Matrix reads give the ref array to the wrapper as out. This method adds no checks and
        /// returns the wrapper's status.
        /// </summary>
        public ushort ReadInt8MatrixFromDDK(string propertyName, ref sbyte[,] pMat, ushort variant)
        {
            return (ReadInt8MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadInt8MatrixFromDDK(int nPropIdx, ref sbyte[,] pMat, ushort variant)
        {
            return (ReadInt8MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadUInt8MatrixFromDDK(string propertyName, ref byte[,] pMat, ushort variant)
        {
            return (ReadUInt8MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadUInt8MatrixFromDDK(int nPropIdx, ref byte[,] pMat, ushort variant)
        {
            return (ReadUInt8MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadInt16MatrixFromDDK(string propertyName, ref Int16[,] pMat, ushort variant)
        {
            return (ReadInt16MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadInt16MatrixFromDDK(int nPropIdx, ref Int16[,] pMat, ushort variant)
        {
            return (ReadInt16MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadUInt16MatrixFromDDK(string propertyName, ref UInt16[,] pMat, ushort variant)
        {
            return (ReadUInt16MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadUInt16MatrixFromDDK(int nPropIdx, ref UInt16[,] pMat, ushort variant)
        {
            return (ReadUInt16MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadInt32MatrixFromDDK(string propertyName, ref Int32[,] pMat, ushort variant)
        {
            return (ReadInt32MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadInt32MatrixFromDDK(int nPropIdx, ref Int32[,] pMat, ushort variant)
        {
            return (ReadInt32MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadUInt32MatrixFromDDK(string propertyName, ref UInt32[,] pMat, ushort variant)
        {
            return (ReadUInt32MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        /// <summary>
        /// Same as the other UInt32 index read; the parameter is just named propIdx here.
        /// </summary>
        public ushort ReadUInt32MatrixFromDDK(int propIdx, ref UInt32[,] pMat, ushort variant)
        {
            return (ReadUInt32MatrixFromDDKIdxWrapper(handle, propIdx, out pMat, variant));
        }

        public ushort ReadInt64MatrixFromDDK(string propertyName, ref Int64[,] pMat, ushort variant)
        {
            return (ReadInt64MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadInt64MatrixFromDDK(int nPropIdx, ref Int64[,] pMat, ushort variant)
        {
            return (ReadInt64MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadUInt64MatrixFromDDK(string propertyName, ref UInt64[,] pMat, ushort variant)
        {
            return (ReadUInt64MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadUInt64MatrixFromDDK(int nPropIdx, ref UInt64[,] pMat, ushort variant)
        {
            return (ReadUInt64MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadFloat32MatrixFromDDK(string propertyName, ref float[,] pMat, ushort variant)
        {
            return (ReadFloat32MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadFloat32MatrixFromDDK(int nPropIdx, ref float[,] pMat, ushort variant)
        {
            return (ReadFloat32MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        public ushort ReadFloat64MatrixFromDDK(string propertyName, ref double[,] pMat, ushort variant)
        {
            return (ReadFloat64MatrixFromDDKWrapper(handle, propertyName, out pMat, variant));
        }

        public ushort ReadFloat64MatrixFromDDK(int nPropIdx, ref double[,] pMat, ushort variant)
        {
            return (ReadFloat64MatrixFromDDKIdxWrapper(handle, nPropIdx, out pMat, variant));
        }

        #endregion

        #region "Write-, and read functions for properties with type Array"

        /// <summary>
        /// Rebuilds a Float64 array of any rank. The wrapper returns a data pointer, a pointer to
        /// the dimension lengths, and in nLength the number of dimensions, not the number of
        /// values. The values are copied flat and then placed in row-major order with
        /// IncreaseIndices, the same order WriteFloat64Array2DDK sends. On a non-OK status pArray
        /// is left unchanged.
        /// </summary>
        public ushort ReadFloat64ArrayFromDDK(string propertyName, ref Array pArray, ushort variant)
        {
            ushort wErr;
            IntPtr pVec;
            int nLength;
            IntPtr pDims;

            wErr = ReadFloat64ArrayFromDDKWrapper(handle, propertyName,
                                                  out pVec, out nLength, out pDims, variant);
            if (wErr != ErrorCodes._DD_OK)
                return wErr;

            // nDims holds one length per dimension. For example, nLength 2 with lengths {2,3}
            // describes a 2x3 array.
            int[] nDims = new int[nLength];

            System.Runtime.InteropServices.Marshal.Copy(pDims, nDims, 0, nLength);
            // pDims is freed right after its copy; from here on the shape is held only in nDims.
            FreeMem(pDims);
            // The number of values copied is the created array's Length, the product of the
            // dimension lengths. A 2x3 shape therefore copies 6 doubles from pVec.
            pArray = Array.CreateInstance(typeof(System.Double), nDims);
            double[] dVec = new double[pArray.Length];
            System.Runtime.InteropServices.Marshal.Copy(pVec, dVec, 0, pArray.Length);
            FreeMem(pVec);

            // A fresh all-zero index array of rank nLength starts the placement at the first
            // element.
            int[] nIndices = new int[nLength];

            for (int i = 0; i < pArray.Length; i++)
            {
                // SetValue uses the current indices before they advance. In a 2x3 array, dVec[4]
                // therefore lands at [1,1].
                pArray.SetValue(dVec[i], nIndices);
                IncreaseIndices(nIndices, nDims);
            }

            return wErr;
        }

        #endregion

        #region "Write-, and read functions for properties with type Float64"

        /// <summary>
        /// Scalar read: value is filled through the wrapper's out parameter, and the wrapper's
        /// status is returned unchanged.
        /// </summary>
        public ushort ReadNumericScalarFromDDK(string propertyName, ref double value, ushort variant)
        {
            return (ReadNumericScalarFromDDKWrapper(handle, propertyName, out value, variant));
        }

        #endregion

        #region "Write-, and read functions for properties with type String"

        /// <summary>
        /// String writes by name or index forward pString unchanged, with no length or null check
        /// in this method.
        /// </summary>
        public ushort WriteString2DDK(string propertyName, string pString, ushort variant)
        {
            return (WriteString2DDKWrapper(handle, propertyName, pString, variant));
        }

        public ushort WriteString2DDK(int nPropIdx, string pString, ushort variant)
        {
            return (WriteString2DDKIdxWrapper(handle, nPropIdx, pString, variant));
        }

        /// <summary>
        /// String reads pass the ref target on as out, so the caller's string is whatever the
        /// wrapper assigns.
        /// </summary>
        public ushort ReadStringFromDDK(string propertyName, ref string pString, ushort variant)
        {
            return (ReadStringFromDDKWrapper(handle, propertyName, out pString, variant));
        }

        public ushort ReadStringFromDDK(int nPropIdx, ref string pString, ushort variant)
        {
            return (ReadStringFromDDKIdxWrapper(handle, nPropIdx, out pString, variant));
        }

        /// <summary>
        /// The list is passed whole to the wrapper; this method neither copies nor checks it.
        /// </summary>
        public ushort WriteStringList2DDK(string propertyName, List<string> listOfStrings, ushort variant)
        {
            return (WriteStringList2DDKWrapper(handle, propertyName, listOfStrings, variant));
        }

        public ushort WriteStringList2DDK(int nPropIdx, List<string> listOfStrings, ushort variant)
        {
            return (WriteStringList2DDKIdxWrapper(handle, nPropIdx, listOfStrings, variant));
        }

        /// <summary>
        /// Only a name-based list read exists. The caller's list variable is replaced through the
        /// wrapper's out parameter.
        /// </summary>
        public ushort ReadStringListFromDDK(string propertyName, ref List<string> listOfStrings, ushort variant)
        {
            return (ReadStringListFromDDKWrapper(handle, propertyName, out listOfStrings, variant));
        }

        #endregion

        #region "Write-, and read functions for properties with type RefPath"

        /// <summary>
        /// Reference paths are written as plain strings, by name only.
        /// </summary>
        public ushort WriteRefPath2DDK(string propertyName, string refPath, ushort variant)
        {
            return (WriteRefPath2DDKWrapper(handle, propertyName, refPath, variant));
        }

        /// <summary>
        /// Forwards propertyName and refPath without a variant and returns the wrapper's ushort
        /// code unchanged.
        /// </summary>
        public ushort CheckIfRefIsOutsideContext(string propertyName, string refPath)
        {
            return CheckIfRefIsOutsideContextWrapper(handle, propertyName, refPath);
        }

        /// <summary>
        /// Returns an AutosarPlatformEnum straight from the wrapper rather than a status code.
        /// </summary>
        public AutosarPlatformEnum GetAutosarPlatform()
        {
            return GetAutosarPlatformWrapper(handle);
        }

        /// <summary>
        /// The path comes back through the wrapper's out parameter into the caller's ref string.
        /// </summary>
        public ushort ReadRefPathFromDDK(string propertyName, ref string refPath, ushort variant)
        {
            return (ReadRefPathFromDDKWrapper(handle, propertyName, out refPath, variant));
        }

        #endregion

        #region "Write-, and read functions for properties with type DDHandle"

        /// <summary>
        /// Handles to other objects are plain uint values here, not DDObject instances.
        /// </summary>
        public ushort ReadDDHandleFromDDK(string propertyName, ref uint hDDObject, ushort variant)
        {
            return ReadDDHandleFromDDKWrapper(handle, propertyName, out hDDObject, variant);
        }

        /// <summary>
        /// Writes another object's uint handle into the named property for the given variant.
        /// </summary>
        public ushort WriteDDHandle2DDK(string propertyName, uint hDDObject, ushort variant)
        {
            return WriteDDHandle2DDKWrapper(handle, propertyName, hDDObject, variant);
        }

        #endregion

        #region "Iteration functions"

        /// <summary>
        /// Steps from pPrev to the next object through the wrapper. A zero pointer means there is
        /// no further object and yields null, which ends an iteration loop. pPrev must not be null,
        /// because its handle is read before the call. Each result is a new DDObject, so successive
        /// results are never the same reference.
        /// </summary>
        public DDObject FindNext(DDObject pPrev)
        {
            IntPtr DDPtr = FindNextWrapper(handle, pPrev.handle);
            if (DDPtr == IntPtr.Zero)
                return null;
            else
                return (new DDObject(DDPtr));
        }

        /// <summary>
        /// Unlike FindNext, this works on raw UInt32 handles. It takes the previous handle and the
        /// kind to match, and returns the handle the wrapper gives back.
        /// </summary>
        public UInt32 FindNextObjectByObjectKind(UInt32 pPrev, ObjectKindEnum eObjectKind)
        {
            return (FindNextObjectByObjectKindWrapper(handle, pPrev, eObjectKind));
        }

        #endregion

        #region "validation functions"

        /// <summary>
        /// pVI goes to the wrapper by ref, but this method receives it by value, so the caller's
        /// own variable is never reassigned. The bool result is what comes back to the caller.
        /// </summary>
        public bool Validate(ValidationInfo pVI)
        {
            return (ValidateWrapper(handle, ref pVI));
        }

        /// <summary>
        /// Same as Validate, but through ValidateTreeWrapper.
        /// </summary>
        public bool ValidateTree(ValidationInfo pVI)
        {
            return (ValidateTreeWrapper(handle, ref pVI));
        }

        #endregion

        #region "

        /// <summary>
        /// Returns the wrapper's bool for this object's handle; no status code is involved.
        /// </summary>
        public bool IsPointOfInclusion() //DD_API_20
        {
            return IsPointOfInclusionWrapper(handle);
        }

        /// <summary>
        /// The item ID is the return value and the status comes back through wErrorCode. This is
        /// the reverse of most methods in this file, so callers must check wErrorCode before
        /// trusting the ID.
        /// </summary>
        public ushort GetCodeVariantItemID(string propertyName, ref ushort wErrorCode)
        {
            return GetCodeVariantItemIDWrapper(handle, propertyName, out wErrorCode);
        }

        /// <summary>
        /// Returns the path string from the wrapper; no status code is returned alongside it.
        /// </summary>
        public string GetDataModelPath(string propertyName) //DD_API_09
        {
            return GetDataModelPathWrapper(handle, propertyName);
        }

        /// <summary>
        /// Returns the list produced by the wrapper for this handle, without filtering.
        /// </summary>
        public List<string> GetAllDataModelProperties() //DD_API_25
        {
            return GetAllDataModelPropertiesWrapper(handle);
        }

        /// <summary>
        /// Same shape as GetAllDataModelProperties, but through GetUnsetDataModelPropertiesWrapper.
        /// </summary>
        public List<string> GetUnsetDataModelProperties() //DD_API_25
        {
            return GetUnsetDataModelPropertiesWrapper(handle);
        }

        #endregion

        #region "New functions for initialization

        /// <summary>
        /// Returns the wrapper's bool for write access on this handle.
        /// </summary>
        public bool WriteAccess()
        {
            return WriteAccessWrapper(handle);
        }

        /// <summary>
        /// Returns the wrapper's bool for read access on this handle.
        /// </summary>
        public bool ReadAccess()
        {
            return ReadAccessWrapper(handle);
        }

        public ushort CIdentifierCreationMsg(string pObjectName)
        {
            return (ErrorCodes._DD_OK);
        }

        public ushort InvalidEmbeddedParentMsg(string pObjectName)
        {
            return (ErrorCodes._DD_OK);
        }

        public ushort BlockedItemMsg(string pItemName, UInt32 uBlockItemMsgId)
        {
            return (ErrorCodes._DD_OK);
        }

        public ushort CheckRegEx(string pRegExString)
        {
            return (ErrorCodes._DD_OK);
        }

        #endregion

        #region "Enumeration Read/Write functions"

        #region Enumeration Type AddressModeEnum

        /// <summary>
        /// Enum writes come in two shapes. The typed one forwards the enum value. The string one
        /// first converts text through GalmeRexSimpleTypes.
        /// </summary>
        public ushort WriteAddressModeEnum(string propertyName, AddressModeEnum enumValue,
                                           ushort wVariant)
        {
            return WriteAddressModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// If the text does not convert, _DD_ERROR_ENUM_OUTOFBOUNDS is returned and nothing is
        /// written, so an unknown string never reaches the wrapper.
        /// </summary>
        public ushort WriteAddressModeEnum(string propertyName, string enumValue,
                                                  ushort wVariant)
        {
            AddressModeEnum setEnumVal;
            if (GalmeRexSimpleTypes.AddressModeEnumStringToEnum(enumValue, out setEnumVal))
                return WriteAddressModeEnumEnumWrapper(handle, propertyName, setEnumVal, wVariant);
            else
                return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }


        /// <summary>
        /// Typed read: the wrapper's out value goes straight into the caller's ref enum.
        /// </summary>
        public ushort ReadAddressModeEnum(string propertyName, ref AddressModeEnum enumValue,
                                          ushort wVariant)
        {
            return ReadAddressModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// String-returning read: the status goes to wErrorCode and the enum's text is returned. On
        /// any non-OK status the fixed text &lt;invalid enum value&gt; is returned instead, so
        /// callers should test wErrorCode rather than the text.
        /// </summary>
        public String ReadAddressModeEnum(string propertyName, ref ushort wErrorCode,
                                                 ushort wVariant)
        {
            AddressModeEnum enumValue;
            wErrorCode = ReadAddressModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);

            if (wErrorCode == ErrorCodes._DD_OK)
                return GalmeRexSimpleTypes.AddressModeEnumToString(enumValue);
            else
                return "<invalid enum value>";
        }

        #endregion Enumeration Type AddressModeEnum

        #region Enumeration Type AccessFunctionAccessFunctionKindEnum

        /// <summary>
        /// Typed write for this enum, forwarding the value and variant unchanged.
        /// </summary>
        public ushort WriteAccessFunctionAccessFunctionKindEnum(string propertyName, AccessFunctionAccessFunctionKindEnum enumValue,
                                                    ushort wVariant)
        {
            return WriteAccessFunctionAccessFunctionKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Converts the text with AccessFunctionAccessFunctionKindEnumStringToEnum. A failed
        /// conversion returns _DD_ERROR_ENUM_OUTOFBOUNDS without calling the wrapper.
        /// </summary>
        public ushort WriteAccessFunctionAccessFunctionKindEnum(string propertyName, string enumValue,
                                                                ushort wVariant)
        {
            AccessFunctionAccessFunctionKindEnum setEnumVal;
            if (GalmeRexSimpleTypes.AccessFunctionAccessFunctionKindEnumStringToEnum(enumValue, out setEnumVal))
                return WriteAccessFunctionAccessFunctionKindEnumEnumWrapper(handle, propertyName, setEnumVal, wVariant);
            else
                return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// Typed read, filling the caller's ref value through the wrapper's out parameter.
        /// </summary>
        public ushort ReadAccessFunctionAccessFunctionKindEnum(string propertyName, ref AccessFunctionAccessFunctionKindEnum enumValue,
                                                    ushort wVariant)
        {
            return ReadAccessFunctionAccessFunctionKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// The error code is set on every call. The enum text is returned only when it is _DD_OK,
        /// and the invalid marker otherwise.
        /// </summary>
        public String ReadAccessFunctionAccessFunctionKindEnum(string propertyName, ref ushort wErrorCode,
                                                               ushort wVariant)
        {
            AccessFunctionAccessFunctionKindEnum enumValue;
            wErrorCode = ReadAccessFunctionAccessFunctionKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);

            if (wErrorCode == ErrorCodes._DD_OK)
                return GalmeRexSimpleTypes.AccessFunctionAccessFunctionKindEnumToString(enumValue);
            else
                return "<invalid enum value>";
        }

        #endregion Enumeration Type AccessFunctionAccessFunctionKindEnum

        #region Enumeration Type AccessFunctionPassVariableEnum

        /// <summary>
        /// Typed write for this enum; only write methods exist for it.
        /// </summary>
        public ushort WriteAccessFunctionPassVariableEnum(string propertyName, AccessFunctionPassVariableEnum enumValue,
                                                    ushort wVariant)
        {
            return WriteAccessFunctionPassVariableEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Text is converted first. An unknown value returns _DD_ERROR_ENUM_OUTOFBOUNDS and skips
        /// the write.
        /// </summary>
        public ushort WriteAccessFunctionPassVariableEnum(string propertyName, string enumValue,
                                                                ushort wVariant)
        {
            AccessFunctionPassVariableEnum setEnumVal;
            if (GalmeRexSimpleTypes.AccessFunctionPassVariableEnumStringToEnum(enumValue, out setEnumVal))
                return WriteAccessFunctionPassVariableEnumEnumWrapper(handle, propertyName, setEnumVal, wVariant);
            else
                return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        #endregion Enumeration Type AccessFunctionPassVariableEnum
        #endregion Enumeration Read/Write functions
    }
}
