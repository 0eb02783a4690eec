namespace Microsoft.CodeAnalysis
{
  //This is needed for the build.
  // Error CS1756 when using clean build.
  // Compiler attempts to generate EmbeddedAttribute code.
  // Problem:https://github.com/dotnet/roslyn/issues/50165
  // Solution:https://github.com/dotnet/roslyn/issues/49385#issuecomment-873133357

  /// <summary>
  /// Indicates that the attributed type is to be embedded in referencing assemblies.
  /// </summary>
  [Embedded]
  internal sealed class EmbeddedAttribute : System.Attribute { }
}
