using System.Reflection;

namespace torneTec.Hestia.Commons.Basic.ExtensionMethods;

public static class AssemblyExtensions
{
    /// <summary>The file the assembly was loaded from.</summary>
    public static FileInfo GetAssemblyFileInfo(this Assembly assembly)
    {
        ArgumentNullException.ThrowIfNull(assembly);
        return new FileInfo(assembly.Location);
    }
}
