/*
 * Marshals an array of any rank to a native buffer that holds the rank as an Int32, then one Int32
 * length per dimension, then every element converted to Double in row-major order. It reads such a
 * buffer back into a Double array of the same shape. IncreaseIndices drives the element walk in
 * both directions and advances the last index fastest. Buffers are recorded with their origin, so
 * CleanUpNativeData can release them with FreeHGlobal or DDObject.FreeMem.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class MultiDimArrayMarshaler : ICustomMarshaler
    {
        private List<(IntPtr ptr, bool isAllocated)> memPointers = new List<(IntPtr ptr, bool isAllocated)>();

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            // get array
            Array managedList = managedObj as Array;
            if (managedList is null)
            {
                throw new MarshalDirectiveException("MultiDimArrayMarshaler input must be used on .Net Array.");
            }

            // get dimensions
            Int32[] dims = new int[managedList.Rank];

            for (int i = 0; i < managedList.Rank; i++)
            {
                dims[i] = managedList.GetLength(i);
            }

            // allocate unmanaged memory: header, dimensions and data
            IntPtr bufferPointer = Marshal.AllocHGlobal((Marshal.SizeOf<Int32>()) + (dims.Length * Marshal.SizeOf<Int32>()) + (managedList.Length * Marshal.SizeOf<Double>()));
            lock (memPointers) { memPointers.Add((bufferPointer, isAllocated: true)); }
            int offset = 0;

            // write header
            Marshal.WriteInt32(bufferPointer, managedList.Rank);
            offset += Marshal.SizeOf<Int32>();

            // write dimensions
            Marshal.Copy(dims, 0, bufferPointer + offset, dims.Length);
            offset += Marshal.SizeOf<Int32>() * dims.Length;

            // write data
            Int32[] indices = new Int32[managedList.Rank];

            Double[] data = new Double[managedList.Length];
            for (int i = 0; i < managedList.Length; i++)
            {
                // GetValue reads at the current index tuple before it is advanced, so for a 2 x 3
                // array the order is {0,0}, {0,1}, {0,2}, {1,0}, {1,1}, {1,2}.
                data[i] = Convert.ToDouble(managedList.GetValue(indices));
                IncreaseIndices(indices, dims);
            }
            Marshal.Copy(data, 0, bufferPointer + offset, data.Length);

            return bufferPointer;
        }

        public Object MarshalNativeToManaged(IntPtr buffer)
        {
            int offset = 0;

            // read number of dimensions
            Int32 numDim = Marshal.ReadInt32(buffer);
            offset += Marshal.SizeOf<Int32>();

            // read dimensions
            Int32[] dims = new int[numDim];
            Marshal.Copy(buffer + offset, dims, 0, numDim);
            offset += Marshal.SizeOf<Int32>() * dims.Length;

            // read data
            Int32 totalNumData = dims.Aggregate(1, (a, b) => a * b);
            Double[] data = new Double[totalNumData];
            Marshal.Copy(buffer + offset, data, 0, totalNumData);

            // refactor to managed array
            Array result = Array.CreateInstance(typeof(Double), dims);
            Int32[] idc = new Int32[numDim];
            for (int i = 0; i < result.Length; i++)
            {
                result.SetValue(data[i], idc);
                IncreaseIndices(idc, dims);
            }

            lock (memPointers) { memPointers.Add((buffer, isAllocated: false)); }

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
            return -1;
        }

        private static MultiDimArrayMarshaler marshaler;

        public static ICustomMarshaler GetInstance(String cookie)
        {
            return marshaler ?? (marshaler = new MultiDimArrayMarshaler());
        }

        /// <summary>
        /// Advances a row-major index tuple in place: the last dimension is incremented if it can
        /// be; otherwise it resets to zero and the carry moves one dimension outward. Example with
        /// lengths {2, 3}: {0, 2} becomes {1, 0}. After the final tuple every index wraps to zero,
        /// and the callers never read that value.
        /// </summary>
        private static void IncreaseIndices(int[] nIndices, int[] nDimLengths)
        {
            // increase indices: needed for row first order
            Int32 numDims = nDimLengths.GetLength(0);

            for (int dimIndex = numDims - 1; dimIndex >= 0; dimIndex--)
            {
                if (nIndices[dimIndex] < nDimLengths[dimIndex] - 1)
                {
                    nIndices[dimIndex]++;
                    //  we increased the indice and can go out
                    return;
                }
                else
                {
                    //  we set indice to zero and increase the index of the next 'outer' dimension
                    nIndices[dimIndex] = 0;
                }
            }
        }
    }
}
