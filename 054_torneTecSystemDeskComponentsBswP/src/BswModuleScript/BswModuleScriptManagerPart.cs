namespace torneTec.SystemDesk.Components.BswPluginManager.BswModuleScript
{
    using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.ExportedTypes;
    using torneTec.SystemDesk.Components.AutosarSerializer.ExportedTypes;
    using torneTec.SystemDesk.Components.BswAutomationBase;
    using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes;
    using torneTec.SystemDesk.Components.BswPluginManager;
    using torneTec.SystemDesk.Components.BswPluginManager.BuildActionManifest.Actions;
    using torneTec.SystemDesk.Components.BswPluginManager.ExportedTypes;
    using torneTec.SystemDesk.Components.BswPluginManager.Messages;
    using torneTec.SystemDesk.Components.BswPluginManager.PluginManager;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Scripting;
    using torneTec.SystemDesk.Core.Special;
    using torneTec.SystemDesk.Core.WorkingDirectory;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.VEcu;
    using torneTec.SystemDesk.GuiFoundation.ViewModels.Dialogs;
    using System;
    using System.Collections.Generic;
    using IEcuConfiguration = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEcuConfiguration;
    using IModuleConfigurationCollection = torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IModuleConfigurationCollection;
    using System.IO;
    using System.Linq;

    /// <summary>
    /// The type of the BswModuleScriptManager part of the BswPluginManager component.
    /// </summary>
    internal class BswModuleScriptManagerPart : ComponentFoundation.ComponentPartBase<BswPluginManagerComponent>, IBswModuleScriptManager
    {
        /// <summary>
        /// A cache that stores BswModuleScript per automation object.
        /// </summary>
        private static readonly Dictionary<IAutomationBase, PythonScript> BswModuleScriptStore = new Dictionary<IAutomationBase, PythonScript>();

        /// <inheritdoc />
        public void GenerateBswModuleScript(IEcucModuleConfigurationValues ecucModuleConfigurationValues)
        {
            // Sets the generation root as message context so that later messages nest under it,
            // and every exit path below has to remove it again.
            MessageHelper.SubmittedMessageAdapter generationRoot = BswPluginManagerMessages.GenerationRootMessage(ecucModuleConfigurationValues).Submit().SetAsContext();

            // Checked before any dialog or transaction is opened, because GenerateCode and
            // GenerateBamf both call Substring(1) on this reference and would fail on null.
            if (ecucModuleConfigurationValues.DefinitionReference() == null)
            {
                // report an error because the root element "EcucModuleConfigurationValues" has no "definitionRef" attribute
                BswPluginManagerMessages.CannotRunBswModuleScriptWithMissingDefinitionRefErrorMessage(ecucModuleConfigurationValues).Submit();
                // This early return bypasses the finally block below, so the context has to be
                // removed here as well.
                generationRoot.RemoveContext();
                return;
            }

            // Every GenerationException thrown below, including a user cancel, ends up in the
            // catch block and is reported as a failed generation message, not passed to the
            // caller.
            try
            {
                BswModuleScriptGeneratorOptionsViewModel optionsViewModel = new BswModuleScriptGeneratorOptionsViewModel
                                                                            {
                                                                                ExportTargetFolder = ServiceProvider.TryGetService<IEnvironmentManager>().ApplicationUserDocumentPath,
                                                                                DialogOwner = BarKeeperComponentAccess.BarKeeper.ApplicationWindow.ApplicationMainWindow
                                                                            };

                // Show Generator options dialog only if there is no batch mode
                if ((ServiceProvider.TryGetService<ICommandLineManager>().BatchMode ||
                     DialogManagerComponentAccess.DialogManager.ShowDialog(optionsViewModel) == true))
                {
                    // wrap the complete generation in a transaction
                    using (var generationTransaction = UserTransactionManager.CreateTransaction("GenerateBswModuleScript(BswPluginManager)", Properties.Resources.GeneratingBswModuleScriptTransaction))
                    {
                        // In batch mode the dialog is never shown, so these values are whatever
                        // the view model holds by default.
                        string buildActionShortnameMacro = optionsViewModel.SelectedTemplate.BuildActionShortnameMacro;
                        string buildActionManifestShortnamePrefix = optionsViewModel.SelectedTemplate.BuildActionManifestShortnamePrefix;
                        string targetFolder = optionsViewModel.ExportTargetFolder;

                        // A null result stops the run before any file is written or any reference
                        // library list is built.
                        BswGenerationResult primaryBswModuleReference = BswAutomationBaseComponentAccess.BswAutomationBase.GenerateBswAutomation(ecucModuleConfigurationValues);
                        if (primaryBswModuleReference == null)
                        {
                            throw new GenerationException(Properties.Resources.BswAutomationCouldNotBeGeneratedMessage);
                        }

                        // These assemblies are passed to the script project as references;
                        // GenerateCode may add the StringTemplate assembly to this same list.
                        List<string> referenceLibraries = new List<string>
                        {
                            primaryBswModuleReference.Fullname,
                            typeof(IAutomationBase).Assembly.Location,
                            typeof(IBswAutomationBase).Assembly.Location
                        };

                        // The folder is validated before GenerateCode builds the project directory
                        // inside it.
                        FileHelper.ValidatePath(targetFolder);
                        string primaryCodeFile = this.GenerateCode(ecucModuleConfigurationValues, buildActionManifestShortnamePrefix, new DirectoryInfo(targetFolder), referenceLibraries, primaryBswModuleReference, optionsViewModel.SelectedTemplate);
                        // Runs after GenerateCode because the manifest is stored next to the
                        // primary code file and its command names that file.
                        this.GenerateBamf(ecucModuleConfigurationValues, primaryBswModuleReference, primaryCodeFile, buildActionShortnameMacro, buildActionManifestShortnamePrefix);

                        string path = Path.GetDirectoryName(primaryCodeFile);
                        DirectoryInfo directory = new DirectoryInfo(path);
                        FileHelper.ValidatePath(directory.FullName);
                        // The success message names the parent folder, so nothing is reported when
                        // the project directory has no existing parent.
                        if (directory.Parent != null && directory.Parent.Exists)
                            BswPluginManagerMessages.GenerationSuccessfullyCompletedMessage(directory.Parent.FullName).Submit();
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is reported, not the stack trace.
                BswPluginManagerMessages.GenerationFailedMessage(ex.Message).Submit();
            }
            finally
            {
                generationRoot.RemoveContext();
            }
        }

        /// <summary>
        /// Generates code based on a BSW module description (e.g. BSWMD file or AUTOSAR elements inside a DMF).
        /// </summary>
        /// <param name="ecucModuleConfigurationValues"> Module configuration values to be generated. </param>
        /// <param name="rootFolderPrefix"> Prefix of the name for the created generation folder. </param>
        /// <param name="targetDirectory"> The folder where the code is saved. </param>
        /// <param name="referenceLibraries"> Additional libraries referenced by the BSW module script. </param>
        /// <param name="primaryBswModuleReference"> Primary BSW module that should be referenced in BswModuleScript. </param>
        /// <param name="generationTemplate"> The currently selected generation template (including update methods option) </param>
        /// <returns> The path of the primary file. </returns>
        private string GenerateCode(IEcucModuleConfigurationValues ecucModuleConfigurationValues, string rootFolderPrefix, DirectoryInfo targetDirectory, List<string> referenceLibraries, BswGenerationResult primaryBswModuleReference, Template generationTemplate)
        {
            // The module definition stays accessible only inside this using block, so the
            // generator has to run before the block ends.
            using (var access = AutosarSerializerComponentAccess.AutosarSerializer.GetModuleDefinition(ecucModuleConfigurationValues))
            {
                IEcucModuleDef ecucModuleDefinition = null;
                // When update methods are not pregenerated the definition stays null and the
                // generator receives null.
                if (generationTemplate.PregenerateUpdateMethods)
                {
                    ecucModuleDefinition = access.Element;

                    // The StringTemplate assembly is referenced only in template mode, so other
                    // modes do not depend on it.
                    if (generationTemplate.ScriptCodeGeneratorMode == BswModuleScriptCodeGeneratorMode.CodeGenerationTemplate)
                    {
                        // add the StringTemplate 4 library for code generation result 'pregenerature update method' (only if necessary to avoid deployment problems)
                        referenceLibraries.Add(typeof(Antlr4.StringTemplate.ITemplateWriter).Assembly.Location);
                    }
                }

                // Drops the leading '/' and turns the remaining separators into '_', for example
                // "/A/B/Mod" becomes "A_B_Mod".
                string moduleName = ecucModuleConfigurationValues.DefinitionReference().Substring(1/*cut off leading '/'*/).Replace('/', '_');

                BswModuleScriptCodeGenerator generator = new BswModuleScriptCodeGenerator(
                    targetDirectory,
                    rootFolderPrefix + moduleName,
                    primaryBswModuleReference.Name + "_" + Normalization.NormalizeVersion(primaryBswModuleReference.Version),
                    referenceLibraries,
                    primaryBswModuleReference,
                    ecucModuleDefinition,
                    generationTemplate.ScriptCodeGeneratorMode);

                if (!generator.IsTargetFolderEmpty())
                {
                    // Only an explicit No cancels the run; any other dialog result overwrites the
                    // existing files.
                    if (BswPluginManagerMessages.TargetFolderAlreadyContainsFilesMessage(generator.ProjectDirectory.FullName).Submit().Display().DialogResult == Core.DialogResultCode.No)
                    {
                        throw new GenerationException(Properties.Resources.GenerationCanceledByUser);
                    }
                }

                return generator.Generate();
            }
        }

        /// <summary>
        /// Generates a build action manifest.
        /// </summary>
        /// <param name="ecucModuleConfigurationValues"> Module configuration values. </param>
        /// <param name="primaryBswModuleReference"> Primary BSW module that should be referenced in BswModuleScript.</param>
        /// <param name="primaryCodeFile">Name of the primary code file. The BAMF is stored in the same directory.</param>
        /// <param name="buildActionShortnameMacro">Build action shortname without extension. <see cref="Template.BuildActionShortnameMacro"/></param>
        /// <param name="buildActionManifestShortnamePrefix">Prefix for Build action manifest shortname. <see cref="Template.BuildActionManifestShortnamePrefix"/></param>
        private void GenerateBamf(IEcucModuleConfigurationValues ecucModuleConfigurationValues, BswGenerationResult primaryBswModuleReference, string primaryCodeFile, string buildActionShortnameMacro, string buildActionManifestShortnamePrefix)
        {
            // Path.GetDirectoryName returns null for a root path or a null input, which ends in
            // the else branch below.
            string targetDirectory = Path.GetDirectoryName(primaryCodeFile);
            if (targetDirectory != null)
            {
                string moduleName = ecucModuleConfigurationValues.DefinitionReference().Substring(1/*cut off leading '/'*/).Replace('/', '_');

                // generate the build action manifest
                var bamfGenerator = new BuildActionManifestGenerator((IAutosar)ecucModuleConfigurationValues.RootAutosar as IModuleConfigurationCollection, ecucModuleConfigurationValues, primaryBswModuleReference.Name, Normalization.NormalizeVersion(primaryBswModuleReference.Version), primaryCodeFile, buildActionShortnameMacro, buildActionManifestShortnamePrefix);
                // The file is named "<module>_<version>_BAMF.arxml", for example
                // "A_B_Mod_4_2_1_BAMF.arxml". The path is passed through the working-directory
                // manager together with the active project's directory and name.
                string bamfPath = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceProjectDirWorkingDirectoryValueByProjectDirWorkingDirectory(Path.Combine(targetDirectory, moduleName + "_" + Normalization.NormalizeVersion(primaryBswModuleReference.Version) + "_BAMF.arxml"), Path.GetDirectoryName(ProjectManagerComponentAccess.ProjectManager.ActiveProject.File.Value), ProjectManagerComponentAccess.ProjectManager.ActiveProject.Name.Value);
                // Generate adds the manifest to the model, so it already exists before the export
                // below can fail.
                IBuildActionManifest buildActionManifest = bamfGenerator.Generate();

                // export settings for single build action manifest
                IExportSettings exportSettings = AutosarSerializerComponentAccess.AutosarSerializer.GetNewExportSettings();
                exportSettings.AutosarRoot = ecucModuleConfigurationValues.RootAutosar;
                exportSettings.FilePath = bamfPath;

                exportSettings.Elements.Add(buildActionManifest);
                // Silent mode is set because failure is handled here through the return value,
                // which raises a GenerationException.
                exportSettings.SilentMode = true;

                if (!AutosarSerializerComponentAccess.AutosarSerializer.ExportElements(exportSettings))
                {
                    throw new GenerationException(Properties.Resources.BactionManifestFileCreationFailed);
                }

                // link module configuration and build action manifest
                BswPluginManagerComponentAccess.BswPluginManager.ImportAndLinkBuildActionManifests(ecucModuleConfigurationValues, new List<string>(new[] { bamfPath }));
            }
            else
            {
                throw new GenerationException(Properties.Resources.PathOfPrimaryScriptFileCannotBeDetermined);
            }
        }

        /// <inheritdoc />
        public void LoadBswModuleScriptsForCodeBasedVEcu(IClassicVEcu entity)
        {
            this.LoadBswModuleScripts(entity);
        }

        /// <inheritdoc />
        public void LoadBswModuleScriptsForEcuConfiguration(IEcuConfiguration entity)
        {
            this.LoadBswModuleScripts(entity);
        }

        /// <inheritdoc />
        public void LoadBswModuleScripts(IModuleConfigurationCollection entity)
        {
            // Wrap the module script loading for all BSW modules configured in an ECUC file or a
            // code based VEcu in a transaction.
            using (var loadingTransaction = UserTransactionManager.CreateTransaction("LoadingBswModuleScript(BswPluginManager)", Properties.Resources.LoadingBSWModuleScriptsTransaction))
            {
                // Opened inside the transaction, so the context is removed before the transaction
                // is disposed.
                MessageHelper.SubmittedMessageAdapter generationRoot = BswPluginManagerMessages.LoadingBswModuleScripts().Submit().SetAsContext();

                try
                {
                    bool scriptLoaded = false;
                    bool errors = false;

                    // iterate all PythonActions to load the scripts for all elements that use the build action manifest
                    foreach (PythonAction pythonAction in new BuildActionManifest.BamfAccess(entity).Actions.OfType<PythonAction>())
                    {
                        // A single action can have several users, and its script is loaded once
                        // for each user, with a separate cache entry per user.
                        foreach (IBuildActionManifestUser element in pythonAction.ActiveUsers)
                        {
                            MessageHelper.SubmittedMessageAdapter compileAndLoadRoot = BswPluginManagerMessages.CompileAndLoadRootMessage(pythonAction.GetAbsoluteFilePath()).Submit().SetAsContext();

                            try
                            {
                                // The returned flag only records errors; loading continues with
                                // the remaining users either way.
                                bool loadSuccess = this.LoadBswModuleScript(pythonAction.GetAbsoluteFilePath(), pythonAction.DependentAssemblies, pythonAction.PythonSearchPaths, element);

                                if (loadSuccess)
                                {
                                    BswPluginManagerMessages.CompileAndLoadSuccessfullyCompletedMessage(element).Submit();
                                }
                                else
                                {
                                    errors = true;
                                }
                            }
                            finally
                            {
                                compileAndLoadRoot.RemoveContext();
                            }

                            // Set even when loading failed, because this flag means a script was
                            // found, not that it loaded.
                            scriptLoaded = true;
                        }
                    }

                    // Reported only when no PythonAction has any active user.
                    if (!scriptLoaded)
                    {
                        BswPluginManagerMessages.NoBswModuleScriptsFoundForLoadingMessage(entity).Submit();
                    }

                    if (errors)
                    {
                        BswPluginManagerMessages.OneOrMoreBswModuleScriptsCannotBeLoadedMessage().Submit();
                    }
                }
                finally
                {
                    generationRoot.RemoveContext();
                }
            }
        }

        /// <summary>
        /// Loads a BswModuleScript to the cache.
        /// </summary>
        /// <param name="pythonFile">
        /// File path to the *.py file.
        /// </param>
        /// <param name="dependentAssemblies">
        /// The assemblies that provide python library functions.
        /// </param>
        /// <param name="pythonSearchPaths"> The lists python search paths that are used to locate the Python scripts including its dependencies. </param>
        /// <param name="automationObject">
        /// Module configuration for one BSW module.
        /// </param>
        /// <returns>If execution was successfull or not.</returns>
        private bool LoadBswModuleScript(string pythonFile, IEnumerable<string> dependentAssemblies, IEnumerable<string> pythonSearchPaths, IAutomationBase automationObject)
        {
            using (var result = FeatureResultLayer.Create())
            {
                try
                {
                    BswModuleScriptEngine bswModuleScriptEngine = new BswModuleScriptEngine();

                    PythonScript loadBswModuleScript = bswModuleScriptEngine.LoadBswModuleScript(pythonFile, dependentAssemblies, pythonSearchPaths);

                    // A script loaded earlier for the same object is shut down before it is
                    // replaced, so one object never has two live scripts.
                    if (BswModuleScriptStore.ContainsKey(automationObject))
                    {
                        BswModuleScriptStore[automationObject].Shutdown();
                        BswModuleScriptStore.Remove(automationObject);
                    }

                    BswModuleScriptStore.Add(automationObject, loadBswModuleScript);
                    result.ReportSuccess();
                }
                catch (Exception loadScriptException)
                {
                    result.ReportError(BswPluginManagerMessages.CompileAndLoadFailedMessage(loadScriptException.Message));

                    // A failed reload also drops the old entry, so a later execution reports that
                    // no script is loaded instead of running a stale one.
                    if (BswModuleScriptStore.ContainsKey(automationObject))
                    {
                        BswModuleScriptStore[automationObject].Shutdown();
                        BswModuleScriptStore.Remove(automationObject);
                    }

                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Loads a BswModuleScript to the cache for the automation object of the given entity.
        /// </summary>
        /// <param name="pythonFile">
        ///  File path to the *.py file.
        /// </param>
        /// <param name="dependentAssemblies">
        /// The assemblies that provide python library functions.
        ///  </param>
        /// <param name="pythonSearchPaths">
        /// The lists python search paths that are used to locate the Python scripts including its dependencies.
        /// </param>
        /// <param name="entity">BuildActionManifestUser entity for which the BSW module script should be loaded</param>
        private bool LoadBswModuleScript(string pythonFile, IEnumerable<string> dependentAssemblies, IEnumerable<string> pythonSearchPaths, IBuildActionManifestUser entity)
        {
            // If the automation entity is not an IAutomationBase, the cast gives null and null is
            // used as the cache key.
            IAutomationBase automationBase = AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(entity) as IAutomationBase;

            return this.LoadBswModuleScript(pythonFile, dependentAssemblies, pythonSearchPaths, automationBase);
        }

        /// <summary>
        /// Executes a BswModuleScript.
        /// </summary>
        /// <param name="element">Element for which the BSW module script should be executed</param>
        /// <param name="bswModuleScriptInput">
        /// The BswModuleScriptInput for the execution of the BswModuleScript.
        /// </param>
        /// <param name="dependentAssemblies">
        /// List of assemblies that provide VSTL libraries.
        /// </param>
        /// <returns>
        /// The result of the execution.
        /// </returns>
        private IBswModuleScriptResult ExecuteBswModuleScript(IBuildActionManifestUser element, IBswModuleScriptInput bswModuleScriptInput, List<string> dependentAssemblies)
        {
            IAutomationBase automationBase = AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(element) as IAutomationBase;

            return this.ExecuteBswModuleScript(automationBase, bswModuleScriptInput, dependentAssemblies);
        }

        /// <inheritdoc />
        public IBswModuleScriptResult LoadAndExecuteBswModuleScript(string pythonFile, List<string> dependentAssemblies, List<string> pythonSearchPaths, IBuildActionManifestUser entity, IBswModuleScriptInput bswModuleScriptInput)
        {
            IBswModuleScriptResult bswModuleScriptResult;

            MessageHelper.SubmittedMessageAdapter executingRootMessage = BswPluginManagerMessages.ExecutingConfigurationRootMessage(pythonFile).Submit().SetAsContext();
            try
            {
                // The load result is ignored here; if loading failed, execution finds no cached
                // script and reports that instead.
                this.LoadBswModuleScript(pythonFile, dependentAssemblies, pythonSearchPaths, entity);
                bswModuleScriptResult = this.ExecuteBswModuleScript(entity, bswModuleScriptInput, dependentAssemblies);
            }
            finally
            {
                executingRootMessage.RemoveContext();
            }

            return bswModuleScriptResult;
        }

        /// <summary>
        /// Executes a BswModuleScript. Requires LoadBswModuleScript to be called previously for the given automation object.
        /// </summary>
        /// <param name="automationObject">
        /// The automation object which belongs to the module configuration file of the BSW module on which the
        /// BswModuleScript is executed.
        /// </param>
        /// <param name="bswModuleScriptInput">
        /// The BswModuleScriptInput for the execution of the BswModuleScript.
        /// </param>
        /// <param name="dependentAssemblies">
        /// List of assemblies that provide VSTL libraries.
        /// </param>
        /// <returns>
        /// The result of the execution.
        /// </returns>
        private IBswModuleScriptResult ExecuteBswModuleScript(IAutomationBase automationObject, IBswModuleScriptInput bswModuleScriptInput, List<string> dependentAssemblies)
        {
            using (var result = FeatureResultLayer.Create())
            {
                // Stays null in every error path, so callers have to handle a null result.
                IBswModuleScriptResult returnValue = null;

                try
                {
                    BswModuleScriptEngine bswModuleScriptEngine = new BswModuleScriptEngine();

                    if (BswModuleScriptStore.ContainsKey(automationObject))
                    {
                        returnValue = bswModuleScriptEngine.ExecuteBswModuleScript(BswModuleScriptStore[automationObject], automationObject, bswModuleScriptInput, dependentAssemblies);

                        if (returnValue != null)
                        {
                            BswPluginResults bswPluginResults = new BswPluginResults();

                            bswPluginResults.A2LFiles.AddRange(returnValue.A2LFiles);
                            bswPluginResults.CodeFiles.AddRange(returnValue.CodeFiles);
                            bswPluginResults.GeneratedArtifactFiles.AddRange(returnValue.GeneratedArtifactFiles);

                            // This cast requires the input to be a BswPluginInput and throws
                            // otherwise; the catch block below then reports it.
                            BswPluginInput converterBswPluginInput = (BswPluginInput)bswModuleScriptInput;

                            // The script's output files are passed to the plugin invoker before
                            // its messages are converted.
                            PluginManager.PluginInvoker.ProcessInvocationResult(bswPluginResults, converterBswPluginInput, converterBswPluginInput.ModuleConfigurationCollectionEntity, converterBswPluginInput.BuildActionManifestUser);

                            BswModuleMessageConverter messageConverter = new BswModuleMessageConverter();

                            messageConverter.CreateBswPluginManagerInfoAndWarningMessages(returnValue.Messages);

                            // Info and warning messages are already created above; this branch
                            // adds a single parent error whose children carry the error details.
                            if (returnValue.Messages.Any(x => x.Severity == MessageSeverity.Error))
                            {
                                // if at least one message was of type error, we can add an error report to the result to make it visible in the message window and the status bar
                                RawMessage message = BswPluginManagerMessages.ExecutionFailedMessage(Properties.Resources.SeeChildMessagesForDetailsMessage);
                                messageConverter.CreateBswPluginManagerErrorMessage(returnValue.Messages, message);
                                result.ReportError(message);
                            }
                            else
                            {
                                result.ReportSuccess();
                            }
                        }
                        else
                        {
                            result.ReportSuccess();
                        }
                    }
                    else
                    {
                        result.ReportError(BswPluginManagerMessages.ExecutionFailedMessage(Properties.Resources.NoBswModuleScriptIsLoadedForTheSpecifiedModuleConfiguration));
                    }
                }
                catch (Exception executeModuleScriptException)
                {
                    BswPluginManagerMessages.OnlyLogMessage(executeModuleScriptException.ToString()).Submit();
                    // The catch block expects a cached script for this object; if the exception
                    // came from some other path and no script is cached, the lookup fails inside
                    // the catch.
                    string formattedException = BswModuleScriptStore[automationObject].FormatException(executeModuleScriptException);
                    result.ReportError(BswPluginManagerMessages.ExecutionFailedMessageWithStackTrace(executeModuleScriptException.Message, formattedException), bswModuleScriptInput.InteractiveMode);
                }

                return returnValue;
            }
        }

        /// <summary>
        /// Clears all cached *.py files.
        /// </summary>
        public void ProjectClosed()
        {
            // The store is static, so it keeps scripts across projects until this clears it.
            foreach (var bswModuleScript in BswModuleScriptStore.Values)
            {
                bswModuleScript.Shutdown();
            }

            BswModuleScriptStore.Clear();
        }
    }
}
