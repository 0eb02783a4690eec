/*
 * Builds an in-memory container document for a virtual ECU and returns it, or returns null after
 * submitting a message when any step fails. CreateContainerDocument first fills the document
 * metadata. For a classic ECU it also exports an A2L file and wraps it in a generated package. It
 * then walks every package that has something to export, attaching a package, platform and
 * software description part (generated, or loaded from user files) plus the package's code files
 * and serialized module configurations. Code files from all packages are collected in one
 * dictionary keyed by export name, so same-named files with different content can be rejected at
 * the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.Common.Container.Foundation;
using torneTec.Common.Container.Foundation.Messages;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.Common.Container.VEcu;
using torneTec.Common.ContentTypes.PackageDescription.V1;
using torneTec.Common.ContentTypes.PlatformDescription.V1;
using torneTec.Common.ContentTypes.SoftwareDescription.V1;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.VariableDescriptionServices.A2lHandling;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.DomainModel.VirtualEcuImplementationAccess;

namespace torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu
{
    /// <summary>
    /// Turns a virtual ECU's implementation into a container document whose parts reference files
    /// on disk through their ExternalPath.
    /// </summary>
    internal class VEcuDocumentCreator : IVEcuDocumentCreator
    {
        #region Member variables

        /// <summary>
        /// Schema constant declared alongside the module configuration export settings.
        /// </summary>
        private const ArSchemas VEcuContainerAutosarSchemaVersion = ArSchemas.Schema431;

        /// <summary>
        /// Written into each created document's FormatVersion.
        /// </summary>
        internal const string FormatVersion = "3.4.0";

        /// <summary>
        /// File name shared by the generated GENERIC platform description of the A2L package and of
        /// packages without their own platform description.
        /// </summary>
        private const string PlatformDescriptionGenericXml = "PlatformDescription.GENERIC.xml";

        /// <summary>
        /// Supplies the content type for each exported code file part; it is built from the file
        /// classification passed to the constructor.
        /// </summary>
        private readonly FileTypeContentTypeMapper contentTypeMapper;

        /// <summary>
        /// Finds user-provided package, platform and software description files inside a package
        /// and derives the part names used for them.
        /// </summary>
        private readonly DescriptionFiles descriptionFiles;

        /// <summary>
        /// Provides the application name and short technical version recorded as last modifier and
        /// as package description creator.
        /// </summary>
        private readonly IEnvironmentManager environmentManager;

        /// <summary>
        /// Used only for classic ECUs, to create the A2L export options and write the A2L file.
        /// </summary>
        private readonly torneTec.SystemDesk.Components.VariableDescriptionServices.IVariableDescriptionServices variableDescriptionServices;

        /// <summary>
        /// Serializes each exported module configuration into a temporary file that becomes a
        /// container part.
        /// </summary>
        private readonly torneTec.SystemDesk.Components.AutosarSerializer.IAutosarSerializer autosarSerializer;

        #endregion

        #region Constructor

        /// <summary>
        /// The file classification is not kept; it only feeds the content type mapper. The other
        /// services are stored for use during export.
        /// </summary>
        public VEcuDocumentCreator(IVEcuFileClassification fileClassification, IEnvironmentManager environmentManager, torneTec.SystemDesk.Components.VariableDescriptionServices.IVariableDescriptionServices variableDescriptionServices, torneTec.SystemDesk.Components.AutosarSerializer.IAutosarSerializer autosarSerializer)
        {
            contentTypeMapper = new FileTypeContentTypeMapper(fileClassification);
            descriptionFiles = new DescriptionFiles();
            this.environmentManager = environmentManager;
            this.variableDescriptionServices = variableDescriptionServices;
            this.autosarSerializer = autosarSerializer;
        }

        #endregion

        #region IVEcuDocumentCreator

        /// <summary>
        /// Every failure path submits a message and returns null instead of throwing. pkcFiles
        /// receives the resolved paths of package container files found anywhere in the
        /// implementation; those files are never added as parts themselves.
        /// </summary>
        public IVEcuContainerDocument CreateContainerDocument(IVEcu vEcu, string containerFileName, out IList<string> pkcFiles)
        {
            // Assigned first so the out parameter is set even when the method returns null early.
            pkcFiles = new List<string>();
            // create document
            IVEcuContainerDocument containerDocument = VEcuContainerFactory.GetContainerDocument(containerFileName);
            // The keywords depend only on whether the ECU is classic or adaptive.
            containerDocument.Keywords = vEcu is IClassicVEcu ? Resources.VEcuImplementationExportClassicPlatformKeywords : Resources.VEcuImplementationExportAdaptivePlatformKeywords;
            containerDocument.Description = vEcu.Description.Value;
            // UTC time of creation, not the time the container is later written.
            containerDocument.LastModified = DateTime.UtcNow;
            containerDocument.LastModifiedBy = environmentManager.ApplicationName;
            // Stamps the document with the FormatVersion constant of this class.
            containerDocument.FormatVersion.Assign(FormatVersion);

            // perform export
            IVEcuImplementation vEcuImplementation = vEcu.VEcuImplementation.Value;
            // Shared across all packages: lowercased export name mapped to the set of code files
            // using it, checked for conflicting content after the loop.
            var containerFiles = new Dictionary<string, ISet<ICodeFile>>();

            // Searches subfolders too, so nested package container files are reported as well.
            foreach (ICodeFile file in vEcuImplementation.GetAllFiles<ICodeFile>(includeSubFolders: true).Where(x => x.IsPackageContainer))
            {
                pkcFiles.Add(file.FilePathResolved.Value);
            }

            // Set only in the classic branch below; a later package named like the A2L folder
            // reuses it instead of getting its own descriptions.
            IPlatformDescriptionContainerPart generatedFilesPlatformDescription = null;
            // The A2L file is generated only for classic ECUs; adaptive ECUs skip straight to the
            // package loop.
            if (vEcu is IClassicVEcu)
            {
                // The A2L file goes to the temporary export path, named after the ECU with the A2L
                // extension.
                var a2LFile = Path.Combine(TemporaryExportPath.GetTemporaryExportPath(), vEcu.Name.Value + VEcuImplementationStatic.A2LFileExtension);

                // Options are set to run without dialogs, since the export runs as part of
                // container creation.
                IA2LExportOptions exportA2lResult = variableDescriptionServices.CreateA2LExportOptions(vEcuImplementation);
                exportA2lResult.A2LFileName = a2LFile;
                exportA2lResult.SilentMode = true;
                exportA2lResult.Interactive = false;
                exportA2lResult.ExportSymbolLink = true;
                exportA2lResult.SelectedA2LTemplateKind = ChoiceCreateVariableDescription.Standard;

                // A failed A2L export aborts the whole container, even though pkcFiles may already
                // be filled.
                if (!variableDescriptionServices.ExportA2LFile(exportA2lResult))
                {
                    VEcuManagerMessages.ExportVEcuImplementationContainerErrorMessage(containerFileName, Resources.VEcuImplementationContainerErrorMessageA2LExportFailed).Submit();
                    return null;
                }

                // Part names combine the ECU name and slash-separated segments, e.g. ECU "Ecu1"
                // gives "Ecu1.<A2L folder>/PackageDescription.xml".
                var a2LPackageDescription = containerDocument.AddNewPackageDescriptionContainerPart(CombineInternalPath(vEcu.Name.Value, VEcuImplementationStatic.A2LFolderName, "PackageDescription.xml"));
                var a2LPackageDescriptionXml = a2LPackageDescription.ContentAccessor.CreateAs<IPackageDescription>();
                // Qualified name joins ECU name and A2L folder name with a dot, then cuts
                // everything from the first '+' onward.
                a2LPackageDescriptionXml.QualifiedName = NormalizeQualifiedName(string.Join(".", vEcu.Name.Value, VEcuImplementationStatic.A2LFolderName));
                a2LPackageDescriptionXml.Category = PackageCategoryEnum.Code;
                a2LPackageDescriptionXml.Creator = environmentManager.ApplicationName;
                a2LPackageDescriptionXml.CreatorVersion = environmentManager.ShortTechnicalVersion;
                // This branch runs only for classic ECUs, so the condition always yields Classic
                // here.
                a2LPackageDescriptionXml.SoftwareArchitecture = vEcu is IClassicVEcu ? SoftwareArchitectureEnum.Classic : SoftwareArchitectureEnum.Adaptive;

                // Parts nest: package description, then the GENERIC platform description, then the
                // A2L file and the software description beneath it.
                generatedFilesPlatformDescription = a2LPackageDescription.AddNewPlatformDescriptionContainerPart(CombineInternalPath(vEcu.Name.Value, VEcuImplementationStatic.A2LFolderName, PlatformDescriptionGenericXml), platformName: "GENERIC");

                var a2LFileContainer = generatedFilesPlatformDescription.AddNewContainerPart(CombineInternalPath(vEcu.Name.Value, VEcuImplementationStatic.A2LFolderName, Path.GetFileName(a2LFile)));

                var softwareDescriptionContainerPart = generatedFilesPlatformDescription.AddNewSoftwareDescriptionContainerPart(CombineInternalPath(vEcu.Name.Value, VEcuImplementationStatic.A2LFolderName, "SoftwareDescription.GENERIC.xml"));
                // An empty software description is created so the platform description has its
                // required child.
                softwareDescriptionContainerPart.ContentAccessor.CreateAs<ISoftwareDescription>();
                // Points the part at the temporary A2L file, so its content is read from disk
                // rather than generated.
                a2LFileContainer.ExternalPath = a2LFile;
            }

            // Packages whose files are all missing, package containers or A2L files are skipped by
            // IsToBeExported.
            foreach (IPackage package in vEcuImplementation.GetAllPackages(includeSubFolders: true).Where(IsToBeExported))
            {
                // Any of the three detections may return null. A null path matches no file in the
                // exclusion filter further down.
                var packageDescriptionFile = descriptionFiles.DetectPackageDescriptionFile(package);
                var platformDescriptionFile = descriptionFiles.DetectPlatformDescriptionFile(package);
                var softwareDescriptionFile = descriptionFiles.DetectSoftwareDescriptionFile(package);

                IPlatformDescriptionContainerPart platformDescriptionContainerPart;
                // A package named like the A2L folder is merged into the generated A2L package.
                // Its own description files are reported as unsupported and ignored, though they
                // are still kept out of the code file parts.
                if (generatedFilesPlatformDescription != null && package.Name.Value == VEcuImplementationStatic.A2LFolderName)
                {
                    platformDescriptionContainerPart = generatedFilesPlatformDescription;
                    if (packageDescriptionFile != null)
                    {
                        VEcuManagerMessages.DescriptionFileNotSupportedInA2LPackage(packageDescriptionFile, package).Submit();
                    }

                    if (platformDescriptionFile != null)
                    {
                        VEcuManagerMessages.DescriptionFileNotSupportedInA2LPackage(platformDescriptionFile, package).Submit();
                    }

                    if (softwareDescriptionFile != null)
                    {
                        VEcuManagerMessages.DescriptionFileNotSupportedInA2LPackage(softwareDescriptionFile, package).Submit();
                    }
                }
                else
                {
                    IPackageDescriptionContainerPart packageDescriptionContainerPart;
                    // Without a user package description one is generated. Required packages get
                    // their bare name and the Libs category; others are prefixed with the ECU
                    // name, e.g. "Ecu1" and "Appl" give "Ecu1.Appl", with the Code category.
                    if (packageDescriptionFile == null)
                    {
                        // create new package description part
                        packageDescriptionContainerPart = containerDocument.AddNewPackageDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, "PackageDescription.xml"));
                        var packageDescription = packageDescriptionContainerPart.ContentAccessor.CreateAs<IPackageDescription>();
                        if (package is IRequiredPackage)
                        {
                            packageDescription.QualifiedName = NormalizeQualifiedName(package.Name.Value);
                            packageDescription.Category = PackageCategoryEnum.Libs;
                        }
                        else
                        {
                            packageDescription.QualifiedName = NormalizeQualifiedName(string.Join(".", vEcu.Name.Value, package.Name.Value));
                            packageDescription.Category = PackageCategoryEnum.Code;
                        }

                        packageDescription.Creator = environmentManager.ApplicationName;
                        packageDescription.CreatorVersion = environmentManager.ShortTechnicalVersion;
                        packageDescription.SoftwareArchitecture = vEcu is IClassicVEcu ? SoftwareArchitectureEnum.Classic : SoftwareArchitectureEnum.Adaptive;
                        // Only module packages receive dependencies, one for each active required
                        // package, by normalized name. A version is written only when the required
                        // package has one.
                        if (package is IModulePackage)
                        {
                            // create package dependencies
                            foreach (var requiredPackage in vEcuImplementation.RequiredPackages.Where(x => x.IsActive))
                            {
                                var dependency = packageDescription.PackageDependencies.AddNew();
                                dependency.QualifiedName = NormalizeQualifiedName(requiredPackage.Name.Value);
                                if (requiredPackage.Version.Value != null)
                                {
                                    dependency.Version = requiredPackage.Version.Value.ToString();
                                }
                            }
                        }
                    }
                    else // A package description has been created by the user.
                    {
                        try
                        {
                            // The user file keeps its own file name inside the container, under
                            // the package's path.
                            packageDescriptionContainerPart = containerDocument.AddNewPackageDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, Path.GetFileName(packageDescriptionFile)));
                            packageDescriptionContainerPart.ExternalPath = packageDescriptionFile; // Must be set before Preload() is called so that a relative schema location can be resolved relative to the package description file location.
                            // PreLoad and Load each get a fresh stream so both read the file from
                            // its start. Validation messages raised meanwhile are forwarded
                            // through ValidationCommandMessageEventHandler.
                            using (var stream = new FileStream(packageDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                packageDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                packageDescriptionContainerPart.ContentAccessor.PreLoad(stream);
                                packageDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                            }

                            using (var stream = new FileStream(packageDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                packageDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                packageDescriptionContainerPart.ContentAccessor.Load(stream);
                                packageDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                            }
                        }
                        catch (Exception exception)
                        {
                            VEcuManagerMessages.LoadingDescriptionFileErrorMessage(exception.Message).Submit();
                            return null;
                        }
                    }

                    // Without a user platform description, a GENERIC one is generated under the
                    // package description just created or loaded.
                    if (platformDescriptionFile == null)
                    {
                        // create new generic platform description
                        platformDescriptionContainerPart = packageDescriptionContainerPart.AddNewPlatformDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, PlatformDescriptionGenericXml), platformName: "GENERIC");
                        var platformDescription = platformDescriptionContainerPart.ContentAccessor.CreateAs<IPlatformDescription>();
                        platformDescription.ShortName = "GENERIC";
                        platformDescription.Description = Resources.GenericPlatformDescriptionDescription;
                    }
                    else
                    {
                        try
                        {
                            // The part name for a user platform description comes from
                            // DescriptionFiles rather than the file's own name.
                            platformDescriptionContainerPart = packageDescriptionContainerPart.AddNewPlatformDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, descriptionFiles.CreatePlatformDescriptionFilename(platformDescriptionFile)));
                            platformDescriptionContainerPart.ExternalPath = platformDescriptionFile; // Must be set before Preload() is called so that a relative schema location can be resolved relative to the platform description file location.
                            using (var stream = new FileStream(platformDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                platformDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                platformDescriptionContainerPart.ContentAccessor.PreLoad(stream);
                                platformDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                            }

                            using (var stream = new FileStream(platformDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                platformDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                platformDescriptionContainerPart.ContentAccessor.Load(stream);
                                platformDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                            }
                        }
                        catch (Exception exception)
                        {
                            VEcuManagerMessages.LoadingDescriptionFileErrorMessage(exception.Message).Submit();
                            return null;
                        }
                    }

                    // Without a user software description, one named GENERIC is generated under
                    // the platform description chosen above.
                    if (softwareDescriptionFile == null)
                    {
                        // create new software description
                        var softwareDescriptionContainerPart = platformDescriptionContainerPart.AddNewSoftwareDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, "SoftwareDescription.GENERIC.xml"));
                        var softwareDescriptionArtifact = softwareDescriptionContainerPart.ContentAccessor.CreateAs<ISoftwareDescription>();
                        softwareDescriptionArtifact.Name = "GENERIC";
                    }
                    else
                    {
                        try
                        {
                            // The part name is derived by DescriptionFiles from the user file, as
                            // for the platform description.
                            var softwareDescriptionContainerPart = platformDescriptionContainerPart.AddNewSoftwareDescriptionContainerPart(CombineInternalPath(package, package.Name.Value, descriptionFiles.CreateSoftwareDescriptionFilename(softwareDescriptionFile)));
                            softwareDescriptionContainerPart.ExternalPath = softwareDescriptionFile; // Must be set before Preload() is called so that a relative schema location can be resolved relative to the software description file location.
                            using (var stream = new FileStream(softwareDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                softwareDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                softwareDescriptionContainerPart.ContentAccessor.PreLoad(stream);
                                softwareDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                            }

                            using (var stream = new FileStream(softwareDescriptionContainerPart.ExternalPath, FileMode.Open, FileAccess.Read))
                            {
                                softwareDescriptionContainerPart.ContentAccessor.MessageEventHandler += ValidationCommandMessageEventHandler;
                                softwareDescriptionContainerPart.ContentAccessor.Load(stream);
                                softwareDescriptionContainerPart.ContentAccessor.MessageEventHandler -= ValidationCommandMessageEventHandler;
                                softwareDescriptionContainerPart.ContentAccessor.GetAs<ISoftwareDescription>();
                            }
                        }
                        catch (Exception exception)
                        {
                            VEcuManagerMessages.LoadingDescriptionFileErrorMessage(exception.Message).Submit();
                            return null;
                        }
                    }
                }

                // export files below the folder.
                uint codeFileIndex = 0;
                // Packages whose name contains '+' are left out of the duplicate-name check,
                // though their files are still exported.
                bool doCheckForDuplicates = !package.Name.Value.Contains('+');
                // Excludes the detected description files (compared case-insensitively, since they
                // are already parts), package containers and A2L files.
                foreach (ICodeFile file in package.GetAllFiles<ICodeFile>().Where(x => x.FilePathResolved.Value.Equals(platformDescriptionFile, StringComparison.InvariantCultureIgnoreCase) is false &&
                                                                           x.FilePathResolved.Value.Equals(packageDescriptionFile, StringComparison.InvariantCultureIgnoreCase) is false &&
                                                                           x.FilePathResolved.Value.Equals(softwareDescriptionFile, StringComparison.InvariantCultureIgnoreCase) is false &&
                                                                           x.IsPackageContainer is false && x.IsA2LFile is false))
                {
                    string fileName = file.FilePathResolved.Value;
                    // A missing file only raises a warning and is skipped; the export continues
                    // without it.
                    if (File.Exists(fileName))
                    {
                        if (doCheckForDuplicates)
                        {
                            // Files are grouped under their lowercased export name, so "Util.c"
                            // and "util.c" from different packages land in one group.
                            CollectionHelper.Add(containerFiles, file.ExportName.ToLower(), file);
                        }

                        // Each file goes under the package's platform description at its export
                        // path, typed by the content type mapper.
                        IContainerPart codeFile = platformDescriptionContainerPart.AddNewContainerPart(CombineInternalPath(package, file.VEcuExportPath), contentTypeMapper.GetContentType(file.FileType.Value, file));
                        codeFile.ExternalPath = fileName;
                        // Only target resource parts are numbered, per package from zero. E.g.
                        // with three such files in one package they get indexes 0, 1 and 2, while
                        // other parts between them use no number.
                        if (codeFile is ITargetResourceFileContainerPart targetResourceFilePart)
                        {
                            targetResourceFilePart.Index = codeFileIndex++;
                        }
                    }
                    else
                    {
                        VEcuManagerMessages.MissingFileWarningMessage(fileName).Submit();
                    }
                }

                // Only module configurations whose settings request export are written out.
                foreach (IModuleConfigFile file in package.GetAllFiles<IModuleConfigFile>().Where(x => VirtualEcuExportSettings.ReadFromModuleConfig(x.ModuleConfig.Value).ExportModuleConfig))
                {
                    IContainerPart moduleConfigContainerPart = platformDescriptionContainerPart.AddNewContainerPart(CombineInternalPath(package, file.VEcuExportPath));
                    IExportSettings exportSettings = autosarSerializer.GetNewExportSettings();
                    exportSettings.SchemaVersion = ArSchemas.Schema431;
                    // A model-based classic ECU is serialized from its ECU configuration's AUTOSAR
                    // root; every other ECU uses its own root.
                    exportSettings.AutosarRoot = vEcu is IClassicVEcu classicVEcu && classicVEcu.IsModelBased ? classicVEcu.EcuConfiguration.Value.RootAutosar : vEcu.RootAutosar;
                    // Each configuration is written to the temporary export path under its export
                    // name, and that file becomes the part's content.
                    exportSettings.FilePath = Path.Combine(TemporaryExportPath.GetTemporaryExportPath(), file.ExportName);
                    exportSettings.Elements.Add(file.ModuleConfig.Value);
                    exportSettings.SilentMode = true;
                    // A failed serialization aborts the export, naming the module configuration in
                    // the error message.
                    if (!autosarSerializer.ExportElements(exportSettings))
                    {
                        VEcuManagerMessages.ExportVEcuImplementationContainerErrorMessage(containerFileName, Resources.ErrorOccuredDuringExportOfModuleConfigurationMessage + " '" + file.ModuleConfig.Value.ShortName.Value + "'.").Submit();
                        return null;
                    }

                    moduleConfigContainerPart.ExternalPath = exportSettings.FilePath;
                    // Module name and definition reference are set only when the created part is a
                    // module configuration part.
                    if (moduleConfigContainerPart is IModuleConfigurationFileContainerPart moduleConfigurationContainerPart)
                    {
                        moduleConfigurationContainerPart.ModuleName = file.Name.Value;
                        moduleConfigurationContainerPart.ModuleType = EcucModuleConfigurationValuesExtension.DefinitionReference(file.ModuleConfig.Value);
                    }
                }
            }

            // Checked only after all packages have been processed, so conflicts across packages
            // are found as well.
            var duplicateCodeFilesMessages = CheckForDuplicateCodeFiles(containerFiles);
            if (!duplicateCodeFilesMessages.Any())
            {
                return containerDocument;
            }

            // Each content conflict becomes a child of one root message for this ECU, and no
            // document is returned.
            RawMessage message = VEcuManagerMessages.CodeFilesWithSameNameAndDifferentContentRootMessage(vEcu);
            foreach (RawMessage duplicateCodeFileMessage in duplicateCodeFilesMessages)
            {
                message.AddChild(duplicateCodeFileMessage);
            }

            message.Submit();

            return null;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Determines whether the passed package hast to be exported.
        /// </summary>
        /// <param name="package">Package to check.</param>
        /// <returns>True, if the package has to be exported. False, otherwise.</returns>
        private static bool IsToBeExported(IPackage package)
        {
            foreach (IFile file in package.GetAllFiles<IFile>())
            {
                if (file is IModuleConfigFile)
                {
                    return true;
                }

                if (file is ICodeFile codeFile && !codeFile.IsPackageContainer && !codeFile.IsA2LFile && codeFile.FilePath.Value != null && File.Exists(codeFile.FilePathResolved.Value))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Concatenates the given qualified container name segments to a valid qualified name for container parts. 
        /// </summary>
        /// <param name="rootPackage">The VEcu implementation root package instance</param>
        /// <param name="elements">The additional name segments to concatenate with forward slash.</param>
        /// <returns>A valid qualified container name.</returns>
        private string CombineInternalPath(IPackage rootPackage, params string[] elements)
        {
            if (rootPackage is IRequiredPackage)
            {
                return CombineInternalPath(string.Empty, elements);
            }

            return CombineInternalPath(rootPackage.VEcuImplementation.VEcu.Name.Value, elements);
        }

        /// <summary>
        /// Concatenates the given qualified container name segments to a valid qualified name for container parts. 
        /// </summary>
        /// <param name="rootPackage">The root package name of the VEcu implementation</param>
        /// <param name="elements">The additional name segments to concatenate with forward slash.</param>
        /// <returns>A valid qualified container name.</returns>
        private string CombineInternalPath(string rootPackage, params string[] elements)
        {
            if (elements == null)
            {
                throw new ArgumentNullException(nameof(elements));
            }

            if (elements[0] != null && elements[0].StartsWith("/"))
            {
                // Writes back into the passed array, which with params is normally a fresh array
                // made by the caller.
                elements[0] = elements[0].Substring(1);
            }

            if (string.Equals(rootPackage, string.Empty))
            {
                return string.Join("/", elements);
            }

            return rootPackage + "." + string.Join("/", elements);
        }

        /// <summary>
        /// Keeps the text before the first '+', e.g. "Lib+v2" and "Lib+a+b" both give "Lib". Null
        /// or names without '+' are returned unchanged.
        /// </summary>
        private string NormalizeQualifiedName(string qualifiedName)
        {
            if (qualifiedName?.Contains("+") == true)
            {
                return qualifiedName.Split('+').FirstOrDefault();
            }

            return qualifiedName;
        }

        /// <summary>
        /// Attached only around PreLoad and Load of user description files. It resubmits warnings
        /// and errors as container validation messages and ignores all other severities.
        /// </summary>
        private void ValidationCommandMessageEventHandler(object sender, IMessageEventArgs e)
        {
            if (e == null)
            {
                return;
            }

            switch (e.Severity)
            {
                case MessageSeverity.Warning:
                    VEcuManagerMessages.ContainerValidationWarningMessage(e.Issue, e.GetMessageText(false)).Submit();
                    break;
                case MessageSeverity.Error:
                    VEcuManagerMessages.ContainerValidationErrorMessage(e.Issue, e.GetMessageText(false)).Submit();
                    break;
            }
        }

        /// <summary>
        /// Within each group sharing a name, every later file is compared with the first one. Only
        /// content that differs yields a child message, so identical copies are accepted. E.g. a
        /// group of three where one file differs from the first produces one message.
        /// </summary>
        private List<RawMessage> CheckForDuplicateCodeFiles(IDictionary<string, ISet<ICodeFile>> codeFileDictionary)
        {
            var messages = new List<RawMessage>();

            foreach (var duplicateCodeFileName in codeFileDictionary.Values.Where(x => x.Count > 1))
            {
                var firstFile = duplicateCodeFileName.First();
                var firstFileName = firstFile.FilePathResolved.Value;
                foreach (var file in duplicateCodeFileName.Skip(1))
                {
                    if (!BinaryComparison.AreIdentical(firstFileName, file.FilePathResolved.Value, 4096))
                    {
                        messages.Add(VEcuManagerMessages.CodeFilesWithSameNameAndDifferentContentChildMessage(firstFile.Folder.VEcuPath, firstFile, file.Folder.VEcuPath, file));
                    }
                }
            }

            return messages;
        }

        #endregion
    }
}
