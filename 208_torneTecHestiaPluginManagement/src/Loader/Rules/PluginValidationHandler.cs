using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.PluginManagement.Interfaces;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

/// <summary>
/// Collects the load filters that the host's Use calls register, by what they check: the candidate files and the
/// candidates' assembly information, as the loader factories take them.
/// </summary>
public sealed class PluginValidationHandler(IContainerHandle containerHandle) : IPluginValidationHandler
{
    private readonly List<IPluginLoadFilter<FileInfo>> fileFilters = [];

    private readonly List<IPluginLoadFilter<IAssemblyFileInformation>> assemblyFilters = [];

    public IContainerHandle ContainerHandle { get; } = containerHandle;

    public IReadOnlyCollection<IPluginLoadFilter<FileInfo>> FileFilters => fileFilters;

    public IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> AssemblyFilters => assemblyFilters;

    public void Register<T>(IPluginLoadFilter<T> pluginLoadFilter)
    {
        switch (pluginLoadFilter)
        {
            case IPluginLoadFilter<FileInfo> fileFilter:
                fileFilters.Add(fileFilter);
                break;
            case IPluginLoadFilter<IAssemblyFileInformation> assemblyFilter:
                assemblyFilters.Add(assemblyFilter);
                break;
            default:
                throw new NotSupportedException($"No plug-in loader checks {typeof(T).Name}.");
        }
    }
}
