using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Provides extension methods for <see cref="IStorage"/> to provide better type support when reading and writing values.
    /// </summary>
    public static partial class TypeSupportExtensionMethods
    {
        /// <summary>
        /// Defines the result for read- and write-methods.
        /// </summary>
        public enum Result
        {
            /// <summary>
            /// Reading or writing was successful.
            /// </summary>
            Ok = 0,

            /// <summary>
            /// The requested <i>section</i> or <i>key</i> was not found.
            /// </summary>
            NotFound,

            /// <summary>
            /// The entry type does not match with the expected input.
            /// <list type="bullet">
            /// <item>
            ///   <description>
            ///   Used if the value for <i>section</i> and <i>key</i> is a collection type and a value (or vice versa).
            ///   </description>
            /// </item>
            /// </list>
            /// </summary>
            InvalidEntryType,

            /// <summary>
            /// The value of <i>key</i> could not be parsed or converted.
            /// </summary>
            InvalidFormat
        }

        /// <summary>
        /// Tries to read <i>section</i>.<i>key</i> from <see cref="IStorage"/>.
        /// </summary>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <param name="storage">This <see cref="IStorage"/> instance.</param>
        /// <param name="section">The section</param>
        /// <param name="key">The key.</param>
        /// <param name="value">When this method has completed, it contains the read value (if found). If not, the default value.</param>
        /// <returns>Returns <see cref="Result.Ok"/> if successful; otherwise returns the error code.</returns>
        public static Result TryGetValue<T>(this IStorage storage, string section, string key, out T value)
        {
            if (!storage.TryGetEntry(section, key, out var entry))
            {
                value = default;
                return Result.NotFound;
            }

            // The entry exists but holds a list, so this is reported as a type mismatch and not as
            // NotFound.
            if (!(entry is IValueEntry valueEntry))
            {
                value = default;
                return Result.InvalidEntryType;
            }

            // TryConvert throws NotSupportedException for unsupported types such as most enums and
            // structs, so the caller sees an exception rather than InvalidFormat.
            var result = TryConvert(valueEntry.Value, out T valueCasted);

            if (!result)
            {
                value = default;
                return Result.InvalidFormat;
            }

            value = valueCasted;
            return Result.Ok;
        }

        /// <summary>
        /// Tries to read <i>section</i>.<i>key</i> from <see cref="IStorage"/>.
        /// </summary>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <param name="storage">This <see cref="IStorage"/> instance.</param>
        /// <param name="section">The section</param>
        /// <param name="key">The key.</param>
        /// <param name="values">When this method has completed, it contains the read values (if found). If not, <i>null</i> is returned.</param>
        /// <returns>Returns <see cref="Result.Ok"/> if successful; otherwise returns the error code.</returns>
        public static Result TryGetValues<T>(this IStorage storage, string section, string key, out IReadOnlyList<T> values)
        {
            if (!storage.TryGetEntry(section, key, out var entry))
            {
                values = null;
                return Result.NotFound;
            }

            if (!(entry is ICollectionEntry collectionEntry))
            {
                values = null;
                return Result.InvalidEntryType;
            }

            // Values are gathered into a fresh list so a failure part way leaves the out value
            // null rather than half filled.
            var valuesCasted = new List<T>();

            foreach (var value in collectionEntry.Collection)
            {
                var result = TryConvert(value, out T valueConverted);

                // One bad element fails the whole read; an empty collection yields an empty list
                // and Ok.
                if (!result)
                {
                    values = null;
                    return Result.InvalidFormat;
                }

                valuesCasted.Add(valueConverted);
            }

            values = valuesCasted;
            return Result.Ok;
        }

        /// <summary>
        /// Sets <i>section</i>.<i>key</i>, to <i>value</i>.
        /// </summary>
        /// <typeparam name="T">The type of the value.</typeparam>
        /// <param name="storage">This <see cref="IStorage"/> instance.</param>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public static void SetValue<T>(this IStorage storage, string section, string key, T value)
        {
            storage.CreateOrUpdateEntry(section, key, ConvertToString(value));
        }

        /// <summary>
        /// Sets <i>section</i>.<i>key</i>, to all values in <i>values</i>.
        /// </summary>
        /// <typeparam name="T">The type of the values.</typeparam>
        /// <param name="storage">This <see cref="IStorage"/> instance.</param>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <param name="values">The collection of values.</param>
        public static void SetValues<T>(this IStorage storage, string section, string key, IEnumerable<T> values)
        {
            // Each element is converted once here, in order, and materialized so the storage
            // receives a fixed snapshot.
            storage.CreateOrUpdateEntry(section, key, values.Select(ConvertToString).ToList());
        }

        private static bool TryConvert<T>(string source, out T converted)
        {
            // Reference types that parse from a string are checked first, because their TypeCode
            // is Object and would reach the default branch and throw.
            if (typeof(T) == typeof(Uri))
            {
                try
                {
                    // A null source gives a null Uri and counts as success, so a stored null reads
                    // back as null rather than InvalidFormat; relative strings without a scheme
                    // make the constructor throw and return false.
                    converted = (T)(object)(source == null ? null : new Uri(source));
                    return true;
                }
                catch
                {
                    converted = default;
                    return false;
                }
            }

            if (typeof(T) == typeof(FileInfo))
            {
                try
                {
                    // FileInfo accepts most path strings without touching the disk, so success
                    // here does not mean the file exists.
                    converted = (T)(object)(source == null ? null : new FileInfo(source));
                    return true;
                }
                catch
                {
                    converted = default;
                    return false;
                }
            }

            if (typeof(T) == typeof(DirectoryInfo))
            {
                try
                {
                    converted = (T)(object)(source == null ? null : new DirectoryInfo(source));
                    return true;
                }
                catch
                {
                    converted = default;
                    return false;
                }
            }

            // TimeSpan and Guid are value types with TypeCode Object, so they also need explicit
            // handling before the switch.
            if (typeof(T) == typeof(TimeSpan))
            {
                // Parsing uses the current culture, so "1.02:03:04" reads as one day, two hours,
                // three minutes and four seconds.
                if (TimeSpan.TryParse(source, out TimeSpan result))
                {
                    converted = (T)(object)result;
                    return true;
                }

                converted = default;
                return false;
            }

            if (typeof(T) == typeof(Guid))
            {
                if (Guid.TryParse(source, out Guid result))
                {
                    converted = (T)(object)result;
                    return true;
                }

                converted = default;
                return false;
            }

            if (typeof(T) == typeof(byte[]))
            {
                try
                {
                    // Bytes are stored as Base64, so "AQID" reads back as three bytes 1, 2 and 3;
                    // malformed input throws FormatException and returns false.
                    converted = (T)(object)(source == null ? null : Convert.FromBase64String(source));
                    return true;
                }
                catch
                {
                    converted = default;
                    return false;
                }
            }

            // Nullable types, enums and other custom types have TypeCode Object or their
            // underlying code; only the listed codes are handled here.
            switch (Type.GetTypeCode(typeof(T)))
            {
                case TypeCode.Boolean:
                    // Boolean.TryParse accepts "True" or "false" in any case, with surrounding
                    // whitespace, but not "1" or "0".
                    if (Boolean.TryParse(source, out Boolean result1))
                    {
                        converted = (T)(object)result1;
                        return true;
                    }
                    break;
                case TypeCode.Char:
                    // Only a string of exactly one character converts; null or an empty string
                    // fails.
                    if (source?.Length == 1)
                    {
                        converted = (T)(object)source[0];
                        return true;
                    }
                    break;
                case TypeCode.Byte:
                    // Out-of-range text such as "256" for Byte makes TryParse return false, so
                    // overflow becomes InvalidFormat.
                    if (Byte.TryParse(source, out Byte result2))
                    {
                        converted = (T)(object)result2;
                        return true;
                    }
                    break;
                case TypeCode.SByte:
                    if (SByte.TryParse(source, out SByte result3))
                    {
                        converted = (T)(object)result3;
                        return true;
                    }
                    break;
                case TypeCode.Int16:
                    if (Int16.TryParse(source, out Int16 result4))
                    {
                        converted = (T)(object)result4;
                        return true;
                    }
                    break;
                case TypeCode.UInt16:
                    if (UInt16.TryParse(source, out UInt16 result5))
                    {
                        converted = (T)(object)result5;
                        return true;
                    }
                    break;
                case TypeCode.Int32:
                    if (Int32.TryParse(source, out Int32 result6))
                    {
                        converted = (T)(object)result6;
                        return true;
                    }
                    break;
                case TypeCode.UInt32:
                    if (UInt32.TryParse(source, out UInt32 result7))
                    {
                        converted = (T)(object)result7;
                        return true;
                    }
                    break;
                case TypeCode.Int64:
                    if (Int64.TryParse(source, out Int64 result8))
                    {
                        converted = (T)(object)result8;
                        return true;
                    }
                    break;
                case TypeCode.UInt64:
                    if (UInt64.TryParse(source, out UInt64 result9))
                    {
                        converted = (T)(object)result9;
                        return true;
                    }
                    break;
                case TypeCode.Single:
                    // Floating-point and decimal parsing use the current culture, so "1,5" and
                    // "1.5" read differently depending on the machine settings.
                    if (Single.TryParse(source, out Single result10))
                    {
                        converted = (T)(object)result10;
                        return true;
                    }
                    break;
                case TypeCode.Double:
                    if (Double.TryParse(source, out Double result11))
                    {
                        converted = (T)(object)result11;
                        return true;
                    }
                    break;
                case TypeCode.Decimal:
                    if (Decimal.TryParse(source, out Decimal result12))
                    {
                        converted = (T)(object)result12;
                        return true;
                    }
                    break;
                case TypeCode.DateTime:
                    // DateTime parsing also depends on the current culture, so day and month order
                    // can differ between machines.
                    if (DateTime.TryParse(source, out DateTime result13))
                    {
                        converted = (T)(object)result13;
                        return true;
                    }
                    break;
                case TypeCode.String:
                    // Strings pass through unchanged, including null, and never fail.
                    converted = (T)(object)source;
                    return true;
                // TypeCode.Empty is only reported for a null type and cannot occur for typeof(T),
                // but it is handled explicitly like any other unsupported code.
                case TypeCode.Empty:
                    throw new NotSupportedException($"Type [{typeof(T)}] is not supported.");
                default:
                    throw new NotSupportedException($"Type [{typeof(T)}] is not supported.");
            }

            // Reached only when one of the TryParse branches above fails.
            converted = default;
            return false;
        }
    }
}
