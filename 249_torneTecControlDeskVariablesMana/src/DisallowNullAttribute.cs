// [DisallowNull] of .NET Core 3+, a nullable-analysis annotation only, which the automation facades'
// settable properties carry (net48's reference assemblies hold it as an internal type).
namespace System.Diagnostics.CodeAnalysis
{
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Parameter | AttributeTargets.Property, Inherited = false)]
    internal sealed class DisallowNullAttribute : Attribute
    {
    }
}
