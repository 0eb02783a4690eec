/*
 * Converts a list of strings to and from one native buffer that starts with an Int32 byte count,
 * followed by each string's UTF-8 bytes and a zero terminator. Every buffer created or received is
 * recorded with its origin, so CleanUpNativeData can later release it with FreeHGlobal or with
 * DDObject.FreeMem. GetInstance lazily creates one shared instance that serves all calls, which is
 * why the record list is locked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace torneTec.TargetLink.DDAPI
{
    public class CharListMarshaler : ICustomMarshaler
    {
        private const Int32 sizeOfChar = 1;

        /// <summary>
        /// Pairs each native pointer with true when it came from AllocHGlobal here, and with false
        /// when it came from the native side.
        /// </summary>
        private List<(IntPtr ptr, bool isAllocated)> memPointers = new List<(IntPtr ptr, bool isAllocated)>();

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            if (managedObj is null) { return IntPtr.Zero; }

            List<String> managedList = managedObj as List<String>;
            if (managedList is null) { throw new MarshalDirectiveException("WchartListMarshaler input must be used on a string list."); }

            // Counts bytes, not characters: the UTF-8 byte counts plus one terminator per string,
            // e.g. ["ab", "é"] gives 2 + 2 + 2 = 6.
            Int32 dataSize = managedList.Sum(item => Encoding.UTF8.GetByteCount(item)) + managedList.Count;

            // The extra Int32 holds the count itself, so the example buffer is 10 bytes.
            IntPtr nativePtr = Marshal.AllocHGlobal(dataSize + Marshal.SizeOf<Int32>());
            lock (memPointers) { memPointers.Add((nativePtr, isAllocated: true)); }
            Marshal.WriteInt32(nativePtr, dataSize);

            Int32 ptrOffset = Marshal.SizeOf<Int32>();

            foreach (String item in managedList)
            {
                Byte[] strBytes = Encoding.UTF8.GetBytes(item);
                Marshal.Copy(strBytes, 0, nativePtr + ptrOffset, strBytes.Length);

                ptrOffset += strBytes.Length;

                Marshal.WriteByte(nativePtr + ptrOffset, 0);
                ptrOffset += 1;
            }

            return nativePtr;
        }

        public Object MarshalNativeToManaged(IntPtr pNativeData)
        {
            List<String> result = new List<String>();

            Int32 dataSize = Marshal.ReadInt32(pNativeData);

            Int32 lastOffset = Marshal.SizeOf<Int32>();
            Int32 currentOffset = lastOffset;

            while (currentOffset < dataSize + Marshal.SizeOf<Int32>())
            {
                // Stops at the next zero byte, so two zero bytes in a row yield an empty string; a
                // count of zero skips the outer loop and returns an empty list.
                while (Marshal.ReadByte(pNativeData, currentOffset) != 0) { currentOffset++; }

                Byte[] strBytes = new Byte[currentOffset - lastOffset];
                Marshal.Copy(pNativeData + lastOffset, strBytes, 0, currentOffset - lastOffset);
                result.Add(Encoding.UTF8.GetString(strBytes));

                currentOffset++;
                lastOffset = currentOffset;
            }

            lock (memPointers) { memPointers.Add((pNativeData, isAllocated: false)); }

            return result;
        }

        public void CleanUpManagedData(object ManagedObj)
        {
            // not needed
        }

        public void CleanUpNativeData(IntPtr pNativeData)
        {
            (IntPtr ptr, bool isAllocted) item;
            lock (memPointers)
            {
                // First throws if the pointer was never recorded by one of the marshal methods.
                item = memPointers.First(item => item.ptr == pNativeData);
                memPointers.Remove(item);
            }

            if (item.isAllocted)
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

        private static CharListMarshaler marshaler;

        /// <summary>
        /// The cookie is ignored, and later calls return the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(String cookie)
        {
            if (marshaler is null)
            {
                marshaler = new CharListMarshaler();
            }

            return marshaler;
        }
    }
}
