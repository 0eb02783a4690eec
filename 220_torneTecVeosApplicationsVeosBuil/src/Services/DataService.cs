using System.Collections;
using System.IO.Compression;
using System.Runtime.InteropServices;

using torneTec.SimulationSystems.DataModel.Abstractions;
using torneTec.SimulationSystems.DataModel.Abstractions.Base;
using torneTec.SimulationSystems.DataModel.Abstractions.LayeredStandards.NetworkCommunication;
using torneTec.SimulationSystems.SystemModelEditor.SsdSupport.Abstractions.Workflows;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Exceptions;
using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Options;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using static torneTec.Veos.Applications.VeosBuildSspConsole.Properties.Constants;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Services;

#pragma warning disable TDSTA002 // Statement ends with a semi-colon.
#pragma warning disable TDSTA003 // Type is missing a file header.
#pragma warning disable TDSTA004 // Public or protected member is undocumented

/// <summary>
/// Class for handling the data of system structure description and other tasks
/// </summary>
internal class DataService
{
    /// <summary>
    /// The ssd service object
    /// </summary>
    private readonly ISsdService ssdService;

    /// <summary>
    /// The command line options object
    /// </summary>
    private readonly BuildSspOptions commandlineOptions;

    /// <summary>
    /// The logger to use for logging
    /// </summary>
    private readonly Logger Logger;

    /// <summary>
    /// Constructor for <see cref="DataService"/> class to handle system structure description
    /// </summary>
    /// <param name="ssdService">The <see cref="ISsdService"/> service to use</param>
    /// <param name="commandlineOptions">The commandline option object</param>
    /// <param name="logger">The logger</param>
    public DataService(ISsdService ssdService, BuildSspOptions commandlineOptions, Logger logger)
    {
        this.ssdService = ssdService;
        this.commandlineOptions = commandlineOptions;
        Logger = logger;
    }
    /// <summary>
    /// Extract the SSD file path from the commandline options
    /// </summary>
    /// <returns>The SSD file path</returns>
    /// <exception cref="ReturnCodeException">In case of an error with a specific return code</exception>
    internal string GetSsdFilePath()
    {
        var ssdFilePath = string.Empty;
        if (Path.GetExtension(commandlineOptions.InputFile).ToLower().Equals(".ssp", StringComparison.OrdinalIgnoreCase))
        {
            // Case: Input SSP archive
            // Check, if a valid SSP archive is given
            if (!File.Exists(commandlineOptions.InputFile))
            {
                Logger.Log(string.Format(Resources.LogError_InputFileDoesNotExist, commandlineOptions.InputFile), Logger.Severity.Error, removeEscapeChars: true);
                throw new ReturnCodeException(ReturnCode.GetSsdFilePathError);
            }

            // Get the SSD file from the the SSP archive
            try
            {
#pragma warning disable CA1416
                if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
                {
                    ZipFile.ExtractToDirectory(commandlineOptions.InputFile, commandlineOptions.BuildDirectory);
                }
                else
                {
                    ZipFileOnLinux.ExtractToDirectory(commandlineOptions.InputFile, commandlineOptions.BuildDirectory);
                }
#pragma warning restore CA1416
            }
            catch (Exception e)
            {
                Logger.Log(string.Format(Resources.LogError_CannotExtractInputFile, e.Message), Logger.Severity.Error, removeEscapeChars: true);
                throw new ReturnCodeException(ReturnCode.GetSsdFilePathError);
            }
            Logger.Log(string.Format(Resources.LogInfo_ExtractedSspFilePathTo, commandlineOptions.InputFile, commandlineOptions.BuildDirectory), Logger.Severity.Warning, removeEscapeChars: true);
            var ssdFilePaths = Directory.GetFiles(commandlineOptions.BuildDirectory, "*.ssd");
            // Use the first file of files, containing 'SystemStructure.ssd' or the first found file
            ssdFilePath = ssdFilePaths.FirstOrDefault(c => Path.GetFileName(c) == "SystemStructure.ssd", ssdFilePaths.FirstOrDefault())!;
            // The empty case is checked after selection because FirstOrDefault yields null on an
            // empty array; returning that null would fail later in File.Open, so it must be
            // rejected here.
            if (ssdFilePaths.Length > 1)
            {
                Logger.Log(string.Format(Resources.LogWarning_MulipleSsdFiles, ssdFilePath), Logger.Severity.Warning, removeEscapeChars: true);
            }
            else if (ssdFilePaths.Length < 1)
            {
                Logger.Log(string.Format(Resources.LogError_NoSsdFileInSspFound), Logger.Severity.Error, removeEscapeChars: true);
                throw new ReturnCodeException(ReturnCode.GetSsdFilePathError);
            }
        }
        else if (Path.GetExtension(commandlineOptions.InputFile).ToLower().Equals(".ssd", StringComparison.OrdinalIgnoreCase))
        {
            // Case: Input SSD file
            if (!File.Exists(commandlineOptions.InputFile))
            {
                Logger.Log(string.Format(Resources.LogError_InputFileDoesNotExist, commandlineOptions.InputFile), Logger.Severity.Error, removeEscapeChars: true);
                throw new ReturnCodeException(ReturnCode.GetSsdFilePathError);
            }
            ssdFilePath = commandlineOptions.InputFile;
        }
        else
        {
            // Case: Should not happen, because commandline parser validates for ssp and ssd files
            Logger.Log(string.Format(Resources.LogError_InvalidInputFile), Logger.Severity.Error, removeEscapeChars: true);
            throw new ReturnCodeException(ReturnCode.GetSsdFilePathError);
        }
        return ssdFilePath;
    }

    /// <summary>
    /// Read the SSD file using <see cref="ISsdService"/> and return the system structure description object
    /// </summary>
    /// <param name="ssdFilePath">The SSD file path</param>
    /// <returns>The parsed system structure description</returns>
    /// <exception cref="ReturnCodeException"></exception>
    internal ISystemStructureDescription ReadSsdFileAndGetSystemStructureDescription(string ssdFilePath)
    {
        using var fileStream = File.Open(ssdFilePath, FileMode.Open, FileAccess.Read);
        var readResult = ssdService.Read(fileStream);
        if (readResult.IsFailed || readResult.ResultElement?.MainSystem == null)
        {
            Logger.Log(
                string.Format(Resources.LogError_ReadingSsdFileFailed, ssdFilePath, readResult.Issues.Aggregate("", (res, e) => $"{res}{Environment.NewLine}{e}.")),
                Logger.Severity.Error,
                removeEscapeChars: true);
            throw new ReturnCodeException(ReturnCode.ReadSsdFileAndGetSystemModelDescriptionError);
        }
        return readResult.ResultElement;
    }

    /// <summary>
    /// Get all elements of the given type in the system structure description recursively.
    /// Works on layered standards like Network Communication
    /// </summary>
    /// <typeparam name="T">The type of the elements to get</typeparam>
    /// <param name="systemDataElement">Any system data element to get all elements by type in the system structure description</param>
    /// <returns>The list of all elements of the given type</returns>
    internal static List<T> GetAllElementsByTypeOfSystemStructureDescription<T>(ISystemDataElement systemDataElement)
    {
        var elementsOfType = new List<T>();
        foreach (var childElement in systemDataElement.Children)
        {
            // Recursion has no depth limit or cycle guard; it relies on Children forming a tree.
            elementsOfType.AddRange(GetAllElementsByTypeOfSystemStructureDescription<T>(childElement));
        }
        // Descendants are added before direct children, so the list is in depth-first post order:
        // for a root with children A and B where A has a child C, the result is C, A, B as far as
        // they match T.
        elementsOfType.AddRange(((IEnumerable)systemDataElement.Children).OfType<T>());
        return elementsOfType;
    }

    /// <summary>
    /// Get the communication connections of the given system structure description (defined in layered standard Network Communication)
    /// </summary>
    /// <param name="systemStructureDescription">The system structure description</param>
    internal static List<ICommunicationConnection> GetSystemCommunicationConnections(ISystemStructureDescription systemStructureDescription)
    {
        // Get the communication connections of the system
        var communicationConnectionsAnnotation = systemStructureDescription.MainSystem?.Annotations.FirstOrDefault(a => a.Type == "http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication/CommunicationConnections");
        if (communicationConnectionsAnnotation != null)
        {
            return GetAllElementsByTypeOfSystemStructureDescription<ICommunicationConnection>(communicationConnectionsAnnotation);
        }
        // Return empty list, when none are found
        return [];
    }

    /// <summary>
    /// From the given components list, get two component lists: The first one containing all content types, tackled in veos-build-ssp, the second one containing the Simulator Extension content types
    /// </summary>
    /// <param name="childComponents">The list of components, which will be disjointed</param>
    /// <returns>The disjointed component lists tackled by both applications</returns>
    internal (List<IComponent> veosBuildSspComponents, List<IComponent> simExtComponents) GetComponents(List<IComponent> childComponents)
    {
        var veosBuildSspComponents = new List<IComponent>();
        var simExtComponents = new List<IComponent>();
        var supportedComponentTypeExt = new Dictionary<string, string>
        {
            { FmuComponentType, FmuExtension },
            { BscComponentType, BscExtension },
            { SicComponentType, SicExtension },
            { SimExtComponentType, JsonExtension }
        };
        // The inverse map requires every extension in the table to be unique, because ToDictionary
        // throws on duplicate keys.
        var supportedExtensions = supportedComponentTypeExt.ToDictionary(x => x.Value, x => x.Key);

        // Identify components of content types, that are supported by veos-build-ssp and Simulator Extension Json
        foreach (var child in childComponents)
        {
            if (string.IsNullOrEmpty(child.Source))
            {
                Logger.Log(
                    string.Format(Resources.LogWarning_ComponentSourceNotGiven, child.Name),
                    Logger.Severity.Warning,
                    removeEscapeChars: true);
                continue;
            }
            var contentType = string.Empty;
            // The leading dot is cut off and the result is lowercased, so "Model.FMU" gives "fmu";
            // a source without an extension gives an empty string, which never matches and is
            // skipped.
            var extension = Path.GetExtension(child.Source)?.ToLower() is { Length: > 0 } cq ? cq[1..] : string.Empty;
            if (!supportedExtensions.ContainsKey(extension!))
            {
                Logger.Log(
                    string.Format(Resources.LogWarning_UnknownExtensionType, child.Name),
                    Logger.Severity.Warning,
                    removeEscapeChars: true);
                continue;
            }
            // The file extension takes precedence over the declared content type: a declared type
            // whose extension differs, or an unknown or missing type, is replaced by the type
            // mapped from the extension. So a ".json" source always goes to the simulator
            // extension list.
            if (child.ContentType != null && supportedComponentTypeExt.ContainsKey(child.ContentType))
            {
                contentType = child.ContentType;
                if (supportedComponentTypeExt[child.ContentType] != extension)
                {
                    Logger.Log(
                        string.Format(Resources.LogWarning_ExtensionDoesNotMatchComponentType, child.ContentType, extension, child.Name),
                        Logger.Severity.Warning,
                        removeEscapeChars: true);
                    contentType = supportedExtensions[extension!];
                }
            }
            else
            {
                Logger.Log(
                    string.Format(Resources.LogWarning_UnknownComponentType, child.Name),
                    Logger.Severity.Warning,
                    removeEscapeChars: true);
                contentType = supportedExtensions[extension!];
            }
            // Every component that passes the checks lands in exactly one of the two lists;
            // skipped ones land in neither.
            if (contentType == SimExtComponentType)
            {
                simExtComponents.Add(child);
            }
            else
            {
                veosBuildSspComponents.Add(child);
            }
        }

        return (veosBuildSspComponents, simExtComponents);
    }

    /// <summary>
    /// Get a list of distinct/unique components. Removes every duplicated entry of component (by source) and logs every duplicate
    /// </summary>
    /// <param name="components">The list of components, that potentially have duplicate entries</param>
    /// <returns>A list of the SSD components with distinct/unique sources</returns>
    internal List<IComponent> RemoveDuplicateComponents(List<IComponent> components)
    {
        // Grouping uses only the file name, so sources in different folders with the same name
        // count as duplicates. A null Source groups under a null key, and GroupBy handles that
        // without throwing.
        var groupedComponentsBySourceName = components.GroupBy(c => Path.GetFileName(c.Source));
        // Get the distinct components (with distinct/unique source)
        var distinctComponents = groupedComponentsBySourceName.Select(cg => cg.First()).ToList();
        // Select all duplicated components
        var duplicatedComponents = groupedComponentsBySourceName
            .Where(g => g.Count() > 1)
            .Select(cg => cg.First())
            .ToList(); // Logging takes first entry of components, with duplicate file names in the SSD file.
        // One warning is logged per duplicated source name, not per extra copy.
        foreach (var component in duplicatedComponents)
        {
            Logger.Log(string.Format(Resources.LogWarning_DuplicateComponentSourcesInSsd, component.Name, component.Source), Logger.Severity.Warning, removeEscapeChars: true);
        }

        return distinctComponents;
    }

    private static class ZipFileOnLinux
    {
        /// <summary>
        /// Extracts an archive file content into the given destination directory
        /// <remarks>See https://github.com/dotnet/runtime/issues/82493</remarks>
        /// </summary>
        /// <param name="filePath">The archive file path</param>
        /// <param name="directory">The destination directory</param>
        internal static void ExtractToDirectory(string filePath, string directory)
        {
            using var archive = ZipFile.Open(filePath, ZipArchiveMode.Read);
            // An empty directory resolves to the working directory. The trailing separator makes
            // the prefix check match whole path segments only, so "/out" does not accept
            // "/outside/x".
            var destinationRoot = Path.GetFullPath(string.IsNullOrEmpty(directory) ? "." : directory);
            if (!Path.EndsInDirectorySeparator(destinationRoot))
            {
                destinationRoot += Path.DirectorySeparatorChar;
            }
            foreach (var zipArchiveEntry in archive.Entries)
            {
                // Backslashes are normalised so that entries written with Windows separators
                // resolve as subfolders on Linux rather than as literal file names.
                var entryDestinationPath = zipArchiveEntry.FullName.Replace('\\', '/');
                entryDestinationPath = Path.GetFullPath(Path.Combine(directory, entryDestinationPath));
                // An entry that resolves outside the destination, for example through "..", aborts
                // the whole extraction; entries already written stay on disk.
                if (!entryDestinationPath.StartsWith(destinationRoot, StringComparison.Ordinal))
                {
                    throw new IOException($"Archive entry '{zipArchiveEntry.FullName}' is outside of the destination directory '{directory}'.");
                }

                var entryDirectoryPath = Path.GetDirectoryName(entryDestinationPath);
                // The parent directory is created for every entry, since archives do not always
                // hold explicit directory entries.
                Directory.CreateDirectory(entryDirectoryPath!);

                // Directory entries end in a separator and produce only a folder. ExtractToFile is
                // called without overwrite, so an existing file throws, which can happen if the
                // build directory holds an earlier extraction.
                if (!Path.EndsInDirectorySeparator(entryDestinationPath))
                {
                    zipArchiveEntry.ExtractToFile(entryDestinationPath);
                }
            }
        }
    }
}
