// Compiler-support types that C# 9+ syntax needs and net48 lacks; compiled into net48 projects that set UseCompilerSupport.
namespace System.Runtime.CompilerServices
{
    internal static class IsExternalInit { }
}
