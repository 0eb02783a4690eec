/*
 * Holds the option choices of the virtual ECU creation wizard and then carries them out: it
 * creates an ECU configuration from a predefined default, applies runnable-to-task mapping, Rte
 * settings and DAP interventions, runs BSW generation, and finally links the configuration to a
 * VEcu and optionally builds it. Each bool option pairs a stored flag with a Can gate computed
 * from the predefined configuration's modules and the licence, and its getter returns the flag
 * only while the gate is open. CheckSet methods throw a SystemConfiguratorException naming the
 * first gate that blocks an option. The constructor loads stored flags from Settings, and
 * CreateAutosarElements picks a default configuration when none was chosen before handing over to
 * CreateAdditionalOptions. CreateAdditionalOptions runs the steps in a fixed order, stops at
 * cancellation or at the first step that fails, and saves the effective flags when asked.
 */
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.BswPluginManager;
using torneTec.SystemDesk.Components.DiagramManager;
using torneTec.SystemDesk.Components.EcuConfigurationManager;
using torneTec.SystemDesk.Components.RteInterventions;
using torneTec.SystemDesk.Components.SystemConfigurator.Exceptions;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal.EventMapping;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.VEcuManager;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.Core.Special;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.ImportExport;
using torneTec.SystemDesk.Libraries.EcuConfigurationServices.Util;
using torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis;
using System;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{
    internal class ModelingEcuConfiguration
    {
        #region  properties, fields 
        /// <summary>
        /// Template for the new configuration. Null closes every gate that checks
        /// HasPredefinedEcuConfig, and CreateAutosarElements then fills it from
        /// GetEcuDefaultConfiguration.
        /// </summary>
        internal IEcuDefaultConfiguration PredefinedEcuConfiguration { get; set; }

        internal IEnumerable<IEcuConfiguration> ExistingEcuConfigurations { get; set; }

        /// <summary>
        /// Assigned only after CreateNewEcuConfiguration returns, so it keeps its earlier value
        /// when that call throws.
        /// </summary>
        internal IEcuConfiguration CreationInformationEcuConfiguration { get; private set; }

        //createRunnable..
        internal bool CanCreateRunnableToTaskMapping
        {
            get
            {
                // Needs both the Os and the Rte module, and a null predefined configuration
                // already yields false through the first operand.
                return HasPredefinedEcuConfig && HasRequiredModules;
            }
        }

        internal bool CreateRunnableToTaskMapping
        {
            get
            {
                // The stored flag survives while the gate is closed. For example, LoadSettings
                // stores true before any predefined configuration exists, so the getter reports
                // false, and it reports true once a configuration with Os and Rte is assigned.
                return CanCreateRunnableToTaskMapping && createRunnableToTaskMapping;
            }

            set
            {
                // Writes the flag unconditionally; validation is separate, in
                // CheckSetCreateRunnableToTaskMapping.
                createRunnableToTaskMapping = value;
            }
        }
        private bool createRunnableToTaskMapping;

        /// <summary>
        /// Checks the configuration before the modules, so the message names the first missing
        /// requirement. Only Rte is tested here, so a configuration with Rte but no Os passes this
        /// check while CanCreateRunnableToTaskMapping still reports false.
        /// </summary>
        internal void CheckSetCreateRunnableToTaskMapping()
        {
            if (!HasPredefinedEcuConfig)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoPredefinedEcuConf);
            }
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //autoConfig..
        internal bool CanAutoConfigGenVEcuImpl
        {
            get
            {
                // Adds the full licence to the module requirements of runnable mapping, and the
                // licence is queried anew on each read.
                return HasPredefinedEcuConfig && HasRequiredModules && HasRequiredLicence;
            }
        }

        internal bool AutoConfigGenVEcuImpl
        {
            get
            {
                return CanAutoConfigGenVEcuImpl && autoConfigGenVEcuImpl;
            }

            set
            {
                autoConfigGenVEcuImpl = value;
            }
        }

        private bool autoConfigGenVEcuImpl;

        /// <summary>
        /// The order is licence, then configuration, then Rte. Like the runnable mapping check, it
        /// does not test the Os module.
        /// </summary>
        internal void CheckSetAutoConfigGenVEcuImpl()
        {
            if (!HasRequiredLicence)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoLicence);
            }
            if (!HasPredefinedEcuConfig)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoPredefinedEcuConf);
            }
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //buildVEcu..
        internal bool CanBuildVEcu
        {
            get
            {
                // Reads the effective AutoConfigGenVEcuImpl, so building is offered only when
                // auto-configuration is both requested and allowed. An Fmi adapter in the
                // predefined configuration rules building out.
                return AutoConfigGenVEcuImpl && !HasFmiAdModule && HasRequiredLicence;
            }
        }

        internal bool BuildVEcu
        {
            get
            {
                return CanBuildVEcu && buildVEcu;
            }

            set
            {
                buildVEcu = value;
            }
        }

        private bool buildVEcu;

        /// <summary>
        /// Validates a requested value. False passes whenever licence, configuration and both
        /// modules are present, while true also fails when an Fmi adapter is present or
        /// auto-configuration is not effectively on.
        /// </summary>
        internal void CheckSetBuildVEcu(bool buildVEcuValue)
        {
            if (!HasRequiredLicence)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoLicence);
            }
            if (!HasPredefinedEcuConfig)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoPredefinedEcuConf);
            }
            if (!HasRequiredModules)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
            // Both operands are plain bools, so & gives the same result as &&. For example, an Fmi
            // adapter together with buildVEcuValue false does not throw.
            if (HasFmiAdModule & buildVEcuValue)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetCannotBuildFmu);
            }

            // Uses the gated getter, so a stored true whose gate is closed counts as off here.
            if (!AutoConfigGenVEcuImpl)
            {
                if (buildVEcuValue) { throw new SystemConfiguratorException(Resources.ExcText_OptionBuildVEcuCanNotSet); }
            }
        }

        //generateDapForDelegationPorts..
        internal bool CanGenerateDapForDelegationPorts
        {
            get
            {
                // Equivalent to HasPredefinedEcuConfig, Rte and licence; unlike runnable mapping,
                // the Os module is not required.
                return this.PredefinedEcuConfiguration != null && HasRteModule && HasRequiredLicence;
            }
        }

        internal bool GenerateDapForDelegationPorts
        {
            get
            {
                return CanGenerateDapForDelegationPorts && generateDapForDelegationPorts;
            }

            set
            {
                generateDapForDelegationPorts = value;
            }
        }

        private bool generateDapForDelegationPorts;

        /// <summary>
        /// Mirrors the gate condition by condition, with one exception per condition and licence
        /// checked first.
        /// </summary>
        internal void CheckSetGenerateDapForDelegationPorts()
        {
            if (!HasRequiredLicence)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoLicence);
            }
            if (this.PredefinedEcuConfiguration == null)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoPredefinedEcuConf);
            }
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //generateDapForInterfaceElements..
        internal bool CanGenerateDapForInterfaceElements
        {
            get
            {
                // Same gate as delegation-port DAP. The two options differ only in which
                // intervention method CreateAdditionalOptions calls.
                return this.PredefinedEcuConfiguration != null && HasRteModule && HasRequiredLicence;
            }
        }

        internal bool GenerateDapForInterfaceElements
        {
            get
            {
                return CanGenerateDapForInterfaceElements && generateDapForInterfaceElements;
            }

            set
            {
                generateDapForInterfaceElements = value;
            }
        }

        private bool generateDapForInterfaceElements;

        internal void CheckSetGenerateDapForInterfaceElements()
        {
            if (!HasRequiredLicence)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoLicence);
            }
            if (this.PredefinedEcuConfiguration == null)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetNoPredefinedEcuConf);
            }
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //rteMeasurement..
        internal bool CanRteMeasurementSupport
        {
            get
            {
                // Only the Rte module matters; neither the licence nor the Os module is checked
                // for this option.
                return HasRteModule;
            }
        }

        internal bool RteMeasurementSupport
        {
            get
            {
                return CanRteMeasurementSupport && rteMeasurementSupport;
            }

            set
            {
                rteMeasurementSupport = value;
            }
        }

        private bool rteMeasurementSupport;

        internal void CheckSetRteMeasurementSupport()
        {
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //RteCalibration
        internal bool CanRteCalibrationSupport
        {
            get
            {
                return HasRteModule;
            }
        }

        /// <summary>
        /// Unlike the bool options, this enum has no gated getter. Its stored value is read, saved
        /// and written to the Rte module as is, and CheckSetRteCalibrationSupport is its only
        /// guard.
        /// </summary>
        internal EnumRteCalibrationSupport RteCalibrationSupport { get; set; }

        internal void CheckSetRteCalibrationSupport()
        {
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //RteSimulationLogging
        internal bool CanRteSimulationLogging
        {
            get
            {
                return HasRteModule;
            }
        }

        /// <summary>
        /// Also ungated. It reaches the Rte module only through CreateAdditionalOptions, which
        /// writes it only when HasRteModule holds.
        /// </summary>
        internal EnumRteSimulationLogging RteSimulationLogging { get; set; }

        internal void CheckSetRteSimulationLogging()
        {
            if (!HasRteModule)
            {
                throw new SystemConfiguratorException(Resources.ExcText_OptionCanNotSetMissingModules);
            }
        }

        //general
        internal bool HasPredefinedEcuConfig
        {
            get
            {
                // Root of most gates: while this is false, every gate that includes it reports
                // false and its option getter does too.
                return PredefinedEcuConfiguration != null;
            }
        }

        internal bool HasOsModule
        {
            get
            {
                // Module presence is read from the current predefined configuration on every
                // access, so assigning PredefinedEcuConfiguration changes all dependent gates at
                // once.
                return Helper.HasTornetecOs(this.PredefinedEcuConfiguration);
            }
        }

        internal bool HasRteModule
        {
            get
            {
                return Helper.HasTornetecRte(this.PredefinedEcuConfiguration);
            }
        }

        internal bool HasFmiAdModule
        {
            get
            {
                return Helper.HasTornetecFmiAdapter(this.PredefinedEcuConfiguration);
            }
        }

        internal bool HasRequiredModules
        {
            get
            {
                // Os and Rte together. The Fmi adapter is checked separately and only blocks
                // building.
                return HasOsModule && HasRteModule;
            }
        }

        internal static bool HasRequiredLicence
        {
            get
            {
                // The property is static and caches nothing, so each gate read that includes the
                // licence performs this lookup and check again.
                var licenseManager = ServiceProvider.TryGetService<ILicenseManagement>();
                return licenseManager.CheckLicense(LicenseType.FullLicense, false);
            }
        }

        internal string BuildVecuToolTip
        {
            get
            {
                return Resources.TTipBuildVecuBuild;
            }
        }

        /// <summary>
        /// Flags therefore come from the last saved session before any configuration is assigned,
        /// and their getters report false until the gates open.
        /// </summary>
        internal ModelingEcuConfiguration()
        {
            LoadSettings();
        }
        #endregion

        #region common functions
        //returns the default EcuConfig
        internal static IEcuDefaultConfiguration GetEcuDefaultConfiguration(IEcuInstance ecuInstance)
        {
            IEcuDefaultConfiguration defaultEcuConfiguration = null;
            // Materialised once because up to three lookups scan the defaults.
            List<IEcuDefaultConfiguration> defaults = EcuConfigurationManagerComponentAccess.DefaultConfigManager.GetEcuDefaultPreferenceConfigurations().ToList();

            if (ecuInstance != null)
            {
                // Bus types are detected from the kinds of connectors the instance has, and
                // several kinds can be present at once.
                var canExist = ecuInstance.Connectors.Any(c => c is ICanCommunicationConnector);
                var flexrayExist = ecuInstance.Connectors.Any(c => c is IFlexrayCommunicationConnector);
                var linExist = ecuInstance.Connectors.Any(c => c is ILinCommunicationConnector);
                if (canExist) // Can
                {
                    // FlexRay takes precedence over LIN, so an instance with CAN, FlexRay and LIN
                    // connectors gets the CAN-FlexRay default. Without CAN no bus-specific default
                    // is looked up, so a LIN-only instance falls through to the single ECU
                    // default.
                    if (flexrayExist) //Can-FlexRay
                    {
                        defaultEcuConfiguration = defaults.FirstOrDefault(p => p.Name.Equals(Resources.DefaultEcuConfigurationWithCanAndFlexRayNetwork));
                    }
                    else if (linExist) // Can-Lin
                    {
                        defaultEcuConfiguration = defaults.FirstOrDefault(p => p.Name.Equals(Resources.DefaultEcuConfigurationWithCanAndLinNetwork));
                    }
                    else // only Can
                    {
                        defaultEcuConfiguration = defaults.FirstOrDefault(p => p.Name.Equals(Resources.DefaultEcuConfigurationWithCanNetwork));
                    }
                }
            }
            // Also reached when the bus-specific default name is not in the list.
            if (defaultEcuConfiguration == null)
            {
                defaultEcuConfiguration = defaults.FirstOrDefault(p => p.Name.Equals(Resources.DefaultSingleEcuConfiguration));
            }
            if (defaultEcuConfiguration == null)
            {
                // The last resort is the first preference entry, and an empty list leaves null as
                // the result.
                defaultEcuConfiguration = defaults.FirstOrDefault();
            }
            return defaultEcuConfiguration;
        }
        #endregion

        #region Settings, user intefaces

        internal void LoadSettings()
        {
            if (Settings.Default != null)
            {
                // These assignments go through the setters, which store the raw values regardless
                // of the gates.
                CreateRunnableToTaskMapping = Settings.Default.CreateRunnableToTaskMapping;
                GenerateDapForDelegationPorts = Settings.Default.GenerateDapForDelegationPorts;
                GenerateDapForInterfaceElements = Settings.Default.GenerateDapForInterfaceElements;
                AutoConfigGenVEcuImpl = Settings.Default.AutoConfigGenVEcuImpl;
                BuildVEcu = Settings.Default.BuildVEcu;
                RteMeasurementSupport = Settings.Default.RteMeasurementSupport;
                RteCalibrationSupport = Settings.Default.RteCalibrationSupport;
                RteSimulationLogging = Settings.Default.RteSimulationLogging;
            }
        }

        private void SaveSettings()
        {

            // Makes the save message the context for messages raised while saving; RemoveContext
            // at the end clears it.
            SystemConfiguratorMessages.SaveSettingsInfoMessage().Submit().SetAsContext();
            // Reads the gated getters, so an option unavailable for the current configuration is
            // saved as false and starts off in the next session. The two enum options are saved
            // unchanged.
            Settings.Default.CreateRunnableToTaskMapping = CreateRunnableToTaskMapping;
            Settings.Default.GenerateDapForDelegationPorts = GenerateDapForDelegationPorts;
            Settings.Default.GenerateDapForInterfaceElements = GenerateDapForInterfaceElements;
            Settings.Default.AutoConfigGenVEcuImpl = AutoConfigGenVEcuImpl;
            Settings.Default.BuildVEcu = BuildVEcu;
            Settings.Default.RteMeasurementSupport = RteMeasurementSupport;
            Settings.Default.RteCalibrationSupport = RteCalibrationSupport;
            Settings.Default.RteSimulationLogging = RteSimulationLogging;
            SettingsManager.TrySave(Settings.Default);
            ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
        }
        #endregion

        #region CreateVEcu

        // create autosar elements
        internal IClassicVEcu CreateAutosarElements(ProgressBarSet progressBarSet, bool storeOptions,
            ISystem system, IEcuInstance ecuInstance, out IEcuConfiguration ecuConfiguration, IClassicVEcu existingVEcu = null)
        {
            // Assigned first so that every early return leaves the out parameter null.
            ecuConfiguration = null;
            // A cancelled progress dialog skips everything and the method returns null.
            if (!ProgressDialogManager.IsCanceled)
            {
                #region Create EcuConfiguration

                // Progress runs 80 here, then 84 for mapping and DAP, 92 for generation and 96 for
                // the VEcu step.
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingEcuConfiguration, 80);

                // A missing system or instance returns null without any message.
                if ((system != null) && (ecuInstance != null))
                {
                    try
                    {
                        // A default is filled in only when none was chosen. It stays in
                        // PredefinedEcuConfiguration, so every option gate is evaluated against it
                        // from here on, which can open gates for flags loaded from settings.
                        if (this.PredefinedEcuConfiguration == null)
                        {
                            this.PredefinedEcuConfiguration = GetEcuDefaultConfiguration(ecuInstance);
                        }
                        SystemConfiguratorMessages.CreateEcuConfigurationInfoMessage().Submit().SetAsContext();
                        // If no default was found, the property is still null and reading Name
                        // throws; the catch below turns that into a collected error and
                        // ecuConfiguration stays null.
                        SystemConfiguratorMessages.SelectPredefinedEcuConfigurationInfoMessage(this.PredefinedEcuConfiguration.Name).Submit();
                        ecuConfiguration = EcuConfigurationManagerComponentAccess.DefaultConfigManager.CreateNewEcuConfiguration(system, ecuInstance, this.PredefinedEcuConfiguration);
                        CreationInformationEcuConfiguration = ecuConfiguration;

                        EcuConfigurationManagerComponentAccess.EcuConfigurationManager.OpenWithConfiguration(ecuConfiguration);
                    }
                    catch (Exception ex)
                    {
                        // Errors are collected, not rethrown. A failure in
                        // CreateNewEcuConfiguration leaves ecuConfiguration null and ends in the
                        // null return, while a failure in OpenWithConfiguration keeps the created
                        // configuration and still proceeds.
                        MessageCollector.Instance.Collect(SystemConfiguratorMessages.CreateEcuConfigFailedErrorMessage(ex.Message));
                    }
                    // Runs on both the success and the failure path, so the context set above does
                    // not carry over into later messages.
                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                    // A configuration whose AsyncReason is SynchronizedOnDemand still comes back
                    // through the out parameter, but it gets no further processing and the method
                    // returns null.
                    if ((ecuConfiguration != null) && (ecuConfiguration.AsyncReason.Value != AsyncReasonEnum.SynchronizedOnDemand))
                    {
                        return CreateAdditionalOptions(progressBarSet, storeOptions, ecuConfiguration, system, ecuInstance, existingVEcu);
                    }
                }

                #endregion
            }
            return null;
        }

        //options for the new EcuConfiguration
        private IClassicVEcu CreateAdditionalOptions(ProgressBarSet progressBarSet,
            bool storeOptions, IEcuConfiguration ecuConfiguration,
            ISystem system, IEcuInstance ecuInstance, IClassicVEcu existingVEcu = null)
        {
            // Set by either DAP step, so Rte interventions are enabled once, after both steps have
            // had their turn.
            bool canGenerateDap = false;
            // Carries failure forward. After the ECU system update, event mapping or generation
            // reports failure, every later step is skipped and vEcu stays null.
            bool ok = true;
            IClassicVEcu vEcu = null;

            if (ecuConfiguration != null)
            {
                // If async, update Ecu system
                if (ecuConfiguration.IsAsync.Value)
                {
                    // Only async configurations refresh their ECU system first, and a false result
                    // stops all later steps.
                    ok = EcuSystemGenerator.UpdateOrCreateEcuSystem(ecuConfiguration, null);
                }

                if (!ProgressDialogManager.IsCanceled && ok && CreateRunnableToTaskMapping && CanCreateRunnableToTaskMapping)
                {
                    #region Create Runnable To Task Mapping
                    if (progressBarSet != null)
                    {
                        ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingRunnableMapping, 84);
                    }
                    SystemConfiguratorMessages.CreateRunnableToTaskMappingInfoMessage().Submit().SetAsContext();
                    // The second argument is the opposite of command-line batch mode.
                    ok = EventMappingGenerator.GenerateEventMapping(ecuConfiguration, !ServiceProvider.TryGetService<ICommandLineManager>().BatchMode);
                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                    #endregion
                }

                // Rte options are written whenever the Rte module exists, independent of any user
                // flag, and ok is not changed by this step.
                if (!ProgressDialogManager.IsCanceled && ok && HasRteModule)
                {
                    #region Set Rte options
                    // The module is looked up by this definition path and wrapped for typed
                    // access. Export is then called with the module and the edited wrapper after
                    // the three assignments.
                    IEcucModuleConfigurationValues rte = Helper.GetModule(ecuConfiguration, @"/torneTec/Rte");
                    var rteWrapper = WrapperCreator.CreateWrapper<IRte>(rte);
                    rteWrapper.RteGeneration.RteMeasurementSupport = RteMeasurementSupport;
                    rteWrapper.RteGeneration.RteCalibrationSupport = RteCalibrationSupport;
                    rteWrapper.RteGeneration.RteSimulationLogging = RteSimulationLogging;
                    EntityExport.Export(rte, rteWrapper, ExportUnresolvedModuleInternalRefBehavior.ProcessAsControlled);
                    #endregion
                }

                if (!ProgressDialogManager.IsCanceled && ok && GenerateDapForDelegationPorts && CanGenerateDapForDelegationPorts)
                {
                    #region Generate DAP for delegation ports
                    if (progressBarSet != null)
                    {
                        ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressGenerateDapForDelegationPorts, 84);
                    }
                    SystemConfiguratorMessages.GenerateDapForDelegationPortsInfoMessage().Submit().SetAsContext();

                    // No result is checked here, so ok keeps its value and later steps still run.
                    RteInterventionsComponentAccess.RteInterventions.CreateInterventionsWithDapForDelegationPorts(ecuConfiguration);

                    canGenerateDap = true;
                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                    #endregion
                }

                // Enabling interventions sits inside this block, so it runs after both DAP steps
                // and only when not cancelled and ok.
                if (!ProgressDialogManager.IsCanceled && ok)
                {
                    if (GenerateDapForInterfaceElements && CanGenerateDapForInterfaceElements)
                    {
                        #region Generate DAP for interface elements
                        if (progressBarSet != null)
                        {
                            ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressGenerateDapForInterfaceElements, 84);
                        }
                        SystemConfiguratorMessages.GenerateDapForInterfaceElementsInfoMessage().Submit().SetAsContext();

                        RteInterventionsComponentAccess.RteInterventions.CreateInterventionsWithDapForUnconnectedElements(ecuConfiguration, false);

                        canGenerateDap = true;
                        ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                        #endregion
                    }

                    #region Enable Rte interventions
                    if (canGenerateDap)
                    {
                        RteInterventionsComponentAccess.RteInterventions.EnableRteInterventions(ecuConfiguration, true);
                    }
                    #endregion
                }

                if (!ProgressDialogManager.IsCanceled && ok && AutoConfigGenVEcuImpl && CanAutoConfigGenVEcuImpl)
                {
                    #region AutoConfigure and Generate VEcuImplementation
                    if (progressBarSet != null)
                    {
                        ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressGeneratingVEcuImplementation, 92);
                    }
                    SystemConfiguratorMessages.AutoConfigureGenerateVEcuImplInfoMessage().Submit().SetAsContext();
                    // Generation gets an empty string as its second argument. ok becomes false
                    // when it reports any error, which skips the VEcu step.
                    var generationInfo = BswPluginManagerComponentAccess.BswGenerator.StartGeneration(ecuConfiguration, string.Empty);
                    ok = !generationInfo.AnyError;
                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                    #endregion
                }

                // Runs whenever earlier steps succeeded, even with BuildVEcu off, so the VEcu is
                // still found or created and linked to the configuration; only the build itself is
                // optional.
                if (!ProgressDialogManager.IsCanceled && ok)
                {
                    #region Build VEcu (if option selected)
                    if (progressBarSet != null)
                    {
                        ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressBuildingVEcu, 96);
                    }
                    // A VEcu passed in is reused. Otherwise a new one is added to the project only
                    // when some FibexElement of the system references this ECU instance.
                    if (existingVEcu != null)
                    {
                        // use existing VEcu
                        vEcu = existingVEcu;
                    }
                    else if (system.FibexElements.FirstOrDefault(i => i.FibexElementRef.Value == ecuInstance) != null)
                    {
                        // create new VEcu
                        vEcu = system.GetProject().ClassicVEcus.AddNew(true);
                        vEcu.EcuConfiguration.Set(ecuConfiguration);
                    }
                    else
                    {
                        // An instance that the system does not reference yields an error message
                        // and a null result, although the configuration was created.
                        MessageCollector.Instance.Collect(SystemConfiguratorMessages.FindVEcuErrorMessage(ecuInstance));
                    }

                    if (vEcu != null)
                    {
                        // Links the configuration for both a reused and a newly created VEcu.
                        vEcu.EcuConfiguration.Set(ecuConfiguration);
                        // The gate is evaluated against the predefined configuration in use now,
                        // which may be the default picked in CreateAutosarElements.
                        if (BuildVEcu && CanBuildVEcu)
                        {
                            SystemConfiguratorMessages.BuildVEcuInfoMessage().Submit().SetAsContext();
                            try
                            {
                                // Build errors are collected, not thrown, so the VEcu is still
                                // located and returned.
                                VEcuManagerComponentAccess.VEcuManager.Build(vEcu, Enumerable.Empty<string>(), false);
                            }
                            catch (Exception ex)
                            {
                                MessageCollector.Instance.Collect(SystemConfiguratorMessages.BuildVecuFailedErrorMessage(ex.Message));
                            }
                        }
                        VEcuManagerComponentAccess.VEcuManager.Locate(vEcu, vEcu, true);
                    }
                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                    #endregion
                }

                // Store settings
                if (storeOptions)
                {
                    // Settings are saved even after cancellation or a failed step, as long as
                    // ecuConfiguration was non-null.
                    SaveSettings();
                }
            }

            // Null when the run was cancelled, a step failed, or no VEcu could be found or
            // created.
            return vEcu;
        }
        #endregion
    }
}
