/*
 * Marshals one-dimensional arrays of primitive numbers to and from a native buffer that begins
 * with an Int32 element count followed by the packed elements. The generic base writes and reads
 * the count and leaves the element copy to the two abstract MarshalCopy methods, which each
 * subclass implements for its element type. Types that Marshal.Copy has overloads for (double,
 * float, byte, long, int, short) copy directly, while the unsigned types and sbyte go through a
 * managed byte array and Buffer.BlockCopy. Buffers are recorded with their origin, so
 * CleanUpNativeData frees them with FreeHGlobal or DDObject.FreeMem.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    public abstract class VectorMarshaler<TBlitable> : ICustomMarshaler
        where TBlitable : new()
    {
        /// <summary>
        /// Each instance has one list shared across its calls, hence the locks; true marks buffers
        /// allocated here.
        /// </summary>
        private List<(IntPtr ptr, bool isAllocated)> memPointers = new List<(IntPtr ptr, bool isAllocated)>();

        /// <summary>
        /// Copies length elements from the managed array to native memory at destination; it is
        /// called after the count header has been written.
        /// </summary>
        public abstract void MarshalCopy(TBlitable[] source, IntPtr destination, Int32 length);

        /// <summary>
        /// Copies length elements from native memory into an array already sized to hold them.
        /// </summary>
        public abstract void MarshalCopy(IntPtr source, TBlitable[] destination, Int32 length);

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            TBlitable[] managedList = managedObj as TBlitable[];
            // A null argument fails the same cast and also throws.
            if (managedList is null) { throw new MarshalDirectiveException("VectorMarshaler input must be used on a blitable vector."); }

            // Example: the Int32 array {1, 2, 3} needs 3 * 4 + 4 = 16 bytes, with the count first.
            IntPtr bufferPointer = Marshal.AllocHGlobal((managedList.Length * Marshal.SizeOf<TBlitable>()) + Marshal.SizeOf<int>());
            int offset = 0;

            Marshal.WriteInt32(bufferPointer, managedList.Length);
            offset += Marshal.SizeOf<int>();

            // The elements start right after the 4-byte count.
            MarshalCopy(managedList, bufferPointer + offset, managedList.Length);

            lock (memPointers)
            {
                memPointers.Add((bufferPointer, isAllocated: true));
            }

            return bufferPointer;
        }

        public Object MarshalNativeToManaged(IntPtr pNativeData)
        {
            int offset = 0;
            // The count written by the native side sets the result length, and a count of zero
            // returns an empty array.
            int numEl = Marshal.ReadInt32(pNativeData);
            offset += Marshal.SizeOf<Int32>();
            int memSize = numEl * Marshal.SizeOf<TBlitable>();
            TBlitable[] result = new TBlitable[numEl];
            MarshalCopy(pNativeData + offset, result, numEl);

            lock (memPointers)
            {
                // Recorded as not allocated here, so cleanup passes it to DDObject.FreeMem.
                memPointers.Add((pNativeData, isAllocated: false));
            }

            return result;
        }

        public void CleanUpManagedData(object ManagedObj)
        {
            // not needed
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
            (IntPtr ptr, bool isAllocated) item;
            lock (memPointers)
            {
                // Throws if the pointer was not recorded by a marshal call on this instance; the
                // earliest matching entry is the one removed.
                item = memPointers.First(item => item.ptr == pNativeData);
                memPointers.Remove(item);
            }

            if (item.isAllocated)
            {
                Marshal.FreeHGlobal(pNativeData);
            }
            else
            {
                DDObject.FreeMem(pNativeData);
            }
        }

        public Int32 GetNativeDataSize()
        {
            // -1 reports no fixed native size.
            return -1;
        }
    }

    /// <summary>
    /// Each subclass ignores the cookie passed to GetInstance and keeps one lazily created
    /// instance.
    /// </summary>
    public class DoubleVectorMarshaler : VectorMarshaler<Double>
    {
        private static DoubleVectorMarshaler marshaler;

        public override void MarshalCopy(double[] source, IntPtr destination, Int32 length)
        {
            // Marshal.Copy has a double[] overload, so no byte staging is needed.
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, double[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }

        public static ICustomMarshaler GetInstance(String cookie)
        {
            // Creates the instance on first use and returns it on every later call.
            return marshaler ?? (marshaler = new DoubleVectorMarshaler());
        }
    }

    /// <summary>
    /// float[] also copies directly through its own Marshal.Copy overload.
    /// </summary>
    public class Float32VectorMarshaler : VectorMarshaler<float>
    {
        private static Float32VectorMarshaler marshaler;

        public override void MarshalCopy(float[] source, IntPtr destination, Int32 length)
        {
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, float[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Float32VectorMarshaler());
        }
    }

    /// <summary>
    /// Marshal.Copy has no ulong[] overload, so both directions stage the data in a byte array.
    /// </summary>
    public class UInt64VectorMarshaler : VectorMarshaler<UInt64>
    {
        private static UInt64VectorMarshaler marshaler;

        public override void MarshalCopy(ulong[] source, IntPtr destination, Int32 length)
        {
            // The byte count comes from the array length, so 3 elements give 24 bytes.
            int memSize = source.Length * Marshal.SizeOf<UInt64>();
            byte[] bytes = new byte[memSize];
            Buffer.BlockCopy(source, 0, bytes, 0, memSize);
            Marshal.Copy(bytes, 0, destination, memSize);
        }

        public override void MarshalCopy(IntPtr source, ulong[] destination, Int32 length)
        {
            // Here the byte count comes from length, the element count read from the header; e.g.
            // 3 gives 24 bytes.
            int memSize = length * Marshal.SizeOf<UInt64>();
            byte[] bytes = new byte[memSize];
            Marshal.Copy(source, bytes, 0, memSize);
            Buffer.BlockCopy(bytes, 0, destination, 0, memSize);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt64VectorMarshaler());
        }
    }

    /// <summary>
    /// Uses the same byte staging as UInt64VectorMarshaler, with 4-byte elements: 3 elements give
    /// 12 bytes.
    /// </summary>
    public class UInt32VectorMarshaler : VectorMarshaler<UInt32>
    {
        private static UInt32VectorMarshaler marshaler;

        public override void MarshalCopy(UInt32[] source, IntPtr destination, Int32 length)
        {
            int memSize = source.Length * Marshal.SizeOf<UInt32>();
            byte[] bytes = new byte[memSize];
            Buffer.BlockCopy(source, 0, bytes, 0, memSize);
            Marshal.Copy(bytes, 0, destination, memSize);
        }

        public override void MarshalCopy(IntPtr source, UInt32[] destination, Int32 length)
        {
            // In the reverse direction, the header count times 4 gives the bytes to read back.
            int memSize = length * Marshal.SizeOf<UInt32>();
            byte[] bytes = new byte[memSize];
            Marshal.Copy(source, bytes, 0, memSize);
            Buffer.BlockCopy(bytes, 0, destination, 0, memSize);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt32VectorMarshaler());
        }
    }

    /// <summary>
    /// Uses the same byte staging with 2-byte elements: 3 elements give 6 bytes.
    /// </summary>
    public class UInt16VectorMarshaler : VectorMarshaler<UInt16>
    {
        private static UInt16VectorMarshaler marshaler;

        public override void MarshalCopy(UInt16[] source, IntPtr destination, Int32 length)
        {
            int memSize = source.Length * Marshal.SizeOf<UInt16>();
            byte[] bytes = new byte[memSize];
            Buffer.BlockCopy(source, 0, bytes, 0, memSize);
            Marshal.Copy(bytes, 0, destination, memSize);
        }

        public override void MarshalCopy(IntPtr source, UInt16[] destination, Int32 length)
        {
            int memSize = length * Marshal.SizeOf<UInt16>();
            byte[] bytes = new byte[memSize];
            Marshal.Copy(source, bytes, 0, memSize);
            Buffer.BlockCopy(bytes, 0, destination, 0, memSize);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt16VectorMarshaler());
        }
    }

    public class ByteVectorMarshaler : VectorMarshaler<Byte>
    {
        private static ByteVectorMarshaler marshaler;

        /// <summary>
        /// With one-byte elements, the element count equals the byte count.
        /// </summary>
        public override void MarshalCopy(Byte[] source, IntPtr destination, Int32 length)
        {
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, Byte[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new ByteVectorMarshaler());
        }
    }

    /// <summary>
    /// Int64, Int32 and Int16 all have Marshal.Copy overloads and copy directly.
    /// </summary>
    public class Int64VectorMarshaler : VectorMarshaler<Int64>
    {
        private static Int64VectorMarshaler marshaler;

        public override void MarshalCopy(Int64[] source, IntPtr destination, Int32 length)
        {
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, Int64[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Int64VectorMarshaler());
        }
    }

    public class Int32VectorMarshaler : VectorMarshaler<Int32>
    {
        private static Int32VectorMarshaler marshaler;

        public override void MarshalCopy(Int32[] source, IntPtr destination, Int32 length)
        {
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, Int32[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }


        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Int32VectorMarshaler());
        }
    }

    public class Int16VectorMarshaler : VectorMarshaler<Int16>
    {
        private static Int16VectorMarshaler marshaler;

        public override void MarshalCopy(Int16[] source, IntPtr destination, Int32 length)
        {
            Marshal.Copy(source, 0, destination, length);
        }

        public override void MarshalCopy(IntPtr source, Int16[] destination, Int32 length)
        {
            Marshal.Copy(source, destination, 0, length);
        }

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Int16VectorMarshaler());
        }
    }

    /// <summary>
    /// SByte has no Marshal.Copy overload, so BlockCopy moves the signed bytes unchanged into a
    /// byte array and back.
    /// </summary>
    public class SByteVectorMarshaler : VectorMarshaler<SByte>
    {
        private static SByteVectorMarshaler marshaler;

        public override void MarshalCopy(SByte[] source, IntPtr destination, Int32 length)
        {
            int memSize = source.Length * Marshal.SizeOf<SByte>();
            byte[] bytes = new byte[memSize];
            Buffer.BlockCopy(source, 0, bytes, 0, memSize);
            Marshal.Copy(bytes, 0, destination, memSize);
        }

        public override void MarshalCopy(IntPtr source, SByte[] destination, Int32 length)
        {
            // length equals the number of bytes here, since each element is one byte.
            int memSize = length * Marshal.SizeOf<SByte>();
            byte[] bytes = new byte[memSize];
            Marshal.Copy(source, bytes, 0, memSize);
            Buffer.BlockCopy(bytes, 0, destination, 0, memSize);
        }

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new SByteVectorMarshaler());
        }
    }
}
