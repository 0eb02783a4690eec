using System.Reflection;

namespace torneTec.Hestia.PluginManagement.Interfaces;

/// <summary>Metadata of a plug-in candidate file, read without loading it.</summary>
public interface IAssemblyFileInformation
{
    AssemblyName AssemblyName { get; }

    string Title { get; }

    FileInfo FileInfo { get; }

    /// <summary>Simple names of the assemblies the candidate references.</summary>
    IReadOnlySet<string> ReferencedAssemblies { get; }

    Guid PluginId { get; }

    Version PluginVersion { get; }

    Version? MinimumHostVersion { get; }
}
