// The objects the host adds to the interpreter
// (AddExternalObject, e.g. ControlDesk's "Application") as the python3 process sees them. Python holds a proxy per object;
// reading, writing or calling a member of it asks this side, which late-binds the member by name (case-insensitive, through
// the object's automation interface first, as a COM client's IDispatch does) and answers with the value or the error.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace torneTec.Common.PythonInterpreter.InteractiveInterpreter
{
    /// <summary>The .NET side of the external objects: the objects handed to Python by number, and the requests on them.</summary>
    internal sealed class ExternalObjectTable
    {
        private readonly Dictionary<int, Entry> byId = new Dictionary<int, Entry>();
        private readonly Dictionary<object, int> byObject = new Dictionary<object, int>(new SameObject());

        /// <summary>A value as Python reads it: n (None), b0/b1, i, f, s (base64 UTF-8), a (base64 list), r (proxy number), m (method).</summary>
        public string Encode(object value, Type declaredType)
        {
            switch (value)
            {
                case null:
                    return "n";
                case bool flag:
                    return flag ? "b1" : "b0";
                case string text:
                    return "s" + Base64(text);
                case char character:
                    return "s" + Base64(character.ToString());
                case Enum enumeration:
                    return "i" + Convert.ToInt64(enumeration, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case float _:
                case double _:
                case decimal _:
                    return "f" + Convert.ToDouble(value, CultureInfo.InvariantCulture).ToString("R", CultureInfo.InvariantCulture);
                case sbyte _:
                case byte _:
                case short _:
                case ushort _:
                case int _:
                case uint _:
                case long _:
                    return "i" + Convert.ToInt64(value, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                case ulong unsigned:
                    return "i" + unsigned.ToString(CultureInfo.InvariantCulture);
                case Array array:
                    return "a" + Base64(string.Join(" ", array.Cast<object>().Select(item => this.Encode(item, array.GetType().GetElementType()))));
            }

            if (!this.byObject.TryGetValue(value, out int id))
            {
                id = this.byId.Count + 1;
                this.byObject.Add(value, id);
                this.byId.Add(id, new Entry(value, AutomationView(value, declaredType)));
            }

            return "r" + id.ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>Answers one request of the Python side: "ok VALUE", "missing MESSAGE" (no such member) or "error MESSAGE".</summary>
        public string Handle(string request)
        {
            string[] parts = request.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            try
            {
                if (parts.Length < 2 || !this.byId.TryGetValue(int.Parse(parts[1], CultureInfo.InvariantCulture), out Entry entry))
                {
                    return "error " + Base64("The object is no longer available.");
                }

                object[] arguments = parts.Skip(3).Select(this.Decode).ToArray();
                switch (parts[0])
                {
                    case "type":
                        return "ok " + this.Encode(entry.View.Name, null);
                    case "get":
                        return this.Get(entry, parts[2]);
                    case "set":
                        return this.Set(entry, parts[2], this.Decode(parts[3]));
                    case "call":
                        return this.Call(entry, parts[2], arguments);
                    case "item":
                        return this.Item(entry, this.Decode(parts[2]));
                    case "iter":
                        return entry.Value is IEnumerable items
                            ? "ok " + this.Encode(items.Cast<object>().ToArray(), typeof(object))
                            : "error " + Base64("The object is not a collection.");
                    default:
                        return "error " + Base64("Unknown request " + parts[0] + ".");
                }
            }
            catch (TargetInvocationException exception) when (exception.InnerException != null)
            {
                return "error " + Base64(exception.InnerException.Message);
            }
            catch (Exception exception)
            {
                return "error " + Base64(exception.Message);
            }
        }

        private string Get(Entry entry, string name)
        {
            MemberInfo member = Members(entry, name).FirstOrDefault(m => m is PropertyInfo || m is FieldInfo || m is MethodInfo);
            switch (member)
            {
                case PropertyInfo property when property.GetIndexParameters().Length == 0:
                    if (!property.CanRead)
                    {
                        return "error " + Base64("The property " + name + " cannot be read.");
                    }

                    return "ok " + this.Encode(property.GetValue(entry.Value, null), property.PropertyType);
                case FieldInfo field:
                    return "ok " + this.Encode(field.GetValue(entry.Value), field.FieldType);
                case null:
                    return Missing(entry, name);
                default:
                    // A method or an indexed property: Python calls it.
                    return "ok m";
            }
        }

        private string Set(Entry entry, string name, object value)
        {
            MemberInfo member = Members(entry, name).FirstOrDefault(m => m is PropertyInfo property && property.CanWrite || m is FieldInfo);
            switch (member)
            {
                case PropertyInfo property:
                    property.SetValue(entry.Value, ConvertTo(value, property.PropertyType), null);
                    return "ok n";
                case FieldInfo field:
                    field.SetValue(entry.Value, ConvertTo(value, field.FieldType));
                    return "ok n";
                default:
                    return Members(entry, name).Any() ? "error " + Base64("The property " + name + " cannot be set.") : Missing(entry, name);
            }
        }

        private string Call(Entry entry, string name, object[] arguments)
        {
            foreach (MemberInfo member in Members(entry, name))
            {
                ParameterInfo[] parameters = member is MethodInfo method ? method.GetParameters()
                    : member is PropertyInfo property ? property.GetIndexParameters() : null;
                if (parameters == null || arguments.Length > parameters.Length
                    || parameters.Skip(arguments.Length).Any(p => !p.IsOptional))
                {
                    continue;
                }

                object[] values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                {
                    values[i] = i < arguments.Length ? ConvertTo(arguments[i], parameters[i].ParameterType)
                        : parameters[i].HasDefaultValue ? parameters[i].DefaultValue : Type.Missing;
                }

                return member is MethodInfo toCall
                    ? "ok " + this.Encode(toCall.Invoke(entry.Value, values), toCall.ReturnType)
                    : "ok " + this.Encode(((PropertyInfo)member).GetValue(entry.Value, values), ((PropertyInfo)member).PropertyType);
            }

            return Members(entry, name).Any()
                ? "error " + Base64(name + " takes other arguments than the " + arguments.Length + " given.")
                : Missing(entry, name);
        }

        private string Item(Entry entry, object key)
        {
            if (Members(entry, "Item").Any())
            {
                return this.Call(entry, "Item", new[] { key });
            }

            if (entry.Value is IList list && key is long index)
            {
                return "ok " + this.Encode(list[(int)index], typeof(object));
            }

            return "error " + Base64("The object cannot be indexed.");
        }

        /// <summary>The members of that name, those of the object's automation interface (and its bases) first, then its public ones.</summary>
        private static IEnumerable<MemberInfo> Members(Entry entry, string name)
        {
            IEnumerable<Type> types = entry.View.IsInterface ? new[] { entry.View }.Concat(entry.View.GetInterfaces()) : new[] { entry.View };
            return types.Concat(new[] { entry.Value.GetType() })
                .SelectMany(t => t.GetMember(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase));
        }

        private static string Missing(Entry entry, string name) => "missing " + Base64(entry.View.Name + " has no member " + name + ".");

        /// <summary>The interface a COM client sees: the declared interface, else the class's default automation interface.</summary>
        private static Type AutomationView(object value, Type declaredType)
        {
            if (declaredType != null && declaredType.IsInterface && declaredType.IsInstanceOfType(value))
            {
                return declaredType;
            }

            var defaultInterface = value.GetType().GetCustomAttribute<ComDefaultInterfaceAttribute>();
            return defaultInterface != null && defaultInterface.Value.IsInstanceOfType(value) ? defaultInterface.Value : value.GetType();
        }

        private object Decode(string token)
        {
            string rest = token.Substring(1);
            switch (token[0])
            {
                case 'b':
                    return rest == "1";
                case 'i':
                    return long.Parse(rest, CultureInfo.InvariantCulture);
                case 'f':
                    return double.Parse(rest, NumberStyles.Float, CultureInfo.InvariantCulture);
                case 's':
                    return Encoding.UTF8.GetString(Convert.FromBase64String(rest));
                case 'r':
                    return this.byId[int.Parse(rest, CultureInfo.InvariantCulture)].Value;
                case 'a':
                    return Encoding.ASCII.GetString(Convert.FromBase64String(rest))
                        .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Select(this.Decode).ToArray();
                default:
                    return null;
            }
        }

        private static object ConvertTo(object value, Type type)
        {
            Type target = type.IsByRef ? type.GetElementType() : type;
            target = Nullable.GetUnderlyingType(target) ?? target;
            if (value == null)
            {
                return target.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(target) : null;
            }

            if (target.IsInstanceOfType(value))
            {
                return value;
            }

            if (target.IsEnum)
            {
                return Enum.ToObject(target, Convert.ToInt64(value, CultureInfo.InvariantCulture));
            }

            if (target.IsArray && value is object[] items)
            {
                Array array = Array.CreateInstance(target.GetElementType(), items.Length);
                for (int i = 0; i < items.Length; i++)
                {
                    array.SetValue(ConvertTo(items[i], target.GetElementType()), i);
                }

                return array;
            }

            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }

        private static string Base64(string text) => Convert.ToBase64String(Encoding.UTF8.GetBytes(text));

        private sealed class Entry
        {
            public Entry(object value, Type view)
            {
                this.Value = value;
                this.View = view;
            }

            public object Value { get; }

            public Type View { get; }
        }

        private sealed class SameObject : IEqualityComparer<object>
        {
            public new bool Equals(object x, object y) => ReferenceEquals(x, y);

            public int GetHashCode(object obj) => RuntimeHelpers.GetHashCode(obj);
        }
    }
}
