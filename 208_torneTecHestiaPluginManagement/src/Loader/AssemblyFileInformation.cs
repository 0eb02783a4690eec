/*
 * Holds what is known about one plugin assembly file: its assembly name, file, referenced assembly
 * names, plugin id and version, optional minimum host version and title. Every value is fixed at
 * construction and exposed through get-only properties.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

using torneTec.Hestia.PluginManagement.Interfaces;

namespace torneTec.Hestia.PluginManagement.Loader;

internal class AssemblyFileInformation : IAssemblyFileInformation
{
    /// <summary>
    /// File, assembly name and referenced assemblies are rejected when null; the id, versions and
    /// title are stored as given, so for example an empty Guid is accepted.
    /// </summary>
    public AssemblyFileInformation(
        AssemblyName assemblyName,
        FileInfo fileInfo,
        IReadOnlySet<string> referencedAssemblies,
        Guid pluginId,
        Version pluginVersion,
        Version? minimumHostVersion,
        string title)
    {
        FileInfo = fileInfo ?? throw new ArgumentNullException(nameof(fileInfo));
        AssemblyName = assemblyName ?? throw new ArgumentNullException(nameof(assemblyName));
        ReferencedAssemblies = referencedAssemblies ?? throw new ArgumentNullException(nameof(referencedAssemblies));
        PluginId = pluginId;
        PluginVersion = pluginVersion;
        MinimumHostVersion = minimumHostVersion;
        Title = title;
    }

    public AssemblyName AssemblyName { get; }

    public string Title { get; }

    public FileInfo FileInfo { get; }

    public IReadOnlySet<string> ReferencedAssemblies { get; }

    public Guid PluginId { get; }

    public Version PluginVersion { get; }

    public Version? MinimumHostVersion { get; }
}
