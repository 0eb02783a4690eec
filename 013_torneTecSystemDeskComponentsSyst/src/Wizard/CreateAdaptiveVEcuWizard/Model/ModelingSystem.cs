/*
 * Collects the wizard's input for a new system and its root composition, then creates those model
 * elements. The constructor names a new system and, through AddComponent, either wraps the chosen
 * composition as an existing element or names a new composition for a non-composition component.
 * It also creates or reinitializes the machine design with that component.
 * CreateConfiguredWizardElements builds the system, then creates or reuses the root composition
 * and links it, checking for cancellation before each stage. Finally it hands the result to the
 * machine design.
 */
using System.Linq;

using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using static torneTec.SystemDesk.Components.SystemViewComponentAccess;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateAdaptiveVEcuWizard.Model
{
    /// <summary>
    /// A class holding the user input about the system and the related 
    /// root composition. 
    /// </summary>
    public class ModelingSystem
    {
        /// <summary>
        /// Assigned from the component's project in AddComponent rather than from the constructor
        /// argument, and later passed to the machine design step.
        /// </summary>
        private IProject project;
        internal ModelingElement<ISystem> System { get; set; }
        internal ModelingElement<ICompositionSwComponentType> Composition { get; set; }
        internal ModelingMachineDesign ModelingMachineDesign { get; set; }
        internal ModelingSystem(IProject project, ISwComponentType component)
        {
            System = new ModelingElement<ISystem>(project, Resources.DefaultNewSystemName);
            AddComponent(component);
        }

        private void AddComponent(ISwComponentType component)
        {
            // We need a package to place our system and composition in.
            project = component.GetProject();

            // A composition becomes the root as an existing element, so nothing new is created for
            // it. Any other component type gets a newly named composition to be created later.
            if (component is ICompositionSwComponentType composition)
            {
                Composition = new ModelingElement<ICompositionSwComponentType>(project, composition);
                if(ModelingMachineDesign == null)
                {
                    ModelingMachineDesign = new ModelingMachineDesign(project, composition);
                }
                ModelingMachineDesign.ReInitialize(project, composition);
            }
            else
            {
                Composition = new ModelingElement<ICompositionSwComponentType>(project, Resources.DefaultNewCompositionName);
                if (ModelingMachineDesign == null)
                {
                    ModelingMachineDesign = new ModelingMachineDesign(project, component);
                }
                ModelingMachineDesign.ReInitialize(project, component);
            }
        }

        internal void Reset()
        {
            Composition = null;
        }
        internal IAdaptiveVEcu CreateConfiguredWizardElements(ProgressBarSet progressBarSet, bool storeOptions)
        {
            ISystem system = null;

            // Captured once, before any element is created, so that the category choice, the
            // composition stage and the machine design all see the same state.
            bool compositionNotExisting = Composition.ExistingElement == null;

            if (!ProgressDialogManager.IsCanceled)
            {
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingSystem, 0.0);
                system = System.Package.CreateConfiguredWizardElements().Elements.AddNewSystem();
                system.ShortName.Set(System.ShortName);
                system.SdDescription.Set(System.Description);

                if (!compositionNotExisting)
                {
                    // An existing composition with at least one port gives ECU_SYSTEM_DESCRIPTION.
                    // One with no ports gives SYSTEM_DESCRIPTION.
                    system.Category.Set(Composition.ExistingElement.Ports.Any() ? "ECU_SYSTEM_DESCRIPTION" : "SYSTEM_DESCRIPTION");
                }
                else
                {
                    system.Category.Set("SYSTEM_DESCRIPTION");
                }

                SystemConfiguratorMessages.CreateNewSystemInfoMessage(system).Submit();
            }
            // If cancellation happened before the first stage, the system is still null. The
            // composition is then chosen but not linked, because of the null check below.
            if (!ProgressDialogManager.IsCanceled)
            {
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingRootSwComposition, 20.0);

                ICompositionSwComponentType composition;

                if (compositionNotExisting)
                {
                    composition = Composition.Package.CreateConfiguredWizardElements().Elements.AddNewCompositionSwComponentType();
                    composition.ShortName.Set(Composition.ShortName);
                    SystemConfiguratorMessages.CreateRootSwCompositionInfoMessage().Submit();
                }
                else
                {
                    composition = Composition.ExistingElement;
                }

                if (system != null)
                {
                    system.GetOrCreateRootSoftwareComposition().SoftwareCompositionTref.Set(composition);
                    SystemView.SelectSystem(system);
                }
            }
            // Reached even after cancellation, so the machine design step can receive a null
            // system.
            return ModelingMachineDesign.CreateConfiguredWizardElements(progressBarSet, storeOptions, system, compositionNotExisting, project);
        }

        /// <summary>
        /// True only while the root composition is a new element, that is, when the component
        /// passed in was not an existing composition.
        /// </summary>
        internal bool CanChangeRootComposition()
        {
            return (Composition.ExistingElement == null);
        }
    }
}
