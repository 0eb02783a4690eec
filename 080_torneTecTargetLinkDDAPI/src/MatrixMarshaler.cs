/*
 * Marshals two-dimensional arrays of primitive numbers to and from a native buffer that holds two
 * Int32 values, the row count and then the column count, followed by the elements in row-major
 * order. Both directions copy through a managed byte array with Buffer.BlockCopy, which accepts
 * only primitive element types. Each subclass below picks the element type and provides its own
 * lazily created shared instance. Buffers are recorded with their origin, so CleanUpNativeData
 * frees them with FreeHGlobal or DDObject.FreeMem.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    public abstract class MatrixMarshaler<TBlitable> : ICustomMarshaler
        where TBlitable : new()
    {
        /// <summary>
        /// Every call on the one instance shares this list, hence the locks; true marks buffers
        /// allocated here.
        /// </summary>
        private List<(IntPtr ptr, bool isAllocated)> memPointers = new List<(IntPtr ptr, bool isAllocated)>();

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            // A null argument and a wrongly typed argument both lead to the exception below.
            TBlitable[,] managedList = managedObj as TBlitable[,];
            if (managedList is null) { throw new MarshalDirectiveException("WchartListMarshaler input must be used on a string list."); }

            // Example: a 2 x 3 double matrix needs 6 * 8 + 2 * 4 = 56 bytes.
            IntPtr bufferPointer = Marshal.AllocHGlobal((managedList.Length * Marshal.SizeOf<TBlitable>()) + (2 * Marshal.SizeOf<Int32>()));

            Int32 offset = 0;

            Marshal.WriteInt32(bufferPointer, managedList.GetLength(0));
            offset += Marshal.SizeOf<Int32>();

            Marshal.WriteInt32(bufferPointer + offset, managedList.GetLength(1));
            offset += Marshal.SizeOf<Int32>();

            Int32 memSize = managedList.Length * Marshal.SizeOf<TBlitable>();
            Byte[] bytes = new Byte[memSize];
            // BlockCopy copies the array's contiguous storage, so row 0 comes first, then row 1,
            // and so on.
            Buffer.BlockCopy(managedList, 0, bytes, 0, memSize);
            Marshal.Copy(bytes, 0, bufferPointer + offset, memSize);

            lock (memPointers) { memPointers.Add((bufferPointer, isAllocated: true)); }

            return bufferPointer;
        }

        public Object MarshalNativeToManaged(IntPtr pNativeData)
        {
            int offset = 0;
            int numRowEl = Marshal.ReadInt32(pNativeData);
            offset += Marshal.SizeOf<Int32>();
            int numColEl = Marshal.ReadInt32(pNativeData + offset);
            offset += Marshal.SizeOf<Int32>();
            // The two header counts fix both the array shape and how many bytes are read, so they
            // must match what the native side wrote.
            TBlitable[,] result = new TBlitable[numRowEl, numColEl];

            int elNum = numRowEl * numColEl;
            int memSize = elNum * Marshal.SizeOf<TBlitable>();
            Byte[] bytes = new Byte[memSize];
            Marshal.Copy(pNativeData + offset, bytes, 0, memSize);
            Buffer.BlockCopy(bytes, 0, result, 0, memSize);

            // Recorded as not allocated here, so cleanup passes it to DDObject.FreeMem.
            lock (memPointers) { memPointers.Add((pNativeData, isAllocated: false)); }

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
                // Throws if the pointer was not recorded by a marshal call on this instance; when
                // the same pointer appears more than once, the earliest entry is taken and
                // removed.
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
    /// Each subclass fixes the element type and keeps its own static instance, and none of them
    /// uses the cookie passed to GetInstance.
    /// </summary>
    public class DoubleMatrixMarshaler : MatrixMarshaler<double>
    {
        private static DoubleMatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            // Creates the instance on first use and returns it afterwards.
            return marshaler ?? (marshaler = new DoubleMatrixMarshaler());
        }
    }

    public class Float32MatrixMarshaler : MatrixMarshaler<float>
    {
        private static Float32MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Float32MatrixMarshaler());
        }
    }

    public class UInt64MatrixMarshaler : MatrixMarshaler<UInt64>
    {
        private static UInt64MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt64MatrixMarshaler());
        }
    }

    public class UInt32MatrixMarshaler : MatrixMarshaler<UInt32>
    {
        private static UInt32MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt32MatrixMarshaler());
        }
    }

    public class UInt16MatrixMarshaler : MatrixMarshaler<UInt16>
    {
        private static UInt16MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new UInt16MatrixMarshaler());
        }
    }

    /// <summary>
    /// With one-byte elements, the data section is rows * columns bytes long.
    /// </summary>
    public class ByteMatrixMarshaler : MatrixMarshaler<Byte>
    {
        private static ByteMatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new ByteMatrixMarshaler());
        }
    }

    public class Int64MatrixMarshaler : MatrixMarshaler<Int64>
    {
        private static Int64MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Int64MatrixMarshaler());
        }
    }

    public class Int32MatrixMarshaler : MatrixMarshaler<Int32>
    {
        private static Int32MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new Int32MatrixMarshaler());
        }
    }

    public class Int16MatrixMarshaler : MatrixMarshaler<Int16>
    {
        private static Int16MatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            // This is the same lazy creation as the ?? form used by the other subclasses.
            if (marshaler is null)
            {
                marshaler = new Int16MatrixMarshaler();
            }

            return marshaler;
        }
    }

    /// <summary>
    /// Signed bytes also go through BlockCopy, which accepts any primitive array.
    /// </summary>
    public class SByteMatrixMarshaler : MatrixMarshaler<SByte>
    {
        private static SByteMatrixMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            if (marshaler is null)
            {
                marshaler = new SByteMatrixMarshaler();
            }

            return marshaler;
        }
    }
}
