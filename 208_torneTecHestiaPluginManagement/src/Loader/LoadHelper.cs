using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Loader;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Utilites for loading and extracting plugin(s) from disk.
/// </summary>
internal static class LoadHelper
{
    /// <summary>
    /// Default search pattern for plugin library (*.dll) search.
    /// </summary>
    private const string DefaultSearchPattern = "*.dll";

    /// <summary>
    /// Resolvers that already have a handler on the default context Resolving event.
    /// </summary>
    private static readonly HashSet<AssemblyDependencyResolver> RegisteredResolvers = new();

    /// <summary>
    /// Loads an assembly and its depencencies into the default context.
    /// This enables sharing assemblies like out-of-process message queues etc.
    /// </summary>
    /// <param name="resolver">Assembly dependency resolver to resolve host contract assemblies.</param>
    /// <param name="name">Name of the assembly to load.</param>
    /// <returns>Loaded <see cref="Assembly"/> instance or <c>null</c> on any error.</returns>
    public static Assembly? LoadIntoDefaultContext(AssemblyDependencyResolver resolver, AssemblyName name)
    {
        // Each resolver adds one handler to the process-wide Resolving event, so every resolver
        // used so far gets a turn when the default context misses an assembly.
        lock (RegisteredResolvers)
        {
            if (RegisteredResolvers.Add(resolver))
            {
                AssemblyLoadContext.Default.Resolving += (context, assemblyName) =>
                {
                    string? assemblyPath = resolver.ResolveAssemblyToPath(assemblyName);
                    if (assemblyPath != null)
                    {
                        return context.LoadFromAssemblyPath(assemblyPath);
                    }
                    return null;
                };
            }
        }

        // A null path means the resolver cannot place the assembly, and the caller gets null
        // rather than an exception.
        string? assemblyPath = resolver.ResolveAssemblyToPath(name);
        return assemblyPath == null
            ? null
            : AssemblyLoadContext.Default.LoadFromAssemblyPath(assemblyPath);
    }

    /// <summary>
    /// Enumeration options for plugin library (*.dll) search.
    /// </summary>
    private static readonly EnumerationOptions EnumerationOptions = new()
    {
        RecurseSubdirectories = false,
        MatchCasing = MatchCasing.PlatformDefault,
        IgnoreInaccessible = true
    };

    /// <summary>
    /// Retrieves plugin library files (*.dll) from the specified <see cref="FileInfo"/>
    /// or <see cref="DirectoryInfo"/> instance.
    /// </summary>
    /// <param name="fileSystemInfo">File or directory to search for plugin libraries (*.dll).</param>
    /// <returns>Array containing plugin libraries (*.dll).</returns>
    /// <exception cref="NotSupportedException">
    /// Thrown when the specified <see cref="FileSystemInfo"/> type is not supported.
    /// </exception>
    public static FileInfo[] GetFiles(FileSystemInfo fileSystemInfo)
    {
        // Directories are searched only at the top level for *.dll, with unreadable entries
        // skipped; a single file is taken as is, whatever its extension.
        return fileSystemInfo switch
        {
            DirectoryInfo directoryInfo => directoryInfo.GetFiles(DefaultSearchPattern, EnumerationOptions),
            FileInfo fileInfo => GetFiles(fileInfo),
            _ => throw new NotSupportedException()
        };

        // Locals
        static FileInfo[] GetFiles(FileInfo fileInfo)
        {
            // Refresh drops cached state so Exists reflects the disk now, not when the FileInfo
            // was created.
            fileInfo.Refresh();
            return fileInfo.Exists
                ? [fileInfo]
                : [];
        }
    }
}
