using System;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer
{
    /// <summary>
    /// Fixed-size message header sent before every payload: what the message is, how many payload
    /// bytes follow, and the close flag.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct RpcHeader
    {
        public ExpressionType Expression;
        public int Length;
        public Flags Flags;

        public static RpcHeader Create(ExpressionType expression, int length)
            => new RpcHeader { Expression = expression, Length = length, Flags = Flags.None };

        public static RpcHeader CreateConnectionClose()
            => new RpcHeader { Flags = Flags.CloseConnection };
    }

    /// <summary>Writes and reads headers as their raw struct bytes.</summary>
    public static class HeaderSerializer
    {
        public static void Serialize<T>(Stream stream, T header) where T : unmanaged
        {
            Span<byte> bytes = stackalloc byte[Marshal.SizeOf<T>()];
            MemoryMarshal.Write(bytes, in header);
            stream.Write(bytes);
        }

        public static T Deserialize<T>(Stream stream) where T : unmanaged
        {
            Span<byte> bytes = stackalloc byte[Marshal.SizeOf<T>()];
            stream.ReadExactly(bytes);
            return MemoryMarshal.Read<T>(bytes);
        }
    }

    /// <summary>Writes and reads payload values with the converter for their type.</summary>
    public static class PayloadSerializer
    {
        public static void Serialize<T>(Stream stream, T value)
            => Converter.ConverterFactory<T>.CreatePayloadConverter().ConvertFrom(stream, value);

        public static T Deserialize<T>(Stream stream)
            => Converter.ConverterFactory<T>.CreatePayloadConverter().ConvertTo(stream);
    }
}
