using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Exception;

namespace torneTec.ECUExternalFunctionFileAccess.LoadLibraryServiceAccess.RPC.Serializer.Converter
{
    /// <summary>Turns a value into bytes on a stream (ConvertFrom) and back (ConvertTo).</summary>
    public abstract class ConverterBase<T>
    {
        public abstract void ConvertFrom(Stream stream, T item);

        public abstract T ConvertTo(Stream stream);

        protected static BinaryWriter Writer(Stream stream) => new BinaryWriter(stream, Encoding.UTF8, true);

        protected static BinaryReader Reader(Stream stream) => new BinaryReader(stream, Encoding.UTF8, true);
    }

    /// <summary>
    /// The payload converter of a type: primitives and strings, arrays, value tuples (items back to
    /// back), RemoteException, and structs by their public fields in declaration order.
    /// </summary>
    public static class ConverterFactory<T>
    {
        private static readonly ConverterBase<T> converter = (ConverterBase<T>)ConverterFactory.Create(typeof(T));

        public static ConverterBase<T> CreatePayloadConverter() => converter;
    }

    internal static class ConverterFactory
    {
        internal static object Create(Type type)
        {
            if (type == typeof(bool)) return new PrimitiveConverter<bool>((w, v) => w.Write(v), r => r.ReadBoolean());
            if (type == typeof(byte)) return new PrimitiveConverter<byte>((w, v) => w.Write(v), r => r.ReadByte());
            if (type == typeof(sbyte)) return new PrimitiveConverter<sbyte>((w, v) => w.Write(v), r => r.ReadSByte());
            if (type == typeof(short)) return new PrimitiveConverter<short>((w, v) => w.Write(v), r => r.ReadInt16());
            if (type == typeof(ushort)) return new PrimitiveConverter<ushort>((w, v) => w.Write(v), r => r.ReadUInt16());
            if (type == typeof(int)) return new PrimitiveConverter<int>((w, v) => w.Write(v), r => r.ReadInt32());
            if (type == typeof(uint)) return new PrimitiveConverter<uint>((w, v) => w.Write(v), r => r.ReadUInt32());
            if (type == typeof(long)) return new PrimitiveConverter<long>((w, v) => w.Write(v), r => r.ReadInt64());
            if (type == typeof(ulong)) return new PrimitiveConverter<ulong>((w, v) => w.Write(v), r => r.ReadUInt64());
            if (type == typeof(double)) return new PrimitiveConverter<double>((w, v) => w.Write(v), r => r.ReadDouble());
            if (type == typeof(string)) return new StringConverter();
            if (type == typeof(RemoteException)) return new RemoteExceptionConverter();
            if (type.IsArray) return Activator.CreateInstance(typeof(ArrayConverter<>).MakeGenericType(type.GetElementType()!))!;
            if (type.IsGenericType && type.FullName!.StartsWith("System.ValueTuple`", StringComparison.Ordinal))
            {
                Type[] items = type.GetGenericArguments();
                Type converterType = items.Length switch
                {
                    2 => typeof(ValueTuple.ValueTupleConverter<,>),
                    3 => typeof(ValueTuple.ValueTupleConverter<,,>),
                    4 => typeof(ValueTuple.ValueTupleConverter<,,,>),
                    5 => typeof(ValueTuple.ValueTupleConverter<,,,,>),
                    6 => typeof(ValueTuple.ValueTupleConverter<,,,,,>),
                    _ => throw new NotSupportedException($"Tuples of {items.Length} items are not supported.")
                };
                return Activator.CreateInstance(converterType.MakeGenericType(items))!;
            }
            if (type.IsValueType && !type.IsPrimitive && !type.IsEnum)
            {
                return Activator.CreateInstance(typeof(StructConverter<>).MakeGenericType(type))!;
            }
            throw new NotSupportedException($"No payload converter for type {type.FullName}.");
        }
    }

    internal class PrimitiveConverter<T> : ConverterBase<T>
    {
        private readonly Action<BinaryWriter, T> write;
        private readonly Func<BinaryReader, T> read;

        public PrimitiveConverter(Action<BinaryWriter, T> write, Func<BinaryReader, T> read)
        {
            this.write = write;
            this.read = read;
        }

        public override void ConvertFrom(Stream stream, T item)
        {
            using var writer = Writer(stream);
            write(writer, item);
        }

        public override T ConvertTo(Stream stream)
        {
            using var reader = Reader(stream);
            return read(reader);
        }
    }

    /// <summary>A presence flag, then the length-prefixed UTF-8 text.</summary>
    internal class StringConverter : ConverterBase<string?>
    {
        public override void ConvertFrom(Stream stream, string? item)
        {
            using var writer = Writer(stream);
            writer.Write(item != null);
            if (item != null) writer.Write(item);
        }

        public override string? ConvertTo(Stream stream)
        {
            using var reader = Reader(stream);
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }
    }

    /// <summary>The element count (-1 for null), then each element.</summary>
    internal class ArrayConverter<TElement> : ConverterBase<TElement[]?>
    {
        private readonly ConverterBase<TElement> element = ConverterFactory<TElement>.CreatePayloadConverter();

        public override void ConvertFrom(Stream stream, TElement[]? item)
        {
            using (var writer = Writer(stream)) writer.Write(item?.Length ?? -1);
            if (item == null) return;
            foreach (TElement e in item) element.ConvertFrom(stream, e);
        }

        public override TElement[]? ConvertTo(Stream stream)
        {
            int length;
            using (var reader = Reader(stream)) length = reader.ReadInt32();
            if (length < 0) return null;
            var result = new TElement[length];
            for (int i = 0; i < length; i++) result[i] = element.ConvertTo(stream);
            return result;
        }
    }

    /// <summary>The public instance fields of a struct in declaration order.</summary>
    internal class StructConverter<T> : ConverterBase<T> where T : struct
    {
        private static readonly FieldInfo[] fields = typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance).OrderBy(f => f.MetadataToken).ToArray();

        public override void ConvertFrom(Stream stream, T item)
        {
            foreach (FieldInfo field in fields) Serialize(field.FieldType, stream, field.GetValue(item));
        }

        public override T ConvertTo(Stream stream)
        {
            object boxed = default(T);
            foreach (FieldInfo field in fields) field.SetValue(boxed, Deserialize(field.FieldType, stream));
            return (T)boxed;
        }

        private static void Serialize(Type type, Stream stream, object? value)
            => typeof(PayloadSerializer).GetMethod(nameof(PayloadSerializer.Serialize))!.MakeGenericMethod(type).Invoke(null, new object?[] { stream, value });

        private static object? Deserialize(Type type, Stream stream)
            => typeof(PayloadSerializer).GetMethod(nameof(PayloadSerializer.Deserialize))!.MakeGenericMethod(type).Invoke(null, new object[] { stream });
    }

    /// <summary>The message, then each metadata entry as key, kind (0 null, 1 text, 2 integer) and value.</summary>
    internal class RemoteExceptionConverter : ConverterBase<RemoteException>
    {
        public override void ConvertFrom(Stream stream, RemoteException item)
        {
            using var writer = Writer(stream);
            writer.Write(item.Message);
            writer.Write(item.Metadata.Entries.Count);
            foreach (var entry in item.Metadata.Entries)
            {
                writer.Write(entry.Key);
                switch (entry.Value)
                {
                    case null: writer.Write((byte)0); break;
                    case int number: writer.Write((byte)2); writer.Write(number); break;
                    default: writer.Write((byte)1); writer.Write(entry.Value.ToString()!); break;
                }
            }
        }

        public override RemoteException ConvertTo(Stream stream)
        {
            using var reader = Reader(stream);
            string message = reader.ReadString();
            var metadata = new RemoteExceptionMetadata();
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                string key = reader.ReadString();
                byte kind = reader.ReadByte();
                metadata.AddMetadataEntry(key, kind switch { 0 => null, 2 => reader.ReadInt32(), _ => reader.ReadString() });
            }
            return new RemoteException(message, metadata);
        }
    }
}
