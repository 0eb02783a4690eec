using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.MachineConfigurationManager;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AutomationOptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace SystemConfiguratorTests
{
    public partial class SystemConfiguratorTests
    {
        // Creating the adaptive V-ECU stops at the refused full licence (SystemConfiguratorTests); what runs right after the
        // check is the options' system model making the system, the machine design, the executables and the machine. The
        // composition Sensors of a project holds the adaptive types Radar and Tracker.
        [Fact]
        public void CreateAdaptiveVEcu_BehindTheLicenceCheck_MakesTheVEcuWithTheExecutablesAndMachineOfTheAdaptiveTypes()
        {
            var store = new ModelStore();
            var project = store.Create<IProject>("Project");
            var root = store.Create<IAutosar>("AUTOSAR");
            project.RootAUTOSAR.Set(root);
            var swcs = root.ArPackages.AddNew();
            swcs.ShortName.Set("Swcs");
            var sensors = store.Create<ICompositionSwComponentType>("Sensors", swcs);
            swcs.Elements.Add(sensors);
            foreach (var name in new[] { "Radar", "Tracker" })
            {
                var type = store.Create<IAdaptiveApplicationSwComponentType>(name, swcs);
                swcs.Elements.Add(type);
                var component = sensors.Components.AddNew();
                component.ShortName.Set(name + "_1");
                component.TypeTref.Set(type);
            }

            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            new VEcuManagerComponent().Load();
            new torneTec.SystemDesk.Components.SystemView.SystemViewStandInComponent().Load();
            MachineConfigurationManagerStandInComponent.ComDeploymentScriptFile = "ComDeployment.py";
            var machines = new MachineConfigurationManagerStandInComponent();
            machines.Load();
            var configurator = LoadSystemConfigurator();
            var options = (AdaptiveVEcuOptions)configurator.GetNewCreateAdaptiveVEcuOptions(sensors);
            options.SystemName = "SensorSys";

            var vEcu = options.SystemModel.CreateConfiguredWizardElements(null, false);

            Assert.Same(vEcu, Assert.Single(project.AdaptiveVEcus));
            var executables = store.Elements.OfType<IExecutable>().ToList();
            Assert.Equal(new[] { "Radar_Executable", "Tracker_Executable" }, executables.Select(e => e.Name).OrderBy(n => n));
            var machine = vEcu.MachineConfiguration.Value;
            Assert.Same(machine, machines.LocatedMachine);
            Assert.Equal(new[] { "Radar_Executable_Process", "Tracker_Executable_Process" }, machine.Processes.Select(p => p.Name).OrderBy(n => n));
            Assert.All(machine.Processes, p => Assert.Same(machine.OwningPackage.ArPackages.Single(a => a.Name == "StartupConfigs").Elements.Single(), Assert.Single(p.StateDependentStartupConfigs).StartupConfigRef.Value));
            var deployment = Assert.Single(machines.ComDeployments);
            Assert.Equal("SensorSys", deployment.System.ShortName.Value);
            Assert.Same(machine, Assert.Single(deployment.Machines));
            Assert.Equal("ComDeployment.py", deployment.ScriptFile);
        }

        // With an existing machine design picked that already has a machine, the V-ECU gets the machine made in this run, the
        // one with the processes and the communication deployment.
        [Fact]
        public void CreateAdaptiveVEcu_ForAnExistingMachineDesignWithAMachine_UsesTheNewMachine()
        {
            var store = new ModelStore();
            var project = store.Create<IProject>("Project");
            var root = store.Create<IAutosar>("AUTOSAR");
            project.RootAUTOSAR.Set(root);
            var swcs = root.ArPackages.AddNew();
            swcs.ShortName.Set("Swcs");
            var sensors = store.Create<ICompositionSwComponentType>("Sensors", swcs);
            swcs.Elements.Add(sensors);
            var type = store.Create<IAdaptiveApplicationSwComponentType>("Radar", swcs);
            swcs.Elements.Add(type);
            var component = sensors.Components.AddNew();
            component.ShortName.Set("Radar_1");
            component.TypeTref.Set(type);
            var design = store.Create<IMachineDesign>("SensorDesign", swcs);
            swcs.Elements.Add(design);
            var oldMachine = store.Create<IMachine>("OldMachine", swcs);
            swcs.Elements.Add(oldMachine);
            oldMachine.MachineDesignRef.Set(design);

            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            new VEcuManagerComponent().Load();
            new torneTec.SystemDesk.Components.SystemView.SystemViewStandInComponent().Load();
            var machines = new MachineConfigurationManagerStandInComponent();
            machines.Load();
            var options = (AdaptiveVEcuOptions)LoadSystemConfigurator().GetNewCreateAdaptiveVEcuOptions(sensors);
            options.SystemName = "SensorSys";
            options.SystemModel.ModelingMachineDesign.MachineDesign.ExistingElement = design;

            var vEcu = options.SystemModel.CreateConfiguredWizardElements(null, false);

            var machine = vEcu.MachineConfiguration.Value;
            Assert.NotSame(oldMachine, machine);
            Assert.Same(machines.LocatedMachine, machine);
            Assert.Same(machine, Assert.Single(Assert.Single(machines.ComDeployments).Machines));
        }
    }
}
