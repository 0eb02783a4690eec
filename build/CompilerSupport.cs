// Compiler-support types that C# 9+ syntax needs and net48 lacks; compiled into net48 projects that set UseCompilerSupport.
namespace System.Runtime.CompilerServices
{
    internal static class IsExternalInit { }
}

// [SupportedOSPlatform] of .NET 5+, an annotation only (folders 029, 037).
namespace System.Runtime.Versioning
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute(string platformName) { this.PlatformName = platformName; }

        public string PlatformName { get; }
    }
}

// [NotNull] of .NET Core 3+, a nullable-analysis annotation only (folder 233).
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, Inherited = false)]
    internal sealed class NotNullAttribute : Attribute
    {
    }
}

// KeyValuePair<TKey, TValue>.Deconstruct of .NET Core 2+, for "foreach (var (key, value) in dictionary)" (folder 261).
namespace System.Collections.Generic
{
    internal static class KeyValuePairDeconstruction
    {
        public static void Deconstruct<TKey, TValue>(this KeyValuePair<TKey, TValue> pair, out TKey key, out TValue value)
        {
            key = pair.Key;
            value = pair.Value;
        }
    }
}

// Index and Range of .NET Core 3+, for the C# range syntax on strings ("text[start..end]") (folder 225).
namespace System
{
    internal readonly struct Index
    {
        private readonly int value;

        public Index(int value, bool fromEnd = false)
        {
            if (value < 0) throw new ArgumentOutOfRangeException(nameof(value));
            this.value = fromEnd ? ~value : value;
        }

        public int Value => value < 0 ? ~value : value;
        public bool IsFromEnd => value < 0;
        public static Index Start => new Index(0);
        public static Index End => new Index(0, true);
        public static Index FromStart(int value) => new Index(value);
        public static Index FromEnd(int value) => new Index(value, true);
        public int GetOffset(int length) => IsFromEnd ? length - Value : Value;
        public static implicit operator Index(int value) => FromStart(value);
    }

    internal readonly struct Range
    {
        public Range(Index start, Index end)
        {
            Start = start;
            End = end;
        }

        public Index Start { get; }
        public Index End { get; }
        public static Range All => new Range(Index.Start, Index.End);
        public static Range StartAt(Index start) => new Range(start, Index.End);
        public static Range EndAt(Index end) => new Range(Index.Start, end);

        public (int Offset, int Length) GetOffsetAndLength(int length)
        {
            int start = Start.GetOffset(length), end = End.GetOffset(length);
            if ((uint)end > (uint)length || (uint)start > (uint)end) throw new ArgumentOutOfRangeException(nameof(length));
            return (start, end - start);
        }
    }
}

// [NotNullWhen]/[MaybeNullWhen] of .NET Core 3+, nullable-analysis annotations only (168's AUTOSAR importers).
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Parameter, Inherited = false)]
    internal sealed class NotNullWhenAttribute : Attribute
    {
        public NotNullWhenAttribute(bool returnValue) { this.ReturnValue = returnValue; }

        public bool ReturnValue { get; }
    }

    [AttributeUsage(AttributeTargets.Parameter, Inherited = false)]
    internal sealed class MaybeNullWhenAttribute : Attribute
    {
        public MaybeNullWhenAttribute(bool returnValue) { this.ReturnValue = returnValue; }

        public bool ReturnValue { get; }
    }
}

// [GeneratedRegex] of .NET 7+ (249's signal parameter name validator). net48 has no regex source
// generator: the project writes the method the generator would emit (a Regex of the attribute's pattern).
namespace System.Text.RegularExpressions
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    internal sealed class GeneratedRegexAttribute : Attribute
    {
        public GeneratedRegexAttribute(string pattern) { this.Pattern = pattern; }

        public string Pattern { get; }
    }
}
