/*
 * Converts a list of strings to and from one native buffer of UTF-16 text: an Int32 count of
 * 16-bit units, then each string's units followed by a zero unit. The terminator is written and
 * read through delegates bound to Marshal.WriteInt16 and Marshal.ReadInt16. Each buffer is
 * recorded with its origin so CleanUpNativeData can release it with FreeHGlobal or
 * DDObject.FreeMem, and the shared record list is locked for every access.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Linq;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    public class WchartListMarshaler : ICustomMarshaler
    {
        private const Int32 sizeOfWchar = 2;

        /// <summary>
        /// Encoding.Unicode is little-endian UTF-16, two bytes per unit, which matches sizeOfWchar.
        /// </summary>
        private readonly Encoding wcharEncoding = Encoding.Unicode;

        private readonly WriteNullTerminationDelegate WriteNullTermination = Marshal.WriteInt16;
        private readonly ReadCharacterDelegate ReadCharacter = Marshal.ReadInt16;

        private List<(IntPtr ptr, bool isAllocated)> memPointers = new List<(IntPtr ptr, bool isAllocated)>();

        private delegate void WriteNullTerminationDelegate(IntPtr ptr, Int16 val);

        private delegate Int16 ReadCharacterDelegate(IntPtr ptr, Int32 offset);

        public IntPtr MarshalManagedToNative(object managedObj)
        {
            List<String> managedList = managedObj as List<String>;
            if (managedList is null) { throw new MarshalDirectiveException("WchartListMarshaler input must be used on a string list."); }

            // Counts 16-bit units, not bytes: the string lengths plus one terminator each, e.g.
            // ["ab", "c"] gives 3 + 2 = 5.
            Int32 dataSize = managedList.Sum(item => item.Length) + managedList.Count;

            // Units are doubled into bytes, plus 4 for the count: 5 * 2 + 4 = 14 bytes.
            IntPtr nativePtr = Marshal.AllocHGlobal(dataSize * sizeOfWchar + Marshal.SizeOf<Int32>());
            lock (memPointers) { memPointers.Add((nativePtr, isAllocated: true)); }
            Marshal.WriteInt32(nativePtr, dataSize);

            Int32 ptrOffset = Marshal.SizeOf<Int32>();

            foreach (var item in managedList)
            {
                byte[] strBytes = wcharEncoding.GetBytes(item);
                Marshal.Copy(strBytes, 0, nativePtr + ptrOffset, strBytes.Length);

                ptrOffset += strBytes.Length;

                WriteNullTermination(nativePtr + ptrOffset, 0);
                ptrOffset += sizeOfWchar;
            }

            return nativePtr;
        }

        public object MarshalNativeToManaged(IntPtr pNativeData)
        {
            List<String> result = new List<String>();

            Int32 dataSize = Marshal.ReadInt32(pNativeData);
            Int32 lastOffset = Marshal.SizeOf<Int32>();
            Int32 currentOffset = lastOffset;

            // The bound converts the unit count back to a byte offset past the header.
            while (currentOffset < (dataSize * sizeOfWchar + Marshal.SizeOf<Int32>()))
            {
                // Steps two bytes at a time to the next zero unit, so back-to-back zeros give an
                // empty string.
                while (ReadCharacter(pNativeData, currentOffset) != 0) { currentOffset += sizeOfWchar; }

                byte[] strBytes = new byte[currentOffset - lastOffset];
                Marshal.Copy(pNativeData + lastOffset, strBytes, 0, currentOffset - lastOffset);
                result.Add(wcharEncoding.GetString(strBytes));

                currentOffset += sizeOfWchar;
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
            (IntPtr ptr, bool isAllocated) item;
            lock (memPointers)
            {
                // Throws if the pointer was never recorded by a marshal call on this instance.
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

        private static WchartListMarshaler marshaler;

        /// <summary>
        /// The cookie is ignored, and later calls return the same instance.
        /// </summary>
        public static ICustomMarshaler GetInstance(String cookie)
        {
            if (marshaler is null)
            {
                marshaler = new WchartListMarshaler();
            }

            return marshaler;
        }
    }
}
