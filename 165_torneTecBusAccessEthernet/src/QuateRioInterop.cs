/*
 * Thin helpers over Marshal and Unsafe for the marshalling code: ANSI string conversion to and
 * from unmanaged memory, plus a raw byte copy that CopyMemory forwards to Interop.memcpy.
 */
using System;
using System.Runtime.CompilerServices;

namespace torneTec.BusAccess.Ethernet
{

	internal class Utilities
    {
        public static unsafe void CopyMemory(IntPtr dest, IntPtr src, int sizeInBytesToCopy)
        {
            Interop.memcpy(dest.ToPointer(), src.ToPointer(), sizeInBytesToCopy);
        }

        /// <summary>
        /// Reads up to the first zero byte, then truncates to maxLength characters; a null result
        /// stays null through the ?. check.
        /// </summary>
        public static string PtrToStringAnsi(IntPtr pointer, int maxLength)
        {
            var res = System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pointer);
            return res?.Length > maxLength ? res.Substring(0, maxLength) : res;
        }

        public static string PtrToStringAnsi(IntPtr pointer)
        {
            return System.Runtime.InteropServices.Marshal.PtrToStringAnsi(pointer);
        }

        public static IntPtr StringToHGlobalAnsi(string s)
		{
			return System.Runtime.InteropServices.Marshal.StringToHGlobalAnsi(s);
		}
    }

	// Internal call to "memcpy".
    internal class Interop
    {
        public static unsafe void memcpy(void* pDest, void* pSrc, int count)
        {
            // Convert.ToUInt32 throws OverflowException for a negative count, so nothing is copied
            // in that case; CopyBlockUnaligned needs no particular alignment of either pointer.
            uint uiCount = Convert.ToUInt32(count);
            Unsafe.CopyBlockUnaligned(pDest, pSrc, uiCount);
        }
    }
}
