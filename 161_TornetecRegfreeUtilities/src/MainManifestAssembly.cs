/*
 * Wraps one executable or DLL and rebuilds its side-by-side manifest from a base manifest plus the
 * manifests of the DLLs registered through AddManifestDependency. The constructor captures the
 * base once: the backup resource, then the backup file, then the current manifest. Each
 * WriteManifest or ExportManifest call first runs PrepareManifest. That step copies the base into
 * Manifest, or builds a minimal one when none exists and a creation type is given. It then either
 * folds DLL contents into an executable or adds dependency entries. SaveManifest writes the result
 * as a resource, after backing up the base, or as the external file.
 */
namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;
    using Microsoft.Manifest;

    /// <summary>
    /// The main manifest assembly class
    /// </summary>
    public class MainManifestAssembly : ManifestAssembly
    {
        /// <summary>
        /// DLLs to merge or reference. DependencyComparer decides which entries count as equal, so
        /// registering the same DLL twice keeps one entry. PrepareManifest may remove the entry
        /// that points at this file itself.
        /// </summary>
        private readonly HashSet<DllAssemblyManifest> dllDependencies = new HashSet<DllAssemblyManifest>(new DependencyComparer());

        /// <summary>
        /// Initializes a new instance of the <see cref="MainManifestAssembly"/> class.
        /// </summary>
        /// <param name="fileInfo">The file of the assembly manifest.</param>
        public MainManifestAssembly(FileInfo fileInfo)
            : base(fileInfo)
        {
            // Must run after the base constructor has read the current manifest and set the
            // storage flags, because the fallback in RetrieveOriginalManifest relies on
            // HasInternalManifest and HasExternalManifest. Merging defaults to on, but
            // PrepareManifest only honours it for executables.
            this.RetrieveOriginalManifest();
            this.ManifestMerge = true;
        }

        /// <summary>
        /// Signature of the write steps that RetryAccess repeats. The out text describes why the
        /// call failed.
        /// </summary>
        public delegate bool WriteFunction(out string errorDescription);

        /// <summary>
        /// Gets a value indicating whether this instance is executable.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is executable; otherwise, <c>false</c>.
        /// </value>
        public bool IsExe =>
            this.FileName.EndsWith(".exe", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Gets the original manifest.
        /// </summary>
        /// <value>The original manifest.</value>
        public assembly OriginalManifest { get; private set; }

        /// <summary>
        /// Gets a value indicating whether to merge manifest entries to the executeable manifest.
        /// </summary>
        /// <value>
        /// <c>true</c> if [manifest merge]; otherwise, <c>false</c>.
        /// </value>
        public bool ManifestMerge { get; set; }

        /// <summary>
        /// Gets of what type the Assembly is.
        /// </summary>
        /// <value>The type of the assembly.</value>
        public override AssemblyType AssemblyType =>
            this.IsExe ? AssemblyType.Exe : AssemblyType.Dll;

        /// <summary>
        /// Gets the type of the manifest.
        /// </summary>
        /// <value>
        /// The type of the manifest.
        /// </value>
        protected override uint ManifestType =>
            this.IsExe ? 1u : 2u;

        /// <summary>
        /// Adds the manifest dependency.
        /// </summary>
        /// <param name="newElement">The new element.</param>
        public void AddManifestDependency(DllAssemblyManifest newElement)
        {
            // The Add result is ignored, so an entry equal under DependencyComparer is dropped
            // without notice.
            this.dllDependencies.Add(newElement);
        }

        /// <summary>
        /// Checks if a assembly is patchable.
        /// </summary>
        /// <param name="reason">The reason of non patchable.</param>
        /// <returns>True if patchable.</returns>
        public bool CheckIfPatchable(out string reason)
        {
            reason = string.Empty;
            // Only the combination of signed plus internal manifest blocks patching. For example,
            // a signed DLL with only an external manifest passes, and so does an unsigned one with
            // an internal manifest.
            var retVal = !this.IsSigned || !this.HasInternalManifest;
            if (!retVal)
            {
                reason = "Assembly is signed and has internal manifest";
            }

            return retVal;
        }

        /// <summary>
        /// Writes the manifest.
        /// </summary>
        /// <param name="errorDescription">The error description.</param>
        /// <returns>True if all goes ok.</returns>
        public bool WriteManifest(out string errorDescription) =>
            this.WriteManifest(ManifestCreationType.None, out errorDescription);

        /// <summary>
        /// Writes the manifest.
        /// </summary>
        /// <param name="creationType">Type of the creation.</param>
        /// <param name="errorDescription">The error description.</param>
        /// <returns>True if all goes ok.</returns>
        public bool WriteManifest(ManifestCreationType creationType, out string errorDescription)
        {
            var isSuccess = false;
            errorDescription = string.Empty;

            // Nothing is saved unless PrepareManifest produced a manifest.
            if (this.PrepareManifest(creationType, out var errors))
            {
                errorDescription += errors;
                // A file that started with no manifest of its own can still reach here with a
                // manifest, for instance one recovered from a backup. It then gets a storage flag
                // so SaveManifest knows where to write.
                if (this.HasNoManifest && (this.Manifest != null))
                {
                    if (creationType == ManifestCreationType.External)
                    {
                        this.HasExternalManifest = true;
                    }
                    else if (creationType == ManifestCreationType.Internal)
                    {
                        this.HasInternalManifest = true;
                    }
                    else
                    {
                        // ManifestCreationType.None also lands here, so the parameterless overload
                        // writes an external file for such an assembly.
                        this.HasExternalManifest = true;
                    }
                }

                // Write the manifest
                isSuccess = this.SaveManifest(out errors);
                // Preparation text, such as the list of skipped interfaces, and save errors are
                // concatenated into one description.
                errorDescription += errors;
            }

            return isSuccess;
        }

        /// <summary>
        /// Saves the manifest.
        /// </summary>
        /// <param name="errorDescription">The error description.</param>
        /// <returns>True if all goes ok.</returns>
        public bool SaveManifest(out string errorDescription)
        {
            var isSuccess = false;
            errorDescription = string.Empty;
            // Internal storage takes precedence, so an assembly flagged both ways gets only its
            // resource rewritten. With neither flag set, the method returns false with an empty
            // description.
            if (this.HasInternalManifest)
            {
                if (this.CheckIfPatchable(out errorDescription))
                {
                    // The backup of the base manifest is written first, and the new manifest only
                    // if that succeeded. Each step gets up to five attempts, so a failed backup
                    // leaves the file's manifest resource unchanged.
                    if (this.RetryAccess(ref errorDescription, this.BackupOriginalManifest, 5))
                    {
                        isSuccess =
                            this.RetryAccess(ref errorDescription, this.WriteNewManifest, 5);
                    }
                }
            }
            else if (this.HasExternalManifest)
            {
                // The external manifest is written in a single attempt to FileName plus the
                // default manifest extension; no backup is made on this path.
                isSuccess =
                    AssemblyConverter.TryToFile(
                        this.ExternalManifestName,
                        this.Manifest,
                        out errorDescription);
            }

            return isSuccess;
        }

        /// <summary>
        /// Exports the manifest.
        /// </summary>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="creationType">Type of the creation.</param>
        /// <param name="errorDescription">The error description.</param>
        /// <returns>True if all goes ok.</returns>
        public bool ExportManifest(string fileName, ManifestCreationType creationType, out string errorDescription)
        {
            var isSuccess = false;

            // Uses the same preparation as WriteManifest but writes to the given path and leaves
            // the assembly file itself untouched. PrepareManifest may still set the storage flags
            // when it builds a new manifest.
            if (this.PrepareManifest(creationType, out errorDescription))
            {
                isSuccess =
                    AssemblyConverter.TryToFile(
                        fileName,
                        this.Manifest,
                        out errorDescription);
            }

            return isSuccess;
        }

        /// <summary>
        /// Calls function until it returns true or retryCount calls have failed, sleeping one
        /// second after every failure. Five failures therefore cost about five seconds.
        /// errorDescription ends up holding the text of the last call. With a retryCount of zero or
        /// less, the function is never called and the incoming text is kept.
        /// </summary>
        private bool RetryAccess(ref string errorDescription, WriteFunction function, int retryCount = 5)
        {
            var retVal = false;
            var tries = 0;
            while (!retVal && (tries < retryCount))
            {
                retVal = function(out errorDescription);
                if (!retVal)
                {
                    Thread.Sleep(1000);
                    tries++;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Stores OriginalManifest, as captured at construction, in a second resource named
        /// RT_ORIGINAL_MANIFEST_CUSTOM under the same ManifestType. RetrieveOriginalManifest reads
        /// that resource first on the next load, so repeated writes keep merging onto the
        /// first-known manifest instead of onto earlier merge results. Having nothing to back up
        /// counts as success.
        /// </summary>
        private bool BackupOriginalManifest(out string errorDescription)
        {
            errorDescription = string.Empty;
            var isSuccess = true;
            if ((this.OriginalManifest != null) && this.HasInternalManifest)
            {
                var original = AssemblyConverter.ToByteArray(
                    this.OriginalManifest);
                try
                {
                    // Only Win32Exception is turned into a failure result. Any other exception
                    // escapes through RetryAccess to the caller.
                    ResourceSerializer.WriteRessource(this.FileName, original, this.ManifestType, "RT_ORIGINAL_MANIFEST_CUSTOM");
                }
                catch (Win32Exception ex)
                {
                    errorDescription =
                        string.Format(
                            Properties.Resources.ErrorWriteManifestToFile,
                            ex.Message);
                    isSuccess = false;
                }
            }

            return isSuccess;
        }

        private bool WriteNewManifest(out string errorDescription)
        {
            var isSuccess = false;
            // If serialization yields null, the reason is already in errorDescription and the
            // resource write is skipped.
            var manifestData = AssemblyConverter.TryToByteArray(
                this.Manifest,
                out errorDescription);
            if (manifestData != null)
            {
                try
                {
                    // Written under the same ManifestType and 24u pair that ReadInternalManifest
                    // reads, so the new manifest replaces the one found at load time.
                    ResourceSerializer.WriteRessource(
                       this.FileName,
                        manifestData,
                        this.ManifestType,
                        24u);
                    isSuccess = true;
                }
                catch (Win32Exception ex)
                {
                    errorDescription =
                        string.Format(
                            Properties.Resources.ErrorWriteManifestToFile,
                            ex.Message);
                }
            }

            return isSuccess;
        }

        /// <summary>
        /// Returns true whenever a manifest is available. errorDescription can still carry text on
        /// success, namely the interfaces skipped during merging.
        /// </summary>
        private bool PrepareManifest(ManifestCreationType creationType, out string errorDescription)
        {
            var isSuccess = false;
            if (this.OriginalManifest != null)
            {
                // Parsing the serialized text of the base yields a fresh object graph, so merging
                // below never alters OriginalManifest, which is still needed for the backup and
                // later calls. Without a base, Manifest keeps its current value, which after an
                // earlier call already holds merged entries.
                this.Manifest = AssemblyConverter.TryFromString(AssemblyConverter.ToString(this.OriginalManifest),  out errorDescription);
            }

            // A new manifest is built only when none is available and the caller named a storage
            // kind; with None the method reports ErrorNoValidManifestFound instead. The flags are
            // set to match the requested kind.
            if ((this.Manifest == null) && (creationType != ManifestCreationType.None))
            {
                this.HasExternalManifest = creationType == ManifestCreationType.External;
                this.HasInternalManifest = creationType == ManifestCreationType.Internal;

                // create new base
                this.Manifest = new assembly { manifestVersion = manifestversion.Item10 };

                // Executables get a trustInfo with execution level asInvoker and uiAccess false.
                // DLLs get only the manifest version.
                if (this.IsExe)
                {
                    this.Manifest.trustInfo = new trustInfo[1];
                    this.Manifest.trustInfo[0] = new trustInfo
                        {
                            security = new security
                            {
                                requestedPrivileges =
                                    new requestedPrivileges
                                    {
                                        requestedExecutionLevel =
                                             new requestedExecutionLevel { level = "asInvoker", uiAccess = false, uiAccessSpecified = true }
                                    }
                            }
                        };
                }
            }

            if (this.Manifest != null)
            {
                errorDescription = string.Empty;
                isSuccess = true;
                if (this.AssemblyType == AssemblyType.Dll)
                {
                    foreach (var dependency in this.dllDependencies)
                    {
                        // We don't need a link to our self
                        if (string.Compare(Path.GetFullPath(dependency.FileName), Path.GetFullPath(this.FileName), StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            // The break follows the removal at once, so the enumerator is never
                            // advanced over the changed set. At most one self-entry is removed,
                            // matched on full paths compared case-insensitively.
                            this.dllDependencies.Remove(dependency);
                            break;
                        }
                    }
                }

                // An executable with merging on takes in DLL contents, and the list of skipped
                // interfaces becomes errorDescription while success stays true. Every other case
                // gets dependency entries only.
                if (this.ManifestMerge && this.IsExe)
                {
                    errorDescription = this.MergeManifests();
                }
                else
                {
                    this.MergeDependencies();
                }
            }
            else
            {
                errorDescription = Properties.Resources.ErrorNoValidManifestFound;
            }

            return isSuccess;
        }

        /// <summary>
        /// Gathers the manifest's own entries into lists and then handles each registered DLL. A
        /// DLL with CLR classes, CLR surrogates or a .NET manifest is referenced as a dependent
        /// assembly and nothing else is copied from it. The class and surrogate lists therefore
        /// only ever hold the executable's own entries. Example: one native DLL with two file
        /// entries plus one managed DLL adds two files and one dependency. No duplicate check is
        /// made across DLLs.
        /// </summary>
        private string MergeManifests()
        {
            var skippedInterfaces = string.Empty;
            var classes = new List<clrClass>();
            var files = new List<fileType>();
            var interfaces = new List<comInterfaceExternalProxyStub>();
            var surrogates = new List<clrSurrogate>();
            var dependencies = new List<dependency>();

            if (this.Manifest.clrClass != null)
            {
                classes.AddRange(this.Manifest.clrClass);
            }

            if (this.Manifest.file != null)
            {
                files.AddRange(this.Manifest.file);
            }

            if (this.Manifest.comInterfaceExternalProxyStub != null)
            {
                interfaces.AddRange(this.Manifest.comInterfaceExternalProxyStub);
            }

            if (this.Manifest.clrSurrogate != null)
            {
                surrogates.AddRange(this.Manifest.clrSurrogate);
            }

            if (this.Manifest.dependency != null)
            {
                dependencies.AddRange(this.Manifest.dependency);
            }

            foreach (var dll in this.dllDependencies)
            {
                if ((dll.Manifest.clrClass != null) || (dll.Manifest.clrSurrogate != null) || dll.HasDotNetManifest)
                {
                    dependencies.Add(
                        new dependency
                            {
                                dependentAssembly =
                                    new dependentAssembly { assemblyIdentity = dll.AsIdenity }
                            });
                    continue;
                }

                if (dll.Manifest.file != null)
                {
                    files.AddRange(dll.Manifest.file);
                }

                if (dll.Manifest.comInterfaceExternalProxyStub != null)
                {
                    foreach (var item in dll.Manifest.comInterfaceExternalProxyStub)
                    {
                        // Entries without an iid, or whose iid is in ExcludedInterfaces, are
                        // dropped and reported one line each. The match is exact string equality,
                        // so letter case and braces must agree with the list.
                        if ((item.iid != null) && !ExcludedInterfaces.Contains(item.iid))
                        {
                            interfaces.Add(item);
                        }
                        else
                        {
                            skippedInterfaces += string.Format("Ignored standard interface {0} found in dll manifest: '{1}'\n", item.name, dll.FileName);
                        }
                    }
                }
            }

            // Arrays are replaced only when the combined list is non-empty, so a section that was
            // absent stays null rather than becoming an empty array.
            if (classes.Count > 0)
            {
                this.Manifest.clrClass = new clrClass[classes.Count];
                classes.CopyTo(this.Manifest.clrClass);
            }

            if (files.Count > 0)
            {
                this.Manifest.file = new fileType[files.Count];
                files.CopyTo(this.Manifest.file);
            }

            if (interfaces.Count > 0)
            {
                this.Manifest.comInterfaceExternalProxyStub =
                    new comInterfaceExternalProxyStub[interfaces.Count];
                interfaces.CopyTo(this.Manifest.comInterfaceExternalProxyStub);
            }

            if (surrogates.Count > 0)
            {
                this.Manifest.clrSurrogate = new clrSurrogate[surrogates.Count];
                surrogates.CopyTo(this.Manifest.clrSurrogate);
            }

            if (dependencies.Count > 0)
            {
                this.Manifest.dependency = dependencies.ToArray();
            }

            return skippedInterfaces;
        }

        /// <summary>
        /// Interface IDs checked by MergeManifests; any proxy-stub entry from a DLL whose iid
        /// appears here is left out of the merged executable manifest.
        /// </summary>
        private static readonly List<string> ExcludedInterfaces = new List<string>
                                    {
                                        // In all .net manifest
                                        "{00020405-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{0002040E-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{00020406-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{0002040F-0000-0000-C000-000000000046}", 

                                        // In all .net manifests
                                        "{00020400-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{00020404-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{00020403-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{00020401-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{00020412-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{00020402-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{00020411-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{00020410-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{1CF2B120-547D-101B-8E65-08002B2BD119}",

                                        // In all .net manifest
                                        "{22F03340-547D-101B-8E65-08002B2BD119}",

                                        // In all .net manifest
                                        "{DF0B3D60-548F-101B-8E65-08002B2BD119}", 

                                        // in all .NET manifests
                                        "{0000002E-0000-0000-C000-000000000046}", 

                                        // in all .NET manifests
                                        "{0000002D-0000-0000-C000-000000000046}", 

                                        // in all .NET manifests
                                        "{0000002F-0000-0000-C000-000000000046}", 

                                        // In all .net manifest
                                        "{3127CA40-446E-11CE-8135-00AA004BB851}",

                                        // In all .net manifest
                                        "{55272A00-42CB-11CE-8135-00AA004BB851}",

                                        // In all .net manifest
                                        "{00000109-0000-0000-C000-000000000046}",

                                        // In all .net manifest
                                        "{0000010C-0000-0000-C000-000000000046}",

                                        // In all .net manifests
                                        "{0000000C-0000-0000-C000-000000000046}",
 
                                        // In all .net manifests
                                        "{0C733A30-2A1C-11CE-ADE5-00AA0044773D}"
                                    };

        /// <summary>
        /// Appends one dependentAssembly per registered DLL after the existing dependencies, using
        /// each DLL's AsIdenity. Unlike MergeManifests it always assigns the array, so with no DLLs
        /// and no prior entries the section becomes an empty array. Existing entries are not
        /// compared against the new ones.
        /// </summary>
        private void MergeDependencies()
        {
            var dependencies = new List<dependency>();
            if (this.Manifest != null)
            {
                if (this.Manifest.dependency != null)
                {
                    dependencies.AddRange(this.Manifest.dependency);
                }

                // Add the dll dependencies
                dependencies.AddRange(
                    this.dllDependencies.Select(
                        dependency =>
                            new dependency { dependentAssembly = new dependentAssembly { assemblyIdentity = dependency.AsIdenity } }));

                // Save the changes
                this.Manifest.dependency = dependencies.ToArray();
            }
        }

        /// <summary>
        /// Picks the merge base in order: the backup resource written by BackupOriginalManifest,
        /// then the backup file ending in .org, then the current internal or external manifest.
        /// Parse errors are discarded, so an unreadable backup falls through to the next source.
        /// </summary>
        private void RetrieveOriginalManifest()
        {
            // Determine the original manifest
            var data = ResourceSerializer.ReadResource(
                this.FileName,
                this.ManifestType,
                "RT_ORIGINAL_MANIFEST_CUSTOM");

            if (data == null)
            {
                // Nothing in this class creates the .org file; it is only read here.
                var backupExternal = new FileInfo(this.BackupExternalManifestName);
                if (backupExternal.Exists)
                {
                    this.OriginalManifest =
                        AssemblyConverter.TryFromFile(
                            backupExternal.FullName,
                            out _);
                }
            }
            else
            {
                this.OriginalManifest =
                    AssemblyConverter.TryFromByteArray(
                        data,
                        out _);
            }

            // The fallback prefers the internal manifest, the same preference the base constructor
            // used when choosing Manifest.
            if (this.OriginalManifest == null)
            {
                if (this.HasInternalManifest)
                {
                    this.ReadInternalManifest(out var internalManifest, out _);
                    this.OriginalManifest = internalManifest;
                }
                else if (this.HasExternalManifest)
                {
                    this.ReadExternalManfest(out var externalManifest, out _);
                    this.OriginalManifest = externalManifest;
                }
            }
            else if ((this.OriginalManifest.trustInfo != null) && (this.OriginalManifest.trustInfo.Length == 1))
            {
                if (this.OriginalManifest.trustInfo[0].security == null)
                {
                    this.OriginalManifest.trustInfo[0].security = new security();
                }

                if (this.OriginalManifest.trustInfo[0].security.requestedPrivileges == null)
                {
                    this.OriginalManifest.trustInfo[0].security.requestedPrivileges = new requestedPrivileges();
                }

                if (this.OriginalManifest.trustInfo[0].security.requestedPrivileges.requestedExecutionLevel == null)
                {
                    this.OriginalManifest.trustInfo[0].security.requestedPrivileges.requestedExecutionLevel = new requestedExecutionLevel();
                }

                if (string.IsNullOrEmpty(this.OriginalManifest.trustInfo[0].security.requestedPrivileges.requestedExecutionLevel.level))
                {
                    this.OriginalManifest.trustInfo[0].security.requestedPrivileges.requestedExecutionLevel.level = "asInvoker";
                }
            }
        }
    }
}
