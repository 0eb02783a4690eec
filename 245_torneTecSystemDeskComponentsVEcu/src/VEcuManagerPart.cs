/*
 * Implements the virtual ECU manager as a component part: it creates the manager panel and its
 * toolbar commands, keeps the panel's view model in step with the project's selected VEcu, and
 * exposes an API for building, exporting, importing and editing VEcu content. Builds and exports
 * share one preparation sequence: optional auto-configure-and-generate, then synchronization, then
 * a validation task chosen by the caller. New module configurations are created by CreateMcalFile,
 * which AddNewModuleConfiguration, the wizard path and preconfigured VEcu creation all call; the
 * wizard and preconfiguration paths wrap it in the serializer's BeginBulkImport and EndBulkImport.
 * The panel, the control and the command properties exist only after CreateWindow runs, and
 * project-bound view state lives between OpenProject and CloseProject.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.Container.PackageManagementApi;
using torneTec.SystemDesk.Components.AutosarSerializer;
using torneTec.SystemDesk.Components.BarKeeper;
using torneTec.SystemDesk.Components.ComponentFoundation;
using torneTec.SystemDesk.Components.VariableDescriptionServices;
using torneTec.SystemDesk.Components.VEcuManager.Build;
using torneTec.SystemDesk.Components.VEcuManager.Commands;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.Classification.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.FMU;
using torneTec.SystemDesk.Components.VEcuManager.ContainerExport.VEcu;
using torneTec.SystemDesk.Components.VEcuManager.Dialogs;
using torneTec.SystemDesk.Components.VEcuManager.Messages;
using torneTec.SystemDesk.Components.VEcuManager.Navigation;
using torneTec.SystemDesk.Components.VEcuManager.Properties;
using torneTec.SystemDesk.Components.VEcuManager.Views;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Services;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.Core.UndoRedo;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.GuiFoundation.Controls.TreeListControl;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs;
using torneTec.SystemDesk.GuiFoundation.Helper.Dialogs.PersistentFile;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Threading;

namespace torneTec.SystemDesk.Components.VEcuManager
{
    /// <summary>
    /// The ComponentPart for VEcuManager
    /// </summary>
    internal class VEcuManagerPart : ComponentPartBase<VEcuManagerComponent>, IVEcuManagerPart, IVEcuManager
    {
        #region Private Constants
        /// <summary>
        /// Name that marks the package holding the software description file;
        /// GetSoftwareDescriptionXmlPackage finds packages by this exact name and
        /// CreateSoftwareDescriptionXmlPackage assigns it.
        /// </summary>
        internal const string BuildConfigurationPackageName = "BuildConfiguration";
        /// <summary>
        /// Custom string attribute names that store vendor data on module configurations without a
        /// module description reference; AddVendorSpecificData and UpdateVendorSpecificData both
        /// read and write them.
        /// </summary>
        internal const string VendorApiInfixCustomAttrName = "VendorApiInfix";
        internal const string VendorIdCustomAttrName = "VendorID";
        /// <summary>
        /// Definition reference that AddTmcModuleConfiguration compares against existing module
        /// configurations, so it adds this module at most once.
        /// </summary>
        private const string TmcModuleDef = "/torneTec_VEOS/Tmc";
        #endregion

        /// <summary>
        /// Docking panel obtained from the bar keeper in CreateWindow and null until then; Locate
        /// and LocateForNavigation bring it to the front.
        /// </summary>
        private IWindow window;
        /// <summary>
        /// Content of the panel; it owns the view models behind ViewModel and TreeViewModel, so
        /// both read as null while it is missing.
        /// </summary>
        private VEcuManagerControl control;

        #region IVEcuManagerPart
        /// <summary>
        /// Looked up from the service provider on every access, not cached; both uses, in
        /// AddNewModuleConfiguration and CreateMcalFile, sit inside try blocks, so a failure there
        /// is caught locally.
        /// </summary>
        private torneTec.SystemDesk.Core.WorkingDirectory.IWorkingDirectoryManager Wdm
        {
            get
            {
                return ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            }
        }

        /// <summary>
        /// Yields null when the default parameter definition service is not registered.
        /// </summary>
        public string EpdVersion
        {
            get
            {
                var edsvc = ServiceProvider.TryGetService<IDefaultParameterDefinitionService>();
                return edsvc?.DefaultEcucDefEdition;
            }
        }

        /// <summary>
        /// Returns the path to the VEOS installation if an installation is active.
        /// </summary>
        public string ActiveVeosPath
        {
            // Any exception while querying installation sets is swallowed, including one caused by
            // a missing manager service, so callers get null both when no matching installation is
            // active and when the lookup fails. The search asks for an active set that contains
            // the named product.
            get
            {
                try
                {
                    var installationSetManager = ServiceProvider.TryGetService<Core.InstallationSets.IInstallationSetManager>();
                    var option = new Core.InstallationSets.InstallationSetSearchOptions("DsOffSim")
                    {
                        IsActive = true,
                        ContainedProduct = "VEOS"
                    };
                    // TryGetRootDirectory reports success through its return value; only then is
                    // the directory it found handed back.
                    if (installationSetManager.TryGetRootDirectory(option, out var veosPath)) {
                        return veosPath;
                    }
                }
                catch
                {
                }
                return null;
            }
        }

        /// <summary>
        /// Only classic VEcus flagged as FMU go through the preparation step (optional
        /// auto-configure-and-generate, synchronize, validate with the implementation-container
        /// task) before building; a failed preparation returns null instead of a process. All other
        /// VEcus go straight to the build service, which receives the script arguments and
        /// batch-mode flag unchanged.
        /// </summary>
        public Process Build(IVEcu vEcu, IEnumerable<string> buildScriptArguments, bool forceBatchMode)
        {
            // Export FMI container first if necessary
            if (vEcu is IClassicVEcu classicVEcu && classicVEcu.IsFmu)
            {
                var exportSuccessful = PrepareExportVEcuContainer(vEcu, tasks => tasks.ExportVEcuImplementationContainer);
                if (!exportSuccessful)
                {
                    return null;
                }
            }

            return ServiceProvider.TryGetService<IVEcuBuild>().Build(vEcu, buildScriptArguments, forceBatchMode);
        }

        /// <summary>
        /// Starts from the parameter set the factory derives from the VEcu and overrides only the
        /// values passed as non-empty strings; null and "" both keep the factory value. Example:
        /// passing only buildDirectory "out" changes BuildDirectory and leaves target, template and
        /// container file as created. The generator's boolean result is returned as is.
        /// </summary>
        public bool GenerateBuildScript(
                IVEcu vEcu,
                string targetFile = null,
                string templateFile = null,
                string containerFile = null,
                string buildDirectory = null)
        {
            var parameters = ServiceProvider.TryGetService<IBuildScriptParametersFactory>().Create(vEcu);
            if (!string.IsNullOrEmpty(targetFile))
            {
                parameters.TargetFile.Value = targetFile;
            }
            if (!string.IsNullOrEmpty(templateFile))
            {
                parameters.TemplateFile.Value = templateFile;
            }
            if (!string.IsNullOrEmpty(containerFile))
            {
                parameters.ContainerFile.Value = containerFile;
            }
            if (!string.IsNullOrEmpty(buildDirectory))
            {
                parameters.BuildDirectory.Value = buildDirectory;
            }

            return ServiceProvider.TryGetService<IBuildScriptGenerator>().Generate(parameters);
        }

        /// <summary>
        /// Variant that merges caller-supplied parameters into the set before the target and
        /// template overrides are applied; it has no container or build directory override.
        /// </summary>
        public bool GenerateBuildScript(
                IVEcu vEcu,
                Dictionary<string, object> userParameters,
                string targetFile = null,
                string templateFile = null)
        {
            var parameters = ServiceProvider.TryGetService<IBuildScriptParametersFactory>().Create(vEcu);
            parameters.Add(userParameters);

            if (!string.IsNullOrEmpty(targetFile))
            {
                parameters.TargetFile.Value = targetFile;
            }
            if (!string.IsNullOrEmpty(templateFile))
            {
                parameters.TemplateFile.Value = templateFile;
            }

            return ServiceProvider.TryGetService<IBuildScriptGenerator>().Generate(parameters);
        }

        /// <summary>
        /// The whole export runs inside one user transaction. FMU VEcus are refused with an error
        /// message, since ExportFmuContainer handles those. The result is the exporter's target
        /// file name on success and null for the refusal, a failed preparation or a failed export.
        /// </summary>
        public string ExportVEcuContainer(IVEcu vEcu, string filePath = null)
        {
            using (UserTransactionManager.CreateTransaction("ExportVEcuContainer", Resources.ExportVEcuContainerTransaction, UserTransactionType.PerformingChange, false, false))
            {
                if (vEcu is IClassicVEcu classic && classic.IsFmu)
                {
                    // Returns before any preparation step has run.
                    VEcuManagerMessages.CannotExportFmuErrorMessage(classic).Submit();
                    return null;
                }

                // Preparation validates with the implementation-container task, the same one Build
                // uses for FMU VEcus.
                var exportSuccessful = PrepareExportVEcuContainer(vEcu, tasks => tasks.ExportVEcuImplementationContainer);
                if (!exportSuccessful)
                {
                    return null;
                }

                // The exporter is assembled from a freshly created validator and path provider
                // plus services from the provider; it is disposed when the using block ends, after
                // ExportTargetFilename has been read.
                var validator = new VEcuExportValidator();
                var editDialog = new ContainerFilePathProvider();
                var fileManagement = ServiceProvider.TryGetService<IFileManagementService>();
                var classification = ServiceProvider.TryGetService<IVEcuFileClassification>();
                var environmentManager = ServiceProvider.TryGetService<IEnvironmentManager>();

                var vEcuDocumentCreator = new VEcuDocumentCreator(classification, environmentManager, VariableDescriptionServicesComponentAccess.VariableDescriptionServices, AutosarSerializerComponentAccess.AutosarSerializer);
                using (var exporter = new VEcuImplementationExport(vEcu, validator, editDialog, fileManagement, vEcuDocumentCreator))
                {
                    return !exporter.ExportVEcuContainer(filePath) ? null : exporter.ExportTargetFilename;
                }
            }
        }

        /// <summary>
        /// Shared preparation for builds and exports, and the order matters:
        /// auto-configure-and-generate runs first when the VEcu enables it, so synchronization and
        /// validation work on its output. The &amp;&amp; short-circuits, so validation is skipped
        /// when synchronization fails. A null VEcu yields false, and the selector decides which
        /// built-in validation task runs.
        /// </summary>
        private bool PrepareExportVEcuContainer(IVEcu vEcu, Func<IBuiltInTasks,string> selectValidationTask)
        {
            if (vEcu == null)
            {
                return false;
            }

            // Generation is switched on per VEcu by this flag; when it is off, the existing
            // configuration goes straight to synchronization.
            if (vEcu.EnableAutoConfigureAndGenerate.Value)
            {
                if (!ExecuteACG(vEcu))
                {
                    return false;
                }
            }

            return SynchronizeVEcuCommand.Execute(vEcu)
                   && ValidateForExport(vEcu, selectValidationTask);
        }

        /// <summary>
        /// Non-classic VEcus skip generation and count as success. For classic ones, an ECU
        /// configuration marked asynchronous is refused with a displayed error before any
        /// transaction is opened.
        /// </summary>
        private static bool ExecuteACG(IVEcu vEcu)
        {
            if (!(vEcu is IClassicVEcu classicVEcu))
            {
                return true;
            }

            // ACG => not supported with ASYNC modules
            var ecuConfig = classicVEcu.EcuConfiguration.Value;
            if (ecuConfig != null && ecuConfig.IsAsync.Value)
            {
                VEcuManagerMessages.ACGEcuConfigAsyncErrorMessage(ecuConfig).Submit().Display();
                return false;
            }

            using (UserTransactionManager.CreateTransaction("AutoConfigureAndGenerate(VEcuManager)", Resources.AutoConfigureAndGenerateTransaction, UserTransactionType.PerformingChange, true))
            {
                // Generation targets the ECU configuration when one is set, and otherwise the
                // classic VEcu itself, treated as a module configuration collection.
                var modulesForGeneration = ecuConfig ?? (IModuleConfigurationCollection)classicVEcu;

                // Only the AnyError flag of the generation result decides failure; a failure shows
                // an error for the VEcu and returns false.
                if (BswPluginManagerComponentAccess.BswGenerator.StartGeneration(modulesForGeneration).AnyError)
                {
                    VEcuManagerMessages.AutoConfigureAndGenerateErrorMessage(classicVEcu).Submit().Display();
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// A missing validation manager counts as failed validation, which stops any build or
        /// export that relies on PrepareExportVEcuContainer. The task is assigned to the procedure
        /// before Validate runs.
        /// </summary>
        private static bool ValidateForExport(IVEcu vEcu, Func<IBuiltInTasks, string> selectTask)
        {
            var validationManager = ValidationManagerComponentAccess.ValidationManager;
            if (validationManager == null)
            {
                return false;
            }

            var builtInTasks = validationManager.BuiltInTasks;
            // The validation procedure is created for a list holding only this VEcu.
            var procedure = validationManager.Validate(new List<IBaseElement> { vEcu });
            procedure.Task = selectTask(builtInTasks);
            return procedure.Validate();
        }

        /// <summary>
        /// Proposes the VEcu's default container file. If its folder can be created, the dialog
        /// opens in that folder with only the file name preset; otherwise the full default path
        /// stays the preset name. Example: default "C:\proj\Ecu1\Ecu1.out" gives InitialDirectory
        /// "C:\proj\Ecu1" and DefaultFileName "Ecu1.out". The overwrite prompt is off, and the
        /// method returns the FileName of the dialog result.
        /// </summary>
        internal static string OpenVEcuImplementationContainerExportDialog(IVEcu vEcu)
        {
            var defaultTargetFile = vEcu.DefaultVEcuContainerFile;

            var targetFolder = Path.GetDirectoryName(defaultTargetFile);
            if (targetFolder != null) // might happen if not yet saved
            {
                try
                {
                    // VM not yet created, can fail e.g because of illegal characters in the path
                    Directory.CreateDirectory(targetFolder);
                    // Reduced to the bare name because the folder is already passed as
                    // InitialDirectory.
                    defaultTargetFile = Path.GetFileName(defaultTargetFile);
                }
                catch (Exception) { /* nothing do to */ }
            }

            var dialogManager = DialogManagerComponentAccess.DialogManager;

            var configuration = new SaveFileDialogConfiguration
            {
                InitialDirectory = targetFolder,
                Title           = Resources.VEcuImplementationContainerExportTitle,
                Filter          = Resources.VEcuImplementationContainerExportFilter,
                DefaultFileName = defaultTargetFile,
                OverwritePrompt = false,
                DefaultExt      = Resources.VEcuContainerFileExtension
            };

            return dialogManager.ShowSaveFileDialog(PersistentFileDialogCategories.VEcuContainerExport, configuration).FileName;
        }

        /// <summary>
        /// Returns a new settings object bound to the VEcu; nothing is exported until
        /// ExportFmuContainer receives it.
        /// </summary>
        public IExportFmuSettings GetNewExportFmuSettings(IClassicVEcu vEcu)
        {
            return new ExportFmuSettings(vEcu);
        }

        /// <summary>
        /// Argument errors throw, and every other failure is reported through submitted messages
        /// and an ExportFmuResult.Failed that carries the root message. The preparing message is
        /// submitted and set as context before any check, and the finally block removes that
        /// context on every exit path. The export stops with an error when TryEnter on the export
        /// lock returns false or the VEcu is not flagged as FMU.
        /// </summary>
        public async Task<IExportFmuResult> ExportFmuContainer(IExportFmuSettings settings)
        {
            using (UserTransactionManager.CreateTransaction("ExportFmu(VEcuManager)", Resources.ExportFmuTransaction, UserTransactionType.PerformingChange, false))
            {
                if (settings == null)
                {
                    throw new ArgumentNullException(nameof(settings));
                }

                if (settings.VEcu == null)
                {
                    throw new ArgumentException(FmuExportResources.Error_NoVecuSpecified);
                }

                var exportLock = ServiceProvider.TryGetService<IFmuExportLock>();

                var rootMessage = VEcuManagerMessages.PreparingFmuExportMessage().Submit().SetAsContext();

                // Records whether TryEnter succeeded, so the finally block releases only a lock
                // this call actually holds.
                var claimedExportLock = false;

                try
                {
                    claimedExportLock = exportLock.TryEnter();
                    if (!claimedExportLock)
                    {
                        VEcuManagerMessages.CannotExportFmuInParallelErrorMessage(settings.VEcu).Submit();
                        return ExportFmuResult.Failed(rootMessage);
                    }

                    if (!settings.VEcu.IsFmu)
                    {
                        VEcuManagerMessages.CannotExportNonFmuErrorMessage(settings.VEcu).Submit();
                        return ExportFmuResult.Failed(rootMessage);
                    }

                    var exportSuccessful = PrepareExportVEcuContainer(settings.VEcu, tasks => tasks.ExportFmuContainer);
                    if (!exportSuccessful)
                    {
                        return ExportFmuResult.Failed(rootMessage);
                    }

                    var validator = new FmuExportValidator();
                    var fileManagement = ServiceProvider.TryGetService<IFileManagementService>();
                    using (var exporter = new FmuExport(settings, validator, fileManagement))
                    {
                        // The awaited export runs while the transaction and the message context
                        // are still open; both close only after it completes.
                        var result = await exporter.ExportFmu();
                        return new ExportFmuResult(result, rootMessage);
                    }
                }
                finally
                {
                    // Runs on every exit, including the early failed returns and exceptions thrown
                    // by the export.
                    rootMessage.RemoveContext();

                    if (claimedExportLock)
                    {
                        exportLock.Release();
                    }
                }
            }

        }

        /// <summary>
        /// The catalog path is resolved against the folder's VEcu before reading. Any exception is
        /// wrapped in AddCodeFilesFromAsamCatalogException, whose message holds the exception text
        /// and, if present, the inner exception's text as children. If ResolvePath itself throws,
        /// the message names the unresolved path, because the assignment never took place.
        /// </summary>
        public ICodeFile[] AddCodeFilesFromAsamCatalog(string catalogFilePath, IFolder folder, bool submitMessages = true)
        {
            try
            {
                catalogFilePath = folder.VEcu.ResolvePath(catalogFilePath);
                return AddCodeFilesFromAsamCatalogInternal(catalogFilePath, folder);
            }
            catch (Exception ex)
            {
                // Create Parentmessage that reports the exception as a string 
                var catalogFilNotCorrectMessage = VEcuManagerMessages.CouldNotAddFilesFromCatalog(catalogFilePath);
                catalogFilNotCorrectMessage.AddChild(VEcuManagerMessages.GenericErrorMessage(ex.Message));
                if (ex.InnerException != null)
                {
                    catalogFilNotCorrectMessage.AddChild(VEcuManagerMessages.GenericErrorMessage(ex.InnerException.Message));
                }

                throw new Exceptions.AddCodeFilesFromAsamCatalogException(catalogFilNotCorrectMessage, ex);

            }
        }

        /// <summary>
        /// Paths from the catalog are collected first and added in a single UpdateOrAddFiles call
        /// at the end. Blank entries are skipped, and an entry that fails to resolve is reported
        /// and skipped without stopping the others.
        /// </summary>
        private static ICodeFile[] AddCodeFilesFromAsamCatalogInternal(string resolvedCatalogFilePath, IFolder folder)
        {
            var paths = new List<string>();

            var catalogReader = new VirtualEcuImplementationAccess.AsamCatalog.AsamCatalogReader();
            var catalog = catalogReader.Read(resolvedCatalogFilePath);
            foreach (var filePath in catalog.GetFiles())
            {
                // if the user cancled the import in the dialog, return without adding files
                if (ProgressDialogManager.IsCanceled)
                {
                    // Paths gathered before the cancel are dropped as well.
                    return new ICodeFile[0];
                }

                if (string.IsNullOrWhiteSpace(filePath))
                {
                    continue;
                }

                try
                {
                    // Absolute entries are taken as written; relative ones are joined to the
                    // catalog's folder and normalized. Example: catalog "C:\cat\lib.xml" with
                    // entry "src\a.c" yields "C:\cat\src\a.c".
                    if (Path.IsPathRooted(filePath))
                    {
                        paths.Add(filePath);
                    }
                    else
                    {
                        var resolvedPath = FileHelper.GetFullPathAndValidate(Path.Combine(Path.GetDirectoryName(resolvedCatalogFilePath) ?? string.Empty, filePath));
                        paths.Add(resolvedPath);
                    }
                }
                catch (Exception ex)
                {
                    // The message names the entry as written in the catalog, not a resolved path.
                    VEcuManagerMessages.CouldNotAddFile(filePath, ex.Message).Submit();
                }
            }

            folder.UpdateOrAddFiles(paths, out var addedFiles);
            // A null added-file list becomes an empty array, so callers never receive null.
            return addedFiles?.ToArray() ?? new ICodeFile[0];
        }

        /// <summary>
        /// Refused for model-based classic VEcus. Without a definition file, the service's default
        /// file is used. CreateMcalFile creates the new configuration, and only when it succeeds is
        /// vendor data filled in for all modules sharing that definition.
        /// </summary>
        public IModuleConfigFile AddNewModuleConfiguration(
            IVEcuImplementation vecuImplementation,
            string moduleDefinitionArPath,
            string moduleDefinitionFile,
            string moduleName = null,
            bool useBuildActionManifestFilesFromModuleDefinition = true,
            IEnumerable<string> buildActionManifestFiles = null)
        {
            ThrowNotSupportedOnClassicModelBased(vecuImplementation.VEcu);

            if (moduleDefinitionFile == null)
            {
                var edsvc = ServiceProvider.TryGetService<IDefaultParameterDefinitionService>();
                moduleDefinitionFile = edsvc.DefaultParameterDefinitionFilename;
            }

            var resolvedDefinitionFile = vecuImplementation.VEcu.ResolvePath(moduleDefinitionFile);
            // When ResolvePath returns the path unchanged, the code tries to rewrite its
            // installation directory part as the working-directory macro, using the project's
            // folder and name. The rewritten path is kept only if it holds no "..\" segment; on
            // any exception the path stays as given.
            if(resolvedDefinitionFile == moduleDefinitionFile)
            {
                try
                {
                    var project = vecuImplementation.GetProject();
                    string resolvedDefinitionFileWithWdm = Wdm.ReplaceMacroValueByMacro(resolvedDefinitionFile, Wdm.InstallationDirMacro, Path.GetDirectoryName(project.File.Value), project.Name.Value);
                    //We don't want relative paths
                    if (!resolvedDefinitionFileWithWdm.Contains(@"..\"))
                    {
                        moduleDefinitionFile = resolvedDefinitionFileWithWdm;
                    }
                }
                catch
                {
                    // Do nothing. Relative path will be set.
                }
            }

            var mcalFile = CreateMcalFile(vecuImplementation, moduleDefinitionFile, moduleDefinitionArPath, useBuildActionManifestFilesFromModuleDefinition, buildActionManifestFiles, moduleName);
            if (mcalFile == null)
            {
                return null;
            }

            AddVendorSpecificData(vecuImplementation, moduleDefinitionArPath);

            return mcalFile;
        }

        /// <summary>
        /// Acts only when at least two module configurations use the given definition. Existing
        /// infixes are gathered first, from the module description reference or, where there is
        /// none, from custom attributes. Each module with neither a vendor id nor an infix then
        /// receives a vendor id and the next free infix. Example: two fresh modules of one
        /// definition get "default" and "default1".
        /// </summary>
        private static void AddVendorSpecificData(IVEcuImplementation vecuImplementation, string moduleDefinitionArPath)
        {
            var bswModules = vecuImplementation.GetModuleConfigurationValues(false).Where(m => m.DefinitionReference() == moduleDefinitionArPath).ToList();
            if (bswModules.Count < 2)
            {
                return;
            }

            var existingIdentifiers = new List<string>();
            foreach (var bswModule in bswModules)
            {
                if (bswModule.ModuleDescriptionRef.Value != null)
                {
                    existingIdentifiers.Add(bswModule.ModuleDescriptionRef.Value.VendorApiInfix.Value);
                }
                else
                {
                    foreach(var customAttr in bswModule.CustomStringAttributes)
                    {
                        if(customAttr.Name == VendorApiInfixCustomAttrName)
                        {
                            existingIdentifiers.Add(customAttr.StringAttributeValue);
                        }
                    }
                }
            }

            foreach (var bswModule in bswModules)
            {
                uint? vendorId = null;
                string vendorApiInfix = null;
                var bswImpl = bswModule.ModuleDescriptionRef.Value;
                if (bswImpl != null)
                {
                    vendorId = bswImpl.VendorId.Value;
                    vendorApiInfix = bswImpl.VendorApiInfix.Value;
                }
                else
                {
                    foreach (var customAttr in bswModule.CustomStringAttributes)
                    {
                        // A VendorID attribute that is not a decimal number makes Convert.ToUInt32
                        // throw FormatException, which is not caught in this method.
                        if (customAttr.Name == VendorIdCustomAttrName)
                        {
                            vendorId = Convert.ToUInt32(customAttr.StringAttributeValue);
                        }
                        if (customAttr.Name == VendorApiInfixCustomAttrName)
                        {
                            vendorApiInfix = customAttr.StringAttributeValue;
                        }
                    }
                }

                // A module keeps its data if either value is present; only modules missing both
                // are filled, so one with an id but a blank infix stays as it is.
                if (!(vendorId == null && string.IsNullOrWhiteSpace(vendorApiInfix)))
                {
                    continue;
                }

                var defReferenceState = bswModule.DefinitionRef.AUTOSARReference;
                // Empty segments are dropped, so a leading '/' does not yield an empty first
                // element. For example, "/torneTec_X/Mod" splits into ["torneTec_X", "Mod"].
                var definitionRefSplit = defReferenceState.ExportInformation.Path.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                var vendorIdStep = definitionRefSplit.Length > 0 && definitionRefSplit[0].StartsWith("torneTec");

                // A module whose definition path starts with a "torneTec" segment gets vendor id
                // 0x023, and every other module gets 0x000. The infix is then the first free name
                // derived from "default".
                vendorId = (uint)(vendorIdStep ? 0x023 : 0x000);
                vendorApiInfix = GetNextFreeIdentifier("default", existingIdentifiers);
                // Added at once so the next module in this loop receives a different infix.
                existingIdentifiers.Add(vendorApiInfix);
                // The values go where they were read from: onto the module description reference
                // when present, otherwise into two custom string attributes, with the id written
                // in decimal.
                if (bswImpl != null)
                {
                    bswImpl.VendorId.Set(vendorId);
                    bswImpl.VendorApiInfix.Set(vendorApiInfix);
                }
                else
                {
                    bswModule.CustomStringAttributes.Add(new CustomStringAttribute(VendorApiInfixCustomAttrName, vendorApiInfix));
                    bswModule.CustomStringAttributes.Add(new CustomStringAttribute(VendorIdCustomAttrName, vendorId.ToString()));
                }
            }
        }

        /// <summary>
        /// Returns the name itself when it is free, otherwise the name with the smallest suffix
        /// from 1 upward that is free. Example: blocked {"default", "default1"} gives "default2",
        /// while blocked {"default1"} alone gives "default". Matching is exact and case-sensitive.
        /// </summary>
        private static string GetNextFreeIdentifier(string identifier, IEnumerable<string> blockedNames)
        {
            var blockedNamesList = blockedNames.ToList();
            if (!blockedNamesList.Contains(identifier))
            {
                return identifier;
            }

            var baseName = identifier;
            var nameExtension = 1;
            while (blockedNamesList.Contains((baseName + nameExtension)))
            {
                nameExtension++;
            }

            return baseName + nameExtension;
        }

        /// <summary>
        /// Opens the add-module wizard; any result other than true, null included, counts as cancel
        /// and returns an empty array. Creation runs under a progress helper, and the array holds
        /// only the newly created files.
        /// </summary>
        public IModuleConfigFile[] AddNewModuleConfigurations(IVEcuImplementation vecuImplementation)
        {
            var data = new AddModuleConfigurationData(vecuImplementation);
            var result = torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess.EcuConfigurationManager.OpenAddModuleConfigurationWizard(data);

            if (result != true)
            {
                //Cancel was pressed in the Wizard.
                return new IModuleConfigFile[0];
            }

            using (new ProgressHelper(Resources.NewModuleConfigurationTransaction))
            {
                var resultingModules = CreateNewModuleConfigurations(vecuImplementation, data);

                // Store user choice - must be after module creation due to guards and checks in helper classes
                Properties.VEcuImplementationSettings.Default.CreateModuleDefinitionFiles = new EcuConfigurationManager.Wizard.CreateModuleDefinitionFileSettings(data);
                SettingsManager.TrySave(Properties.VEcuImplementationSettings.Default);

                return resultingModules.ToArray();
            }
        }

        /// <summary>
        /// Bulk import mode wraps the whole creation, and the finally block ends it even when
        /// creation throws, so begin and end always come in pairs.
        /// </summary>
        private IList<IModuleConfigFile> CreateNewModuleConfigurations(IVEcuImplementation vecuImplementation, AddModuleConfigurationData data)
        {
            AutosarSerializerComponentAccess.AutosarSerializer.BeginBulkImport();
            try
            {
                return CreateNewModuleConfigurationsInternal(vecuImplementation, data);
            }
            finally
            {
                AutosarSerializerComponentAccess.AutosarSerializer.EndBulkImport();
            }
        }

        /// <summary>
        /// ToList copies the definition list before it is iterated. An existing module is renamed
        /// only when its short name differs, and its vendor data is refreshed, but it is not added
        /// to the result, so the returned list holds only new files. A file that CreateMcalFile
        /// could not create is left out; its error was already submitted there.
        /// </summary>
        private IList<IModuleConfigFile> CreateNewModuleConfigurationsInternal(
            IVEcuImplementation vecuImplementation,
            AddModuleConfigurationData data)
        {
            var result = new List<IModuleConfigFile>();

            foreach (var definitionEntry in data.ResultingDefinitions.ToList())
            {
                foreach (var moduleEntry in definitionEntry.CurrentModules)
                {
                    if (moduleEntry.ExistingModule != null)
                    {
                        if (!string.Equals(moduleEntry.ExistingModule.ShortName.Value, moduleEntry.ModuleName))
                        {
                            moduleEntry.ExistingModule.ShortName.Set(moduleEntry.ModuleName);
                        }
                        UpdateVendorSpecificData(moduleEntry.ExistingModule, moduleEntry);
                    }
                    else
                    {
                        // New files take the definition entry's file and manifest settings
                        // together with the module entry's definition path and name.
                        var newMcalFile = CreateMcalFile(vecuImplementation, definitionEntry.DefinitionFile.Filename, moduleEntry.Definition,
                            definitionEntry.UseDefaultBamf, definitionEntry.BamfFiles, moduleEntry.ModuleName);
                        if (newMcalFile != null)
                        {
                            UpdateVendorSpecificData(newMcalFile.ModuleConfig.Value, moduleEntry);
                            result.Add(newMcalFile);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Applies only when the wizard marks the definition as instantiated more than once. Both
        /// vendor attributes are removed before new ones are added, so each appears exactly once
        /// afterwards; ToArray copies the matches first because the collection changes inside the
        /// loop. Unlike AddVendorSpecificData, this writes custom attributes even when a module
        /// description reference exists.
        /// </summary>
        private static void UpdateVendorSpecificData(IEcucModuleConfigurationValues module, EcuConfigurationManager.Wizard.IModuleEntry moduleEntry)
        {
            if (!moduleEntry.ParentDefinition.WillBeMultiplyInstanciated) 
            {
                return;
            }

            foreach (var customAttribute in module.CustomStringAttributes.Where(x => x.Name == VendorApiInfixCustomAttrName || x.Name == VendorIdCustomAttrName).ToArray())
            {
                module.CustomStringAttributes.Remove(customAttribute);
            }

            module.CustomStringAttributes.Add(new CustomStringAttribute(VendorApiInfixCustomAttrName, moduleEntry.VendorApiInfix));
            module.CustomStringAttributes.Add(new CustomStringAttribute(VendorIdCustomAttrName, moduleEntry.VendorID.ToString()));
        }

        /// <summary>
        /// Adds the module configuration to the implementation first, then links build action
        /// manifests, then loads the definition and exports the generated wrapper into the new
        /// configuration. It returns null for a null implementation, or when the definition step
        /// throws; in that case a generic error is submitted and the configuration added here stays
        /// in the implementation.
        /// </summary>
        private IModuleConfigFile CreateMcalFile(IVEcuImplementation vecuImplementation,
                                                 string definitionFilePath,
                                                 string definitionReference,
                                                 bool useBuildActionManifestFilesFromModuleDefinition,
                                                 IEnumerable<string> bamfFiles,
                                                 string moduleName)
        {
            if (vecuImplementation == null)
            {
                return null;
            }
            var bswPluginManager = BswPluginManagerComponentAccess.BswPluginManager;

            // The configuration exists in the implementation from this point on, before any
            // manifest or definition work.
            var mcalFile = vecuImplementation.AddNewModuleConfiguration(definitionReference, definitionFilePath, moduleName);
            var moduleConfig = mcalFile.ModuleConfig.Value;

            // Suggested manifests from the definition come first, followed by the caller's extra
            // files; the list is not deduplicated.
            var bamfList = new List<string>();
            if (useBuildActionManifestFilesFromModuleDefinition)
            {
                bamfList.AddRange(bswPluginManager.GetSuggestedBuildActionManifestFiles(moduleConfig));
            }

            if (bamfFiles != null)
            {
                bamfList.AddRange(bamfFiles);
            }

            // Manifests are imported and linked before the definition is loaded, so they are in
            // place even if loading fails afterwards.
            bswPluginManager.ImportAndLinkBuildActionManifests(moduleConfig, bamfList);
            try
            {
                var project = vecuImplementation.GetProject();
                // The definition path is resolved with the project's folder and name, or with
                // empty strings when the implementation has no project, before the wrapper module
                // is generated.
                var module = (Module) WrapperGenerator.CreateNewModuleClass(Wdm.ResolveWorkingDirectory(definitionFilePath, project != null ? Path.GetDirectoryName(project.File.Value) : string.Empty, project?.Name.Value ?? string.Empty), definitionReference, null, out var messages);
                // Each generation message is converted field by field into a raw message, its
                // parameters included, and submitted.
                if (messages.Any())
                {
                    foreach (var msg in messages)
                    {
                        var severity = ToRawSeverity(msg.Severity);
                        var dialogFormat = ToRawDialogFormat(msg.DialogFormat);
                        var rawMessage = RawMessage.CreateMessage(msg.ModuleName, msg.MainModuleNumber, msg.SubModuleNumber, msg.MessageCode, severity, dialogFormat);
                        AddParametersToRawMessage(rawMessage, msg.Parameters);
                        rawMessage.Submit();
                    }
                }

                // A null module leaves the configuration without exported content, but the file is
                // still returned. The wrapper takes the configuration's short name and AUTOSAR
                // path before the export.
                if (module != null)
                {
                    module.SetName(moduleConfig.ShortName.Value);
                    module.ARPath = module.QualifiedName = moduleConfig.AUTOSARPathName;
                    EntityExport.Export(moduleConfig, module);
                }
                return mcalFile;
            }
            //This must have failed because the module definition couldn't be accessed.
            //The validator reports an error.
            catch (Exception ex)
            {
                // Only the exception message is reported, and the method then returns null.
                VEcuManagerMessages.GenericErrorMessage(ex.Message).Submit();
            }
            return null;
        }

        /// <summary>
        /// Maps each severity to the value of the same name; a value without a case becomes
        /// Undefined.
        /// </summary>
        private static Severity ToRawSeverity(torneTec.CmnEcuConfigBaseServices.Messages.Severity severity)
        {
            switch (severity)
            {
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Information:
                    return Severity.Information;
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Warning:
                    return Severity.Warning;
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Alarm:
                    return Severity.Alarm;
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Task:
                    return Severity.Task;
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Error:
                    return Severity.Error;
                case torneTec.CmnEcuConfigBaseServices.Messages.Severity.Note:
                    return Severity.Note;
                default:
                    return Severity.Undefined;
            }
        }

        /// <summary>
        /// Maps each dialog format to the value of the same name; an unmatched value becomes None.
        /// </summary>
        private static DialogFormat ToRawDialogFormat(torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat dialogFormat)
        {
            switch (dialogFormat)
            {
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.Max:
                    return DialogFormat.Max;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.NoDialog:
                    return DialogFormat.NoDialog;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.OkCancel:
                    return DialogFormat.OkCancel;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.YesNo:
                    return DialogFormat.YesNo;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.YesNoCancel:
                    return DialogFormat.YesNoCancel;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.OkOnly:
                    return DialogFormat.OkOnly;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.RetryCancel:
                    return DialogFormat.RetryCancel;
                case torneTec.CmnEcuConfigBaseServices.Messages.DialogFormat.AbortRetryIgnore:
                    return DialogFormat.AbortRetryIgnore;
                default:
                    return DialogFormat.None;
            }
        }

        /// <summary>
        /// A null list adds nothing. A parameter without link info becomes plain text from
        /// Value.ToString(). Link info of the form
        /// "&lt;url&gt;&lt;path&gt;…&lt;/path&gt;&lt;/url&gt;" becomes a URL parameter holding the
        /// text between the path tags, and the lazy match stops at the first closing tag. Example:
        /// "&lt;url&gt;&lt;path&gt;help/a.htm&lt;/path&gt;&lt;/url&gt;" yields URL "help/a.htm".
        /// Any other link info, or a url form that does not match, falls back to plain text.
        /// </summary>
        private static void AddParametersToRawMessage(RawMessage message, IList<torneTec.CmnEcuConfigBaseServices.Messages.IParameterListItem> baseParameters)
        {
            if (baseParameters == null)
            {
                return;
            }
            foreach (var parameter in baseParameters)
            {
                var linkInfo = parameter.LinkInfo;
                if (string.IsNullOrEmpty(linkInfo))
                {
                    message.AddParameter(ParameterLinkItem.Create(parameter.Value.ToString()));
                    continue;
                }
                if (linkInfo.StartsWith("<url><path>", StringComparison.InvariantCulture))
                {
                    var match = Regex.Match(linkInfo, "<url><path>(.*?)</path></url>");
                    if (match.Success)
                    {
                        message.AddParameter(ParameterLinkItem.Create(Core.Enumerations.LinkType.URL, match.Groups[1].ToString()));
                    }
                    else
                    {
                        message.AddParameter(ParameterLinkItem.Create(parameter.Value.ToString()));
                    }
                }
                else
                {
                    message.AddParameter(ParameterLinkItem.Create(parameter.Value.ToString()));
                }
            }
        }

        /// <summary>
        /// This method and the package helpers below share one shape: a null VEcu returns false,
        /// the matching command runs, and any exception is swallowed and turned into false, so
        /// callers learn only success or failure. AddArchives and NewPackageFromFiles both run
        /// AddFilesCommand.
        /// </summary>
        public bool AddArchives(IAdaptiveVEcu adaptiveVecu, string[] archivePaths)
        {
            if (adaptiveVecu == null)
            {
                return false;
            }

            try
            {
                AddFilesCommand.Execute(adaptiveVecu, archivePaths);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool NewPackage(IClassicVEcu classicVecu)
        {
            if (classicVecu == null)
            {
                return false;
            }

            try
            {
                NewPackageCommand.Execute(classicVecu, null);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool NewPackageFromFiles(IClassicVEcu classicVecu, string[] filePaths)
        {
            if (classicVecu == null)
            {
                return false;
            }

            try
            {
                AddFilesCommand.Execute(classicVecu, filePaths);
                return true;
            }
            catch
            {
                return false;
            }
        }

        public bool NewPackageFromFolder(IClassicVEcu classicVecu, string folderPath)
        {
            if (classicVecu == null)
            {
                return false;
            }

            try
            {
                NewPackageFromFolderCommand.Execute(classicVecu, folderPath);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A null catalog path is passed to the command unchanged.
        /// </summary>
        public bool NewPackageFromAsamCatalog(IClassicVEcu classicVecu, string catalogPath = null)
        {
            if (classicVecu == null)
            {
                return false;
            }

            try
            {
                NewPackageFromCatalogCommand.Execute(classicVecu, catalogPath);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// A null container path is passed to the command unchanged.
        /// </summary>
        public bool NewPackageFromPackageContainer(IClassicVEcu classicVecu, string pkcPath = null)
        {
            if (classicVecu == null)
            {
                return false;
            }

            try
            {
                NewPackageFromPkcCommand.Execute(classicVecu, pkcPath);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns false when the implementation already has a configuration with this definition
        /// reference, or on any exception. Configurations without a module config value compare as
        /// null and never match. True means AddNewModuleConfiguration completed without throwing;
        /// its return value is not inspected.
        /// </summary>
        public bool AddTmcModuleConfiguration(IAdaptiveVEcu adaptiveVecu)
        {
            if (adaptiveVecu == null)
            {
                return false;
            }
            try
            {
                var vEcuImpl = adaptiveVecu.VEcuImplementation.Value;
                if (vEcuImpl.GetAllFiles<IModuleConfigFile>(false).Any(x => x.ModuleConfig.Value?.DefinitionReference() == TmcModuleDef))
                {
                    return false;
                }

                // The default definition file comes from the ECU configuration manager here, not
                // from the parameter definition service that AddNewModuleConfiguration falls back
                // to on null.
                string moduleDefinitionFile = torneTec.SystemDesk.Components.EcuConfigurationManagerComponentAccess.EcuConfigurationManager.GetDefaultDefinitionFileName();

                AddNewModuleConfiguration(vEcuImpl, TmcModuleDef, moduleDefinitionFile);
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Checks both arguments, then looks the name up with an exact, case-sensitive Equals in
        /// the configured default list, falling back to the default list from the settings when the
        /// first is null. An unknown name throws PropertyNotFoundException.
        /// </summary>
        public IClassicVEcu CreatePreconfiguredClassicVEcu(IProject project, string vecuConfigurationName)
        {
            if (project == null)
            {
                throw new ArgumentNullException(nameof(project));
            }

            if (string.IsNullOrEmpty(vecuConfigurationName))
            {
                throw new ArgumentNullException(nameof(vecuConfigurationName));
            }

            var configurations = (Properties.VEcuImplementationSettings.Default.EcuDefaultConfigurations 
                                   ?? Properties.VEcuImplementationSettings.Default.torneTecDefault).Configurations;

            var preconfiguration = configurations.FirstOrDefault(x => x.Name.Equals(vecuConfigurationName));

            if (preconfiguration == null)
            {
                throw new PreferenceManager.Exceptions.PropertyNotFoundException(vecuConfigurationName);
            }

            return CreatePreconfiguredClassicVEcu(project, preconfiguration);
        }

        /// <summary>
        /// Bulk import mode brackets the creation, and the finally block ends it even if creation
        /// throws.
        /// </summary>
        public IClassicVEcu CreatePreconfiguredClassicVEcu(IProject project, PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfiguration configuration)
        {
            AutosarSerializerComponentAccess.AutosarSerializer.BeginBulkImport();
            try
            {
                return CreatePreconfiguredClassicVEcuInternal(project, configuration);
            }
            finally
            {
                AutosarSerializerComponentAccess.AutosarSerializer.EndBulkImport();
            }
        }

        /// <summary>
        /// The VEcu is added first, then one module configuration per preconfigured module, in list
        /// order. A module for which CreateMcalFile returns null is skipped without further action,
        /// so the returned VEcu can lack some modules.
        /// </summary>
        private IClassicVEcu CreatePreconfiguredClassicVEcuInternal(IProject project, PreferenceManager.EcuConfigurationPreferences.EcuDefaultConfiguration configuration)
        {
            var vEcu = project.ClassicVEcus.AddNew(true);
            foreach (var module in configuration.Modules)
            {
                CreateMcalFile(vEcu.VEcuImplementation.Value, module.DefinitionFileName, module.ModuleType, module.UseBuildActionManifestFilesFromModuleDefinition, module.BuildActionManifestFiles, module.Name);
            }

            return vEcu;
        }

        /// <summary>
        /// Filters all code files of the implementation by their A2L flag; used by fragment listing
        /// and deletion.
        /// </summary>
        private IEnumerable<ICodeFile> GetA2lFiles(IVEcuImplementation vEcuImplementation)
        {
            return vEcuImplementation.GetAllFiles<ICodeFile>().Where(codeFile => codeFile.IsA2LFile);
        }

        /// <summary>
        /// Yields resolved paths lazily and leaves out files whose resolved path is null.
        /// </summary>
        public IEnumerable<string> GetA2lFragments(IVEcuImplementation vEcuImplementation)
        {
            return GetA2lFiles(vEcuImplementation).Select(file => file.FilePathResolved.Value).Where(o => o != null);
        }

        /// <summary>
        /// The given name is resolved against the VEcu and compared case-insensitively with each
        /// resolved path; only the first match is deleted, and no match does nothing. The name is
        /// resolved again for every candidate file.
        /// </summary>
        public void DeleteA2lFragment(string fileName, IVEcuImplementation vEcuImplementation)
        {
            var documentToDelete = GetA2lFiles(vEcuImplementation).FirstOrDefault(file =>
                file.FilePathResolved.Value != null && file.FilePathResolved.Value.Equals(vEcuImplementation.VEcu.ResolvePath(fileName), StringComparison.OrdinalIgnoreCase));
            documentToDelete?.Delete();
        }

        /// <summary>
        /// The A2L package is created when missing, and the files are then updated or added in it.
        /// </summary>
        public void ImportA2lFragments(IEnumerable<string> filePaths, IVEcuImplementation vEcuImplementation)
        {
            var package = vEcuImplementation.GetOrCreateA2LPackage();
            package.UpdateOrAddFiles(filePaths);
        }

        /// <summary>
        /// Refused for model-based classic VEcus. With no selection array the selection settings
        /// stay at their defaults; with one, only the listed elements are selected. Post-processing
        /// runs only when the import reports success, but the returned configurations are read from
        /// the changed elements in either case.
        /// </summary>
        public IEnumerable<IEcucModuleConfigurationValues> ImportModuleConfigurations(IEnumerable<string> resolvedFilePaths, IVEcu autosarRoot, bool askForUserFeedback, string[] moduleConfigurations = null)
        {
            ThrowNotSupportedOnClassicModelBased(autosarRoot);

            var exporter = AutosarSerializerComponentAccess.AutosarSerializer;
            var importSettings = CreateAndGetImportSettings(resolvedFilePaths, autosarRoot, askForUserFeedback, moduleConfigurations);

            if (exporter.ImportElements(importSettings))
            {
                ProcessImportedElements(importSettings);
            }

            // Only module configuration elements are returned, flattened across all changed
            // entries.
            return importSettings.GetChangedElements().SelectMany(p => p.AllElements).OfType<IEcucModuleConfigurationValues>();
        }

        private static IImportSettings CreateAndGetImportSettings(
                IEnumerable<string> resolvedFilePaths,
                IVEcu autosarRoot,
                bool askForUserFeedback,
                string[] elements = null)
        {
            var importSettings = AutosarSerializerComponentAccess.AutosarSerializer.GetNewImportSettings();
            importSettings.FilePaths = resolvedFilePaths.ToArray();
            importSettings.AutosarRoot = autosarRoot;
            importSettings.ShowImportDialog = askForUserFeedback;
            if (elements != null)
            {
                importSettings.SelectAllElements = false;
                importSettings.ElementSelection = elements;
            }
            return importSettings;
        }

        /// <summary>
        /// Post-processing applies only to classic VEcu roots; other roots keep the imported
        /// elements as they are.
        /// </summary>
        internal static void ProcessImportedElements(IImportSettings importSettings)
        {
            if (importSettings.AutosarRoot is IClassicVEcu classicVEcu)
            {
                AutosarSerializerComponentAccess.AutosarSerializer.ProcessImportedElements(classicVEcu, importSettings.GetChangedElements().SelectMany(p => p.AllElements).ToList());
            }
        }

        /// <summary>
        /// Reimports every module configuration that has a file path, reading each distinct
        /// resolved file once and limiting the import to the configurations' AUTOSAR paths.
        /// Example: two configurations stored in one file give one file path and two selected
        /// elements. Nothing happens when no configuration has a path.
        /// </summary>
        public void ReimportAllModuleConfigurations(IVEcuImplementation vEcuImplementation)
        {
            ThrowNotSupportedOnClassicModelBased(vEcuImplementation.VEcu);

            var mcalFiles = vEcuImplementation.GetAllFiles<IModuleConfigFile>(false).Where(m => !String.IsNullOrEmpty(m.FilePath.Value)).ToArray();

            if (mcalFiles.Length == 0)
            {
                return;
            }

            var filePaths = mcalFiles.Select(x => x.FilePathResolved.Value).Distinct().ToArray();
            var elements = mcalFiles.Select(x => x.ModuleConfig.Value?.AUTOSARPathName).Where(x => !string.IsNullOrEmpty(x)).ToArray();

            var importSettings = AutosarSerializerComponentAccess.AutosarSerializer.GetNewImportSettings();
            importSettings.AutosarRoot = vEcuImplementation.VEcu;
            // Reimport mode is set on the settings here, unlike in ImportModuleConfigurations.
            importSettings.VecuReimportMode = true;
            importSettings.FilePaths = filePaths;
            importSettings.ElementSelection = elements;
            importSettings.SelectAllElements = false;

            if (AutosarSerializerComponentAccess.AutosarSerializer.ImportElements(importSettings))
            {
                ProcessImportedElements(importSettings);
            }
        }

        /// <summary>
        /// Single-file reimport: it names the file to reimport on the settings and selects only
        /// that configuration's AUTOSAR path.
        /// </summary>
        public void ReimportModuleConfiguration(IModuleConfigFile moduleConfigFile)
        {
            var exporter = AutosarSerializerComponentAccess.AutosarSerializer;
            var importSettings = exporter.GetNewImportSettings();
            importSettings.VecuReimportMode = true;
            importSettings.McalFileToReimport = moduleConfigFile;
            importSettings.FilePaths = new[] { moduleConfigFile.FilePathResolved.Value };
            importSettings.AutosarRoot = moduleConfigFile.VEcu;
            importSettings.SelectAllElements = false;
            importSettings.ElementSelection = new[] { moduleConfigFile.ModuleConfig.Value?.AUTOSARPathName };

            if (exporter.ImportElements(importSettings))
            {
                ProcessImportedElements(importSettings);
            }
        }

        /// <summary>
        /// Does nothing without a view model. The VEcu is selected first, and the tree is searched
        /// only if the selection really switched to that VEcu; an element that is not found leaves
        /// the tree as it was. Past the first check, the window is raised and the tree focused in
        /// every case.
        /// </summary>
        public void Locate(IVEcu vEcu, object element, bool exactMatch)
        {
            if (ViewModel == null)
            {
                return;
            }

            window.BringToFront();

            ViewModel.SetSelectedElement(vEcu);

            var selectedElement = ViewModel.SelectedElement;
            // ReferenceEquals confirms that the selection now holds this exact VEcu before the
            // tree is searched.
            if (selectedElement != null && ReferenceEquals(selectedElement.Element, vEcu))
            {
                var nodeToSelect = TreeViewModel?.LocateElement(element, exactMatch);
                if (nodeToSelect != null)
                {
                    TreeViewModel.SelectElement(nodeToSelect);
                }
            }

            // Yield all 'ApplicationIdle' tasks before switching the focus.
            ServiceProvider.TryGetService<ICurrentApplication>().Invoke(DispatcherPriority.ApplicationIdle, () => { });

            control.ExtendedTreeList.TreeListControl.Focus();
        }

        /// <summary>
        /// Throws only when the VEcu is both model-based and classic; model-based adaptive VEcus
        /// pass.
        /// </summary>
        private void ThrowNotSupportedOnClassicModelBased(IVEcu vecu)
        {
            if (vecu.IsModelBased && vecu is IClassicVEcu)
            {
                throw new NotSupportedException(VEcuManagerMessages.NotSupportedOnModelBasedClassicVEcu().GetMessageText());
            }
        }
        #endregion

        #region IVEcuManagerPart (build configuration)
        /// <summary>
        /// Builds an unresolved path from a project directory macro, the VEcu name and the package
        /// name. Example: VEcu "Ecu1" with package "Cfg" gives "&lt;ProjectDir&gt;\Ecu1\Cfg".
        /// </summary>
        private string GetSoftwareDescriptionDirectoryPath(IPackage package)
        {
            return @"<ProjectDir>\" + package.VEcu.Name.Value + @"\" + package.Name.Value;
        }

        /// <summary>
        /// Appends the software description file name from DescriptionFiles to that directory.
        /// </summary>
        private string GetSoftwareDescriptionXmlFilePath(IPackage package)
        {
            var directory = GetSoftwareDescriptionDirectoryPath(package);
            var fileName = ContainerExport.DescriptionFiles.GetSoftwareDescriptionFileName();
            return directory + @"\" + fileName;
        }

        /// <summary>
        /// Rejects adaptive VEcus, required packages and the A2L package. Inside one transaction it
        /// writes the file to disk at the resolved path first, then adds it to the package under
        /// the unresolved path that still holds the macro, and finally selects it in the manager.
        /// </summary>
        public IFile AddNewDefaultSoftwareDescriptionXmlToPackage(IPackage package)
        {
            Core.DoAssert.IfArgumentNull(package, "package");
            if (package.VEcuImplementation.VEcu is IAdaptiveVEcu)
            {
                throw new ArgumentException(Resources.SoftwareDescriptionXmlAtAdaptive);
            }
            if (package is IRequiredPackage)
            {
                throw new ArgumentException(Resources.SoftwareDescriptionXmlAtRequired);
            }
            if (package == package.VEcuImplementation.GetA2LPackage())
            {
                throw new ArgumentException(Resources.SoftwareDescriptionXmlAtA2L);
            }

            using (UserTransactionManager.CreateTransaction("NewSoftwareDescriptionXml(VEcuManager)", Resources.NewSoftwareDescriptionXml, UserTransactionType.PerformingChange, false))
            {
                var relativeFilePath = GetSoftwareDescriptionXmlFilePath(package);
                // Resolution turns the macro path into an absolute one for writing; the package
                // keeps the macro form.
                var absoluteFilePath = package.VEcu.ResolvePath(relativeFilePath);
                WriteSoftwareDescription(absoluteFilePath);

                var vsmdFile = package.Files.AddNewCodeFile(relativeFilePath);
                Locate(vsmdFile.VEcu, vsmdFile, true);
                return vsmdFile;
            }
        }

        /// <summary>
        /// Creates the directory tree as needed and writes a new software description named
        /// "GENERIC"; FileMode.Create overwrites any file already at that path.
        /// </summary>
        internal static void WriteSoftwareDescription(string filePath)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(filePath));
            var product = new torneTec.Common.Container.PackageManagementApi.Implementation.SoftwareDescriptionContainerPart();
            product.ContentAccessor = PackageManagementApiFactory.CreateSoftwareDescriptionContentAccessor();
            product.ContentAccessor.CreateAs<torneTec.Common.ContentTypes.SoftwareDescription.V1.ISoftwareDescription>().Name = "GENERIC";
            product.ExternalPath = filePath;
            using (var stream = File.Open(filePath, FileMode.Create))
            {
                product.ContentAccessor.Save(stream);
            }
        }

        /// <summary>
        /// Returns the first package file whose name qualifies as a software description file, or
        /// null.
        /// </summary>
        public IFile GetSoftwareDescriptionXml(IPackage package)
        {
            Core.DoAssert.IfArgumentNull(package, "package");
            return package.Files.FirstOrDefault(x => ContainerExport.DescriptionFiles.IsPotentialSoftwareDescriptionFile(x.GetName()));
        }

        public IList<string> ReadPreprocessorDefines(IFile file)
        {
            return ContainerExport.VEcu.PreprocessorDefinitions.ReadMacros(file);
        }

        public void WritePreprocessorDefines(IFile file, IList<string> defines)
        {
            Core.DoAssert.IfArgumentNull(file, "file");
            Core.DoAssert.IfArgumentNull(defines, "defines");

            ContainerExport.VEcu.PreprocessorDefinitions.WriteMacros(file, defines);
        }

        /// <summary>
        /// Read-only: when the package or its description file is missing, an empty list is
        /// returned and nothing is created.
        /// </summary>
        public IList<string> ReadPreprocessorDefines(IClassicVEcu vecu)
        {
            Core.DoAssert.IfArgumentNull(vecu, "vecu");
            var package = GetSoftwareDescriptionXmlPackage(vecu);
            var softwareDescriptionXml = package == null ? null : GetSoftwareDescriptionXml(package);
            if (softwareDescriptionXml == null)
            {
                return new List<string>();
            }

            return ContainerExport.VEcu.PreprocessorDefinitions.ReadMacros(softwareDescriptionXml);
        }

        /// <summary>
        /// Creates what is missing in order, first the package and then the description file inside
        /// it, then writes the defines into that file and returns it.
        /// </summary>
        public IFile WritePreprocessorDefines(IClassicVEcu vecu, IList<string> defines)
        {
            Core.DoAssert.IfArgumentNull(vecu, "vecu");
            Core.DoAssert.IfArgumentNull(defines, "defines");

            var package = GetSoftwareDescriptionXmlPackage(vecu) ?? CreateSoftwareDescriptionXmlPackage(vecu);
            var vsmd = GetSoftwareDescriptionXml(package) ?? AddNewDefaultSoftwareDescriptionXmlToPackage(package);

            ContainerExport.VEcu.PreprocessorDefinitions.WriteMacros(vsmd, defines);
            return vsmd;
        }

        /// <summary>
        /// The name must be set before the folder path is computed, because that path contains the
        /// package name. A README file is registered in the package and then written to disk with
        /// fixed resource text; its type is set to text only if the package accepted the file.
        /// </summary>
        public IPackage CreateSoftwareDescriptionXmlPackage(IClassicVEcu vecu)
        {
            var package = vecu.VEcuImplementation.Value.Packages.AddNew();
            package.Name.Set(BuildConfigurationPackageName);

            // Resolved so the README lands in the real folder, which is created just before
            // writing.
            var folderPath = vecu.ResolvePath(GetSoftwareDescriptionDirectoryPath(package));
            var filePath = System.IO.Path.Combine(folderPath, "README.txt");
            package.TryAddFile(filePath, out var file);
            if (file != null)
            {
                file.FileType.Set(FileType.TEXT);
            }
            Directory.CreateDirectory(folderPath);
            File.WriteAllText(filePath, Resources.BuildConfigurationPackageReadMeContent);

            return package;
        }

        /// <summary>
        /// Finds the first package in the implementation with exactly the build configuration name;
        /// null when there is none.
        /// </summary>
        public IPackage GetSoftwareDescriptionXmlPackage(IClassicVEcu vecu)
        {
            if (vecu == null)
            {
                throw new ArgumentNullException("vecu");
            }

            return vecu.VEcuImplementation.Value.GetAllPackages().FirstOrDefault(i => i.Name.Value == BuildConfigurationPackageName);
        }
        #endregion

        /// <summary>
        /// Always the project manager's active project at the moment of access.
        /// </summary>
        private IProject Project
        {
            get
            {
                return ProjectManagerComponentAccess.ProjectManager.ActiveProject;
            }
        }

        /// <summary>
        /// The getter reads through the control and returns null before CreateWindow; the setter
        /// writes to the control and therefore needs it to exist.
        /// </summary>
        public ManagerViewModel ViewModel
        {
            get
            {
                return control?.ViewModel;
            }
            set
            {
                control.ViewModel = value;
            }
        }

        public VEcuViewModel TreeViewModel
        {
            get
            {
                return control?.TreeViewModel;
            }
        }

        /// <summary>
        /// The command properties are assigned once in InitToolbarCommands and stay null until
        /// CreateWindow has run.
        /// </summary>
        public NewVEcuCommand NewVEcuCommand { get; private set; }

        internal EditPortsCommand EditPortsCommand { get; private set; }

        public SynchronizeVEcuCommand SynchronizeVEcuCommand { get; private set; }

        internal ValidateCommand ValidateCommand { get; private set; }

        public AutoConfigureAndGenerateCommand AutoConfigureAndGenerateCommand { get; private set; }

        public ExportVEcuImplementationCommand ExportVEcuImplementationCommand { get; private set; }

        public ExportFmuCommand ExportFmuCommand { get; private set; }

        public ExportModuleContractsCommand ExportModuleContractsCommand { get; private set; }

        public BuildVEcuCommand BuildVEcuCommand { get; private set; }

        public NewPackageCommand NewPackageCommand { get; private set; }

        public NewPackageFromFolderCommand NewPackageFromFolderCommand { get; private set; }

        public NewPackageFromCatalogCommand NewPackageFromCatalogCommand { get; private set; }

        public NewPackageFromPkcCommand NewPackageFromPkcCommand { get; private set; }

        public AddFilesCommand AddFilesCommand { get; private set; }

        public NewModuleConfigurationsCommand NewModuleConfigurationsCommand { get; private set; }

        public ImportModuleConfigurationCommand ImportModuleConfigurationCommand { get; private set; }

        public ReimportAllModuleConfigurationsCommand ReimportAllModuleConfigurationsCommand { get; private set; }

        public AddA2LFilesCommand AddA2LFilesCommand { get; private set; }

        public ExportAllA2LCommand ExportAllA2LCommand { get; private set; }

        /// <summary>
        /// Without a bar keeper nothing is created. The panel's help, activate and deactivate
        /// events are wired to the control before it becomes the content, and the toolbar commands
        /// are registered after the panel.
        /// </summary>
        internal void CreateWindow()
        {
            if (BarKeeperComponentAccess.BarKeeper == null)
            {
                return;
            }

            // A null panel leaves window and control unset.
            window = BarKeeperComponentAccess.BarKeeper.CreatePanel("VEcuManager", Resources.ManagerCaption, RibbonPageContext.VEcu);
            if (window != null)
            {
                control = new VEcuManagerControl();
                window.HelpRequested += control.HelpRequested;
                window.Activate += control.ActivateControl;
                window.Deactivate += control.DeactivateControl;
                window.WindowIcon = DomainModel.Properties.DomainImages.ClassicVEcu.Source;
                window.Content = control;
            }

            InitToolbarCommands();
        }

        /// <summary>
        /// All commands share the VEcu view service; those assigned to properties stay reachable
        /// after registration. The package and file commands use string bar keys instead of
        /// BarItemKeys constants.
        /// </summary>
        private void InitToolbarCommands()
        {
            var view = ServiceProvider.TryGetService<IVEcuView>();

            AddCommand(new DeleteCommand(BarItemKeys.DeleteBarButtonItem, view));
            AddCommand(new MoveUpCommand(BarItemKeys.MoveUpBarButtonItem, view));
            AddCommand(new MoveDownCommand(BarItemKeys.MoveDownBarButtonItem, view));
            AddCommand(new SortCommand(BarItemKeys.SortBarButtonItem, view));
            AddCommand(new ShowTypeInformationCommand(BarItemKeys.ShowTypeInformationBarCheckItem, control, view));
            AddCommand(new LoadBswScriptCommand(BarItemKeys.LoadBswModuleScriptsBarButtonItem, view));

            AddCommand(NewVEcuCommand = new NewVEcuCommand(BarItemKeys.NewVEcuBarButtonItem, view));
            AddCommand(EditPortsCommand = new EditPortsCommand(BarItemKeys.VEcuPortsBarButtonItem, view));

            AddCommand(AddA2LFilesCommand = new AddA2LFilesCommand(BarItemKeys.AddA2LFilesBarButtonItem, view));
            AddCommand(NewModuleConfigurationsCommand = new NewModuleConfigurationsCommand(BarItemKeys.NewVEcuModuleConfigurationsBarButtonItem, view));
            AddCommand(ImportModuleConfigurationCommand = new ImportModuleConfigurationCommand(BarItemKeys.ImportVEcuModuleConfigurationBarButtonItem, view));
            AddCommand(ReimportAllModuleConfigurationsCommand = new ReimportAllModuleConfigurationsCommand(BarItemKeys.ReimportAllVEcuModuleConfigurationsBarButtonItem, view));
            AddCommand(ExportVEcuImplementationCommand = new ExportVEcuImplementationCommand(BarItemKeys.ExportVEcuImplementationBarButtonItem, view));
            AddCommand(ExportFmuCommand = new ExportFmuCommand(BarItemKeys.ExportFmuBarButtonItem, view));

            AddCommand(ExportModuleContractsCommand = new ExportModuleContractsCommand(BarItemKeys.ExportModuleContractsBarButtonItem, view));
            AddCommand(ExportAllA2LCommand = new ExportAllA2LCommand(BarItemKeys.ExportA2LBarButtonItem, view));

            // Synchronization also receives the control's extended tree list.
            AddCommand(SynchronizeVEcuCommand = new SynchronizeVEcuCommand(BarItemKeys.SynchronizeVEcuBarButtonItem, control.ExtendedTreeList, view));
            AddCommand(BuildVEcuCommand = new BuildVEcuCommand(BarItemKeys.BuildVEcuBarButtonItem, view));
            AddCommand(AutoConfigureAndGenerateCommand = new AutoConfigureAndGenerateCommand(BarItemKeys.VEcuAutoConfigureAndGenerateBarCheckItem, view));
            AddCommand(ValidateCommand = new ValidateCommand(BarItemKeys.ValidateVEcuBarButtonItem, view));

            AddCommand(NewPackageCommand = new NewPackageCommand("NewVEcuPackageBarButtonItem", view));
            AddCommand(NewPackageFromFolderCommand = new NewPackageFromFolderCommand("NewVEcuPackageFromFolderBarButtonItem", view));
            AddCommand(NewPackageFromCatalogCommand = new NewPackageFromCatalogCommand("NewVEcuPackageFromCatalogBarButtonItem", view));
            AddCommand(NewPackageFromPkcCommand = new NewPackageFromPkcCommand("NewVEcuPackageFromPkcBarButtonItem", view));
            AddCommand(AddFilesCommand = new AddFilesCommand("AddVEcuFilesBarButtonItem", view));
        }

        /// <summary>
        /// Registers each command under its own bar item key; toggle commands are also linked to
        /// their check item in the bar keeper.
        /// </summary>
        private static void AddCommand(AbstractVEcuCommand cmd)
        {
            BarKeeperComponentAccess.BarKeeper.AddCommand(cmd, cmd.BarItemKey);
            if (cmd is AbstractToggleCommand toggleCommand)
            {
                toggleCommand.SetRelatedBarCheckItem(BarKeeperComponentAccess.BarKeeper);
            }
        }

        /// <summary>
        /// Without a control nothing happens. A new view model is built for the active project, the
        /// VEcu last chosen in the project's selection box is restored, and only then is the change
        /// handler attached, so the restore does not reach ViewModelPropertyChanged.
        /// </summary>
        internal void OpenProject()
        {
            if (control == null)
            {
                return;
            }

            ViewModel = new ManagerViewModel(Project);

            // try to select the previously selected VEcu
            if (Project.GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum.VEcu)?.Element is IVEcu vEcu)
            {
                ViewModel.SetSelectedElement(vEcu);
            }

            // receive notifications when selecting a different RTE in the header bar
            ViewModel.PropertyChanged += ViewModelPropertyChanged;
        }

        /// <summary>
        /// Detaches the handler before dropping the view model, then lets the tree view model close
        /// its project state.
        /// </summary>
        internal void CloseProject()
        {
            if (ViewModel != null)
            {
                ViewModel.PropertyChanged -= ViewModelPropertyChanged;
                ViewModel = null;
            }

            TreeViewModel?.CloseProject();
        }

        /// <summary>
        /// Writes a new VEcu selection from the manager back to the project's selection box. The
        /// comparison runs in a view-change transaction and returns early when both already agree,
        /// so a selection that the box already shows causes no write.
        /// </summary>
        private void ViewModelPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            // react if VEcu selection in ComboBox changes so that manager and ComboBox are in synch
            if (e.PropertyName != "SelectedElement")
            {
                return;
            }

            if (ViewModel?.SelectedElement?.Element == null)
            {
                return;
            }

            Tuple<DummyNavigationElement, Func<object, bool>> dummyNavElementAndEvaluateExpressionMethod = null;

            using (UserTransactionManager.CreateTransaction("CompareSelectedElement(VEcuManager)", Resources.CompareSelectedElementTransaction, UserTransactionType.ViewChange))
            {
                if (ViewModel.SelectedElement.Element == Project.GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum.VEcu)?.Element)
                {
                    return;
                }
            }

            // Outside a transaction, a placeholder entry whose predicate matches nothing is added
            // to the navigation history before the change and removed again afterwards.
            if (!UserTransactionManager.IsCurrentThreadInTransaction)
            {
                dummyNavElementAndEvaluateExpressionMethod = new Tuple<DummyNavigationElement, Func<object, bool>>(new DummyNavigationElement(), x => false);
                ProjectManagerComponentAccess.NavigationManager.AddToNavigationHistory(dummyNavElementAndEvaluateExpressionMethod.Item1, dummyNavElementAndEvaluateExpressionMethod.Item2);
            }

            // The write itself runs in a PerformingChange transaction, separate from the
            // comparison's view-change one.
            using (UserTransactionManager.CreateTransaction("SelectedElement(VEcuManager)", Resources.SelectVEcuTransaction, UserTransactionType.PerformingChange, false))
            {
                var vEcu = control.ViewModel.SelectedElement.Element;
                Project.SetComboBoxSelectionElement(vEcu, ComboBoxSelectionElementIdEnum.VEcu);
            }

            if (dummyNavElementAndEvaluateExpressionMethod != null)
            {
                ProjectManagerComponentAccess.NavigationManager.RemoveFromNavigationHistory(dummyNavElementAndEvaluateExpressionMethod.Item1, dummyNavElementAndEvaluateExpressionMethod.Item2);
            }
        }

        /// <summary>
        /// Paired with ImportEnded, which resumes tree updates and refreshes the tree.
        /// </summary>
        internal void ImportStarted()
        {
            TreeViewModel?.SuspendUpdate();
        }

        internal void ImportEnded()
        {
            TreeViewModel?.ResumeUpdate(true);
            TreeViewModel?.Refresh();
        }

        /// <summary>
        /// Reloads the elements, reselects the VEcu held in the project's selection box (null when
        /// that entry is not a VEcu) and refreshes the tree.
        /// </summary>
        internal void RefreshAfterUndoRedo()
        {
            ViewModel?.UpdateElements();
            ViewModel?.SetSelectedElement(ProjectManagerComponentAccess.ProjectManager.ActiveProject.GetComboBoxSelectionElement(ComboBoxSelectionElementIdEnum.VEcu)?.Element as IVEcu);
            TreeViewModel?.Refresh();
        }

        /// <summary>
        /// Returns false when there is no tree, when the navigation element or its VEcu is missing,
        /// or when CheckIsAlive does not return true. During undo or redo the selection is recorded
        /// as a view change, otherwise as a change. It also fails when the VEcu could not be
        /// selected or no node matches; otherwise it selects the node and focuses the tree.
        /// </summary>
        public bool LocateForNavigation(NavigationElement nav)
        {
            if (TreeViewModel == null)
            {
                return false;
            }

            if (nav?.VEcu?.CheckIsAlive() != true)
            {
                return false;
            }

            window.BringToFront();
            var transactionType = UndoRedoManager.IsUndoRedoInProgress ? UserTransactionType.ViewChange : UserTransactionType.PerformingChange;
            using (UserTransactionManager.CreateTransaction("LocateElement(VEcuManager)", Resources.LocateElementTransaction, transactionType))
            {
                ViewModel.SetSelectedElement(nav.VEcu);
                // SetSelectedElement may leave another VEcu selected; this check turns that case
                // into a failure instead of searching the wrong tree.
                if (ViewModel.SelectedElement.Element != nav.VEcu)
                {
                    return false;
                }

                var locatedNode = TreeViewModel.LocateByNavigationElement(nav);
                if (locatedNode == null)
                {
                    return false;
                }

                TreeViewModel.SelectElement(locatedNode);

                // Yield all 'ApplicationIdle' tasks before switching the focus.
                control.ExtendedTreeList.TreeListControl.Focus();
                return true;
            }
        }
    }
}
