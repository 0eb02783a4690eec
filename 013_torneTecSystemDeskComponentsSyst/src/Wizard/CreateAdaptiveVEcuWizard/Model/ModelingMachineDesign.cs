/*
 * Holds the create adaptive VEcu wizard's machine design choices in memory and turns them into
 * model elements once they are confirmed. The constructor and ReInitialize wrap either the chosen
 * component or every component inside a composition, and the constructor then overlays the stored
 * user settings. CreateConfiguredWizardElements runs the build in a fixed order: machine design,
 * component mapping, executables, a machine configuration with processes and a default function
 * group, communication deployment, and finally the adaptive VEcu. The package, script file and
 * archive options survive ReInitialize and are written back to the user settings when requested.
 */
using static torneTec.SystemDesk.Components.MachineConfigurationManagerComponentAccess;
using torneTec.SystemDesk.Components.MachineConfigurationManager.DeploymentGenerator;
using torneTec.SystemDesk.Components.SystemConfigurator.Internal;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateExecutables;
using static torneTec.SystemDesk.Components.VEcuManagerComponentAccess;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Process;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model
{
    /// <summary>
    /// A ModelingMachineDesign object represents the user input from the create
    /// adaptive VEcu wizard in the GUI model. If creating Machine Designs is wanted, the
    /// user-specified names and settings are stored in this object and not in the DOM
    /// until they have been confirmed to be correct.
    /// </summary>
    public class ModelingMachineDesign
    {
        /// <summary>
        /// Initializes a new ModelingMachineDesign for the given project and component
        /// and loads the stored wizard settings.
        /// </summary>
        public ModelingMachineDesign(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project, ISwComponentType component)
        {
            // The package view model is built with fixed arguments here; LoadSettings, at the end
            // of the constructor, overwrites its AllInOnePackage and TargetPackagePath when
            // settings exist.
            PackageSettings = new CreateExecutablesPackageConfigurationViewModel(
                    false,
                    null,
                    null,
                    Constants.CreateVecuWizardNewSystemPackageContextId,
                    Bitmaps.GenerateAdaptiveVEcuWizard);
            MachineDesign = new ModelingElement<IMachineDesign>(
                project,
                Resources.DefaultNewMachineDesignName);

            // The default script file comes from a fresh options object, and LoadSettings replaces
            // it only with a non-empty stored value.
            CommunicationDeploymentGeneratorScriptFile = MachineConfigurationManagerComponentAccess.DeploymentGenerator.GetNewGenerateComDeploymentOptions().ScriptFile;


            // A composition is expanded into every component instance that GetComponents(true)
            // yields, and each is wrapped separately; any other type becomes a single entry marked
            // IsCalling.
            if (component is ICompositionSwComponentType softwareComposition)
            {
                var swComponentInstance = new ComponentInstance(softwareComposition);
                Components = swComponentInstance.GetComponents(true)
                    .Select(instance => new ModelingComponent(instance)).ToList();
            }
            else
            {
                Components = new List<ModelingComponent> { new ModelingComponent(component) { IsCalling = true } };
            }
            // This runs last so that stored values take precedence over the defaults set above.
            LoadSettings();
        }

        /// <summary>
        /// Holds the name and target package of the design to create, or an existing design chosen
        /// in the wizard.
        /// </summary>
        internal ModelingElement<IMachineDesign> MachineDesign { get; set; }

        /// <summary>
        /// Entries without a SwComponentInstance are the ones CreateAndMapSwComponentPrototypes
        /// adds to the root composition; entries with one are mapped by their instance path.
        /// </summary>
        internal List<ModelingComponent> Components { get; set; }

        internal CreateExecutablesPackageConfigurationViewModel PackageSettings { get; }

        internal string CommunicationDeploymentGeneratorScriptFile { get; set; }

        /// <summary>
        /// When set, each executable of the new VEcu gets its own archive file.
        /// </summary>
        internal bool CreateArchiveForEachExecutable { get; set; }

        /// <summary>
        /// Replaces only the machine design and the component list, using the same logic as the
        /// constructor; the package settings, script file and archive flag keep their current
        /// values, and settings are not reloaded.
        /// </summary>
        internal void ReInitialize(torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project,
            ISwComponentType component)
        {
            MachineDesign = new ModelingElement<IMachineDesign>(
                project,
                Resources.DefaultNewMachineDesignName);

            if (component is ICompositionSwComponentType softwareComposition)
            {
                var swComponentInstance = new ComponentInstance(softwareComposition);
                Components = swComponentInstance.GetComponents(true)
                    .Select(instance => new ModelingComponent(instance)).ToList();
            }
            else
            {
                Components = new List<ModelingComponent> { new ModelingComponent(component) { IsCalling = true } };
            }
        }

        /// <summary>
        /// Returns null when system is null, when the wizard was already canceled, or when
        /// communication deployment generation throws; in the last case, elements created before
        /// that step stay in the model and settings are not saved.
        /// </summary>
        internal IAdaptiveVEcu CreateConfiguredWizardElements(ProgressBarSet progressBarSet, bool storeOptions,
            ISystem system, bool createComponents, torneTec.SystemDesk.DomainModel.EntityFoundation.IProject project)
        {
            IAdaptiveVEcu vEcu = null;
            if (system != null && !ProgressDialogManager.IsCanceled)
            {
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingOrSelectingMachineDesign, 40);
                IMachineDesign newMachineDesign;
                // When no existing element is selected, a new design is created in the wizard's
                // package and named from the user input.
                if (MachineDesign.ExistingElement == null)
                {
                    newMachineDesign = MachineDesign.Package.CreateConfiguredWizardElements().Elements.AddNewMachineDesign();
                    newMachineDesign.ShortName.Set(MachineDesign.ShortName);

                    SystemConfiguratorMessages.CreateNewMachineDesignInfoMessage(newMachineDesign).Submit();
                }
                else
                {
                    newMachineDesign = MachineDesign.ExistingElement;
                }

                // A failed add to the system is only reported, and the build continues with the
                // design.
                if (system.TryAddFibexElement(newMachineDesign) == false)
                {
                    MessageCollector.Instance.Collect(
                        SystemConfiguratorMessages.CreateFibexElementErrorMessage(newMachineDesign, system));
                }

                // A cancel reported after the design step, or createComponents being false, takes
                // the else branch, which maps existing adaptive instances without adding
                // prototypes.
                if (!ProgressDialogManager.IsCanceled && createComponents)
                {
                    CreateAndMapSwComponentPrototypes(system, newMachineDesign);
                }
                else
                {
                    // Only adaptive components that already have an instance are mapped, and the
                    // instance path locates the prototype starting from the root composition.
                    foreach (var component in Components.Where(component => component.SwComponentInstance?.Type?.IsAdaptive() ?? false))
                    {
                        MapSwComponentPrototypeToMachineDesign(system, newMachineDesign, component.SwComponentInstance.Path);
                    }
                }

                // Executables are created from the root composition into the package chosen in
                // PackageSettings, before the machine configuration whose processes are then
                // generated from the software architecture.
                SystemConfiguratorComponent.SystemConfigurator.CreateExecutables(
                    system.GetRootSoftwareComposition().SoftwareCompositionTref.Value,
                    PackageSettings.CreateOrGetTargetPackage());

                var machineConfiguration = MachineConfigurationManagerComponentAccess.MachineConfigurationManager.CreateNewMachineConfiguration(system, newMachineDesign);
                MachineConfigurationManagerComponentAccess.MachineConfigurationManager.Locate(machineConfiguration);
                // The processes must exist before the loop below, which gives each one a startup
                // configuration.
                ProcessEditor.GenerateProcessesBasedOnSoftwareArchitecture(machineConfiguration);
                // Builds a mode declaration group with one mode, Active, which is also its initial
                // mode; this group serves as the type of the function group prototype created
                // next.
                var functionGroupsPackage = machineConfiguration.OwningPackage.ArPackages.AddNew();
                functionGroupsPackage.ShortName.Set("ModeDeclarationGroups");
                var functionGroupSet = functionGroupsPackage.Elements.AddNewModeDeclarationGroup();
                functionGroupSet.ShortName.Set("DefaultFunctionGroup");
                var modeDeclaration = functionGroupSet.ModeDeclarations.AddNew();
                modeDeclaration.ShortName.Set("Active");
                functionGroupSet.InitialModeRef.Set(modeDeclaration);

                var arPackage = machineConfiguration.OwningPackage.ArPackages.AddNew();
                arPackage.ShortName.Set("FunctionGroups");
                var modeDeclarationGroupPrototype = arPackage.Elements.AddNewFunctionGroupSet().FunctionGroups.AddNew();
                modeDeclarationGroupPrototype.TypeTref.Set(functionGroupSet);

                // A single empty startup config is created and shared by every process.
                var finishStateConfPackage = machineConfiguration.OwningPackage.ArPackages.AddNew();

                finishStateConfPackage.ShortName.Set("StartupConfigs");
                var startupConfig = finishStateConfPackage.Elements.AddNewStartupConfig();
                startupConfig.ShortName.Set("EmptyStartupConfig");

                // Each process gets a state-dependent startup config that ties the empty startup
                // config to the Active state of the single default function group.
                foreach (var process in machineConfiguration.Processes)
                {
                    var finishPrecedingStateMachine = process.StateDependentStartupConfigs.AddNew();
                    var finishPrecedingFunctionGroup = finishPrecedingStateMachine.FunctionGroupStateIrefs.AddNew();
                    finishPrecedingFunctionGroup.ContextModeDeclarationGroupPrototypeRef.Set(modeDeclarationGroupPrototype);
                    finishPrecedingFunctionGroup.TargetModeDeclarationRef.Set(modeDeclaration);

                    finishPrecedingStateMachine.StartupConfigRef.Set(startupConfig);
                }


                // A new options object is used instead of the one read in the constructor; only
                // the system, this one machine configuration and the chosen script file are set on
                // it.
                var copyOfCommunicationDeploymentGeneratorScriptFile = MachineConfigurationManagerComponentAccess.DeploymentGenerator.GetNewGenerateComDeploymentOptions();

                copyOfCommunicationDeploymentGeneratorScriptFile.System = system;
                copyOfCommunicationDeploymentGeneratorScriptFile.Machines = new[] { machineConfiguration };
                copyOfCommunicationDeploymentGeneratorScriptFile.ScriptFile = CommunicationDeploymentGeneratorScriptFile;

                // Any exception ends the method with null, before the VEcu is added and before
                // SaveSettings runs.
                try
                {
                    MachineConfigurationManagerComponentAccess.DeploymentGenerator.GenerateComDeployment(copyOfCommunicationDeploymentGeneratorScriptFile);
                }
                catch (Exception)
                {
                    return null;
                }

                // The VEcu is created only after deployment generation has succeeded, and it
                // receives a TMC module configuration before it is located.
                vEcu = project.AdaptiveVEcus.AddNew();
                VEcuManagerComponentAccess.VEcuManager.AddTmcModuleConfiguration(vEcu);
                // The machine configuration created above is used, even when an existing design
                // already had some.
                vEcu.MachineConfiguration.Set(machineConfiguration);
                VEcuManagerComponentAccess.VEcuManager.Locate(vEcu, vEcu);

                // Each archive is named after its executable and added to the VEcu's layers
                // package.
                if (CreateArchiveForEachExecutable)
                {
                    IPackage layersPackage = vEcu.LayersPackage;
                    foreach (IMappedExecutable exe in vEcu.Executables)
                    {
                        IArchiveFile archiveFile = layersPackage.Files.AddNewArchiveFile(exe.Name.Value);
                        exe.Archive.Set(archiveFile);
                    }
                }
            }


            // This is also reached when system was null or the run was canceled, so the options
            // are stored even then.
            if (storeOptions)
            {
                SaveSettings();
            }

            return vEcu;
        }

        /// <summary>
        /// Adds a prototype to the root composition only for adaptive components that have no
        /// instance yet, and maps each one to the design as a one-element path. Nothing happens
        /// when no component has a type or the system has no root composition reference.
        /// </summary>
        private void CreateAndMapSwComponentPrototypes(ISystem system, IMachineDesign machineDesign)
        {
            if (Components.Any(component => component.SwComponentType != null))
            {
                var rootCompositionSwComponentType = system.GetRootSoftwareCompositionTref();
                if (rootCompositionSwComponentType != null)
                {
                    foreach (var component in Components.Where(component => component.SwComponentInstance == null && component.SwComponentType.IsAdaptive()))
                    {
                        var swComponentPrototype = rootCompositionSwComponentType.AddSwComponentType(component.SwComponentType);
                        var swComponentPrototypeWithPath = new List<ISwComponentPrototype> { swComponentPrototype };
                        MapSwComponentPrototypeToMachineDesign(system, machineDesign, swComponentPrototypeWithPath);
                    }
                }
            }
        }

        /// <summary>
        /// The prototype list is an instance path from the root composition; the mapping for this
        /// design is created on first use and reused afterwards.
        /// </summary>
        private static void MapSwComponentPrototypeToMachineDesign(ISystem system, IMachineDesign machineDesign, IList<ISwComponentPrototype> swComponentPrototypeWithPath)
        {
            system.GetOrCreateSwcToMachineMapping(machineDesign).AddComponent(swComponentPrototypeWithPath.ToArray());
        }

        private void LoadSettings()
        {
            // Without a settings object, the constructor defaults stay in place.
            if (Settings.Default != null)
            {
                PackageSettings.AllInOnePackage = Settings.Default.AdaptiveVEcuWizardWizardCreateExecutablesAllInOne;
                PackageSettings.TargetPackagePath = Settings.Default.AdaptiveVEcuWizardWizardCreateExecutablesPackagePath;
                if (!string.IsNullOrEmpty(Settings.Default.AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile))
                {
                    CommunicationDeploymentGeneratorScriptFile = Settings.Default.AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile;
                }
                CreateArchiveForEachExecutable = Settings.Default.AdaptiveVEcuWizardWizardCreateArchiveForEachExecutable;
            }
        }

        private void SaveSettings()
        {
            // AllInOnePackage is compared with true, so a null value is stored as false.
            Settings.Default.AdaptiveVEcuWizardWizardCreateExecutablesAllInOne = PackageSettings.AllInOnePackage == true;
            Settings.Default.AdaptiveVEcuWizardWizardCreateExecutablesPackagePath = PackageSettings.TargetPackagePath;
            Settings.Default.AdaptiveVEcuWizardWizardCommunicationDeploymentGeneratorScriptFile = CommunicationDeploymentGeneratorScriptFile;
            Settings.Default.AdaptiveVEcuWizardWizardCreateArchiveForEachExecutable = CreateArchiveForEachExecutable;

            SettingsManager.TrySave(Settings.Default);
        }
    }
}
