using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.PreferenceManager.EcuConfigurationPreferences;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.AutomationOptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace SystemConfiguratorTests
{
    public partial class SystemConfiguratorTests
    {
        // The application type WiperT (R-port Speed, P-port Cmd; runnables Fast and Slow started every 10 ms and 100 ms) in
        // the package Swcs of a project.
        private static IApplicationSwComponentType Wiper(out IProject project)
        {
            var store = new ModelStore();
            project = store.Create<IProject>("Project");
            var root = store.Create<IAutosar>("AUTOSAR");
            project.RootAUTOSAR.Set(root);
            var swcs = root.ArPackages.AddNew();
            swcs.ShortName.Set("Swcs");
            var wiper = store.Create<IApplicationSwComponentType>("WiperT", swcs);
            swcs.Elements.Add(wiper);
            wiper.Ports.AddNewRPortPrototype(false).ShortName.Set("Speed");
            wiper.Ports.AddNewPPortPrototype(false).ShortName.Set("Cmd");
            var behavior = wiper.InternalBehaviors.AddNew();
            foreach (var (name, period) in new[] { ("Fast", 0.01), ("Slow", 0.1) })
            {
                var runnable = behavior.Runnables.AddNew();
                runnable.ShortName.Set(name);
                var timing = store.Create<ITimingEvent>("T" + name, behavior);
                timing.StartOnEventRef.Set(runnable);
                timing.Period.Set(period);
                behavior.Events.Add(timing);
            }

            return wiper;
        }

        // Creating the V-ECU stops at the refused full licence (SystemConfiguratorTests); what runs right after the check is
        // the options' system model making the AUTOSAR elements.
        [Fact]
        public void CreateVEcu_BehindTheLicenceCheck_MakesTheSystemEcuInstanceAndEcuConfigurationWithTasksAndRteOptions()
        {
            var wiper = Wiper(out var project);
            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
            var predefined = new EcuDefaultConfiguration("Os and Rte");
            predefined.Modules.Add(new ModuleDefinition("Os", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec_Sim/Os", "http://autosar.org/schema/r4.0", false, true, null));
            predefined.Modules.Add(new ModuleDefinition("Rte", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec/Rte", "http://autosar.org/schema/r4.0", false, true, null));
            var preferences = torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent.PreferenceConfigurations;
            preferences.Clear();
            preferences.Add(predefined);
            new VEcuManagerComponent().Load();
            var systemView = new torneTec.SystemDesk.Components.SystemView.SystemViewStandInComponent();
            systemView.Load();
            var configurator = LoadSystemConfigurator();
            var options = (VEcuOptions)configurator.GetNewCreateVEcuOptions(wiper);
            options.SystemName = "WiperSys";
            options.Ecu = "/VEcus/WiperEcu";
            options.PredefinedEcuConfiguration = "Os and Rte";
            options.CreateRunnableMapping = true;
            options.RteCalibrationSupport = "OFFLINE";

            var vEcu = options.SystemModel.CreateAutosarElements(null, true);

            Assert.Same(vEcu, Assert.Single(project.ClassicVEcus));
            var ecu = vEcu.EcuConfiguration.Value;
            Assert.Equal("WiperEcu", ecu.Name.Value);
            Assert.Equal("/AUTOSAR/VEcus/WiperEcu", ecu.EcuInstanceRef.Value.AUTOSARPathName);
            var system = ecu.EcuExtractSystemRef.Value;
            Assert.Equal("WiperSys", system.ShortName.Value);
            Assert.Same(system, systemView.SelectedSystem);
            var component = Assert.Single(system.GetRootSoftwareCompositionTref().Components);
            Assert.Same(wiper, component.TypeTref.Value);
            var mapping = Assert.Single(Assert.Single(system.Mappings).SwMappings);
            Assert.Same(ecu.EcuInstanceRef.Value, mapping.EcuInstanceRef.Value);
            Assert.Same(component, Assert.Single(mapping.ComponentIrefs).TargetRef.Value);
            var modules = ecu.EcucValueCollectionRef.Value.EcucValues.Select(v => v.EcucModuleConfigurationValuesRef.Value).ToList();
            Assert.Equal(new[] { "Os", "Rte" }, modules.Select(m => m.Name));
            Assert.Equal(new[] { "Task0_10ms", "Task1_100ms" }, modules[0].Containers.Select(t => t.Name));
            var calibration = modules[1].Containers.SelectMany(c => c.ParameterValues).OfType<IEcucTextualParamValue>().Single(p => p.DefinitionName() == "RteCalibrationSupport");
            Assert.Equal("OFFLINE", calibration.Value.Value);
        }

        // A second run of the wizard on the system of a V-ECU that the user cancels leaves the components mapped to their ECU.
        [Fact]
        public void CreateEcuInstance_CancelledOnAnExistingSystem_KeepsTheComponentsMappedToTheirEcu()
        {
            var wiper = Wiper(out var project);
            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            new torneTec.SystemDesk.Components.AutosarSerializer.AutosarSerializerStandInComponent().Load();
            var predefined = new EcuDefaultConfiguration("Os and Rte");
            predefined.Modules.Add(new ModuleDefinition("Os", "<InstallationDir>/Bsw/ModuleDefs/ViVa.arxml", "/torneTec_Sim/Os", "http://autosar.org/schema/r4.0", false, true, null));
            var preferences = torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent.PreferenceConfigurations;
            preferences.Clear();
            preferences.Add(predefined);
            new VEcuManagerComponent().Load();
            new torneTec.SystemDesk.Components.SystemView.SystemViewStandInComponent().Load();
            var options = (VEcuOptions)LoadSystemConfigurator().GetNewCreateVEcuOptions(wiper);
            options.SystemName = "WiperSys";
            options.Ecu = "/VEcus/WiperEcu";
            options.PredefinedEcuConfiguration = "Os and Rte";
            var ecu = options.SystemModel.CreateAutosarElements(null, true).EcuConfiguration.Value.EcuInstanceRef.Value;
            var system = project.ClassicVEcus.Single().EcuConfiguration.Value.EcuExtractSystemRef.Value;
            var again = new torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model.ModelingEcuInstance(project, system);

            torneTec.SystemDesk.Core.Progress.ProgressDialogManager.IsCanceled = true;
            try
            {
                again.CreateAutosarElements(null, false, system, false, out _);
            }
            finally
            {
                torneTec.SystemDesk.Core.Progress.ProgressDialogManager.IsCanceled = false;
            }

            var mapping = Assert.Single(Assert.Single(system.Mappings).SwMappings);
            Assert.Same(ecu, mapping.EcuInstanceRef.Value);
            Assert.Same(system.GetRootSoftwareCompositionTref().Components.Single(), Assert.Single(mapping.ComponentIrefs).TargetRef.Value);
        }
    }
}
