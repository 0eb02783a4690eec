namespace Tornetec.Regfree.Utilities
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Text;
    using Microsoft.Manifest;
    using Properties;

    /// <summary>
    /// The base class for manifest containing assemblies.
    /// </summary>
    public abstract class ManifestAssembly
    {
        /// <summary>
        /// Machine type from the PE header; CreateIdentity uses it only when the manifest carries
        /// no single assemblyIdentity.
        /// </summary>
        private NativeMethods.MachineType assemblyArchitecture;

        /// <summary>
        /// Initializes a new instance of the <see cref="ManifestAssembly"/> class.
        /// </summary>
        /// <param name="filename">The filename.</param>
        protected ManifestAssembly(FileInfo filename)
        {
            // A file that does not exist leaves FileName null and every flag false; later members
            // that use FileName will then fail.
            if (filename.Exists)
            {
                this.FileName = filename.FullName;

                // Read the manifest stored in this assembly
                this.RetrieveManifest();

                // takes care that the manifest does not provide correct versions
                this.GetFileVersion();

                // Verfies the existence of known merge elements, even for dlls
                this.CheckForMergeElements();

                // Determine the our type
                this.DetermineAssemblyType();

                // IsSigned from the CLR header flags is replaced here by a real strong-name check,
                // but only for managed images.
                if (this.IsManaged)
                {
                    var mustProtect = false;
                    this.IsSigned =
                        NativeMethods.StrongNameSignatureVerificationEx(
                            FileName,
                            false,
                            ref mustProtect);
                }
            }
        }

        /// <summary>
        /// Gets a value indicating whether to is xp.
        /// </summary>
        /// <value><c>true</c> if to is running on XP; otherwise, <c>false</c>.</value>
        public static bool RunningOnXp =>
            Environment.OSVersion.Version.Major <= 5 && (Environment.OSVersion.Version.Minor <= 2);

        /// <summary>
        /// Gets a value indicating whether this instance has no manifest.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has no manifest; otherwise, <c>false</c>.
        /// </value>
        public bool HasNoManifest =>
            !(this.HasExternalManifest ||
              this.HasInternalManifest ||
              this.HasDotNetManifest);

        /// <summary>
        /// Gets a value indicating whether this instance has a external manifest.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has external manifest; otherwise, <c>false</c>.
        /// </value>
        public bool HasDotNetManifest { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance has a external manifest.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has external manifest; otherwise, <c>false</c>.
        /// </value>
        public bool HasExternalManifest { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance has an internal manifest.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance has internal manifest; otherwise, <c>false</c>.
        /// </value>
        public bool HasInternalManifest { get; protected set; }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public assembly Manifest { get; set; }

        /// <summary>
        /// Gets the file path.
        /// </summary>
        /// <value>
        /// The file path.
        /// </value>
        public string FileName { get; }

        /// <summary>
        /// Gets the file version.
        /// </summary>
        /// <value>The file version.</value>
        public string FileVersion { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is valid.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is valid; otherwise, <c>false</c>.
        /// </value>
        public bool IsValid =>
            this.Manifest != null;

        /// <summary>
        /// Gets the validation error.
        /// </summary>
        /// <value>
        /// The validation error.
        /// </value>
        public string ValidationError { get; private set; }

        /// <summary>
        /// Gets the manifest resource.
        /// </summary>
        /// <value>
        /// The manifest resource.
        /// </value>
        public string ManifestResource { get; private set; }

        /// <summary>
        /// Gets as identity.
        /// </summary>
        /// <value>As identity.</value>
        public assemblyIdentity AsIdenity => this.CreateIdentity();

        /// <summary>
        /// Gets or sets a value indicating whether [merge elements available].
        /// </summary>
        /// <value>
        /// <c>true</c> if [merge elements available]; otherwise, <c>false</c>.
        /// </value>
        public bool MergeElementsAvailable { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is managed.
        /// </summary>
        /// <value><c>true</c> if this instance is managed; otherwise, <c>false</c>.</value>
        public bool IsManaged { get; private set; }

        /// <summary>
        /// Gets a value indicating whether this instance is signed.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is signed; otherwise, <c>false</c>.
        /// </value>
        public bool IsSigned { get; private set; }

        /// <summary>
        /// Gets the name of the .net manifest.
        /// </summary>
        /// <value>
        /// The name of the .net manifest.
        /// </value>
        public string DotNetManifestName =>
            Path.ChangeExtension(
                this.FileName,
                ".X.manifest");

        /// <summary>
        /// Gets the name of the external manifest.
        /// </summary>
        /// <value>
        ///   The name of the external manifest.
        /// </value>
        public string ExternalManifestName =>
            this.FileName + Resources.DefaultManifestExtension;

        /// <summary>
        /// Gets the name of the backup external manifest.
        /// </summary>
        /// <value>
        ///   The name of the backup external manifest.
        /// </value>
        public string BackupExternalManifestName
        {
            // Name of the backed-up external manifest, read as a second source for the original
            // manifest.
            get { return this.FileName + Resources.DefaultManifestExtension + ".org"; }
        }

        /// <summary>
        /// Gets of what type the Assembly is.
        /// </summary>
        /// <value>The type of the assembly.</value>
        public abstract AssemblyType AssemblyType { get; }

        /// <summary>
        /// Gets the type of the manifest.
        /// </summary>
        /// <value>
        /// The type of the manifest.
        /// </value>
        protected abstract uint ManifestType { get; }

        /// <summary>
        /// Reads the .net manifest.
        /// </summary>
        /// <param name="currentAssembly">The current assembly.</param>
        /// <param name="reason">The reason.</param>
        /// <returns>True if all goes ok.</returns>
        protected bool ReadDotNetManifest(out assembly currentAssembly, out string reason)
        {
            var dotNetManifest = new FileInfo(this.DotNetManifestName);
            // A missing .NET manifest returns false with a null reason, unlike the other readers,
            // which return an empty string.
            if (!dotNetManifest.Exists)
            {
                currentAssembly = null;
                reason = null;
                return false;
            }

            currentAssembly = AssemblyConverter.TryFromFile(dotNetManifest.FullName, out reason);

            if (currentAssembly != null)
            {
                using (var sr = new StreamReader(dotNetManifest.FullName, true))
                {
                    this.ManifestResource = sr.ReadToEnd();
                }
            }

            // True means the file exists, even when it failed to parse; currentAssembly is then
            // null and reason holds the parse error.
            return true;
        }

        /// <summary>
        /// Reads the external manifest.
        /// </summary>
        /// <param name="currentAssembly">The current assembly.</param>
        /// <param name="reason">The reason.</param>
        /// <returns><c>true</c> if an valid external manifest was found, otherwise <c>false</c>.</returns>
        protected bool ReadExternalManfest(out assembly currentAssembly, out string reason)
        {
            var retVal = false;
            currentAssembly = null;
            reason = string.Empty;

            var saveManifest = new FileInfo(this.ExternalManifestName);

            if (saveManifest.Exists)
            {
                // As with the .NET manifest, existence alone sets the flag, so HasExternalManifest
                // is true even for a file that cannot be parsed.
                retVal = true;
                currentAssembly = AssemblyConverter.TryFromFile(saveManifest.FullName, out reason);

                if (currentAssembly != null)
                {
                    using (var sr = new StreamReader(saveManifest.FullName, true))
                    {
                        this.ManifestResource = sr.ReadToEnd();
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reads the internal manifest.
        /// </summary>
        /// <param name="currentAssembly">The current assembly.</param>
        /// <param name="reason">The reason.</param>
        /// <returns>True if all goes ok.</returns>
        protected bool ReadInternalManifest(out assembly currentAssembly, out string reason)
        {
            var retVal = false;
            currentAssembly = null;
            reason = string.Empty;

            // Determine any existning manifest
            var rawManifest =
                ResourceSerializer.ReadResource(
                this.FileName,
                this.ManifestType,
                24u);

            if (rawManifest != null)
            {
                currentAssembly =
                    AssemblyConverter.TryFromByteArray(
                        rawManifest,
                        out reason);

                // A resource that cannot be parsed still counts as an internal manifest; its raw
                // text is kept in ManifestResource for display.
                retVal = true;

                this.ManifestResource = new UTF8Encoding().GetString(rawManifest);
            }

            return retVal;
        }

        /// <summary>
        /// Precedence is internal, then external, then .NET manifest. All three flags are still set
        /// from what exists, but Manifest and ValidationError come from the first source found.
        /// </summary>
        private void RetrieveManifest()
        {
            // Determine any existning manifest
            this.HasInternalManifest =
                this.ReadInternalManifest(
                out var internaManifest,
                out var internaReason);

            if (this.HasInternalManifest)
            {
                this.Manifest = internaManifest;

                if (this.Manifest == null)
                {
                    this.ValidationError = internaReason;
                }
            }

            var internalResource = this.ManifestResource;

            this.HasExternalManifest =
                this.ReadExternalManfest(
                    out var customManifest,
                    out var customReason);

            if (!this.HasInternalManifest && this.HasExternalManifest)
            {
                this.Manifest = customManifest;

                if (this.Manifest == null)
                {
                    this.ValidationError = customReason;
                }
            }

            var externalResource = this.ManifestResource;

            this.HasDotNetManifest =
                this.ReadDotNetManifest(
                    out var dotNetManifest,
                    out var dotNetReason);

            if (!this.HasInternalManifest &&
                !this.HasExternalManifest &&
                this.HasDotNetManifest)
            {
                this.Manifest = dotNetManifest;

                if (this.Manifest == null)
                {
                    this.ValidationError = dotNetReason;
                }
            }

            if (this.HasInternalManifest)
            {
                this.ManifestResource = internalResource;
            }
            else if (this.HasExternalManifest)
            {
                this.ManifestResource = externalResource;
            }

            if (this.HasNoManifest)
            {
                this.ValidationError = Resources.ErrorNoManifestFound;
            }
        }

        private void CheckForMergeElements()
        {
            this.MergeElementsAvailable = false;

            if (this.Manifest == null)
            {
                return;
            }

            // A manifest has merge elements when it has managed COM entries or proxy stubs at top
            // level, or when any file element has a COM class, proxy stub, type library or window
            // class.
            this.MergeElementsAvailable = (this.Manifest.clrClass != null) ||
                                          (this.Manifest.clrSurrogate != null) ||
                                          (this.Manifest.comInterfaceExternalProxyStub != null);

            if (!this.MergeElementsAvailable &&
                (this.Manifest.file != null) && 
                this.Manifest.file.Length > 0)
            {
                foreach (var item in this.Manifest.file)
                {
                    if (((item.comClass != null) ||
                         (item.comInterfaceProxyStub != null) || 
                         (item.typelib != null) ||
                         (item.windowClass != null)))
                    {
                        this.MergeElementsAvailable = true;
                        break;
                    }
                }
            }
        }

        private void DetermineAssemblyType()
        {
            using (var reader = new PeHeader(this.FileName))
            {
                if (!reader.IsValid)
                {
                    return;
                }

                if (reader.ClrHeader.cb > 0)
                {
                    // The check is on the CLR header flag bits, so a CLR header with cb > 0 does
                    // not by itself mark the file as managed.
                    this.IsManaged = (reader.ClrHeader.Flags & 1u) == 1u;
                    this.IsSigned = (reader.ClrHeader.Flags & 8u) == 8u;
                }

                this.assemblyArchitecture = reader.MachineType;
            }
        }

        private void GetFileVersion()
        {
            this.FileVersion = string.Empty;

            var file = new FileInfo(this.FileName);
            if (!file.Exists)
            {
                return;
            }

            var info = FileVersionInfo.GetVersionInfo(this.FileName);
            var resVersion = info.FileVersion;
            if (string.IsNullOrEmpty(resVersion))
            {
                return;
            }

            resVersion = resVersion.Replace(",", ".");
            resVersion = resVersion.Replace(" ", string.Empty);
            var separators = new[] { "." };

            // Increase up to 4
            for (; 4 > resVersion.Split(separators, 4, StringSplitOptions.RemoveEmptyEntries).Length; resVersion += ".0")
            {
            }

            this.FileVersion = resVersion;
        }

        private assemblyIdentity CreateIdentity()
        {
            this.RetrieveAssemblyIdentity(
                    out var name,
                    out var version,
                    out var type,
                    out var architecture,
                    out var pubkeyToken);

            var identity =
                new assemblyIdentity
                {
                    processorArchitecture = architecture,
                    type = type,
                    version = version,
                    name = name,
                    publicKeyToken = pubkeyToken
                };

            return identity;
        }

        private void RetrieveAssemblyIdentity(
            out string name,
            out string version,
            out string type,
            out string architecture,
            out string publickey)
        {
            type = null;
            architecture = null;
            publickey = null;

            // A manifest with exactly one assemblyIdentity supplies the identity. A missing
            // architecture defaults to msil, except for files with a .NET manifest.
            if (this.Manifest?.assemblyIdentity?.Length == 1)
            {
                name = this.Manifest.assemblyIdentity[0].name;
                version = this.Manifest.assemblyIdentity[0].version;
                architecture = this.Manifest.assemblyIdentity[0].processorArchitecture;
                type = this.Manifest.assemblyIdentity[0].type;
                publickey = this.Manifest.assemblyIdentity[0].publicKeyToken;
                if ((null == architecture) && !this.HasDotNetManifest)
                {
                    architecture = ManifestArchitectureDefinition.Msil;
                }
            }
            else
            {
                name = (this.Manifest?.file?.Length >= 1) ? this.Manifest.file[0].name : this.FileName;
                name = Path.GetFileNameWithoutExtension(name);
                version = this.FileVersion;
                if (string.IsNullOrEmpty(version))
                {
                    version = "0.0.0.0";
                }

                switch (this.assemblyArchitecture)
                {
                    // Only x86 images get a type value; for amd64 and ia64 the type stays null,
                    // and for other machine types both type and architecture stay null.
                    case NativeMethods.MachineType.IMAGE_FILE_MACHINE_I386:
                    {
                        type = this.IsManaged ? "msil" : "win32";
                        architecture = ManifestArchitectureDefinition.X86;
                        break;
                    }

                    case NativeMethods.MachineType.IMAGE_FILE_MACHINE_AMD64:
                    {
                        architecture = ManifestArchitectureDefinition.X64;
                        break;
                    }

                    case NativeMethods.MachineType.IMAGE_FILE_MACHINE_IA64:
                    {
                        architecture = ManifestArchitectureDefinition.Ia64;
                        break;
                    }
                }
            }
        }
    }
}
