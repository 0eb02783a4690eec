// Added with the build: copies a value to and from the bytes that travel in a runtime request.
using System;
using System.Runtime.InteropServices;

namespace com.teldevel.cps.rt
{
    /// <summary>
    /// The bytes of one value in its marshalled layout. An empty serializer stands for default(T);
    /// GetSize is the marshalled size of T, which tells the runtime how much room the reply needs.
    /// </summary>
    internal class ValueSerializer<T>
    {
        private readonly byte[] bytes;

        public ValueSerializer()
            : this(default(T))
        {
        }

        public ValueSerializer(T value)
        {
            bytes = new byte[GetSize()];
            if (value == null)
            {
                return;
            }
            IntPtr buffer = Marshal.AllocHGlobal(bytes.Length);
            try
            {
                Marshal.StructureToPtr(value, buffer, false);
                Marshal.Copy(buffer, bytes, 0, bytes.Length);
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }

        public ValueSerializer(byte[] data)
        {
            bytes = data;
        }

        public int GetSize()
        {
            return Marshal.SizeOf(typeof(T));
        }

        public byte[] GetBytes()
        {
            return bytes;
        }

        public T GetValue()
        {
            if (bytes.Length < GetSize())
            {
                throw new ArgumentException("The data is shorter than the value it should hold.");
            }
            IntPtr buffer = Marshal.AllocHGlobal(bytes.Length);
            try
            {
                Marshal.Copy(bytes, 0, buffer, bytes.Length);
                return (T)Marshal.PtrToStructure(buffer, typeof(T));
            }
            finally
            {
                Marshal.FreeHGlobal(buffer);
            }
        }
    }

    /// <summary>The same serializer under the name LicenseGuard uses.</summary>
    internal class Marshaller<T> : ValueSerializer<T>
    {
        public Marshaller()
        {
        }

        public Marshaller(T value)
            : base(value)
        {
        }

        public Marshaller(byte[] data)
            : base(data)
        {
        }

        public byte[] xo()
        {
            return GetBytes();
        }

        public int IVn1HPajtDVBr6()
        {
            return GetSize();
        }

        public T xq()
        {
            return GetValue();
        }
    }
}
