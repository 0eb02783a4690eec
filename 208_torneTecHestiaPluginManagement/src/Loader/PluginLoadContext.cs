using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents an <see cref="AssemblyLoadContext"/>.
/// </summary>
internal sealed class PluginLoadContext : AssemblyLoadContext
{
    /// <summary>
    /// Logger instance.
    /// </summary>
    private readonly ILogger logger;

    /// <summary>
    /// Assembly dependency resolver instance.
    /// </summary>
    private readonly AssemblyDependencyResolver resolver;

    /// <summary>
    /// Initializes a new instance of the <see cref="PluginLoadContext"/> class.
    /// </summary>
    /// <param name="pluginFile">Plugin library file.</param>
    /// <param name="logger">Logger instance.</param>
    public PluginLoadContext(FileSystemInfo pluginFile, ILogger logger)
        : base(pluginFile.FullName, isCollectible: false)
    {
        // The base constructor has already read pluginFile.FullName, so a null argument fails
        // there first.
        ArgumentNullException.ThrowIfNull(pluginFile, nameof(pluginFile));

        this.logger = logger;
        this.resolver = new AssemblyDependencyResolver(pluginFile.FullName);
    }

    /// <inheritdoc />
    protected override Assembly? Load(AssemblyName assemblyName)
    {
        // An assembly already present in the default context is reused, so type identity is shared
        // with the host, including the IPlugin interface.
        Assembly? loadedAssembly = AssemblyLoadContext
            .Default
            .Assemblies
            .FirstOrDefault(x => x.FullName == assemblyName.FullName);

        if (loadedAssembly != null)
        {
            return loadedAssembly;
        }

        string? assemblyPath = resolver.ResolveAssemblyToPath(assemblyName);

        // Check if host contract dependency to load it as "shared".
        if (ContractAssemblyHelper.GetContractInformation(assemblyPath, logger) != 0)
        {
            // 'AssemblyLoadContext' does not support sharing assemblies between separate loadcontext instances.
            try
            {
                // Loading into the default context here also adds a Resolving handler for this
                // resolver, once.
                return LoadHelper.LoadIntoDefaultContext(this.resolver, assemblyName);
            }
            catch (Exception ex) when (ex is ArgumentException or FileLoadException or FileNotFoundException or BadImageFormatException)
            {
                // No recovery, load it from disk into the current respective assembly load context.
            }
        }

        // Anything else is loaded privately into this context; null leaves the lookup to the
        // default fallback.
        return assemblyPath != null
            ? LoadFromAssemblyPath(assemblyPath)
            : null;
    }

    /// <inheritdoc />
    [System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    protected override nint LoadUnmanagedDll(string unmanagedDllName)
    {
        string? libraryPath = resolver.ResolveUnmanagedDllToPath(unmanagedDllName);
        // Returning zero lets the runtime fall back to its normal native library search.
        return libraryPath == null
            ? nint.Zero
            : LoadUnmanagedDllFromPath(libraryPath);
    }
}
