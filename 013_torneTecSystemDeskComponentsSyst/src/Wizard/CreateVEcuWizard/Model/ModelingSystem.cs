/*
 * Holds the wizard's planned system, root composition and ECU instance, and turns them into model
 * elements. One constructor starts from default names, one from a chosen software component, and
 * one from an existing ECU instance. AddComponent replaces the composition and reinitializes the
 * shared ECU model from a component. CreateAutosarElements then builds the system, creates or
 * reuses the composition, and links it as the root composition. It then hands the system to the
 * ECU model and returns that model's result, checking for cancellation before each of its own
 * steps.
 */
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.SystemAnalysis;
using torneTec.SystemDesk.SystemAnalysis.Util;
using System.Linq;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{
    public class ModelingSystem
    {
        internal ModelingElement<ISystem> System { get; set; }

        /// <summary>
        /// Null after the component constructor only until AddComponent runs, and null again after
        /// Reset; an ExistingElement of null marks a composition that is still to be created.
        /// </summary>
        internal ModelingElement<ICompositionSwComponentType> Composition { get; set; }

        internal ModelingEcuInstance ModelingEcu { get; set; }

        public ModelingSystem(IProject project)
        {
            System = new ModelingElement<ISystem>(project, Resources.DefaultNewSystemName);
            Composition = new ModelingElement<ICompositionSwComponentType>(project, Resources.DefaultNewCompositionName);
            ModelingEcu = new ModelingEcuInstance(project);
        }

        /// <summary>
        /// Leaves Composition and ModelingEcu unset so that AddComponent fills both from the
        /// component.
        /// </summary>
        internal ModelingSystem(IProject project, ISwComponentType component)
        {
            System = new ModelingElement<ISystem>(project, Resources.DefaultNewSystemName);
            AddComponent(component);
        }

        internal ModelingSystem(IProject project, IEcuInstance ecuInstance)
        {
            System = new ModelingElement<ISystem>(project, Resources.DefaultNewSystemName);
            Composition = new ModelingElement<ICompositionSwComponentType>(project, Resources.DefaultNewCompositionName);
            ModelingEcu = new ModelingEcuInstance(project, ecuInstance);
        }

        /// <summary>
        /// A composition component is reused as the root composition, while any other component
        /// gets a new composition with the default name. The ECU model is created on first use and
        /// then reinitialized with the same component, so an existing ECU model is kept but
        /// refreshed.
        /// </summary>
        internal void AddComponent(ISwComponentType component)
        {
            IProject project = component.GetProject();
            if (component is ICompositionSwComponentType composition)
            {
                Composition = new ModelingElement<ICompositionSwComponentType>(project, composition);
                if (ModelingEcu == null)
                {
                    ModelingEcu = new ModelingEcuInstance(project, composition);
                }
                ModelingEcu.ReInitialize(project, composition);
            }
            else
            {
                Composition = new ModelingElement<ICompositionSwComponentType>(project, Resources.DefaultNewCompositionName);
                if (ModelingEcu == null)
                {
                    ModelingEcu = new ModelingEcuInstance(project, component);
                }
                ModelingEcu.ReInitialize(project, component);
            }
        }

        /// <summary>
        /// Clears only the composition; System and ModelingEcu keep their state.
        /// </summary>
        internal void Reset()
        {
            Composition = null;
        }

        /// <summary>
        /// Returns whatever the ECU model creates; the ECU instance it outputs is discarded here.
        /// </summary>
        internal IClassicVEcu CreateAutosarElements(ProgressBarSet progressBarSet, bool storeOptions)
        {
            ISystem system = null;
            // Read before any step so that both the category choice and the ECU step know whether
            // the composition is new.
            bool isNewCompositionType = Composition.ExistingElement == null;

            // If the dialog is already canceled, system stays null and the later step skips
            // linking to it.
            if (!ProgressDialogManager.IsCanceled)
            {
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingSystem, 0d);
                SystemConfiguratorMessages.SelectOrCreateSystemInfoMessage().Submit().SetAsContext();
                system = System.Package.CreateOrGetAutosarElement().Elements.AddNewSystem(false);
                system.ShortName.Set(System.ShortName);
                system.SdDescription.Set(System.Description);
                // Example: an existing composition with at least one port yields
                // ECU_SYSTEM_DESCRIPTION, while one with no ports, or a new composition, yields
                // SYSTEM_DESCRIPTION.
                if (!isNewCompositionType)
                {
                    system.Category.Set(Composition.ExistingElement.Ports.Any() ? "ECU_SYSTEM_DESCRIPTION" : "SYSTEM_DESCRIPTION");
                }
                else
                {
                    system.Category.Set("SYSTEM_DESCRIPTION");
                }
                SystemConfiguratorMessages.CreateNewSystemInfoMessage(system).Submit();
                // Ends the context set by the info message at the start of this step.
                ServiceProvider.TryGetService<MessageHelper.IMessageForwarder>().RemoveContext();
            }

            ICompositionSwComponentType composition;
            if (!ProgressDialogManager.IsCanceled)
            {
                ProgressDialogManager.ReportProgress(progressBarSet, Resources.ProgressCreatingRootSwComposition, 20d);
                SystemConfiguratorMessages.CreateRootSwCompositionInfoMessage().Submit().SetAsContext();
                if (isNewCompositionType)
                {
                    composition = Composition.Package.CreateOrGetAutosarElement().Elements.AddNewCompositionSwComponentType(false);
                    composition.ShortName.Set(Composition.ShortName);
                    SystemConfiguratorMessages.CreateNewCompositionInfoMessage(composition).Submit();
                }
                else
                {
                    composition = Composition.ExistingElement;
                    SystemConfiguratorMessages.SelectCompositionTypeInfoMessage(composition).Submit();
                }

                // Null when cancellation came before the system step; the composition is then
                // still created or selected but not linked.
                if (system != null)
                {
                    IRootSwCompositionPrototype rootSwComposition = system.GetOrCreateRootSoftwareComposition();
                    rootSwComposition.SoftwareCompositionTref.Set(composition, null, null);
                    SystemConfiguratorMessages.CreateRootSwCompositionWithReferenceInfoMessage(rootSwComposition, composition).Submit();
                    SystemViewComponentAccess.SystemView.SelectSystem(system);
                }
                ServiceProvider.TryGetService<MessageHelper.IMessageForwarder>().RemoveContext();
            }

            // Called even after cancellation, with system possibly null.
            return ModelingEcu.CreateAutosarElements(progressBarSet, storeOptions, system, isNewCompositionType, out IEcuInstance ecu);
        }

        /// <summary>
        /// Only a composition that is still to be created may be replaced; an existing one is
        /// fixed.
        /// </summary>
        internal bool CanChangeRootComposition()
        {
            return Composition.ExistingElement == null;
        }
    }
}
