// Members of .NET Core/.NET 5+ base types that net48 lacks, for net48 builds of net10.0 code: 098, 155, 158, 239, 019, 210
// built for net48 for 249's imports); compiled into net48 projects that set UseNet48Polyfills. C# 14 extension members: each does what
// the .NET member does, on the net48 type.
#nullable enable
namespace System
{
    using System.Collections.Generic;
    using System.Text;

    internal static class Net48Polyfills
    {
        extension(string text)
        {
            public bool StartsWith(char value) => text.Length > 0 && text[0] == value;
            public bool EndsWith(char value) => text.Length > 0 && text[text.Length - 1] == value;
            public bool Contains(char value) => text.IndexOf(value) >= 0;
            public string[] Split(char separator, StringSplitOptions options) => text.Split(new[] { separator }, options);
            public string[] Split(string separator, StringSplitOptions options = StringSplitOptions.None) => text.Split(new[] { separator }, options);
        }

        extension<TKey, TValue>(Dictionary<TKey, TValue> dictionary)
        {
            public bool TryAdd(TKey key, TValue value)
            {
                if (dictionary.ContainsKey(key))
                {
                    return false;
                }
                dictionary.Add(key, value);
                return true;
            }
        }

        extension(Encoding encoding)
        {
            public string GetString(ReadOnlySpan<byte> bytes) => encoding.GetString(bytes.ToArray());
        }

        extension(ArgumentNullException)
        {
            public static void ThrowIfNull(object? argument, string? paramName = null)
            {
                if (argument is null)
                {
                    throw new ArgumentNullException(paramName);
                }
            }
        }

        extension(ObjectDisposedException)
        {
            public static void ThrowIf(bool condition, object? instance)
            {
                if (condition)
                {
                    throw new ObjectDisposedException(instance?.GetType().FullName);
                }
            }
        }

        extension(int)
        {
            public static bool TryParse(ReadOnlySpan<char> text, out int result) => int.TryParse(text.ToString(), out result);
        }

        extension<TFirst>(IEnumerable<TFirst> first)
        {
            public IEnumerable<(TFirst First, TSecond Second)> Zip<TSecond>(IEnumerable<TSecond> second) =>
                Linq.Enumerable.Zip(first, second, (a, b) => (a, b));
        }

        extension(IO.Directory)
        {
            public static IO.DirectoryInfo CreateTempSubdirectory(string? prefix = null) =>
                IO.Directory.CreateDirectory(IO.Path.Combine(IO.Path.GetTempPath(), prefix + IO.Path.GetRandomFileName()));
        }

        extension(Array)
        {
            public static void Clear(Array array) => Array.Clear(array, 0, array.Length);
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>Thrown when a switch expression matches no arm (.NET Core 3+).</summary>
    internal sealed class SwitchExpressionException : InvalidOperationException
    {
        public SwitchExpressionException(object? unmatchedValue)
            : base("Non-exhaustive switch expression failed to match its input. Unmatched value: " + unmatchedValue) => UnmatchedValue = unmatchedValue;

        public object? UnmatchedValue { get; }
    }
}

namespace System.Runtime.InteropServices
{
    using System.Collections.Generic;

    internal static class CollectionsMarshal
    {
        /// <summary>The list's items as a span; on net48 over a copy, so writes to it do not reach the list.</summary>
        public static Span<T> AsSpan<T>(List<T> list) => list.ToArray();
    }
}

namespace System.Diagnostics.CodeAnalysis
{
    /// <summary>[DoesNotReturn] of .NET Core 3+, a nullable-analysis annotation only.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class DoesNotReturnAttribute : Attribute
    {
    }

    /// <summary>[RequiresDynamicCode] of .NET 7+, a trimming/AOT annotation only.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class, Inherited = false)]
    internal sealed class RequiresDynamicCodeAttribute : Attribute
    {
        public RequiresDynamicCodeAttribute(string message) => Message = message;

        public string Message { get; }
    }

    /// <summary>[RequiresUnreferencedCode] of .NET 5+, a trimming annotation only.</summary>
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Class, Inherited = false)]
    internal sealed class RequiresUnreferencedCodeAttribute : Attribute
    {
        public RequiresUnreferencedCodeAttribute(string message) => Message = message;

        public string Message { get; }
    }
}

namespace System.Numerics
{
    /// <summary>BitOperations of .NET Core 3+ (158's ConcurrentList).</summary>
    internal static class BitOperations
    {
        /// <summary>The index of the highest set bit; 0 for 0, as in .NET.</summary>
        public static int Log2(uint value)
        {
            int log = 0;
            while ((value >>= 1) != 0)
            {
                log++;
            }
            return log;
        }
    }
}
