// The .vdp persistor that 249's CompositionRoot creates (loader, saver, activator and calculated variables
// write and open containers through it). It stores what it is handed: the container's whole object graph —
// parts, type informations, groups, every kind of variable, scalings, limits, addresses, format-specific data, calculated
// variables — each object once, by its fields, in the protobuf wire format (Google.Protobuf's coded streams), and builds the
// same graph again when it opens the file. Event subscribers are not the container's content and are not stored.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using Google.Protobuf;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.VariableDescriptionPersistence
{
    public class ProtoBufPersistor : IPersistor
    {
        private const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;

        public void Save(string fileName, IVariableDescriptionContainer container)
        {
            File.WriteAllBytes(fileName, new GraphWriter().Write(container));
        }

        public IVariableDescriptionContainer Open(string fileName)
        {
            var container = new GraphReader().Read(File.ReadAllBytes(fileName)) as IVariableDescriptionContainer;
            return container ?? throw new InvalidDataException(fileName + " holds no variable description container.");
        }

        // Record fields: 1 type, 2 items (array elements, key/value pairs, set items, delegate targets, weak reference target),
        // 3 array lengths, 4 fields (1 name, 2 value), 5 comparer, 6 delegate methods (1 declaring type, 2 token), 7 a type's name.
        // Value fields: 1 object id, 2 string, 3 signed, 4 unsigned, 5 floating point, 6 decimal, 7 runtime type, 8 struct record.
        private enum Kind { Plain, Array, Dictionary, Set, Delegate, Weak, Type }

        private static Kind KindOf(Type type)
        {
            if (type.IsArray) return Kind.Array;
            if (typeof(Type).IsAssignableFrom(type)) return Kind.Type;
            if (typeof(Delegate).IsAssignableFrom(type)) return Kind.Delegate;
            if (type == typeof(WeakReference)) return Kind.Weak;
            if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(Dictionary<,>) || type.GetGenericTypeDefinition() == typeof(SortedDictionary<,>))) return Kind.Dictionary;
            if (type.IsGenericType && (type.GetGenericTypeDefinition() == typeof(HashSet<>) || type.GetGenericTypeDefinition() == typeof(SortedSet<>))) return Kind.Set;
            return Kind.Plain;
        }

        /// <summary>The instance fields of the type and its bases that are stored: not those behind events, not pointers.</summary>
        private static IEnumerable<(string Key, FieldInfo Field)> StoredFields(Type type)
        {
            for (Type t = type; t != null && t != typeof(object); t = t.BaseType)
            {
                foreach (FieldInfo field in t.GetFields(InstanceFields))
                {
                    bool eventField = typeof(Delegate).IsAssignableFrom(field.FieldType) && t.GetEvent(field.Name, InstanceFields) != null;
                    if (!eventField && !field.FieldType.IsPointer && field.FieldType != typeof(IntPtr) && field.FieldType != typeof(UIntPtr))
                    {
                        yield return (t.Name + ":" + field.Name, field);
                    }
                }
            }
        }

        private static object DefaultComparer(Type collectionType) =>
            typeof(EqualityComparer<>).MakeGenericType(collectionType.GetGenericArguments()[0]).GetProperty("Default").GetValue(null);

        private sealed class GraphWriter
        {
            private readonly Dictionary<object, int> ids = new Dictionary<object, int>(ReferenceComparer.Instance);
            private readonly List<object> objects = new List<object>();

            public byte[] Write(object root)
            {
                this.Id(root);
                return Message(o =>
                {
                    // The list grows while records are written: each object reached is written once, in the order reached.
                    for (int i = 0; i < this.objects.Count; i++)
                    {
                        object item = this.objects[i];
                        Nested(o, 1, r => this.WriteRecord(r, item));
                    }
                });
            }

            private int Id(object item)
            {
                if (!this.ids.TryGetValue(item, out int id))
                {
                    this.objects.Add(item);
                    id = this.ids[item] = this.objects.Count;
                }

                return id;
            }

            private void WriteRecord(CodedOutputStream o, object item)
            {
                Type type = item.GetType();
                Text(o, 1, type.AssemblyQualifiedName);
                switch (KindOf(type))
                {
                    case Kind.Array:
                        var array = (Array)item;
                        for (int d = 0; d < array.Rank; d++)
                        {
                            o.WriteTag(3, WireFormat.WireType.Varint);
                            o.WriteInt32(array.GetLength(d));
                        }

                        foreach (object element in array)
                        {
                            Nested(o, 2, v => this.WriteValue(v, element, type.GetElementType()));
                        }

                        break;
                    case Kind.Dictionary:
                    case Kind.Set:
                        object comparer = type.GetProperty("Comparer").GetValue(item);
                        if (comparer != null && comparer.GetType() != DefaultComparer(type).GetType())
                        {
                            Nested(o, 5, v => this.WriteValue(v, comparer, typeof(object)));
                        }

                        // Read whole under the collection's own lock, which its writers on other threads take (the model's number index).
                        lock (item)
                        foreach (object entry in (IEnumerable)item)
                        {
                            if (entry is DictionaryEntry || type.GetGenericArguments().Length == 2)
                            {
                                Type pair = entry.GetType();
                                Nested(o, 2, v => this.WriteValue(v, pair.GetProperty("Key").GetValue(entry), typeof(object)));
                                Nested(o, 2, v => this.WriteValue(v, pair.GetProperty("Value").GetValue(entry), typeof(object)));
                            }
                            else
                            {
                                Nested(o, 2, v => this.WriteValue(v, entry, typeof(object)));
                            }
                        }

                        break;
                    case Kind.Delegate:
                        foreach (Delegate single in ((Delegate)item).GetInvocationList())
                        {
                            Nested(o, 2, v => this.WriteValue(v, single.Target, typeof(object)));
                            Nested(o, 6, m =>
                            {
                                Text(m, 1, single.Method.DeclaringType.AssemblyQualifiedName);
                                m.WriteTag(2, WireFormat.WireType.Varint);
                                m.WriteInt32(single.Method.MetadataToken);
                            });
                        }

                        break;
                    case Kind.Weak:
                        object target = ((WeakReference)item).Target;
                        Nested(o, 2, v => this.WriteValue(v, target, typeof(object)));
                        break;
                    case Kind.Type:
                        Text(o, 7, ((Type)item).AssemblyQualifiedName);
                        break;
                    default:
                        this.WriteFields(o, item);
                        break;
                }
            }

            private void WriteFields(CodedOutputStream o, object item)
            {
                foreach (var (key, field) in StoredFields(item.GetType()))
                {
                    object value = field.GetValue(item);
                    if (value != null)
                    {
                        Nested(o, 4, f =>
                        {
                            Text(f, 1, key);
                            Nested(f, 2, v => this.WriteValue(v, value, field.FieldType));
                        });
                    }
                }
            }

            private void WriteValue(CodedOutputStream o, object value, Type declared)
            {
                if (value == null)
                {
                    return;
                }

                Type type = value.GetType();
                if (type.IsValueType && type != declared)
                {
                    Text(o, 7, type.AssemblyQualifiedName);
                }

                if (value is string text)
                {
                    Text(o, 2, text);
                }
                else if (value is decimal number)
                {
                    Text(o, 6, number.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
                else if (value is double || value is float)
                {
                    o.WriteTag(5, WireFormat.WireType.Fixed64);
                    o.WriteDouble(Convert.ToDouble(value));
                }
                else if (value is ulong || value is uint || value is ushort || value is byte || value is char || value is bool
                         || (type.IsEnum && Enum.GetUnderlyingType(type) == typeof(ulong)))
                {
                    o.WriteTag(4, WireFormat.WireType.Varint);
                    o.WriteUInt64(value is bool flag ? (flag ? 1UL : 0UL) : Convert.ToUInt64(value));
                }
                else if (type.IsPrimitive || type.IsEnum)
                {
                    o.WriteTag(3, WireFormat.WireType.Varint);
                    o.WriteInt64(Convert.ToInt64(value));
                }
                else if (type.IsValueType)
                {
                    Nested(o, 8, r => this.WriteFields(r, value));
                }
                else
                {
                    o.WriteTag(1, WireFormat.WireType.Varint);
                    o.WriteInt32(this.Id(value));
                }
            }
        }

        private sealed class GraphReader
        {
            private readonly List<ByteString> records = new List<ByteString>();
            private readonly List<Type> types = new List<Type>();
            private readonly List<object> objects = new List<object>();

            public object Read(byte[] data)
            {
                Each(new CodedInputStream(data), (tag, input) => this.records.Add(input.ReadBytes()));
                this.types.AddRange(this.records.Select(r => ResolveType(First(r, 1).ToStringUtf8())));

                // Objects and arrays are made first, so that references between them (cycles too) can be set; a hashed
                // collection, delegate or weak reference is made when it is first reached, from the objects it holds.
                for (int i = 0; i < this.records.Count; i++)
                {
                    Kind kind = KindOf(this.types[i]);
                    this.objects.Add(kind == Kind.Array ? Array.CreateInstance(this.types[i].GetElementType(), All(this.records[i], 3).Select(v => (int)v.ToInt64()).ToArray())
                        : kind == Kind.Type ? ResolveType(First(this.records[i], 7).ToStringUtf8())
                        : kind == Kind.Plain ? FormatterServices.GetUninitializedObject(this.types[i])
                        : null);
                }

                for (int i = 0; i < this.records.Count; i++)
                {
                    Kind kind = KindOf(this.types[i]);
                    if (kind == Kind.Array)
                    {
                        this.FillArray((Array)this.objects[i], this.records[i]);
                    }
                    else if (kind == Kind.Plain)
                    {
                        this.FillFields(this.objects[i], this.records[i]);
                    }
                }

                return this.objects.FirstOrDefault();
            }

            private void FillArray(Array array, ByteString record)
            {
                List<ByteString> items = All(record, 2).Select(v => v.Bytes).ToList();
                int[] lengths = Enumerable.Range(0, array.Rank).Select(array.GetLength).ToArray();
                for (int flat = 0; flat < items.Count; flat++)
                {
                    var indices = new int[lengths.Length];
                    for (int d = lengths.Length - 1, rest = flat; d >= 0; rest /= lengths[d], d--)
                    {
                        indices[d] = rest % lengths[d];
                    }

                    array.SetValue(this.ReadValue(items[flat], array.GetType().GetElementType()), indices);
                }
            }

            private object Make(int index)
            {
                Type type = this.types[index];
                ByteString record = this.records[index];
                List<ByteString> items = All(record, 2).Select(v => v.Bytes).ToList();
                switch (KindOf(type))
                {
                    case Kind.Dictionary:
                    case Kind.Set:
                        ByteString comparer = First(record, 5);
                        object collection = comparer == null ? Activator.CreateInstance(type) : Activator.CreateInstance(type, this.ReadValue(comparer, typeof(object)));
                        Type[] arguments = type.GetGenericArguments();
                        MethodInfo add = type.GetMethod("Add", arguments);
                        for (int i = 0; i < items.Count; i += arguments.Length)
                        {
                            add.Invoke(collection, Enumerable.Range(0, arguments.Length).Select(a => this.ReadValue(items[i + a], arguments[a])).ToArray());
                        }

                        return collection;
                    case Kind.Delegate:
                        List<ByteString> methods = All(record, 6).Select(v => v.Bytes).ToList();
                        Delegate combined = null;
                        for (int i = 0; i < methods.Count; i++)
                        {
                            Type declaring = ResolveType(First(methods[i], 1).ToStringUtf8());
                            int token = (int)All(methods[i], 2).Single().ToInt64();
                            MethodInfo method = declaring.GetMethods(InstanceFields | BindingFlags.Static).Single(m => m.MetadataToken == token);
                            object target = this.ReadValue(items[i], typeof(object));
                            combined = Delegate.Combine(combined, target == null ? Delegate.CreateDelegate(type, method) : Delegate.CreateDelegate(type, target, method));
                        }

                        return combined;
                    default:
                        return new WeakReference(this.ReadValue(items[0], typeof(object)));
                }
            }

            private void FillFields(object item, ByteString record)
            {
                Dictionary<string, FieldInfo> fields = StoredFields(item.GetType()).ToDictionary(f => f.Key, f => f.Field);
                foreach (FieldData entry in All(record, 4))
                {
                    if (fields.TryGetValue(First(entry.Bytes, 1).ToStringUtf8(), out FieldInfo field))
                    {
                        field.SetValue(item, this.ReadValue(First(entry.Bytes, 2), field.FieldType));
                    }
                }
            }

            private object ReadValue(ByteString value, Type declared)
            {
                if (value == null || value.IsEmpty)
                {
                    return null;
                }

                ByteString runtimeType = First(value, 7);
                Type type = runtimeType != null ? ResolveType(runtimeType.ToStringUtf8()) : declared;
                type = Nullable.GetUnderlyingType(type) ?? type;
                foreach (var (field, data) in All(value, 1, 2, 3, 4, 5, 6, 8))
                {
                    switch (field)
                    {
                        case 1:
                            int index = (int)data.ToInt64() - 1;
                            return this.objects[index] ?? (this.objects[index] = this.Make(index));
                        case 2: return data.Bytes.ToStringUtf8();
                        case 6: return decimal.Parse(data.Bytes.ToStringUtf8(), System.Globalization.CultureInfo.InvariantCulture);
                        case 5: return Convert.ChangeType(data.Double, type);
                        case 3:
                        case 4:
                            if (type.IsEnum) return Enum.ToObject(type, field == 3 ? data.ToInt64() : (object)data.ToUInt64());
                            if (type == typeof(bool)) return data.ToUInt64() != 0;
                            if (type == typeof(char)) return (char)data.ToUInt64();
                            return field == 3 ? Convert.ChangeType(data.ToInt64(), type) : Convert.ChangeType(data.ToUInt64(), type);
                        case 8:
                            object structure = FormatterServices.GetUninitializedObject(type);
                            this.FillFields(structure, data.Bytes);
                            return structure;
                    }
                }

                return null;
            }
        }

        private sealed class ReferenceComparer : IEqualityComparer<object>
        {
            public static readonly ReferenceComparer Instance = new ReferenceComparer();

            public new bool Equals(object x, object y) => ReferenceEquals(x, y);

            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }

        private static readonly Dictionary<string, Type> Types = new Dictionary<string, Type>();

        private static Type ResolveType(string name)
        {
            lock (Types)
            {
                if (!Types.TryGetValue(name, out Type type))
                {
                    Types[name] = type = Type.GetType(name, throwOnError: true);
                }

                return type;
            }
        }

        /// <summary>The fields of a message with the given numbers, in order: the number and the varint, fixed or length-delimited data.</summary>
        private static IEnumerable<(int Field, FieldData Data)> All(ByteString message, params int[] numbers)
        {
            var found = new List<(int, FieldData)>();
            Each(message.CreateCodedInput(), (tag, input) =>
            {
                int number = WireFormat.GetTagFieldNumber(tag);
                if (!numbers.Contains(number))
                {
                    input.SkipLastField();
                    return;
                }

                switch (WireFormat.GetTagWireType(tag))
                {
                    case WireFormat.WireType.Varint: found.Add((number, new FieldData { Varint = input.ReadUInt64() })); break;
                    case WireFormat.WireType.Fixed64: found.Add((number, new FieldData { Double = input.ReadDouble() })); break;
                    default: found.Add((number, new FieldData { Bytes = input.ReadBytes() })); break;
                }
            });
            return found;
        }

        private static IEnumerable<FieldData> All(ByteString message, int number) => All(message, new[] { number }).Select(f => f.Data);

        private static ByteString First(ByteString message, int number) => All(message, number).FirstOrDefault()?.Bytes;

        private sealed class FieldData
        {
            public ulong Varint;
            public double Double;
            public ByteString Bytes;

            public long ToInt64() => (long)this.Varint;

            public ulong ToUInt64() => this.Varint;
        }

        private static void Each(CodedInputStream input, Action<uint, CodedInputStream> read)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                read(tag, input);
            }
        }

        private static void Text(CodedOutputStream o, int field, string value)
        {
            if (value != null)
            {
                o.WriteTag(field, WireFormat.WireType.LengthDelimited);
                o.WriteString(value);
            }
        }

        private static void Nested(CodedOutputStream o, int field, Action<CodedOutputStream> body)
        {
            o.WriteTag(field, WireFormat.WireType.LengthDelimited);
            o.WriteBytes(ByteString.CopyFrom(Message(body)));
        }

        private static byte[] Message(Action<CodedOutputStream> body)
        {
            using (var stream = new MemoryStream())
            {
                var output = new CodedOutputStream(stream);
                body(output);
                output.Flush();
                return stream.ToArray();
            }
        }
    }
}
