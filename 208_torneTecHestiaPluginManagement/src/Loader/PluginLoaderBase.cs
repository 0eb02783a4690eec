using torneTec.Hestia.PluginManagement.Interfaces;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents the base plugin loader.
/// </summary>
public abstract class PluginLoaderBase : IPluginLoader
{
    /// <summary>
    /// Defines an empty plugin array.
    /// </summary>
    private static readonly IReadOnlyList<IManagedPlugin> Empty = Array.Empty<IManagedPlugin>();

    /// <summary>
    /// <see cref="IAssemblyFileInformation"/> filter function.
    /// </summary>
    private readonly Func<IAssemblyFileInformation, bool> pluginAssemblyFilter;

    /// <summary>
    /// Helper class for common plugin-related stuff.
    /// </summary>
    private readonly PluginAssemblyHelper pluginAssemblyHelper;

    /// <summary>
    /// FileInfo filter function.
    /// </summary>
    private readonly Func<FileInfo, bool> pluginFileFilter;

    /// <summary>
    /// Tries to retrieve an assembly instance from the specified file information.
    /// </summary>
    /// <param name="file">File to process.</param>
    /// <param name="assembly">Assembly instance on success.</param>
    /// <returns>
    /// <c>true</c> when assembly could be loaded from the specified disk file information; otherwise, <c>false</c>.
    /// </returns>
    protected abstract bool TryGetAssembly(FileInfo file, [NotNullWhen(true)] out Assembly? assembly);

    /// <summary>
    /// Initializes a new instance of the <see cref="PluginLoaderBase"/> class.
    /// </summary>
    /// <param name="logger">Logging instance.</param>
    /// <param name="pluginFileFilter">FileInfo filter.</param>
    /// <param name="pluginAssemblyFilter">IAssemblyFileInformation filter.</param>
    /// <param name="path">Path for plugin container or directory containing plugin library (*.dll).</param>
    /// <param name="pluginAssemblyHelper">Helper class for common plugin-related stuff.</param>
    internal PluginLoaderBase(ILogger logger, IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter, IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter, FileSystemInfo path, PluginAssemblyHelper pluginAssemblyHelper)
    {
        Logger = logger ?? throw new ArgumentNullException(nameof(logger));

        // All returns true on an empty collection, so with no filters every file and assembly
        // passes.
        this.pluginFileFilter = (FileInfo file) => pluginFileFilter.All(x => x.IsValid(file));
        this.pluginAssemblyFilter = (IAssemblyFileInformation assemblyFileInformation) => pluginAssemblyFilter.All(x => x.IsValid(assemblyFileInformation));

        Path = path ?? throw new ArgumentNullException(nameof(path));
        this.pluginAssemblyHelper = pluginAssemblyHelper;
    }

    /// <summary>
    /// Gets the logging instance.
    /// </summary>
    protected ILogger Logger { get; }

    /// <inheritdoc />
    public FileSystemInfo Path { get; }

    /// <inheritdoc />
    public IReadOnlyList<IManagedPlugin> Plugins
    {
        // Every read rescans the disk and loads and instantiates plugins again; callers should
        // keep the result rather than reading the property repeatedly.
        get
        {
            if (!this.Path.Exists)
            {
                Logger.LogWarning("File or directory for loading plugin(s) does not exist [{Path}]", this.Path);
                return Empty;
            }

            Logger.LogInformation("Looking for plugin .dll files at [{Path}]", this.Path);

            var files = this.GetCandidateFiles(this.pluginFileFilter);
            // A concurrent bag because processFile runs on several threads; the order of the
            // returned list is therefore not fixed.
            var bag = new ConcurrentBag<IManagedPlugin>();

            switch (files.Length)
            {
                case 0:
                    return Empty;

                // One file is processed inline to spare the parallel loop overhead.
                case 1:
                    processFile(files[0]);
                    break;

                default:
                    // An exception thrown from processFile, for example by a plugin constructor,
                    // ends up in an AggregateException out of this getter.
                    System.Threading.Tasks.Parallel.ForEach(files, processFile);
                    break;
            }

            return bag.ToList();

            // Local functions
            void processFile(FileInfo file)
            {
                if (this.TryGetManagedPlugin(file, out IManagedPlugin? plugin))
                {
                    bag.Add(plugin);
                }
            }
        }
    }

    /// <summary>
    /// Tries to retrieve plugin candidates matching the specified file filter.
    /// </summary>
    /// <param name="predicate">Filter function.</param>
    /// <returns>Enumeration of <see cref="FileInfo"/>>.</returns>
    [ExcludeFromCodeCoverage]
    private FileInfo[] GetCandidateFiles(Func<FileInfo, bool> predicate)
    {
        try
        {
            // The file filter runs before any metadata is read, so it should stay cheap.
            return [.. LoadHelper.GetFiles(this.Path).Where(predicate)];
        }
        catch (Exception ex)
        {
            // Failures while listing the folder give an empty result instead of an exception.
            Logger.LogWarning("Unable to process [{Path}]: {ExceptionMessage}", this.Path, ex.Message);
            return [];
        }
    }

    /// <summary>
    /// Tries to retrieve a valid managed plugin instance from the specified <see cref="FileInfo"/> instance.
    /// </summary>
    /// <param name="file">File to load managed plugin instance from.</param>
    /// <param name="managedPlugin">
    /// Managed plugin instance, containing meta-, and plugin instance on success.
    /// </param>
    /// <returns>
    /// <c>true</c> when managed plugin instance could be retrieved; otherwise, <c>false</c>.
    /// </returns>
    private bool TryGetManagedPlugin(FileInfo file, [NotNullWhen(true)] out IManagedPlugin? managedPlugin)
    {
        // Cheapest checks come first: metadata without loading, then the metadata filters, and
        // only then the actual load and type scan.
        if (!this.pluginAssemblyHelper.TryGetAssemblyFileInformation(file, out IAssemblyFileInformation? assemblyFileInformation))
        {
            managedPlugin = null;
            return false;
        }

        // Perform assembly file information filter.
        if (!this.pluginAssemblyFilter(assemblyFileInformation))
        {
            managedPlugin = null;
            return false;
        }

        if (!this.TryGetAssembly(file, out Assembly? assembly))
        {
            managedPlugin = null;
            return false;
        }

        if (!this.pluginAssemblyHelper.TryGetAssemblyInformation(assembly, assemblyFileInformation, out PluginMetaData? pluginMetaData))
        {
            managedPlugin = null;
            return false;
        }

        // Constructor exceptions are not caught here and propagate to the caller of Plugins.
        var pluginInstance = CreatePluginInstance(pluginMetaData);
        managedPlugin = new ManagedPlugin(pluginMetaData, pluginInstance);
        return true;
    }

    /// <summary>
    /// Creates the plugin implementation instance from the specified meta data.
    /// </summary>
    /// <param name="pluginMetaData">Meta data to create plugin instance from.</param>
    /// <returns>Plugin implementation instance.</returns>
    [ExcludeFromCodeCoverage]
    internal static IPlugin CreatePluginInstance(IPluginMetaData pluginMetaData)
    {
        // The plugin type needs a public parameterless constructor; the type check means the cast
        // cannot fail.
        return Activator.CreateInstance(pluginMetaData.Type) is IPlugin plugin
            ? plugin
            : throw new System.Diagnostics.UnreachableException();
    }
}
