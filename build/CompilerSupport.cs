// Compiler-support types that C# 9+ syntax needs and net48 lacks; compiled into net48 projects that set UseCompilerSupport.
namespace System.Runtime.CompilerServices
{
    internal static class IsExternalInit { }
}

// [SupportedOSPlatform] of .NET 5+, an annotation only (added for issue 9: folders 029, 037).
namespace System.Runtime.Versioning
{
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        public SupportedOSPlatformAttribute(string platformName) { this.PlatformName = platformName; }

        public string PlatformName { get; }
    }
}

// [NotNull] of .NET Core 3+, a nullable-analysis annotation only (added for issue 28: folder 233).
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.ReturnValue, Inherited = false)]
    internal sealed class NotNullAttribute : Attribute
    {
    }
}

// KeyValuePair<TKey, TValue>.Deconstruct of .NET Core 2+, for "foreach (var (key, value) in dictionary)" (added for issue 102: folder 261).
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
