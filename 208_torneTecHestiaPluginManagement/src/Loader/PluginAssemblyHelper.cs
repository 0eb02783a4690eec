using torneTec.Hestia.PluginManagement.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Helper class for common plugin-related stuff.
/// </summary>
internal class PluginAssemblyHelper
{
    /// <summary>
    /// Default minimum host version if not defined.
    /// </summary>
    private static readonly Version DefaultMinimumHostVersion = new(1, 0);

    /// <summary>
    /// Logger instance.
    /// </summary>
    private readonly ILogger logger;

    /// <summary>
    /// Initializes a new instance of the <see cref="PluginAssemblyHelper"/> class.
    /// </summary>
    /// <param name="logger">Logger instance to use.</param>
    /// <exception cref="ArgumentNullException">Thrown when <paramref name="logger"/> is <c>null</c>.</exception>
    public PluginAssemblyHelper(ILogger logger)
    {
        // The logger is mandatory because every rejected candidate is reported through it.
        this.logger = logger ?? throw new ArgumentNullException(nameof(logger));
    }

    /// <summary>
    /// Try to retrieve assembly file information for the specified file.
    /// </summary>
    /// <param name="file">File to process.</param>
    /// <param name="assemblyFileInformation">Holder for information on success.</param>
    /// <returns>
    /// <c>true</c> when assembly file information of the specified assembly could be retrieved;
    /// otherwise, <c>false</c>.
    /// </returns>
    public bool TryGetAssemblyFileInformation(FileInfo file, [NotNullWhen(true)] out IAssemblyFileInformation? assemblyFileInformation)
    {
        // Any failure (not a PE file, no metadata, locked file) turns into false, so one bad file
        // never stops the scan of the others.
        try
        {
            // (https://docs.microsoft.com/en-us/troubleshoot/dotnet/framework/resolve-view-assembly-info-missing-info)

            using var stream = file.OpenRead();
            // PEReader reads metadata straight from the stream without loading the assembly into
            // any context, so rejected files leave nothing loaded.
            using var peReader = new PEReader(stream);
            var metadataReader = AssemblyInfoHelper.GetMetaDataReader(peReader, file.FullName);

            AssemblyDefinition assemblyDefinition = metadataReader.GetAssemblyDefinition();
            AssemblyName assemblyName = assemblyDefinition.GetAssemblyName();
            // A set, so an assembly referenced twice is recorded once.
            HashSet<string> referencedAssemblies = [];
            foreach (AssemblyReferenceHandle assemblyReferenceHandle in metadataReader.AssemblyReferences)
            {
                AssemblyReference assemblyReference = metadataReader.GetAssemblyReference(assemblyReferenceHandle);
                _ = referencedAssemblies.Add(metadataReader.GetString(assemblyReference.Name));
            }

            Version? assemblyVersion = GetVersionFromAssemblyName(assemblyName);

            // pluginId.Value is safe here because a true result guarantees the id, the title and
            // the minimum version are set.
            assemblyFileInformation = TryGetCustomAttributeValues(file.FullName, metadataReader, out Version? minHostVersion, out Guid? pluginId, out string? title)
                ? (new AssemblyFileInformation(assemblyName, file, referencedAssemblies, pluginId.Value, assemblyVersion, minHostVersion, title))
                : null;

            return assemblyFileInformation != null;
        }
        catch
        {
            assemblyFileInformation = null;
            return false;
        }
    }

    /// <summary>
    /// Try to retrieve assembly information for the specified assembly.
    /// </summary>
    /// <param name="assembly">Assembly to process.</param>
    /// <param name="assemblyFileInformation">Assembly file information previously retrieved.</param>
    /// <param name="assemblyInformation">Holder for information on success.</param>
    /// <returns>
    /// <c>true</c> when assembly information of the specified assembly could be retrieved;
    /// otherwise, <c>false</c>.
    /// </returns>
    public bool TryGetAssemblyInformation(Assembly assembly, IAssemblyFileInformation assemblyFileInformation, [NotNullWhen(true)] out PluginMetaData? assemblyInformation)
    {
        // Metadata read here comes from the loaded assembly; only the plugin id is carried over
        // from the pre-load file information.
        AssemblyName assemblyName = assembly.GetName();

        if (!TryGetPluginType(assembly, out Type? pluginType))
        {
            logger.LogWarning("Missing plugin implementation for [{File}]", assemblyName.FullName);

            assemblyInformation = null;
            return false;
        }

        var title = GetTitleFromAssembly(assembly);
        Version version = GetVersionFromAssemblyName(assemblyName);

        // The version is taken from the loaded assembly name, which can differ from the file
        // information when the load context resolved another copy.
        assemblyInformation = new PluginMetaData(pluginType, assemblyFileInformation.PluginId, version, title);
        return true;
    }

    /// <summary>
    /// Try to retrieve plugin host dependent attributes (GUID, title) for the specified assembly.
    /// </summary>
    /// <param name="filename">Assembly filename.</param>
    /// <param name="metadataReader">Metatdata reader instance.</param>
    /// <param name="minVersion">Minimum host version (defaults to 1.0 if not specified).</param>
    /// <param name="pluginId">Nullable GUID.</param>
    /// <param name="title">Title (<see cref="AssemblyTitleAttribute"/>) for assembly.</param>
    /// <returns>
    /// <c>true</c> when specified assembly contains mandatory attributes; otherwise, <c>false</c>.
    /// </returns>
    private bool TryGetCustomAttributeValues(string filename, MetadataReader metadataReader, [NotNullWhen(true)] out Version? minVersion, [NotNullWhen(true)] out Guid? pluginId, [NotNullWhen(true)] out string? title)
    {
        // Only assembly-level attributes are scanned; the first PluginId, MinimumHostVersion and
        // title found win.
        CustomAttributeHandleCollection customAttributeHandleCollection = metadataReader.CustomAttributes;

        minVersion = null;
        pluginId = null;
        title = null;

        foreach (CustomAttributeHandle customAttributeHandle in customAttributeHandleCollection)
        {
            // Stops early once all three values are found.
            if (minVersion != null && pluginId.HasValue && title != null)
            {
                break;
            }

            CustomAttribute attribute = metadataReader.GetCustomAttribute(customAttributeHandle);

            // https://learn.microsoft.com/en-us/dotnet/api/system.reflection.metadata.customattribute.constructor?view=net-7.0#system-reflection-metadata-customattribute-constructor
            // Returns an attribute constructor. (see 'documentation comment')

            EntityHandle dHandle = attribute.Constructor;
            // Attributes are matched by simple type name only, so any attribute called
            // AssemblyTitleAttribute or AssemblyMetadataAttribute counts, whatever its namespace.
            StringHandle handle = AssemblyInfoHelper.GetAttributeTypeNameHandle(metadataReader, dHandle);

            if (metadataReader.StringComparer.Equals(handle, nameof(AssemblyTitleAttribute)))
            {
                // Holds the title stored in the assembly.
                BlobReader blobReader = metadataReader.GetBlobReader(attribute.Value);

                // Skips the two-byte prolog that starts every serialized custom attribute blob
                // before its first constructor argument.
                _ = blobReader.ReadBytes(2);
                title = blobReader.ReadSerializedString();
            }
            else if (metadataReader.StringComparer.Equals(handle, nameof(AssemblyMetadataAttribute)))
            {
                BlobReader blobReader = metadataReader.GetBlobReader(attribute.Value);

                _ = blobReader.ReadBytes(2);

                // AssemblyMetadataAttribute has two string arguments, key then value, read in that
                // order.
                string key = blobReader.ReadSerializedString();

                // Keys are compared case-insensitively, so "pluginid" also matches.
                if (pluginId == null && string.Equals("PluginId", key, StringComparison.OrdinalIgnoreCase))
                {
                    // Read host specific attribute for the unique identifier.
                    string val = blobReader.ReadSerializedString();

                    // A malformed id rejects the whole file instead of ignoring the attribute.
                    if (!Guid.TryParse(val, out Guid customPluginId))
                    {
                        logger.LogWarning("Invalid GUID format [{Value}] in plugin candidate file [{FileName}]", val, filename);
                        return false;
                    }

                    pluginId = customPluginId;
                }
                else if (minVersion == null && string.Equals("MinimumHostVersion", key, StringComparison.OrdinalIgnoreCase))
                {
                    // Read host specific attribute for the minimum host version.
                    string val = blobReader.ReadSerializedString();

                    // Version.TryParse needs at least major.minor, so a value like "2" rejects the
                    // file.
                    if (!Version.TryParse(val, out Version? customMinVersion))
                    {
                        logger.LogWarning("Invalid version format [{Value}] for minimal host version in plugin candidate file [{FileName}]", val, filename);
                        return false;
                    }

                    minVersion = customMinVersion;
                }
            }
        }

        // PluginId and title are required; a missing minimum version only falls back to 1.0.
        if (pluginId == null || title == null)
        {
            // Invalid plugin candidate.
            return false;
        }

        // Define the default if 'MinimumHostVersion' is not specified.
        minVersion ??= DefaultMinimumHostVersion;

        return true;
    }

    /// <summary>
    /// Tries to retrieve the class which implements the plugin interface <see cref="IPlugin"/>.
    /// </summary>
    /// <param name="assembly">Assembly to process.</param>
    /// <param name="pluginType">Class which implement the plugin interface <see cref="IPlugin"/>.</param>
    /// <returns>
    /// <c>true</c> when specified assembly contains the managed plugin type; otherwise, <c>false</c>.
    /// </returns>
    private bool TryGetPluginType(Assembly assembly, [NotNullWhen(true)] out Type? pluginType)
    {
        // Matching by full name, version included, means a plugin built against another version of
        // the interface assembly is treated as not a plugin.
        AssemblyName pluginInterfacesAssembly = typeof(IPlugin).Assembly.GetName();

        if (assembly.GetReferencedAssemblies().Any(x => x.FullName == pluginInterfacesAssembly.FullName))
        {
            // Assembly contains a reference to the plugin interfaces assembly.
            if (!TryGetIPluginImplementations(assembly, out List<Type>? implementingTypes))
            {
                pluginType = null;
                return false;
            }

            // Exactly one implementation is required; zero is silent, more than one logs a
            // warning.
            switch (implementingTypes!.Count)
            {
                case 0:
                    // Not a plugin.
                    pluginType = null;
                    break;

                case 1:
                    pluginType = implementingTypes[0];
                    break;

                default:
                    logger.LogWarning("Invalid assembly [{Location}]: contains more than one plugin", assembly.Location);
                    pluginType = null;
                    break;
            }
        }
        else
        {
            // Not a plugin.
            pluginType = null;
        }

        return pluginType != null;
    }

    /// <summary>
    /// Tries to retrieve all plugin implementations located in the specified assembly.
    /// </summary>
    /// <param name="assembly">Assembly to process.</param>
    /// <param name="implementingTypes">All plugin implementations located in the specified assembly.</param>
    /// <returns>
    /// <c>true</c> when the types of the specified assembly could be retrieved; otherwise, <c>false</c>.
    /// </returns>
    private bool TryGetIPluginImplementations(Assembly assembly, [NotNullWhen(true)] out List<Type>? implementingTypes)
    {
        try
        {
            // Abstract classes are skipped, so only concrete types count toward the one-type rule.
            implementingTypes = assembly
                .GetTypes()
                .Where(x => !x.IsInterface && !x.IsAbstract && typeof(IPlugin).IsAssignableFrom(x))
                .ToList();

            return true;
        }
        catch (ReflectionTypeLoadException reflectionTypeLoadException)
        {
            LogReflectionTypeLoadException(reflectionTypeLoadException);

            implementingTypes = null;
            return false;
        }

        //Local functions
        [ExcludeFromCodeCoverage]
        void LogReflectionTypeLoadException(ReflectionTypeLoadException reflectionTypeLoadException)
        {
            // LoaderExceptions usually carries the real cause; the outer message is logged only
            // when it is empty.
            if (reflectionTypeLoadException.LoaderExceptions.IsNullOrEmpty())
            {
                logger.LogWarning("Error on loading plugin from [{AssemblyFileName}]: {Message}", assembly.GetAssemblyFileInfo().FullName, reflectionTypeLoadException.Message);
            }
            else
            {
                // OfType skips the null entries the loader exception array may contain.
                foreach (var loaderException in reflectionTypeLoadException.LoaderExceptions.OfType<Exception>())
                {
                    logger.LogWarning("Error on loading plugin from [{AssemblyFileName}]: {Message}", assembly.GetAssemblyFileInfo().FullName, loaderException.Message);
                }
            }
        }
    }

    /// <summary>
    /// Gets the version from the assemblyName. This includes the path to the assembly.
    /// </summary>
    /// <param name="assemblyName">AssemblyName with a version.</param>
    /// <returns>The assembly name version or a default.</returns>
    [ExcludeFromCodeCoverage]
    private Version GetVersionFromAssemblyName(AssemblyName assemblyName)
    {
        // Assemblies read from a file carry a version, so the null branch only logs and throws.
        if (assemblyName.Version is Version version)
        {
            return version;
        }

        this.logger.LogWarning("Unknown version in plugin candidate assembly [{Filename}]", assemblyName.FullName);
        throw new UnreachableException("Assembly version for non-dynamic assembly should not be null.");
    }

    /// <summary>
    /// Gets the assembly title from the assembly. This includes the path to the assembly.
    /// </summary>
    /// <param name="assembly">Assembly to search for '<see cref="AssemblyTitleAttribute"/>'.</param>
    /// <returns>The assembly title or a default.</returns>
    [ExcludeFromCodeCoverage]
    private string GetTitleFromAssembly(Assembly assembly)
    {
        // An empty title still passes here; only a missing attribute throws.
        if (assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title is string title)
        {
            return title;
        }

        logger.LogWarning("Missing plugin name (assembly title) for [{File}]", assembly.Location);
        throw new InvalidOperationException("Assembly title for non-dynamic assemblies should not be null.");
    }
}
