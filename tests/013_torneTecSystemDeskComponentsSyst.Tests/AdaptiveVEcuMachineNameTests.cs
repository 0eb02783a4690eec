using System.Linq;
using torneTec.SystemDesk.Components;
using torneTec.SystemDesk.Components.MachineConfigurationManager;
using torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.AutomationOptions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.Model.Domain;
using Xunit;

namespace SystemConfiguratorTests
{
    public partial class SystemConfiguratorTests
    {
        // The user's machine design lies in the package Machines, where the machine configuration manager makes the machine
        // too: the machine takes a name that no other element of that package holds.
        [Fact]
        public void CreateAdaptiveVEcu_WithTheMachineDesignInThePackageMachines_NamesTheMachineUniquelyInThatPackage()
        {
            var store = new ModelStore();
            var project = store.Create<IProject>("Project");
            var root = store.Create<IAutosar>("AUTOSAR");
            project.RootAUTOSAR.Set(root);
            var swcs = root.ArPackages.AddNew();
            swcs.ShortName.Set("Swcs");
            var sensors = store.Create<ICompositionSwComponentType>("Sensors", swcs);
            swcs.Elements.Add(sensors);
            var radar = store.Create<IAdaptiveApplicationSwComponentType>("Radar", swcs);
            swcs.Elements.Add(radar);
            var component = sensors.Components.AddNew();
            component.ShortName.Set("Radar_1");
            component.TypeTref.Set(radar);

            new torneTec.SystemDesk.Components.HostServices.HostServicesStandInComponent().Load();
            new torneTec.SystemDesk.Components.EcuConfigurationManager.EcuConfigurationManagerStandInComponent().Load();
            new VEcuManagerComponent().Load();
            new torneTec.SystemDesk.Components.SystemView.SystemViewStandInComponent().Load();
            new MachineConfigurationManagerStandInComponent().Load();
            var configurator = LoadSystemConfigurator();
            var options = (AdaptiveVEcuOptions)configurator.GetNewCreateAdaptiveVEcuOptions(sensors);
            options.SystemName = "RadarSys";
            options.MachineDesign = "/Machines/RadarMd";

            var vEcu = options.SystemModel.CreateConfiguredWizardElements(null, false);

            var machine = vEcu.MachineConfiguration.Value;
            var machines = root.ArPackages.Single(p => p.ShortName.Value == "Machines");
            Assert.Same(machines, machine.OwningPackage);
            Assert.Equal("RadarMd", machine.MachineDesignRef.Value.ShortName.Value);
            var names = machines.OwnedElements.OfType<IReferrable>().Select(e => e.ShortName.Value).ToList();
            Assert.Single(names, machine.ShortName.Value);
        }
    }
}
