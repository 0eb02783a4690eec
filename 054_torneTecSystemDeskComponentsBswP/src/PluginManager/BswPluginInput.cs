/*
 * Connects one build-action plugin run to the host application. The constructor stores the
 * invocation data and sets a plugin context from the runtime type of the module configuration
 * collection. The methods then pass plugin requests on to validation, template, event-mapping,
 * module-configuration and VEcu services. Most calls first throw while reference resolving is
 * suspended, and some also require a specific context. GetModule caches the module wrappers it
 * builds, and SwitchToCompatibleDefinition is rejected once a plugin has called GetModule; a
 * successful switch converts a configuration and queues the matching back conversion. Dispose
 * closes a progress dialog the plugin opened, resumes resolving, drops entity references and runs
 * the queued back conversions.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface;
using torneTec.SystemDesk.BSWPluginBase.PluginInterface.SpecialInterfaces;
using torneTec.SystemDesk.Components.BswAutomationBase.BswModuleScript;
using torneTec.SystemDesk.Components.BswAutomationBase.PluginInterface;
using torneTec.SystemDesk.Components.BswPluginManager.Internal;
using torneTec.SystemDesk.Components.BswPluginManager.Messages;
using torneTec.SystemDesk.Components.BswPluginManager.Properties;
using torneTec.SystemDesk.Components.ModuleConverter;
using torneTec.SystemDesk.Components.ValidationManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace torneTec.SystemDesk.Components.BswPluginManager.PluginManager
{
    using Resources = torneTec.SystemDesk.Components.BswPluginManager.Properties.Resources;
    /// <summary>
    /// BswPluginInput implementation.
    /// </summary>
    internal class BswPluginInput : ICustomBswPluginInput, IBswPluginInputRte, IBswModuleScriptInput, IDisposable
    {
        /// <summary>
        /// Rule IDs that ValidateForComStack passes as forceRuleIds. Each one is added to
        /// RuleIdsToForceEnable of the validation procedure, together with the ConfigureCom task;
        /// the plain Validate overloads never use this list.
        /// </summary>
        private readonly string[] comStackRules = new string[] { "R504", "R505", "R522", "R523", "R524", "R525", "R526", "R527", "R529", "R538", "R539", "R548",
                                                                 "R600", "R607", "R609", "R610", "R614", "R615", "R617", "R620", "R621", "R625", "R627",
                                                                  "R628", "R629", "R630", "R633", "R635", "R7000", "R7001", "R7002", "R7003", "R7004",
                                                                  "R701", "R702", "R703", "R704", "R705", "R706", "R707", "R708", "R709", "R710", "R712",
                                                                  "R713", "R714", "R715", "R716", "R717", "R718", "R719", "R720", "R721", "R722", "R723",
                                                                  "R724", "R725", "R728", "R729", "R730", "R731", "R732", "R733", "R734", "R735", "R736",
                                                                  "R737", "R738", "R739", "R740", "R741", "R742", "R743", "R744", "R745", "R746", "R747",
                                                                  "R748", "R749", "R750", "R751", "R752", "R755", "R756", "R757", "R758", "R759", "R760",
                                                                  "R761", "R762", "R763", "R764", "R765", "R766", "R767", "R769", "R770", "R771", "R772",
                                                                  "R773", "R774", "R775", "R776", "R777", "R778", "R779", "R780", "R781", "R782", "R783",
                                                                  "R784", "R785", "R786", "R787", "R788", "R789", "R790", "R791", "R792", "R793", "R794",
                                                                  "R795", "R796", "R797", "R798", "R799", "R800"};

        /// <summary>
        /// Title and overall text of the progress dialog that ReportProgress opens, also exposed
        /// through BuildActionName.
        /// </summary>
        private string buildActionName;
        /// <summary>
        /// Becomes true only when ReportProgress finds the dialog hidden and opens it itself.
        /// Dispose closes the dialog only in that case, so a dialog opened by other code is left
        /// alone.
        /// </summary>
        private bool pluginUsedProgress;
        /// <summary>
        /// Set by GetModule, and therefore also by RegisterModuleInterface. While it is true,
        /// SwitchToCompatibleDefinitionInternal throws. The Check of the generic switch resets it
        /// after its own internal lookup.
        /// </summary>
        private bool pluginCalledGetModule;
        /// <summary>
        /// Shared singleton, the same instance that ExecutionCanceled reads for the cancel state.
        /// </summary>
        private ProgressDialogProxy progressDialog;
        /// <summary>
        /// Non-null exactly while SuspendReferenceResolving is in effect;
        /// IsReferenceResolvingSuspended is derived from this field alone.
        /// </summary>
        private ITargetResolveMonitor targetResolveMonitor;
        /// <summary>
        /// Created lazily on the first GetModule call and then shared by every wrapper built
        /// through CreateWrapperConfig.
        /// </summary>
        private ModuleManager moduleManager;
        /// <summary>
        /// Holds at most one wrapper per interface type and lets each module configuration back
        /// only one interface. The generic switch replaces it after each check, and Dispose
        /// disposes it and sets it to null.
        /// </summary>
        private ModuleWrapperCache moduleWrapperCache;
        /// <summary>
        /// Reverse conversions prepared by successful switches, run by Dispose in the order they
        /// were added. Their Source is a configuration produced by a forward conversion. Such
        /// configurations are skipped as switch candidates, so one result is never converted again.
        /// </summary>
        private List<IModuleConversion> backConversions;

        /// <summary>
        /// Stores the invocation data, then sets Context from the collection's runtime type.
        /// IEcuConfiguration gives EcuConfiguration, IClassicVEcu gives CodeBasedVEcu, and any
        /// other non-null collection throws ArgumentException. A null collection leaves Context at
        /// its enum default and passes without an error.
        /// </summary>
        public BswPluginInput(string buildActionName, object commandLineObject, IEnumerable<BswPluginArgument> internalArguments,
                                bool interactiveMode, IModuleConfigurationCollection moduleConfigurationCollection,
                                IBuildActionManifestUser bamfUser, string workingDirectory, string bamfDirectory, string scriptDirectory)
        {
            this.buildActionName = buildActionName;
            pluginUsedProgress = false;
            pluginCalledGetModule = false;
            progressDialog = ProgressDialogProxy.Singleton;
            // Stays null until the first GetModule call, which builds it from the collection
            // passed in here.
            moduleManager = null;
            moduleWrapperCache = new ModuleWrapperCache();
            backConversions = new List<IModuleConversion>();

            WorkingDirectory = workingDirectory;
            CommandLineObject = commandLineObject;
            // A null command line object gives a null CommandLine, while CommandLineObject keeps
            // the raw object.
            CommandLine = commandLineObject?.ToString();
            SystemDeskVersion = ServiceProvider.TryGetService<IEnvironmentManager>().BuildVersionString;
            BuildActionManifestDirectory = bamfDirectory;
            ScriptDirectory = scriptDirectory;
            InternalArguments = internalArguments;
            InteractiveMode = interactiveMode;

            ModuleConfigurationCollectionEntity = moduleConfigurationCollection;
            BuildActionManifestUser = bamfUser;
            // Non-null only when the manifest user is itself a module configuration. In that case
            // ImportTemplate and ProcessTemplate work on it by default, and GetModule tries it
            // first.
            ModuleConfigurationEntity = bamfUser as IEcucModuleConfigurationValues;
            // Follows the chain ECU configuration, value collection, ECU extract. It is null in
            // the CodeBasedVEcu context because EcuConfigurationEntity is null there, and also
            // when either referenced value is null.
            SystemEntity = EcuConfigurationEntity?.EcucValueCollectionRef.Value?.EcuExtractRef.Value;

            // EcuConfigurationEntity and CodeBasedVEcuEntity are computed from
            // ModuleConfigurationCollectionEntity, so the collection must be assigned before these
            // checks run.
            if (EcuConfigurationEntity != null)
            {
                Context = PluginContext.EcuConfiguration;
            }
            else if (CodeBasedVEcuEntity != null)
            {
                Context = PluginContext.CodeBasedVEcu;
            }
            else if (ModuleConfigurationCollectionEntity != null)
            {
                throw new ArgumentException("ModuleConfigurationCollection is neither EcuConfiguration nor CodeBasedVEcu.", "moduleConfigurationCollection");
            }
        }

        /// <summary>
        /// Guard for the template and event-mapping operations. The exception message contains the
        /// current Context, so a plugin running in the VEcu context sees which context it is in.
        /// </summary>
        private void ThrowIfNotEcuConfiguration()
        {
            if (Context != PluginContext.EcuConfiguration)
            {
                throw new InvalidOperationException(string.Format(Resources.ErrorMessageMethodOnlyAllowedInEcuConfigContext, Context));
            }
        }

        /// <summary>
        /// Guard used by AddFilesFromAsamCatalogToVEcuFolder; it mirrors ThrowIfNotEcuConfiguration
        /// for the code-based VEcu context.
        /// </summary>
        private void ThrowIfNotCodeBasedVEcu()
        {
            if (Context != PluginContext.CodeBasedVEcu)
            {
                throw new InvalidOperationException(string.Format(Resources.ErrorMessageMethodOnlyAllowedInCodeBasedVEcuContext, Context));
            }
        }

        /// <summary>
        /// Prints a line in the output window of SystemDesk IDE.
        /// </summary>
        /// <param name="text">The text to print.</param>
        public void PrintToOutput(string text)
        {
            BarKeeperComponentAccess.OutputWindow.WriteLine(text);
        }

        /// <summary>
        /// This method can be used to report progress to the build action progress dialog.
        /// </summary>
        /// <param name="state">The text to be displayed.</param>
        /// <param name="progress">The progress in percentage.</param>
        public void ReportProgress(string state, int progress)
        {
            // The first call while the dialog is hidden opens it with the build action name, and
            // later calls only update the plugin progress. If other code has already shown the
            // dialog, pluginUsedProgress stays false.
            if (!progressDialog.IsVisible)
            {
                pluginUsedProgress = true;
                progressDialog.ShowDialog(buildActionName, false);
                progressDialog.SetOverallProgressText(buildActionName);
            }

            progressDialog.ReportPluginProgress(progress, state);
        }

        #region Properties

        /// <summary>
        /// One sequence is exposed through two views: the public Arguments as
        /// ICustomBswPluginArgument and the explicit IBswPluginInput.Arguments. Both return the
        /// same instance without copying it.
        /// </summary>
        internal IEnumerable<BswPluginArgument> InternalArguments { get; }

        public IEnumerable<ICustomBswPluginArgument> Arguments => InternalArguments;

        IEnumerable<IBswPluginArgument> IBswPluginInput.Arguments => InternalArguments;

        #endregion

        #region Methods
        #region Validation

        /// <summary>
        /// Both plain overloads reach the private Validate with no task and no forced rules; this
        /// one also passes no context element.
        /// </summary>
        bool IBswPluginInput.Validate(IBaseElement entity, bool validateBranch)
        {
            return Validate(entity, validateBranch, null);
        }

        bool IBswPluginInput.Validate(IBaseElement entity, bool validateBranch, IBaseElement contextElement)
        {
            return Validate(entity, validateBranch, contextElement);
        }

        bool IBswPluginInput.ValidateForComStack(IBaseElement entity, bool validateBranch, IBaseElement contextElement)
        {
            // ComStack validation differs from plain validation only in the ConfigureCom task and
            // in force-enabling every ID in comStackRules.
            return Validate(entity, validateBranch, contextElement, ValidationManagerComponentAccess.ValidationManager.BuiltInTasks.ConfigureCom, comStackRules);
        }

        /// <summary>
        /// Returns false for a null entity without validating anything. Otherwise it builds a
        /// procedure that selects rules through the applied data definition filter and requires
        /// both ID and condition to match. It applies the optional context, task and forced rules,
        /// then returns the procedure's result.
        /// </summary>
        private bool Validate(IBaseElement entity, bool validateBranch, IBaseElement contextElement, string task = null, IEnumerable<string> forceRuleIds = null)
        {
            ThrowIfReferenceResolvingIsSuspended();
            if (entity == null)
            {
                return false;
            }

            var validateProcedure = ValidationManagerComponentAccess.ValidationManager.Validate(entity,
                RuleSelectionBy.AppliedDataDefinitionFilter, RuleMustMatch.IdAndCondition, false);

            if (contextElement != null)
            {
                // The element is cast to both types. A System fills only ContextSystem, an ECU
                // configuration fills only ContextEcuConfiguration, and an element of any other
                // type leaves both null.
                validateProcedure.ContextSystem = contextElement as ISystem;
                validateProcedure.ContextEcuConfiguration = contextElement as IEcuConfiguration;
            }

            // Assigned on every call, so a null task from the plain overloads clears any default
            // task of the procedure.
            validateProcedure.Task = task;

            if (forceRuleIds != null)
            {
                foreach (string ruleId in forceRuleIds)
                {
                    validateProcedure.RuleIdsToForceEnable.Add(ruleId);
                }
            }

            validateProcedure.CreateNewMessageRootContext = false; // To guarantee the messages are still available after automation command execution
            validateProcedure.ShowProgressDialog = false; // Flickering of the progress dialog
            // Errors open the result window, while a successful run shows nothing, so a clean
            // validation is silent to the user.
            validateProcedure.ShowResultErrorWindow = true;
            validateProcedure.ShowResultOKWindow = false;
            validateProcedure.ValidateBranch = validateBranch;

            return validateProcedure.Validate();
        }
        #endregion
        #region Import and Process template

        /// <summary>
        /// A null moduleConfiguration falls back to the configuration the plugin was called on.
        /// Messages go to dialogs in interactive mode and to a file otherwise.
        /// </summary>
        IEnumerable<IARObject> IBswPluginInput.ImportTemplate(IEcucModuleConfigurationValues moduleConfiguration,
                                                              Dictionary<string, string> parameters)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();

            if (moduleConfiguration == null)
            {
                moduleConfiguration = ModuleConfigurationEntity;
            }

            var impl = new BswPluginTemplateManager();
            return impl.ImportTemplate(moduleConfiguration, parameters,
                                       InteractiveMode ? PluginMessageMode.MessageDialogAll : PluginMessageMode.FileAll);

        }

        /// <summary>
        /// Always works on ModuleConfigurationEntity; unlike ImportTemplate, there is no parameter
        /// to choose a different configuration.
        /// </summary>
        bool IBswPluginInput.ProcessTemplate(string templateFile, Dictionary<string, object> attributes, string outputFile)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();

            var impl = new BswPluginTemplateManager();
            return impl.ProcessTemplate(ModuleConfigurationEntity, templateFile, attributes, outputFile,
                                        InteractiveMode ? PluginMessageMode.MessageDialogAll : PluginMessageMode.FileAll);
        }

        #endregion
        #region Project querying

        /// <summary>
        /// Queries the active project directly. This is one of the few calls that does not check
        /// for suspended reference resolving.
        /// </summary>
        IEnumerable<T> IBswPluginInput.QueryElements<T>()
        {
            return ProjectManagerComponentAccess.ProjectManager.ActiveProject.QueryElements<T>();
        }

        #endregion
        #region Module querying

        /// <summary>
        /// Resolves wrapper interface T to a module configuration. The cache is checked first.
        /// Otherwise the DefinitionRef and RefinedDefinitionRef attributes on T pick the
        /// configuration, WrapperCreator builds the wrapper with the shared ModuleManager, and the
        /// result is cached. Every failure to satisfy T throws
        /// CannotSatisfyModuleInterfaceException.
        /// </summary>
        T IBswPluginInput.GetModule<T>()
        {
            ThrowIfReferenceResolvingIsSuspended();

            // Set before any lookup or failure, so even a failed request blocks later
            // SwitchToCompatibleDefinition calls.
            pluginCalledGetModule = true;

            Type wrapperInterface = typeof(T);

            if (moduleManager == null)
            {
                moduleManager = new ModuleManager(new BswReferenceTargetFinder(ModuleConfigurationCollectionEntity));
            }

            // A hit requires exactly the type T. The cached wrapper is returned without checking
            // the configuration again.
            if (moduleWrapperCache.TryGetCachedWrapper<T>(out T cachedWrapper))
            {
                return cachedWrapper;
            }

            // Attributes are read from T only (inherit is false), and only the first DefinitionRef
            // and first RefinedDefinitionRef are used later. T must carry at least one of the two.
            var definitionRefs = (DefinitionRefAttribute[]) wrapperInterface.GetCustomAttributes(typeof(DefinitionRefAttribute), false);
            var refinedDefinitionRefs = (RefinedDefinitionRefAttribute[])wrapperInterface.GetCustomAttributes(typeof(RefinedDefinitionRefAttribute), false);
            if (definitionRefs.Length == 0 && refinedDefinitionRefs.Length == 0)
            {
                var msg = BswPluginManagerMessages.CreateWrapperFailedNoDefinitionRefMessage(wrapperInterface.Name);
                throw new CannotSatisfyModuleInterfaceException(wrapperInterface, msg);
            }

            IEcucModuleConfigurationValues moduleConfiguration = null;
            // Tried first: the context configuration. It is used when T has no DefinitionRef (only
            // a refined one), or when the DefinitionRef text equals the context configuration's
            // definition reference or refined module definition. If ModuleConfigurationEntity is
            // null here, the null check below throws.
            if ((definitionRefs.Length == 0) || definitionRefs[0].Text.Equals(ModuleConfigurationEntity?.DefinitionReference()) || definitionRefs[0].Text.Equals(ModuleConfigurationEntity?.RefinedModuleDefinition()))
            {   // abstracted plugin or module configuration in context. try this first
                moduleConfiguration = ModuleConfigurationEntity;
            }
            else
            {
                // First pass over the collection: the first configuration in enumeration order
                // whose definition reference or refined module definition equals the DefinitionRef
                // text is used.
                foreach (IEcucModuleConfigurationValues mc in ModuleConfigurationCollectionEntity.GetModuleConfigurationValues(false))
                {   // search for module config of desired module definition
                    if (definitionRefs[0].Text.Equals(mc.DefinitionReference())
                        || definitionRefs[0].Text.Equals(mc.RefinedModuleDefinition()))
                    {  // desired module configuration found
                        moduleConfiguration = mc;
                        break;
                    }
                }
                // The RefinedDefinitionRef is searched only when the DefinitionRef pass found
                // nothing, so an exact definition match always takes precedence.
                if (moduleConfiguration == null && refinedDefinitionRefs.Length > 0)
                {
                    foreach (IEcucModuleConfigurationValues mc in ModuleConfigurationCollectionEntity.GetModuleConfigurationValues(false))
                    {   // search for module config of desired module definition
                        if (refinedDefinitionRefs[0].Text.Equals(mc.DefinitionReference())
                            || refinedDefinitionRefs[0].Text.Equals(mc.RefinedModuleDefinition()))
                        {  // desired module configuration found
                            moduleConfiguration = mc;
                            break;
                        }
                    }
                }
            }

            // A null message is passed, unlike the other failure paths, which build a specific
            // message.
            if (moduleConfiguration == null)  // no wrapper could be built: module config or module def not found or not connected
            {
                throw new CannotSatisfyModuleInterfaceException(wrapperInterface, null);
            }

            // CreateWrapper records why it failed in FailureReason when it returns null; the
            // switch below reads it.
            var createWrapperConfig = new CreateWrapperConfig { ModuleManager = moduleManager };
            T result = WrapperCreator.CreateWrapper<T>(moduleConfiguration, createWrapperConfig);
            if (result == null)
            {
                // Only MsiIdentificationFailed gets its own import-failure message. Every other
                // reason falls through to the generic internal-error message.
                switch (createWrapperConfig.FailureReason)
                {
                    case CreateWrapperConfigFailureReason.MsiIdentificationFailed:
                        RawMessage msg = BswPluginManagerMessages.ImportIntoWrapperFailedErrorMessage(moduleConfiguration);
                        throw new CannotSatisfyModuleInterfaceException(wrapperInterface, msg);
                }

                RawMessage msg2 = BswPluginManagerMessages.CreateWrapperFailedInternalErrorMessage(wrapperInterface.Name);
                throw new CannotSatisfyModuleInterfaceException(wrapperInterface, msg2);
            }

            // The same T was already served from the cache above, so reaching this check with an
            // existing entry means a different interface type maps to the same configuration. A
            // plain Exception is thrown, and the new wrapper is not cached.
            if (this.moduleWrapperCache.HasEntryForModuleConfiguration(moduleConfiguration))
            {
                throw new Exception(Resources.ErrorMessagePluginRequestedModuleConfigWithDifferentInterfaces);
            }

            this.moduleWrapperCache.AddWrapper(wrapperInterface, result, moduleConfiguration);

            return result;
        }

        /// <summary>
        /// Returns true when GetModule yields a non-null wrapper and false only for
        /// CannotSatisfyModuleInterfaceException. Other exceptions, such as the different-interface
        /// error, propagate. Like GetModule, it also blocks later switches.
        /// </summary>
        bool IBswPluginInput.RegisterModuleInterface<T>()
        {
            ThrowIfReferenceResolvingIsSuspended();

            try
            {
                return ((IBswPluginInput)this).GetModule<T>() != null;
            }
            catch (CannotSatisfyModuleInterfaceException)
            {
                return false;
            }
        }

        /// <summary>
        /// The switch counts as unnecessary or successful when GetModule&lt;T&gt; can be satisfied.
        /// Check therefore runs the real lookup, before any conversion and again only if nothing
        /// needs converting.
        /// </summary>
        bool IBswPluginInput.SwitchToCompatibleDefinition<T>(FullyQualifiedModuleDefinition[] moduleDefinitions,
                                                             bool keepNewlyCreatedInactiveModuleConfiguration)
        {
            // Whether GetModule succeeds or fails, the finally block discards the wrapper it
            // cached. A later real GetModule then builds a fresh wrapper against the configuration
            // as it is after any switch.
            bool Check()
            {
                try
                {
                    ((IBswPluginInput)this).GetModule<T>();
                    return true;
                }
                catch (CannotSatisfyModuleInterfaceException)
                {
                    return false;
                }
                finally
                {
                    // Clear cache as always requesting a new module is supported this way (instead of redesigning moduleWrapperCache)
                    this.moduleWrapperCache.Dispose();
                    this.moduleWrapperCache = new ModuleWrapperCache();
                    // This lookup is internal to the switch and does not count as a plugin call
                    pluginCalledGetModule = false;
                }
            }

            return SwitchToCompatibleDefinitionInternal(moduleDefinitions, Check, keepNewlyCreatedInactiveModuleConfiguration);
        }

        /// <summary>
        /// Automation facade entry point. Each facade definition is mapped field by field
        /// (DefinitionRef, IssuedBy, Revision, FilePath) to the domain type, then handed to the
        /// non-generic overload.
        /// </summary>
        public bool SwitchToCompatibleDefinition(AutomationFacade.ModuleConverter.FullyQualifiedModuleDefinition[] moduleDefinitions,
                                                             bool keepNewlyCreatedInactiveModuleConfiguration)
        {
            var definitionRefs = moduleDefinitions.Select(automationModuleDef => new torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.FullyQualifiedModuleDefinition(automationModuleDef.DefinitionRef, automationModuleDef.IssuedBy, automationModuleDef.Revision, automationModuleDef.FilePath));
            return ((IBswPluginInput)this).SwitchToCompatibleDefinition(definitionRefs.ToArray(), keepNewlyCreatedInactiveModuleConfiguration);
        }

        /// <summary>
        /// Here the condition is met when any configuration in the collection has a fully qualified
        /// definition equal to any requested one. Check loops over configurations and requested
        /// definitions and returns on the first equal pair.
        /// </summary>
        bool IBswPluginInput.SwitchToCompatibleDefinition(FullyQualifiedModuleDefinition[] moduleDefinitions,
                                                          bool keepNewlyCreatedInactiveModuleConfiguration)
        {
            bool Check()
            {
                foreach (IEcucModuleConfigurationValues mc in ModuleConfigurationCollectionEntity.GetModuleConfigurationValues(false))
                {
                    foreach (FullyQualifiedModuleDefinition equiv in moduleDefinitions)
                    {
                        if (equiv.Equals(mc.GetFullyQualifiedModuleDef()))
                        {
                            // desired module configuration found
                            return true;
                        }
                    }
                }
                return false;
            }
            return SwitchToCompatibleDefinitionInternal(moduleDefinitions, Check, keepNewlyCreatedInactiveModuleConfiguration);
        }

        /// <summary>
        /// Finds an existing configuration whose definition has the same short name as a requested
        /// definition and for which conversion files exist in both directions. It converts that
        /// configuration forward, keeping the source, and queues the reverse conversion for
        /// Dispose. It returns false when no such pair is found or the conversion yields nothing.
        /// </summary>
        private bool SwitchToCompatibleDefinitionInternal(FullyQualifiedModuleDefinition[] moduleDefinitions,
                                                          Func<bool> isConditionSatisfied,
                                                          bool keepNewlyCreatedInactiveModuleConfiguration)
        {
            ThrowIfReferenceResolvingIsSuspended();
            // This guard runs before the condition check, so the order matters. The generic
            // overload's check calls GetModule, which sets pluginCalledGetModule, and clears it
            // again afterwards, so later SwitchToCompatibleDefinition calls are still allowed.
            if (pluginCalledGetModule)
            {
                throw new InvalidOperationException("SwitchToCompatibleDefinition must be called before all calls to GetModule and RegisterModuleInterface.");
            }

            // Already satisfied: returns true without converting and without queuing a back
            // conversion.
            if (isConditionSatisfied())
            {
                return true;
            }

            // Find potential target module configurations for each potential source module configuration
            var existingModuleConfigurations = ModuleConfigurationCollectionEntity.GetModuleConfigurationValues(false)
                                                                                  .GroupBy(mc => (mc.DefinitionReference() ?? "").Split('/').Last())
                                                                                  .ToDictionary(g => g.Key, g => new List<IEcucModuleConfigurationValues>(g));

            // Find conversion file from source to target
            var allConversionFiles = EcuConfigurationManagerComponentAccess.ModuleConverter.AvailableConversionFiles.ToList();
            // Both files must be found for the same candidate. The loops below overwrite these per
            // candidate, and the null check after the loops treats any incomplete pair as a
            // failure.
            IModuleConversionFile forwardConversion = null;
            IModuleConversionFile backConversion = null;
            FullyQualifiedModuleDefinition requestedModuleDefinitionToSwitchTo = null;
            IEcucModuleConfigurationValues existingModuleConfigurationToSwitchTo = null;
            foreach (var requestedModuleDefinition in moduleDefinitions)
            {
                // Candidates are matched by the last segment of the definition path, for example
                // "/Pkg1/Mod" and "/Pkg2/Mod" both give the key "Mod". A null reference yields the
                // empty-string key, matching configurations that also have a null reference.
                var requestedModuleDefinitionName = (requestedModuleDefinition.DefinitionRef ?? "").Split('/').Last();

                if (existingModuleConfigurations.TryGetValue(requestedModuleDefinitionName, out var sameNamedConfigurations))
                {
                    foreach (var existingConfig in sameNamedConfigurations)
                    {
                        // Avoid forwarde and backward conversions of the same module configuration
                        if (!backConversions.Any(bc => bc.Source == existingConfig))
                        {
                            var providedModuleDefinition = existingConfig.GetFullyQualifiedModuleDef();
                            if (providedModuleDefinition != null)
                            {
                                // The forward file converts the configuration's current definition
                                // into the requested one. The back file does the reverse, so the
                                // switch can be undone when the instance is disposed.
                                forwardConversion = allConversionFiles.FirstOrDefault(mc => providedModuleDefinition.Equals(mc.SourceDefinition) &&
                                                                                            requestedModuleDefinition.Equals(mc.TargetDefinition));
                                backConversion = allConversionFiles.FirstOrDefault(mc => providedModuleDefinition.Equals(mc.TargetDefinition) &&
                                                                                         requestedModuleDefinition.Equals(mc.SourceDefinition));
                                if (forwardConversion != null && backConversion != null)
                                {
                                    // Conversion found (in both directions)
                                    requestedModuleDefinitionToSwitchTo = requestedModuleDefinition;
                                    existingModuleConfigurationToSwitchTo = existingConfig;
                                    // Leaves only the inner loop; the check after it stops the
                                    // outer loop too, so the first complete pair in requested
                                    // order wins.
                                    break;
                                }
                            }
                        }
                    }
                }

                if (forwardConversion != null && backConversion != null)
                {
                    break;
                }
            }

            if (forwardConversion == null || backConversion == null)
            {
                return false;
            }

            // Search for existing target definition
            IEcucModuleConfigurationValues targetExistingModuleConfiguration = null;
            // An inactive configuration of the source that already has the target definition is
            // reused as the conversion target instead of creating a new one.
            foreach (var inactiveMC in existingModuleConfigurationToSwitchTo.InactiveModuleConfigurations)
            {
                if (forwardConversion.TargetDefinition.Equals(inactiveMC.GetFullyQualifiedModuleDef()))
                {
                    targetExistingModuleConfiguration = inactiveMC;
                    break;
                }
            }

            // Start conversion
            var converter = EcuConfigurationManagerComponentAccess.ModuleConverter.GetNewModuleConversion();
            converter.Source = existingModuleConfigurationToSwitchTo;
            converter.ConversionFile = forwardConversion.Path;

            // The original configuration is kept, so the back conversion can later write into it
            // as an ExistingTarget.
            converter.KeepSource = true;

            if (targetExistingModuleConfiguration == null)
            {
                // The requested definition's FilePath takes precedence. An empty or null one falls
                // back to the FilePath of the forward conversion's target definition.
                string filePathToSearchBam = string.IsNullOrEmpty(requestedModuleDefinitionToSwitchTo.FilePath) ?
                                                forwardConversion.TargetDefinition.FilePath : requestedModuleDefinitionToSwitchTo.FilePath;
                // The new target gets the source's AUTOSAR path and the requested definition
                // reference, and does not take manifest files from the module definition.
                converter.Target = new NewTarget(existingModuleConfigurationToSwitchTo.AUTOSARPathName,
                                                 filePathToSearchBam,
                                                 requestedModuleDefinitionToSwitchTo.DefinitionRef)
                {
                    UseBuildActionManifestFilesFromModuleDefinition = false
                };
            }
            else
            {
                converter.Target = new ExistingTarget(targetExistingModuleConfiguration);
            }

            // Must be computed before the next line overwrites targetExistingModuleConfiguration.
            // The converted configuration is kept after the back conversion when it existed before
            // the switch or when the caller asked for it.
            bool keepNewButInactiveMC = targetExistingModuleConfiguration != null || keepNewlyCreatedInactiveModuleConfiguration;
            // The result of Convert is cast to a module configuration. A null result returns false
            // below with nothing queued.
            targetExistingModuleConfiguration = (IEcucModuleConfigurationValues)converter.Convert();

            if (targetExistingModuleConfiguration != null)
            {
                // Reverse the changes
                var reConverter = EcuConfigurationManagerComponentAccess.ModuleConverter.GetNewModuleConversion();
                reConverter.Source = targetExistingModuleConfiguration;
                reConverter.ConversionFile = backConversion.Path;
                reConverter.KeepSource = keepNewButInactiveMC;
                reConverter.Target = new ExistingTarget(existingModuleConfigurationToSwitchTo);

                // The reverse conversion is only prepared here. Dispose runs it, so the plugin
                // works on the converted configuration for the rest of its run.
                backConversions.Add(reConverter);
                return true;
            }

            return false;
        }

        #endregion
        #region RTE

        public bool GenerateEventMapping(IBswImplementation bswImplementation, params IBswEvent[] bswEvents)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();
            // Progress reporting is disabled only for the duration of the mapping generation, via
            // the disposable scope.
            using (ProgressHelper.Disable())
            {
                return SystemConfiguratorComponentAccess.SystemConfigurator.GenerateEventMappings(bswImplementation, bswEvents);
            }
        }

        /// <summary>
        /// Returns the implementation only when exactly one BSW implementation refers to the
        /// event's owner. Zero or several give null, which DeleteEventMapping still passes on.
        /// </summary>
        private static IBswImplementation GetBswImplForBswEvent(IBswEvent evt)
        {
            var bswImpls = evt.Owner.ReferringEntities.OfType<IBswImplementation>().ToArray();
            return (bswImpls == null || bswImpls.Length != 1) ? null : bswImpls[0];
        }

        /// <summary>
        /// Autogenerates the event-mapping of the given RTE events and the given SWC in the EcuConfiguration.
        /// </summary>
        /// <param name="swc">The software component prototype that shall be referenced in the event mapping.</param>
        /// <param name="rteEvents">The RTE events that shall be mapped.</param>
        /// <returns>
        /// Indicates if the event-mapping was done successfully or not.
        /// </returns>
        bool IBswPluginInput.GenerateEventMapping(ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();
            // As in the BSW overload, progress is disabled while the mappings are generated.
            using (ProgressHelper.Disable())
            {
                return SystemConfiguratorComponentAccess.SystemConfigurator.GenerateEventMappings(swc, rteEvents);
            }
        }

        /// <summary>
        /// Deletes the mapping of a single event. The implementation is found from the event itself
        /// rather than passed in by the caller.
        /// </summary>
        bool IBswPluginInput.DeleteEventMapping(IBswEvent evt)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();

            return SystemConfiguratorComponentAccess.SystemConfigurator.DeleteEventMappings(GetBswImplForBswEvent(evt), new IBswEvent[] { evt });
        }

        bool IBswPluginInput.DeleteEventMapping(ISwComponentPrototype swc, params IRTEEvent[] rteEvents)
        {
            ThrowIfNotEcuConfiguration();
            ThrowIfReferenceResolvingIsSuspended();

            return SystemConfiguratorComponentAccess.SystemConfigurator.DeleteEventMappings(swc, rteEvents);
        }

        #endregion
        #region Definition file

        string IBswPluginInput.GetDefaultDefinitionFileName()
        {
            return EcuConfigurationManagerComponentAccess.EcuConfigurationManager.GetDefaultDefinitionFileName();
        }

        /// <summary>
        /// Dispatches on the collection's runtime type. An ECU configuration goes to the ECU
        /// configuration manager, a classic VEcu goes to the VEcu manager, and any other type
        /// throws ArgumentException.
        /// </summary>
        IEcucModuleConfigurationValues IBswPluginInput.AddModuleConfiguration(IModuleConfigurationCollection moduleConfigurationCollection,
                                                                              string definitionReference, string definitionFileName,
                                                                              bool importToProject, bool useBuildActionManifestFilesFromModuleDefinition,
                                                                              IEnumerable<string> buildActionManifestFiles, string moduleName)
        {
            ThrowIfReferenceResolvingIsSuspended();

            if (moduleConfigurationCollection is IEcuConfiguration ecuConfig)
            {
                return EcuConfigurationManagerComponentAccess.EcuConfigurationManager.AddModuleConfiguration(ecuConfig, definitionReference,
                    definitionFileName, importToProject, useBuildActionManifestFilesFromModuleDefinition, buildActionManifestFiles, moduleName);
            }
            else if (moduleConfigurationCollection is IClassicVEcu classicVEcu)
            {
                // Importing the definition into the project is rejected for a code-based VEcu
                // before anything is added.
                if (importToProject)
                {
                    throw new ArgumentException(Resources.ErrorMessageDefinitionCannotBeImportedInCodeBasedVEcu, nameof(importToProject));
                }

                // The VEcu manager returns a wrapper result; the new configuration is taken from
                // its ModuleConfig reference.
                return VEcuManagerComponentAccess.VEcuManager.AddNewModuleConfiguration(classicVEcu.VEcuImplementation.Value, definitionReference,
                    definitionFileName, moduleName, useBuildActionManifestFilesFromModuleDefinition, buildActionManifestFiles).ModuleConfig.Value;
            }

            throw new ArgumentException(Resources.ErrorMessageModuleConfigCollectionIsNotEcuConfigNorCodeBaseVEcu, nameof(moduleConfigurationCollection));
        }

        /// <summary>
        /// Facade overload: unwraps the internal entity from the facade collection, delegates to
        /// the explicit implementation, and wraps the new configuration as a facade entity again.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues AddModuleConfiguration(AutomationFacade.IModuleConfigurationCollection moduleConfigurationCollection, string definitionReference, string definitionFileName, bool importToProject, bool useBuildActionManifestFilesFromModuleDefinition,
            IEnumerable<string> buildActionManifestFiles, string moduleName)
        {
            ThrowIfReferenceResolvingIsSuspended();

            var internalModConfigCollection = (IModuleConfigurationCollection)((AutomationFacade.IAutomationBaseInternal)moduleConfigurationCollection).Entity;
            var newModuleConfiguration = ((IBswPluginInput)this).AddModuleConfiguration(internalModConfigCollection, definitionReference, definitionFileName, importToProject, useBuildActionManifestFilesFromModuleDefinition, buildActionManifestFiles, moduleName);

            return (AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(newModuleConfiguration);
        }
        #endregion
        #region CodeBasedVEcu
        /// <summary>
        /// Requires the code-based VEcu context and a plugin called on a module configuration. The
        /// catalog files go into the folder that the VEcu implementation assigns to that
        /// configuration.
        /// </summary>
        public void AddFilesFromAsamCatalogToVEcuFolder(string catalogFilePath)
        {
            ThrowIfNotCodeBasedVEcu();
            ThrowIfReferenceResolvingIsSuspended();

            if (ModuleConfigurationEntity == null)
            {
                throw new InvalidOperationException(string.Format(Resources.ErrorMessageMethodOnlyAllowedOnModuleConfiguration, BuildActionManifestUser.ElementType));
            }

            IFolder moduleConfigFolder = CodeBasedVEcuEntity.VEcuImplementation.Value.GetModuleConfigurationFolder(ModuleConfigurationEntity);
            if (moduleConfigFolder == null)
            {
                throw new InvalidOperationException(string.Format(Resources.ErrorMessageCouldNotDetermineCodeFileGroup, ModuleConfigurationEntity.ShortName.Value));
            }

            VEcuManagerComponentAccess.VEcuManager.AddCodeFilesFromAsamCatalog(catalogFilePath, moduleConfigFolder, false);
        }

        #endregion
        #region Other

        /// <summary>
        /// Throws when resolving is already suspended, so suspensions cannot nest. The monitor is
        /// held until ResumeReferenceResolving or Dispose, and most members throw in the meantime.
        /// </summary>
        public void SuspendReferenceResolving()
        {
            ThrowIfReferenceResolvingIsSuspended();

            targetResolveMonitor = ModuleConfigurationCollectionEntity.GetProject().DelayTargetResolve();
        }

        /// <summary>
        /// Guard used by almost every operation. The message names ResumeReferenceResolving and
        /// IsReferenceResolvingSuspended so plugin authors see how to recover.
        /// </summary>
        private void ThrowIfReferenceResolvingIsSuspended()
        {
            if (IsReferenceResolvingSuspended)
            {
                throw new Exception(string.Format(Resources.ErrorMessageMethodOnlyAllowedWhenReferenceResolvingNotSuspended,
                                                  nameof(ResumeReferenceResolving), nameof(IsReferenceResolvingSuspended)));
            }
        }

        /// <summary>
        /// Safe to call repeatedly or without a prior suspend; Dispose calls it unconditionally.
        /// </summary>
        public void ResumeReferenceResolving()
        {
            if (targetResolveMonitor != null)
            {
                targetResolveMonitor.Dispose();
                targetResolveMonitor = null;
            }
        }

        public bool IsReferenceResolvingSuspended => targetResolveMonitor != null;

        #endregion
        #region VariableDescriptionServices dependent

        /// <summary>
        /// Both VariableDescriptionServices calls only check that resolving is not suspended and
        /// pass their argument through unchanged.
        /// </summary>
        XmlDocument IBswPluginInput.DescribeDatatype(IImplementationDataType dataType)
        {
            ThrowIfReferenceResolvingIsSuspended();
            return VariableDescriptionServicesComponentAccess.VariableDescriptionServices.DescribeDatatype(dataType);
        }

        string IBswPluginInput.GenerateAdressFormula(XmlDocument typeInfo)
        {
            ThrowIfReferenceResolvingIsSuspended();
            return VariableDescriptionServicesComponentAccess.VariableDescriptionServices.GenerateAdressFormula(typeInfo);
        }

        #endregion
        #endregion
        #region Properties

        /// <summary>
        /// The command line parameter of the build action.
        /// </summary>
        public string CommandLine { get; }

        /// <summary>
        /// The command line parameter of the build action as a read-only interface.
        /// </summary>
        internal object CommandLineObject { get; }

        /// <inheritdoc/>
        object IBswPluginInput.CommandLineObject => CommandLineObject;

        /// <summary>
        /// The directory that is used for temporary files.
        /// </summary>
        public string WorkingDirectory { get; }

        /// <inheritdoc/>
        string IBswPluginInput.BswPluginsDirectory => BswPluginManagerComponentAccess.BswPluginManager.BswPluginFolder;

        /// <summary>
        /// The SystemDesk version.
        /// </summary>
        public string SystemDeskVersion { get; }

        /// <summary>
        /// The name of the build action.
        /// </summary>
        public string BuildActionName => buildActionName;

        /// <summary>
        /// Directory from the Build Action Manifest that called the plugin.
        /// </summary>
        public string BuildActionManifestDirectory { get; }

        /// <summary>
        /// Directory where the script of the Build Action Manifest that called the plugin is saved.
        /// </summary>
        public string ScriptDirectory { get; }

        /// <summary>
        /// Shows wether or not the user has cancelled the build action.
        /// </summary>
        public bool ExecutionCanceled => ProgressDialogProxy.Singleton.Canceled;

        /// <summary>
        /// Whether SystemDesk runs in interactive mode or not.
        /// </summary>
        public bool InteractiveMode { get; }

        /// <summary>
        /// The ModuleConfiguration on which the plugin has been called. Returns NULL if the plugin is not called on a ModuleConfiguration element.
        /// </summary>
        public AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues ModuleConfiguration
        {
            // Asks the automation facade for a wrapper of the internal entity on each access, and
            // returns null when the plugin was not called on a module configuration.
            get
            {
                if (ModuleConfigurationEntity == null)
                {
                    return null;
                }
                return (AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues)AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(ModuleConfigurationEntity);
            }
        }

        /// <summary>
        /// The context in which the plugin was called. This can be EcuConfiguration or CodeBasedVEcu.
        /// </summary>
        public string ContextString => Enum.GetName(typeof(PluginContext), Context);

        /// <summary>
        /// The EcuConfiguration on which the plugin has been called. Returns NULL if the plugin is not called on a EcuConfiguration element.
        /// </summary>
        public AutomationFacade.IEcuConfiguration EcuConfiguration => Context != PluginContext.EcuConfiguration ? null : (AutomationFacade.IEcuConfiguration)AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(EcuConfigurationEntity);

        /// <summary>
        /// The CodeBasedVEcu on which the plugin has been called. Returns NULL if the plugin is not called on a CodeBasedVEcu element.
        /// </summary>
        public AutomationFacade.VEcu.IClassicVEcu CodeBasedVEcu => Context != PluginContext.CodeBasedVEcu ? null : (AutomationFacade.VEcu.IClassicVEcu)AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(CodeBasedVEcuEntity);

        /// <summary>
        /// The ModuleConfigurationCollection, on which the plugin has been called. Either an EcuConfiguration or CodeBasedVEcu.
        /// </summary>
        public AutomationFacade.IModuleConfigurationCollection ModuleConfigurationCollection => (AutomationFacade.IModuleConfigurationCollection)AutomationFacadeComponentAccess.AutomationFacade.GetAutomationEntity(ModuleConfigurationCollectionEntity);

        internal IBuildActionManifestUser BuildActionManifestUser { get; private set; }

        internal IEcucModuleConfigurationValues ModuleConfigurationEntity { get; private set; }

        /// <inheritdoc/>
        IEcucModuleConfigurationValues IBswPluginInput.ModuleConfigurationEntity => ModuleConfigurationEntity;

        /// <summary>
        /// Assigned only in the constructor. It remains the enum default when no collection was
        /// passed.
        /// </summary>
        internal PluginContext Context { get; }

        /// <inheritdoc/>
        PluginContext IBswPluginInput.Context => Context;

        internal IModuleConfigurationCollection ModuleConfigurationCollectionEntity { get; private set; }

        /// <inheritdoc/>
        IModuleConfigurationCollection IBswPluginInput.ModuleConfigurationCollectionEntity => ModuleConfigurationCollectionEntity;

        /// <inheritdoc/>
        IEcuConfiguration IBswPluginInput.EcuConfigurationEntity => ModuleConfigurationCollectionEntity as IEcuConfiguration;
        /// <summary>
        /// Recomputed on every access from the collection's runtime type. It becomes null after
        /// Dispose clears the collection.
        /// </summary>
        internal IEcuConfiguration EcuConfigurationEntity => ((IBswPluginInput)this).EcuConfigurationEntity;

        /// <inheritdoc/>
        IClassicVEcu IBswPluginInput.CodeBasedVEcuEntity => ModuleConfigurationCollectionEntity as IClassicVEcu;
        internal IClassicVEcu CodeBasedVEcuEntity => ((IBswPluginInput)this).CodeBasedVEcuEntity;

        internal ISystem SystemEntity { get; private set; }

        /// <inheritdoc/>
        ISystem IBswPluginInput.SystemEntity => SystemEntity;

        /// <summary>
        /// Set at the start of Dispose so a repeated Dispose returns immediately.
        /// </summary>
        internal bool IsDisposed { get; private set; }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Cleanup order: close an owned dialog, release a suspension, drop the wrapper cache and
        /// entity references, then run the queued back conversions in order.
        /// </summary>
        void IDisposable.Dispose()
        {
            if (IsDisposed)
            {
                return;
            }
            IsDisposed = true;

            if (pluginUsedProgress)
            {
                progressDialog.CloseDialog();
            }
            // Releases any monitor that the plugin left suspended; otherwise the project's delayed
            // target resolving would stay in effect after the run.
            ResumeReferenceResolving();
            moduleWrapperCache.Dispose();
            moduleWrapperCache = null;
            ModuleConfigurationCollectionEntity = null;
            BuildActionManifestUser = null;
            ModuleConfigurationEntity = null;
            SystemEntity = null;
            // The back conversions hold their own source and target references, so they can still
            // run after the entity properties above have been cleared.
            foreach (IModuleConversion bc in backConversions)
            {
                bc.Convert();
            }
            backConversions = null;
        }

        #endregion

        #region IBswPluginInputRte implementation

        /// <summary>
        /// Every RTE member forwards the input it receives, not this instance, to the RTE
        /// generation controller.
        /// </summary>
        IPluginResults IBswPluginInputRte.ShowRteConfigurationDialog(IBswPluginInput bswPluginInput)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.ShowRteConfigurationDialog(bswPluginInput);
        }

        IPluginResults IBswPluginInputRte.UpdateNvRamAllocations(IBswPluginInput bswPluginInput)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.UpdateNvRamAllocations(bswPluginInput);
        }

        IPluginResults IBswPluginInputRte.UpdateRteConfiguration(IBswPluginInput bswPluginInput)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.UpdateRteConfiguration(bswPluginInput);
        }

        IPluginResults IBswPluginInputRte.GenerateRteComponent(IBswPluginInput bswPluginInput)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.GenerateRteComponent(bswPluginInput);
        }

        IPluginResults IBswPluginInputRte.StartRTEGeneration(IBswPluginInput bswPluginInput)
        {
            return RteGenerationControllerComponentAccess.RteGenerationController.StartRTEGeneration(bswPluginInput);
        }
        
        #endregion

        /// <summary>
        /// Maps wrapper interface types to wrappers and records which module configuration backs
        /// each one. GetModule reads it, and the generic switch replaces it after every check.
        /// </summary>
        private class ModuleWrapperCache : IDisposable
        {
            private List<CacheEntry> cacheEntries;

            public ModuleWrapperCache()
            {
                this.cacheEntries = new List<CacheEntry>();
            }

            /// <summary>
            /// Discards the entry list; the instance is not used afterwards, because its owners
            /// replace it with a new cache or set the field to null.
            /// </summary>
            public void Dispose()
            {
                this.cacheEntries = null;
            }

            public void AddWrapper(Type wrapperInterface, object wrapper, IEcucModuleConfigurationValues moduleConfiguration)
            {
                this.cacheEntries.Add(new CacheEntry(wrapperInterface, wrapper, moduleConfiguration));
            }

            public bool TryGetCachedWrapper<T>(out T wrapper)
            {
                // Matches only the exact interface type, so a request for a base or derived
                // interface does not hit this entry.
                var foundEntry = this.cacheEntries.FirstOrDefault(ce => ce.WrapperInterface == typeof(T));
                if (foundEntry != null)
                {
                    wrapper = (T)foundEntry.Wrapper;
                    return true;
                }

                wrapper = default(T);
                return false;
            }

            public bool HasEntryForModuleConfiguration(IEcucModuleConfigurationValues moduleConfiguration)
            {
                // Compares configurations by reference, so two distinct objects describing the
                // same configuration count as different entries.
                return this.cacheEntries.Any(ce => ce.ModuleConfiguration == moduleConfiguration);
            }

            /// <summary>
            /// Immutable record of one cached wrapper: the interface it was requested as, the
            /// wrapper object and the backing configuration.
            /// </summary>
            private class CacheEntry
            {
                public Type WrapperInterface { get; private set; }
                public object Wrapper { get; private set; }
                public IEcucModuleConfigurationValues ModuleConfiguration { get; private set; }

                public CacheEntry(Type wrapperInterface, object wrapper, IEcucModuleConfigurationValues moduleConfiguration)
                {
                    WrapperInterface = wrapperInterface;
                    Wrapper = wrapper;
                    ModuleConfiguration = moduleConfiguration;
                }
            }
        }
    }
}
