/*
 * Loads native libraries and symbols through one interface whose implementation is picked per
 * operating system, and provides helpers for unmanaged memory, reflection and byte buffers.
 * NativeLoaderFactory uses PlatformDetector to choose a loader, and callers then open a library,
 * look up symbols and close it through that loader. UnmanagedStruct<T> keeps a marshalled copy of
 * a struct in unmanaged memory. ByteSegment reads and writes typed values at explicit offsets in a
 * GrowableByteBuffer, which it may share with duplicates. The byte order of those values follows
 * the host.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// Picks a loader from the host platform, so callers never name a concrete loader type.
    /// </summary>
    public class NativeLoaderFactory
    {
        public static INativeLoader CreateLoader()
        {
            // Windows is checked first and macOS second, so any other OS, not only Linux, reaches
            // the Linux attempt below.
            if (PlatformDetector.IsWindows())
            {
                return new WindowsNativeLoader();
            }

            if (PlatformDetector.IsMacOS())
            {
                return new MacNativeLoader();
            }

            // The LinuxNativeLoader constructor calls into libdl.so, so it throws on a host where
            // that library or entry point can't be bound, and the catch then falls back to the
            // libdl.so.2 loader.
            try
            {
                return new LinuxNativeLoader();
            }
            catch (Exception)
            {
                return new GlibcNativeLoader();
            }
        }
    }

    public class WindowsNativeLoader : INativeLoader
    {
        #region NativeMethods

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal static extern IntPtr GetProcAddress(IntPtr dllHandle, string name);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal static extern bool FreeLibrary(IntPtr dllHandle);

        [System.Runtime.InteropServices.DllImport("kernel32.dll", CallingConvention = System.Runtime.InteropServices.CallingConvention.StdCall)]
        internal static extern IntPtr LoadLibrary(string filename);

        #endregion NativeMethods

        /// <summary>
        /// This always throws, so on Windows a library can only be opened through LoadModule,
        /// without flags.
        /// </summary>
        public IntPtr OpenLibrary(string filename, int flags)
        {
            throw new Exception("Loader flags are only supported on unix...");
        }


        public IntPtr GetSymbol(IntPtr lib, string funcname)
        {
            return GetProcAddress(lib, funcname);
        }

        public void CloseLibrary(IntPtr lib)
        {
            FreeLibrary(lib);
        }

        public IntPtr LoadModule(string filename)
        {
            return LoadLibrary(filename);
        }
    }

    public class MacNativeLoader : INativeLoader
    {
        #region NativeMethods

        [System.Runtime.InteropServices.DllImport("libSystem.B.dylib")]
        private static extern IntPtr dlopen(string path, int flags);

        [System.Runtime.InteropServices.DllImport("libSystem.B.dylib")]
        private static extern IntPtr dlsym(IntPtr libraryHandle, string symbolName);

        [System.Runtime.InteropServices.DllImport("libSystem.B.dylib")]
        private static extern IntPtr dlclose(IntPtr libraryHandle);

        /// <summary>
        /// Only RTLD_NOW is used here, by LoadModule; OpenLibrary passes the caller's flags to
        /// dlopen unchanged.
        /// </summary>
        private const int RTLD_LAZY = 0x1;
        private const int RTLD_NOW = 0x2;
        private const int RTLD_GLOBAL = 0x4;
        private const int RTLD_LOCAL = 0x8;

        #endregion NativeMethods

        public IntPtr OpenLibrary(string filename, int flags)
        {
            return dlopen(filename, flags);
        }


        public IntPtr GetSymbol(IntPtr lib, string funcname)
        {
            return dlsym(lib, funcname);
        }

        public void CloseLibrary(IntPtr lib)
        {
            dlclose(lib);
        }

        public IntPtr LoadModule(string filename)
        {
            // RTLD_NOW makes dlopen resolve every undefined symbol before it returns, so a missing
            // dependency shows up here as a null handle rather than at a later call.
            return dlopen(filename, MacNativeLoader.RTLD_NOW);
        }
    }


    public class LinuxNativeLoader : INativeLoader
    {
        #region NativeMethods

        [System.Runtime.InteropServices.DllImport("libdl.so")]
        private static extern IntPtr dlclose(IntPtr libraryHandle);

        [System.Runtime.InteropServices.DllImport("libdl.so")]
        private static extern IntPtr dlsym(IntPtr libraryHandle, string symbolName);

        [System.Runtime.InteropServices.DllImport("libdl.so")]
        private static extern IntPtr dlopen(string path, int flags);

        private const int RTLD_LAZY = 0x1;
        private const int RTLD_NOW = 0x2;
        private const int RTLD_GLOBAL = 0x4;
        private const int RTLD_LOCAL = 0x8;

        #endregion NativeMethods

        /// <summary>
        /// Stays IntPtr.Zero; it serves only as the handle for the probing dlsym call in the
        /// constructor.
        /// </summary>
        private readonly IntPtr libc = IntPtr.Zero;

        public LinuxNativeLoader()
        {
            // The result is discarded. The call makes the runtime bind libdl.so now, so a binding
            // failure throws from the constructor, where NativeLoaderFactory catches it.
            dlsym(libc, "memcpy");
        }

        public IntPtr GetSymbol(IntPtr lib, string funcname)
        {
            return dlsym(lib, funcname);
        }

        public void CloseLibrary(IntPtr lib)
        {
            dlclose(lib);
        }

        public IntPtr OpenLibrary(string filename, int flags)
        {
            return dlopen(filename, flags);
        }

        public IntPtr LoadModule(string filename)
        {
            return dlopen(filename, LinuxNativeLoader.RTLD_NOW);
        }
    }

    /// <summary>
    /// Makes the same dl calls as LinuxNativeLoader, bound against libdl.so.2 and with no probe in
    /// a constructor; NativeLoaderFactory uses it when the libdl.so probe throws.
    /// </summary>
    public class GlibcNativeLoader : INativeLoader
    {
        #region NativeMethods

        [System.Runtime.InteropServices.DllImport("libdl.so.2")]
        private static extern IntPtr dlopen(string path, int flags);

        [System.Runtime.InteropServices.DllImport("libdl.so.2")]
        private static extern IntPtr dlclose(IntPtr handle);

        [System.Runtime.InteropServices.DllImport("libdl.so.2")]
        private static extern IntPtr dlsym(IntPtr libraryHandle, string symbolName);

        private const int RTLD_LAZY = 0x1;
        private const int RTLD_NOW = 0x2;
        private const int RTLD_GLOBAL = 0x4;
        private const int RTLD_LOCAL = 0x8;

        #endregion NativeMethods

        public IntPtr GetSymbol(IntPtr lib, string funcname)
        {
            return dlsym(lib, funcname);
        }

        public IntPtr OpenLibrary(string filename, int flags)
        {
            return dlopen(filename, flags);
        }

        public void CloseLibrary(IntPtr lib)
        {
            dlclose(lib);
        }

        public IntPtr LoadModule(string filename)
        {
            return dlopen(filename, GlibcNativeLoader.RTLD_NOW);
        }
    }

    public static class PlatformDetector
    {
        public static bool IsArm64()
        {
            return System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture ==
                   System.Runtime.InteropServices.Architecture.Arm64;
        }

        public static bool IsArm32()
        {
            return System.Runtime.InteropServices.RuntimeInformation.ProcessArchitecture ==
                   System.Runtime.InteropServices.Architecture.Arm;
        }

        public static bool IsMacOS()
        {
            return System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(
                System.Runtime.InteropServices.OSPlatform.OSX);
        }

        public static bool IsWindows()
        {
            return System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(
                System.Runtime.InteropServices.OSPlatform.Windows);
        }

        /// <summary>
        /// Pointer size reflects the running process, so a 32-bit process on a 64-bit OS returns
        /// false.
        /// </summary>
        public static bool Is64BitProcess()
        {
            return System.IntPtr.Size == 8;
        }

        public static bool IsLinux()
        {
            return System.Runtime.InteropServices.RuntimeInformation.IsOSPlatform(
                System.Runtime.InteropServices.OSPlatform.Linux);
        }
    }

    public class ReflectionHelper
    {
        /// <summary>
        /// Looks up public and non-public instance fields on the runtime type, but private fields
        /// declared only on a base type are not found. A missing field returns null, and a null
        /// instance throws.
        /// </summary>
        public static object GetFieldValue(object instance, string name)
        {
            System.Reflection.FieldInfo field = instance.GetType().GetField(name,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance);
            // field is null here, so this returns null.
            if (field == null) return field;

            return field.GetValue(instance);
        }

        public static object GetPropertyValue(object instance, string name)
        {
            System.Reflection.PropertyInfo property = instance.GetType().GetProperty(name,
                System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic |
                System.Reflection.BindingFlags.Instance);
            // property is null here, so this returns null.
            if (property == null) return property;

            return property.GetValue(instance, null);
        }

        /// <summary>
        /// Gets a module's native pointer by reading the private m_ptr field of its ModuleHandle,
        /// or one level further through m_pData when m_ptr holds a RuntimeModule object.
        /// </summary>
        public static IntPtr GetModulePointer(System.Reflection.Module module)
        {
            // ModuleHandle is a struct, so it is boxed when passed as object and the field is read
            // from that box.
            object m_ptr = GetFieldValue(module.ModuleHandle, "m_ptr");
            if (m_ptr == null) throw new System.Exception("Could not find m_ptr field of module " + module.ToString());
            if (m_ptr is IntPtr) return (IntPtr)m_ptr;
            // The type is matched by its full name string, and the m_pData field is then cast
            // straight to IntPtr.
            if (m_ptr.GetType().ToString() == "System.Reflection.RuntimeModule")
                return (IntPtr)GetFieldValue(m_ptr, "m_pData");
            // Any other field type gives IntPtr.Zero instead of an exception, so callers must test
            // for zero.
            return IntPtr.Zero;
        }

        public static byte[] StructToBytes(object obj)
        {
            // Marshal.SizeOf gives the unmanaged layout size, which can differ from the managed
            // size of obj.
            int len = System.Runtime.InteropServices.Marshal.SizeOf(obj);
            byte[] arr = new byte[len];
            IntPtr ptr = System.Runtime.InteropServices.Marshal.AllocHGlobal(len);
            System.Runtime.InteropServices.Marshal.StructureToPtr(obj, ptr, false);
            System.Runtime.InteropServices.Marshal.Copy(ptr, arr, 0, len);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(ptr);
            return arr;
        }

        public static System.Reflection.Module GetCurrentModule()
        {
            // Returns the module that holds this helper class, not the caller's module.
            return System.Reflection.MethodBase.GetCurrentMethod().Module;
        }
    }

    public partial class UnmanagedStruct<T>
    {
        /// <summary>
        /// Start of the unmanaged block that holds the marshalled T.
        /// </summary>
        private IntPtr m_bufferPtr;
        /// <summary>
        /// Set to true when Init allocates the block and to false when the IntPtr constructor wraps
        /// an existing pointer.
        /// </summary>
        private bool m_freeOnDispose;

        /// <summary>
        /// Release is called before a new block is allocated, so whatever the instance held goes
        /// through Release before m_bufferPtr is overwritten.
        /// </summary>
        private void Init()
        {
            Release();
            m_freeOnDispose = true;
            SetBufferPtr(System.Runtime.InteropServices.Marshal.AllocHGlobal(GetSize()));
        }

        public UnmanagedStruct()
        {
            Init();
        }

        public IntPtr GetPointer()
        {
            return m_bufferPtr;
        }

        ~UnmanagedStruct()
        {
            Release();
        }


        /// <summary>
        /// The array must be exactly GetSize() bytes; for a T that marshals to 8 bytes, a 7-byte
        /// array throws before anything is allocated.
        /// </summary>
        public UnmanagedStruct(byte[] buffer)
        {
            if (buffer.Length != GetSize())
                throw new System.Exception("Invalid data");
            else Init();
            System.Runtime.InteropServices.Marshal.Copy(buffer, 0, GetPointer(), GetSize());
        }

        public byte[] ToByteArray()
        {
            byte[] buffer = new byte[GetSize()];
            System.Runtime.InteropServices.Marshal.Copy(GetPointer(), buffer, 0, GetSize());
            return buffer;
        }

        public UnmanagedStruct(T x)
        {
            Init();
            try
            {
                // fDeleteOld is false because the block comes straight from AllocHGlobal and holds
                // no earlier structure to clean up.
                System.Runtime.InteropServices.Marshal.StructureToPtr<T>(x, GetPointer(), false);
            }
            catch
            {
                // A marshalling failure calls Release and is then rethrown.
                Release();
                throw;
            }
        }


        private void SetBufferPtr(IntPtr value)
        {
            m_bufferPtr = value;
        }

        /// <summary>
        /// The unmanaged size of T, recomputed on each call; it sizes the allocation and every
        /// copy.
        /// </summary>
        public int GetSize()
        {
            return System.Runtime.InteropServices.Marshal.SizeOf<T>();
        }

        public T ReadValue()
        {
            // Returns a new T on each call, so changing the returned value does not touch the
            // unmanaged block.
            return (T)System.Runtime.InteropServices.Marshal.PtrToStructure(GetPointer(), typeof(T));
        }


        /// <summary>
        /// Init is not called here, so nothing is allocated and the size of the memory at ptr is
        /// not checked.
        /// </summary>
        public UnmanagedStruct(IntPtr ptr)
        {
            m_freeOnDispose = false;
            SetBufferPtr(ptr);
        }
    }

    /// <summary>
    /// Keeps the storage array and its length in separate fields; subclasses set both, and
    /// GrowableByteBuffer sets them together in InitBuffer.
    /// </summary>
    public abstract class ByteBufferBase
    {
        public abstract void Grow(int newSize);
        private byte[] _buffer;

        protected void SetStorage(byte[] buffer)
        {
            _buffer = buffer;
        }

        private int _length;

        public int GetBufferLength()
        {
            return _length;
        }

        protected void SetBufferLength(int value)
        {
            _length = value;
        }

        protected ByteBufferBase()
        {
        }

        public byte[] GetStorage()
        {
            return _buffer;
        }
    }

    public sealed class GrowableByteBuffer : ByteBufferBase
    {
        /// <summary>
        /// The current backing array; after InitBuffer the base storage refers to the same array.
        /// </summary>
        private byte[] byta;

        public GrowableByteBuffer(byte[] _buffer)
        {
            this.byta = _buffer;
            InitBuffer();
        }


        public override void Grow(int newSize)
        {
            // The mask tests bits 30 and 31 of the current length, so a buffer of 0x40000000 bytes
            // (1 GiB) or more refuses to grow.
            if ((GetBufferLength() & 0xC0000000) != 0)
                throw new Exception(
                    "ByteBuffer: cannot grow buffer beyond 2 gigabytes.");
            // An equal size is accepted and gives a copy of the same size at offset 0.
            if (newSize < GetBufferLength())
                throw new Exception("ByteBuffer: cannot truncate buffer.");

            var bufffer = new byte[newSize];
            // Old bytes are copied to the end of the new array. For example, old length 4 and
            // newSize 10 put them at indexes 6 to 9 and leave 0 to 5 zero, so every existing
            // offset shifts by newSize minus the old length.
            Buffer.BlockCopy(byta, 0, bufffer, newSize - GetBufferLength(), GetBufferLength());
            byta = bufffer;
            // Passes the new array and its length to the base, so every ByteSegment sharing this
            // buffer sees the grown storage.
            InitBuffer();
        }

        /// <summary>
        /// Initializes byte buffer with the target array.
        /// </summary>
        private void InitBuffer()
        {
            SetBufferLength(byta.Length);
            SetStorage(byta);
        }
    }

    public class ByteSegment
    {
        /// <summary>
        /// Can be shared with segments made by Duplicate or the ByteBufferBase constructor, so
        /// writes through one segment are seen by the others.
        /// </summary>
        ByteBufferBase _bb;
        /// <summary>
        /// Only the position helpers use this; the Put and Read methods take explicit offsets and
        /// never move it.
        /// </summary>
        int _pos;

        public void PutByte(int offset, byte value)
        {
            AssertBufferOffset(offset, sizeof(byte));
            _bb.GetStorage()[offset] = value;
        }

        public int PutArraySegment<T>(int offset, ArraySegment<T> val) where T : struct
        {
            // A default ArraySegment has a null Array, so this rejects a segment that was never
            // given an array.
            if (val.Equals(default(ArraySegment<T>)))
            {
                throw new System.ArgumentNullException("Cannot put a uninitialized array segment");
            }

            if (val.Count == 0)
            {
                throw new System.ArgumentException("Cannot put an empty array");
            }

            if (!IsSupportedType<T>())
            {
                throw new System.ArgumentException("Cannot put an array of type " + typeof(T) +
                                                   " into this buffer");
            }

            if (BitConverter.IsLittleEndian)
            {
                int numBytes = GetSegmentByteCount<T>(val);
                // The write ends at the given offset instead of starting there. For example,
                // offset 16 with two ints is 8 bytes, which fill indexes 8 to 15, and 8 is
                // returned.
                offset -= numBytes;
                AssertBufferOffset(offset, numBytes);
                // val.Offset counts elements but BlockCopy works in bytes, so an int segment at
                // element 3 starts at byte 12.
                int startOffset = GetElementSize<T>() * val.Offset;
                System.Buffer.BlockCopy(val.Array, startOffset, _bb.GetStorage(), offset, numBytes);
            }
            else
            {
                throw new System.NotImplementedException(
                    "Big Endian Support not implemented yet for putting typed arrays");
            }

            // Returning the new start lets the next back-to-front write use it as its end.
            return offset;
        }

        public void PutInt(int offset, int value)
        {
            AssertBufferOffset(offset, sizeof(int));
            WriteRawValue(offset, sizeof(int), (ulong)value);
        }


        private void AssertBufferOffset(int offset, int bufferOffsetSize)
        {
            // Accepts offsets from 0 to length minus size. With length 8 and size 4, offsets 0 to
            // 4 pass and 5 throws, and a zero size passes even at offset 8.
            if (offset < 0 || offset > _bb.GetBufferLength() - bufferOffsetSize)
                throw new System.ArgumentOutOfRangeException();
        }

        public T[] ReadArray<T>(int startOffset, int vectorSize) where T : struct
        {
            AssertBufferOffset(startOffset, vectorSize);

            T[] copyTo = new T[vectorSize];
            // Copies GetElementSize<T>() times vectorSize bytes into the new array; for byte that
            // equals vectorSize.
            System.Buffer.BlockCopy(_bb.GetStorage(), startOffset, copyTo, 0, GetArrayByteCount<T>(copyTo));

            return copyTo;
        }

        /// <summary>
        /// size is a byte count, and T only decides whether the call is allowed at all.
        /// </summary>
        public int PutArrayFromPointer<T>(int offset, IntPtr ptr, int size) where T : struct
        {
            if (ptr == default(IntPtr))
            {
                throw new System.ArgumentNullException("Cannot add a null pointer");
            }

            if (size <= 0)
            {
                throw new System.ArgumentException("Cannot put an empty array");
            }

            if (!IsSupportedType<T>())
            {
                throw new System.ArgumentException("Cannot put an array of type " + typeof(T) +
                                                   " into this buffer");
            }

            if (BitConverter.IsLittleEndian)
            {
                // As in PutArraySegment, the bytes end at the given offset: offset 20 with size 6
                // fills indexes 14 to 19 and returns 14.
                offset -= size;
                AssertBufferOffset(offset, size);
                System.Runtime.InteropServices.Marshal.Copy(ptr, _bb.GetStorage(), offset, size);
            }
            else
            {
                throw new System.NotImplementedException(
                    "Big Endian Support not implemented yet for putting typed arrays");
            }

            return offset;
        }

        public int ReadInt(int offset)
        {
            // ReadRawValue does the bounds check, and the cast keeps the low 32 bits, so the bytes
            // FF FF FF FF read back as -1.
            return (int)ReadRawValue(offset, sizeof(int));
        }


        // Writes a single byte.
        public void PutSByte(int offset, sbyte value)
        {
            AssertBufferOffset(offset, sizeof(sbyte));
            _bb.GetStorage()[offset] = (byte)value;
        }

        public void FillBytes(int offset, byte value, int count)
        {
            AssertBufferOffset(offset, count);
            for (int i = 0; i < count; i++)
                _bb.GetStorage()[offset + i] = value;
        }


        /// <summary>
        /// Lists the element types the typed array methods accept; any other type fails
        /// IsSupportedType and makes GetElementSize throw KeyNotFoundException.
        /// </summary>
        private static Dictionary<Type, int> genericSizes = new Dictionary<Type, int>()
            { { typeof(bool), sizeof(bool) },
                { typeof(float), sizeof(float) },
                { typeof(double), sizeof(double) },
                { typeof(sbyte), sizeof(sbyte) },
                { typeof(byte), sizeof(byte) },
                { typeof(Int16), sizeof(Int16) },
                { typeof(UInt16), sizeof(UInt16) },
                { typeof(Int32), sizeof(Int32) },
                { typeof(UInt32), sizeof(UInt32) },
                { typeof(UInt64), sizeof(UInt64) },
                { typeof(Int64), sizeof(Int64) }, };

        // Writes a uint value to a 32 bit area starting at offset.
        public void PutUInt(int offset, uint value)
        {
            AssertBufferOffset(offset, sizeof(uint));
            WriteRawValue(offset, sizeof(uint), value);
        }


        // Reads the uint value from 32bit area starting at offset
        public uint ReadUInt(int offset)
        {
            return (uint)ReadRawValue(offset, sizeof(uint));
        }


        // Writes a ulong value to a 64 bit area starting at offset.
        public void PutULong(int offset, ulong value)
        {
            AssertBufferOffset(offset, sizeof(ulong));
            WriteRawValue(offset, sizeof(ulong), value);
        }

        public void PutString(int offset, string value)
        {
            AssertBufferOffset(offset, value.Length);
            // Encodes value as UTF-8 starting at offset; Encoding.GetBytes throws
            // ArgumentException if the encoded bytes do not fit in the storage from that point.
            System.Text.Encoding.UTF8.GetBytes(value, 0, value.Length, _bb.GetStorage(), offset);
        }


        /// <summary>
        /// Reverses the byte order: 0x11223344 becomes 0x44332211.
        /// </summary>
        public static uint SwapUInt32Bytes(uint bytes)
        {
            return ((bytes & 0x000000FF) << 24) |
                   ((bytes & 0x0000FF00) << 8) |
                   ((bytes & 0x00FF0000) >> 8) |
                   ((bytes & 0xFF000000) >> 24);
        }


        // Reads the byte val from "index".
        public byte ReadByte(int index)
        {
            AssertBufferOffset(index, sizeof(byte));
            return _bb.GetStorage()[index];
        }

        public byte[] ReadBytes(int offset, int count)
        {
            return ReadArray<byte>(offset, count);
        }


        public static int GetElementSize<T>()
        {
            return genericSizes[typeof(T)];
        }

        public static int GetArrayByteCount<T>(T[] x)
        {
            return GetElementSize<T>() * x.Length;
        }

        /// <summary>
        /// Moves byte k to position 7 minus k, so 0x0102030405060708 becomes 0x0807060504030201.
        /// </summary>
        public static ulong SwapUInt64Bytes(ulong bytes)
        {
            return ((bytes & (ulong)0x00000000000000FFL) << 56) |
                   ((bytes & (ulong)0x000000000000FF00L) << 40) |
                   ((bytes & (ulong)0x0000000000FF0000L) << 24) |
                   ((bytes & (ulong)0x00000000FF000000L) << 8) |
                   ((bytes & (ulong)0x000000FF00000000L) >> 8) |
                   ((bytes & (ulong)0x0000FF0000000000L) >> 24) |
                   ((bytes & (ulong)0x00FF000000000000L) >> 40) |
                   ((bytes & (ulong)0xFF00000000000000L) >> 56);
        }

        /// <summary>
        /// Builds a value from count bytes. On a little-endian host byte i is shifted by 8 times i,
        /// so the bytes 01 02 00 00 read as 0x0201, which is 513.
        /// </summary>
        protected ulong ReadRawValue(int offset, int count)
        {
            AssertBufferOffset(offset, count);
            ulong r = 0;
            if (BitConverter.IsLittleEndian)
            {
                for (int i = 0; i < count; i++)
                {
                    r |= (ulong)_bb.GetStorage()[offset + i] << (i * 8);
                }
            }
            else
            {
                // On a big-endian host the last byte is least significant. This matches
                // WriteRawValue, so the byte order in the buffer follows the host's order.
                for (int i = 0; i < count; i++)
                {
                    r |= (ulong)_bb.GetStorage()[offset + count - 1 - i] << (i * 8);
                }
            }

            return r;
        }

        /// <summary>
        /// No bounds check; a position past the capacity only shows up when GetRemainingBytes reads
        /// from it.
        /// </summary>
        public void SetPosition(int value)
        {
            _pos = value;
        }

        /// <summary>Reverse the bytes in a 16-bit value.</summary>
        public static ushort SwapUInt16Bytes(ushort bytes)
        {
            return (ushort)(((bytes & 0xFF) << 8) | ((bytes & 0xFF00) >> 8));
        }

        /// <summary>
        /// The position of this Buffer.
        /// </summary>
        public int GetPosition()
        {
            return _pos;
        }

        /// <summary>
        /// Writes only the low count bytes of data. PutShort(-2) sign-extends to
        /// 0xFFFFFFFFFFFFFFFE, and only FE FF reach the buffer on a little-endian host.
        /// </summary>
        protected void WriteRawValue(int offset, int count, ulong data)
        {
            if (BitConverter.IsLittleEndian)
            {
                for (int i = 0; i < count; i++)
                {
                    _bb.GetStorage()[offset + i] = (byte)(data >> (i * 8));
                }
                return;
            }

            for (int i = 0; i < count; i++)
            {
                _bb.GetStorage()[offset + count - 1 - i] = (byte)(data >> (i * 8));
            }
        }

        public void PutFloat(int offset, float val)
        {
            AssertBufferOffset(offset, 4);
            // The union reinterprets the float's bits as an int without converting the number, so
            // 1.0f is stored as 0x3F800000, which is 00 00 80 3F on a little-endian host.
            var uval = new IntFloatUnion { IntValue = 0, FloatValue = val };
            WriteRawValue(offset, 4, (ulong)uval.IntValue);
        }

        public ByteSegment(byte[] _buffer, int _pos)
        {
            // The caller's array is wrapped, not copied, so writes show in it until a Grow
            // replaces the storage.
            this._bb = new GrowableByteBuffer(_buffer);
            this._pos = _pos;
        }


        public sbyte ReadSByte(int index)
        {
            AssertBufferOffset(index, sizeof(sbyte));
            return (sbyte)_bb.GetStorage()[index];
        }

        public void PutDouble(int offset, double value)
        {
            AssertBufferOffset(offset, sizeof(double));
            WriteRawValue(offset, sizeof(double), (ulong)BitConverter.DoubleToInt64Bits(value));
        }

        public void WriteByte(int offset, byte value)
        {
            PutByte(offset, value);
        }

        public float ReadFloat(int offset)
        {
            var uval = new IntFloatUnion { };
            // The reverse of PutFloat: the four raw bytes go in as an int and come out as the
            // float with the same bits.
            uval.IntValue = (int)ReadRawValue(offset, 4);
            return uval.FloatValue;
        }

        public string GetStringFrom(int startOffset, int length)
        {
            // Decodes length bytes as UTF-8 with no bounds check here; out-of-range arguments
            // throw from Encoding.GetString.
            return System.Text.Encoding.UTF8.GetString(_bb.GetStorage(), startOffset, length);
        }

        public void Rewind()
        {
            _pos = 0;
        }

        public byte[] ToArray()
        {
            // Copies the whole storage, from index 0 to the capacity, whatever the position.
            return ReadArray<byte>(0, GetCapacity());
        }

        public long ReadInt64(int offset)
        {
            return (long)ReadRawValue(offset, sizeof(long));
        }

        public ulong ReadUInt64(int offset)
        {
            return ReadRawValue(offset, sizeof(ulong));
        }

        public double ReadDouble(int offset)
        {
            return BitConverter.Int64BitsToDouble((long)ReadRawValue(offset, sizeof(double)));
        }

        public ushort ReadUInt16(int offset)
        {
            return (ushort)ReadRawValue(offset, sizeof(ushort));
        }


        public void GrowTo(int vectorOffset)
        {
            // The argument is the new total size. Existing data moves to the end (see Grow), but
            // the positions of this and any sharing segments are not adjusted.
            _bb.Grow(vectorOffset);
        }

        // Reads the short val from "index".
        public short ReadInt16(int index)
        {
            AssertBufferOffset(index, sizeof(short));
            return (short)ReadRawValue(index, sizeof(short));
        }

        /// The total size of the underlying ByteBuffer
        public int GetCapacity()
        {
            return _bb.GetBufferLength();
        }

        public System.ArraySegment<byte> GetSegment(int startOffset, int count)
        {
            // The segment refers to the storage array as it is now; after a GrowTo it still points
            // at the old array.
            return new System.ArraySegment<byte>(_bb.GetStorage(), startOffset, count);
        }


        public ByteSegment(ByteBufferBase _buffer, int _pos)
        {
            this._bb = _buffer;
            this._pos = _pos;
        }


        public byte[] GetRemainingBytes()
        {
            // Reads from the current position to the end of the storage without moving the
            // position.
            return ReadArray<byte>(GetPosition(), GetCapacity() - GetPosition());
        }

        /// <summary>
        /// Starts with a zero-filled array of initialSize bytes.
        /// </summary>
        public ByteSegment(int initialSize) : this(new byte[initialSize]
        )
        {
        }

        public void PutLong(int offset, long val)
        {
            AssertBufferOffset(offset, sizeof(long));
            WriteRawValue(offset, sizeof(long), (ulong)val);
        }

        public System.IO.MemoryStream GetMemoryStream(int startOffset, int count)
        {
            // The stream writes straight into the storage array and cannot grow beyond count
            // bytes.
            return new System.IO.MemoryStream(_bb.GetStorage(), startOffset, count);
        }

        public ByteSegment Duplicate()
        {
            // The new segment shares the storage and copies the position, so the two positions
            // move on their own while all writes are shared.
            return new ByteSegment(_bb, GetPosition());
        }


        public void PutShort(int offset, short val)
        {
            AssertBufferOffset(offset, sizeof(short));
            WriteRawValue(offset, sizeof(short), (ulong)val);
        }

        public static int GetSegmentByteCount<T>(System.ArraySegment<T> x)
        {
            return GetElementSize<T>() * x.Count;
        }

        /// <returns>True if the type T is supported by the ByteBuffer.</returns>
        public static bool
            IsSupportedType<T>()
        {
            return genericSizes.ContainsKey(typeof(T));
        }

        public void PutUShort(int offset, ushort value)
        {
            AssertBufferOffset(offset, sizeof(ushort));
            WriteRawValue(offset, sizeof(ushort), value);
        }

        public ByteSegment(byte[] barr) : this(barr, 0)
        {
        }


        public int PutArray<T>(int offset, T[] val) where T : struct
        {
            if (val == null)
            {
                throw new System.ArgumentNullException("Cannot put a null array");
            }

            // The segment covers the whole array, so an empty array is rejected by
            // PutArraySegment.
            return PutArraySegment<T>(offset, new ArraySegment<T>(val));
        }

        /// <summary>
        /// Both fields sit at offset 0, so writing one field and reading the other gives the same
        /// four bytes seen as the other type.
        /// </summary>
        [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Explicit)]
        private struct IntFloatUnion
        {
            [System.Runtime.InteropServices.FieldOffset(0)]
            public int IntValue;
            [System.Runtime.InteropServices.FieldOffset(0)]
            public float FloatValue;
        }
    }

    public class ByteBufferHelpers
    {
        /// <summary>
        /// Leaves bb unchanged and returns a duplicate whose position is 4 bytes further on, past
        /// one int.
        /// </summary>
        public static ByteSegment DuplicateSkippingInt(ByteSegment bb)
        {
            ByteSegment bb1 = bb.Duplicate();
            bb1.SetPosition(bb1.GetPosition() + sizeof(int));
            return bb1;
        }

        public static int ReadIntAtPosition(ByteSegment bb)
        {
            // Reads the int at the current position without advancing it.
            return bb.ReadInt(bb.GetPosition());
        }
    }
}
