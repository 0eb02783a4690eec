// Stand-in for the BSW automation base component of the SystemDesk host program (IBswAutomationBase): the automation of a module configuration is that of the BSW automation component the host loaded that contains the module's definition; it generates none for other modules.
using System.Linq;
using torneTec.SystemDesk.ComponentFoundation;
using torneTec.SystemDesk.Components.BswAutomation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.Components.BswAutomationBase
{
    /// <summary>The BSW automation base as the host loads it (<see cref="ComponentBase.Load"/> publishes it for BswAutomationBaseComponentAccess).</summary>
    public sealed class BswAutomationBaseStandInComponent : ComponentBase
    {
        protected override void CreateAndPublishParts() => PublishedParts[typeof(IBswAutomationBase)] = new Automations();

        private sealed class Automations : MultiPort, IBswAutomationBase
        {
            /// <summary>The assembly (name, version, file) of the loaded BSW automation component that contains the module's definition, and the namespace of the module's class; null where none contains it.</summary>
            public BswGenerationResult GenerateBswAutomation(IEcucModuleConfigurationValues moduleConfiguration)
            {
                var automation = GetService<IBswAutomation>(this);
                var module = automation?.GetContainedModuleInformation().FirstOrDefault(m => m.DefinitionRef == moduleConfiguration.DefinitionReference());
                var assembly = automation?.GetType().Assembly.GetName();
                return module == null ? null : new BswGenerationResult(assembly.Name, assembly.Version.ToString(), module.TypeName.Substring(0, module.TypeName.LastIndexOf('.')), automation.GetType().Assembly.Location);
            }

            protected override void ClearBufferedServices()
            {
            }
        }
    }
}
