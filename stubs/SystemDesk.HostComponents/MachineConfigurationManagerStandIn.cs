// Stand-in for the machine configuration manager component of the SystemDesk host program (IMachineConfigurationManager and its IDeploymentGenerator, the adaptive platform's deployment), over the model store of stubs/SystemDesk.Validation: it makes the machine of a machine design in the system's project, the processes of a machine from the executables of the components mapped to its design, and the communication deployment options from its preferences.
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.Model.Domain;

namespace torneTec.SystemDesk.Components.MachineConfigurationManager
{
    /// <summary>
    /// The machine configuration manager as the host loads it (<see cref="ComponentBase.Load"/> publishes it and its deployment
    /// generator for MachineConfigurationManagerComponentAccess).
    /// </summary>
    public sealed class MachineConfigurationManagerStandInComponent : ComponentBase, IMachineConfigurationManager, IDeploymentGenerator
    {
        /// <summary>The preference: the communication deployment generator script, as the host was given it.</summary>
        public static string ComDeploymentScriptFile { get; set; }

        /// <summary>The machine the manager was asked to show last (there is no window).</summary>
        public IMachine LocatedMachine { get; private set; }

        /// <summary>The communication deployments run, in their order (the generator script is the host's; it is not run here).</summary>
        public IList<IGenerateComDeploymentOptions> ComDeployments { get; } = new List<IGenerateComDeploymentOptions>();

        /// <summary>A machine for the design in the package Machines (made where missing) of the system's project, named after the
        /// design with a name no other element of that package holds (the design itself may lie there).</summary>
        public IMachine CreateNewMachineConfiguration(ISystem system, IMachineDesign machineDesign)
        {
            var root = system.GetProject().RootAUTOSAR.Value;
            var package = root.ArPackages.FirstOrDefault(p => p.ShortName.Value == "Machines");
            if (package == null)
            {
                package = root.ArPackages.AddNew();
                package.ShortName.Set("Machines");
            }

            var name = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(package, machineDesign.ShortName.Value);
            var machine = ((IStoredElement)root).StoredState.Store.Create<IMachine>(name, package);
            package.Elements.Add(machine);
            machine.MachineDesignRef.Set(machineDesign);
            return machine;
        }

        public void Locate(IMachine machine) => LocatedMachine = machine;

        /// <summary>A process of the machine for each executable of the store whose component type is mapped to the machine's design.</summary>
        public void GenerateProcessesBasedOnSoftwareArchitecture(IMachine machine)
        {
            var store = ((IStoredElement)machine).StoredState.Store;
            var mapped = store.Elements.OfType<ISwcToMachineMapping>()
                .Where(m => ((IStoredElement)m).StoredState.Values["MachineDesign"] == machine.MachineDesignRef.Value)
                .SelectMany(ModelStore.MachineMappedComponents).Select(path => path.Last().TypeTref.Value).ToList();
            foreach (var executable in store.Elements.OfType<IExecutable>().Where(e => mapped.Contains(e.RootSwComponentPrototype.Value?.ApplicationTypeTref.Value)).ToList())
            {
                store.Create<IProcess>(executable.ShortName.Value + "_Process", machine);
            }
        }

        public IGenerateComDeploymentOptions GetNewGenerateComDeploymentOptions() => new Options { ScriptFile = ComDeploymentScriptFile };

        public void GenerateComDeployment(IGenerateComDeploymentOptions options) => ComDeployments.Add(options);

        protected override void CreateAndPublishParts()
        {
            PublishedParts[typeof(IMachineConfigurationManager)] = this;
            PublishedParts[typeof(IDeploymentGenerator)] = this;
        }

        private sealed class Options : IGenerateComDeploymentOptions
        {
            public ISystem System { get; set; }

            public IMachine[] Machines { get; set; }

            public string ScriptFile { get; set; }
        }
    }
}
