using System.Reflection;

namespace torneTec.Hestia.Commons.Basic.ExtensionMethods;

/// <summary>Folder helpers used by the ConfigurationDesk connector's start.</summary>
public static class DirectoryInfoExtensions
{
    /// <summary>The folder the assembly was loaded from.</summary>
    public static DirectoryInfo GetAssemblyDirectoryInfo(this Assembly assembly)
    {
        ArgumentNullException.ThrowIfNull(assembly);
        return new DirectoryInfo(Path.GetDirectoryName(assembly.Location) ?? AppContext.BaseDirectory);
    }

    /// <summary>The file of the given name inside the folder.</summary>
    public static FileInfo AppendFilename(this DirectoryInfo directory, string fileName)
    {
        ArgumentNullException.ThrowIfNull(directory);
        return new FileInfo(Path.Combine(directory.FullName, fileName));
    }
}
