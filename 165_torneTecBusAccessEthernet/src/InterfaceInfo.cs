/*
 * Converts a network interface description between a managed form and a fixed-size native ANSI
 * layout. The managed struct holds four strings, a 6-byte MAC address and a 32-bit capability
 * word, and `__Native` mirrors them as inline byte buffers. `__MarshalFrom` fills the managed
 * fields from a native struct, and `__MarshalTo` writes them back into one. `__MarshalFree`
 * releases nothing, because the native struct owns no separate allocations.
 */
using System;
using System.Runtime.InteropServices;
using torneTec.BusAccess.Ethernet;

namespace torneTec.BusAccess.Ethernet {
    
    public partial struct InterfaceInfo {
        public String AccessProviderName;
        public String InterfaceName;
        public String InterfaceSerialNumber;
        public String InterfaceIdentifier;
        /// <summary>
        /// Stays null until `InterfaceMacAddress` is first read.
        /// </summary>
        internal Byte[] _InterfaceMacAddress;
        /// <summary>
        /// Creates a 6-byte array on first read, so even a default struct returns a buffer that can
        /// be pinned and copied into.
        /// </summary>
        public byte[] InterfaceMacAddress { get { return _InterfaceMacAddress ?? (_InterfaceMacAddress = new Byte[6]); } }
        public UInt32 InterfaceCapabilities;
    }
    
    public partial struct InterfaceInfo {
        [StructLayout (LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        internal unsafe partial struct __Native {
            /// <summary>
            /// Each text field is a 256-byte buffer stored inside the struct, so the native struct
            /// carries its strings by value rather than by pointer.
            /// </summary>
            public fixed  Byte AccessProviderName[256];
            public fixed  Byte InterfaceName[256];
            public fixed  Byte InterfaceSerialNumber[256];
            public fixed  Byte InterfaceIdentifier[256];
            public fixed  Byte InterfaceMacAddress[6];
            public UInt32 InterfaceCapabilities;

            /// <summary>
            /// Empty, since every field lives inline in the struct.
            /// </summary>
            public void __MarshalFree()
            {
            }
        }
    }
    
    public partial struct InterfaceInfo {
        /// <summary>
        /// Delegates to the native struct, which has nothing to release.
        /// </summary>
        internal void __MarshalFree(ref __Native @ref)
        {
            
            @ref.__MarshalFree();
        }
        
        internal unsafe void __MarshalFrom(ref __Native @ref)
        {
            // Passes the 256-byte buffer size to each string conversion as its length limit.
            fixed (byte *__ptr = @ref.AccessProviderName)
                this.AccessProviderName = Utilities.PtrToStringAnsi((IntPtr) (__ptr), 256);
            fixed (byte *__ptr = @ref.InterfaceName)
                this.InterfaceName = Utilities.PtrToStringAnsi((IntPtr) (__ptr), 256);
            fixed (byte *__ptr = @ref.InterfaceSerialNumber)
                this.InterfaceSerialNumber = Utilities.PtrToStringAnsi((IntPtr) (__ptr), 256);
            fixed (byte *__ptr = @ref.InterfaceIdentifier)
                this.InterfaceIdentifier = Utilities.PtrToStringAnsi((IntPtr) (__ptr), 256);
            // Reading element 0 through the property creates the 6-byte array if needed before it
            // is pinned.
            fixed (byte *__ptr = &this.InterfaceMacAddress[0])
            fixed (byte *__from = @ref.InterfaceMacAddress)
            {
                var __dst = (IntPtr) (__ptr);
                var __src = (IntPtr) (__from);
                // Copies exactly the 6 MAC bytes from the native buffer into the managed array.
                Utilities.CopyMemory(__dst, __src, 6);
            }
            // The capability word is copied unchanged.
            InterfaceCapabilities = @ref.InterfaceCapabilities;
        }
        
        internal unsafe void __MarshalTo(ref __Native @ref)
        {
            // Makes a temporary unmanaged ANSI copy of the string, copies it into the inline
            // buffer, and frees it before the next field is handled.
            var __ptr__AccessProviderName =  Utilities.StringToHGlobalAnsi(this.AccessProviderName);
            fixed (byte *__ptr = @ref.AccessProviderName)
            {
                var __dst = (IntPtr) (__ptr);
                var __src = __ptr__AccessProviderName;
                // The byte count is the string's character count, so a 4-character name writes 4
                // bytes.
                Utilities.CopyMemory(__dst, __src, AccessProviderName.Length);
            }
            Marshal.FreeHGlobal(__ptr__AccessProviderName);
            var __ptr__InterfaceName =  Utilities.StringToHGlobalAnsi(this.InterfaceName);
            fixed (byte *__ptr = @ref.InterfaceName)
            {
                var __dst = (IntPtr) (__ptr);
                var __src = __ptr__InterfaceName;
                Utilities.CopyMemory(__dst, __src, InterfaceName.Length);
            }
            Marshal.FreeHGlobal(__ptr__InterfaceName);
            var __ptr__InterfaceSerialNumber =  Utilities.StringToHGlobalAnsi(this.InterfaceSerialNumber);
            fixed (byte *__ptr = @ref.InterfaceSerialNumber)
            {
                var __dst = (IntPtr) (__ptr);
                var __src = __ptr__InterfaceSerialNumber;
                Utilities.CopyMemory(__dst, __src, InterfaceSerialNumber.Length);
            }
            Marshal.FreeHGlobal(__ptr__InterfaceSerialNumber);
            var __ptr__InterfaceIdentifier =  Utilities.StringToHGlobalAnsi(this.InterfaceIdentifier);
            fixed (byte *__ptr = @ref.InterfaceIdentifier)
            {
                var __dst = (IntPtr) (__ptr);
                var __src = __ptr__InterfaceIdentifier;
                Utilities.CopyMemory(__dst, __src, InterfaceIdentifier.Length);
            }
            Marshal.FreeHGlobal(__ptr__InterfaceIdentifier);
            // Mirrors the MAC copy in `__MarshalFrom`, in the opposite direction.
            fixed (byte *__ptr = @ref.InterfaceMacAddress)
            fixed (byte *__from = &this.InterfaceMacAddress[0])
            {
                var __dst = (IntPtr) (__ptr);
                var __src = (IntPtr) (__from);
                Utilities.CopyMemory(__dst, __src, 6);
            }
            // The capability word is written unchanged.
            @ref.InterfaceCapabilities = InterfaceCapabilities;
        }
    }
}
