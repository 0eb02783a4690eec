/*
 * Models one ECU instance for the wizard and then builds it in the domain model: the ECU to create
 * or reuse, its configuration, and the components to place on it. The constructors fill this model
 * from one of several sources. With no source it starts empty. A component type either expands
 * into the instances of a composition or becomes one calling component. It can also start from an
 * existing ECU instance, a VEcu's ECU, or a system's root composition. CreateAutosarElements then
 * runs stages in a fixed order: create or select the ECU and add it to the system, add missing
 * internal behaviors, create and map prototypes or remap existing instances, and finally hand over
 * to the ECU configuration, whose result it returns.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Components.SystemConfigurator.Messages;
using torneTec.SystemDesk.Components.SystemConfigurator.Properties;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.Core.Progress;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Wizard.CreateVEcuWizard.Model
{
    public class ModelingEcuInstance
    {
        /// <summary>
        /// Either names a new ECU instance (a short name plus a target package) or wraps an
        /// existing one; CreateAutosarElements checks ExistingElement to decide whether to create
        /// or select.
        /// </summary>
        internal ModelingElement<IEcuInstance> Ecu { get; set; }
        internal ModelingEcuConfiguration EcuConfiguration { get; set; }
        internal List<ModelingComponent> Components { get; set; }

        /// <summary>
        /// Starts an empty model: a new ECU with the default resource name in a default package,
        /// and no components.
        /// </summary>
        public ModelingEcuInstance(DomainModel.EntityFoundation.IProject project)
        {
            this.Ecu = new ModelingElement<IEcuInstance>(project, Resources.DefaultNewEcuInstanceName);
            this.EcuConfiguration = new ModelingEcuConfiguration();
            this.Components = new List<ModelingComponent>();
        }

        public ModelingEcuInstance(DomainModel.EntityFoundation.IProject project, ISwComponentType component)
        {
            this.Ecu = new ModelingElement<IEcuInstance>(project, Resources.DefaultNewEcuInstanceName);
            this.EcuConfiguration = new ModelingEcuConfiguration();
            if (component is ICompositionSwComponentType composition)
            {
                // The composition is wrapped in a root ComponentInstance, and each entry returned
                // by GetComponents(true) becomes a ModelingComponent, so the list holds the nested
                // instances rather than the composition type itself.
                ComponentInstance root = new ComponentInstance(composition);
                this.Components = root.GetComponents(true).Select(ci => new ModelingComponent(ci)).ToList();
            }
            else
            {
                // A type that is not a composition becomes the only entry and is flagged
                // IsCalling.
                this.Components = new List<ModelingComponent>() { new ModelingComponent(component) { IsCalling = true } };
            }
        }

        public ModelingEcuInstance(DomainModel.EntityFoundation.IProject project, IEcuInstance ecuInstance)
        {
            this.Ecu = new ModelingElement<IEcuInstance>(project, ecuInstance);
            this.EcuConfiguration = new ModelingEcuConfiguration();
            this.Components = new List<ModelingComponent>();
        }

        public ModelingEcuInstance(DomainModel.EntityFoundation.IProject project, IClassicVEcu modelBasedVEcu)
        {
            // Only the VEcu's ECU reference is taken over; the component list starts empty.
            this.Ecu = new ModelingElement<IEcuInstance>(project, modelBasedVEcu.Ecu.Value);
            this.EcuConfiguration = new ModelingEcuConfiguration();
            this.Components = new List<ModelingComponent>();
        }

        public ModelingEcuInstance(DomainModel.EntityFoundation.IProject project, ISystem system)
        {
            this.Ecu = new ModelingElement<IEcuInstance>(project, Resources.DefaultNewEcuInstanceName);
            this.EcuConfiguration = new ModelingEcuConfiguration();
            ComponentInstance rootComponent = new ComponentInstance(system.GetRootSoftwareCompositionTref());
            this.Components = rootComponent.GetComponents(true).Select(component => new ModelingComponent(component)).ToList();
        }

        /// <summary>
        /// Rebuilds Ecu and Components the same way the component-type constructor does, but keeps
        /// the current EcuConfiguration. Any ECU selected earlier is dropped in favour of a new
        /// default-named one.
        /// </summary>
        internal void ReInitialize(DomainModel.EntityFoundation.IProject project, ISwComponentType component)
        {
            this.Ecu = new ModelingElement<IEcuInstance>(project, Resources.DefaultNewEcuInstanceName);
            if (component is ICompositionSwComponentType composition)
            {
                ComponentInstance root = new ComponentInstance(composition);
                this.Components = root.GetComponents(true).Select(ci => new ModelingComponent(ci)).ToList();
            }
            else
            {
                this.Components = new List<ModelingComponent>() { new ModelingComponent(component) { IsCalling = true } };
            }
        }

        /// <summary>
        /// Returns null and leaves ecuInstance null when system is null or when cancellation comes
        /// before the ECU step. Once the ECU exists, the final configuration step runs even if
        /// cancellation arrives during a later stage, because that call checks only for a non-null
        /// ecuInstance.
        /// </summary>
        internal IClassicVEcu CreateAutosarElements(ProgressBarSet progressBarSet, bool storeOptions, ISystem system,
            bool createComponents, out IEcuInstance ecuInstance)
        {
            ecuInstance = null;
            if (system != null)
            {
                if (!ProgressDialogManager.IsCanceled)
                {
                    ProgressDialogManager.ReportProgress(progressBarSet,
                        Resources.ProgressCreatingOrSelectingEcuInstance, 40);
                    // The info message is made the message context, so the messages that follow
                    // group under it until RemoveContext is called below.
                    SystemConfiguratorMessages.CreateOrSelectEcuInstanceInfoMessage().Submit().SetAsContext();
                    // create ecu instance
                    if (this.Ecu.ExistingElement == null)
                    {
                        // The package resolves to an existing package, or the missing packages
                        // along its path are created. The new ECU instance is added there and
                        // named from Ecu.ShortName.
                        var package = this.Ecu.Package.CreateOrGetAutosarElement();
                        ecuInstance = package.Elements.AddNewEcuInstance();
                        ecuInstance.ShortName.Set(this.Ecu.ShortName);

                        SystemConfiguratorMessages.CreateNewEcuInstanceInfoMessage(ecuInstance).Submit();
                    }
                    else
                    {
                        ecuInstance = this.Ecu.ExistingElement;
                        SystemConfiguratorMessages.SelectEcuInstanceInfoMessage(ecuInstance).Submit();
                    }

                    // add ecu instance to given system
                    if (system.TryAddFibexElement(ecuInstance))
                    {
                        SystemConfiguratorMessages.CreateFibexElementInfoMessage(ecuInstance, system).Submit();
                    }
                    else
                    {
                        // A failure to add the ECU to the system is only collected as an error.
                        // The later stages still go on with the same ecuInstance.
                        MessageCollector.Instance.Collect(SystemConfiguratorMessages
                            .CreateFibexElementErrorMessage(ecuInstance, system));
                    }


                    ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
                }

                if (!ProgressDialogManager.IsCanceled)
                {
                    // create internal behavior
                    foreach (var component in this.Components.Where(c => c.SwComponentType != null))
                    {
                        // Only application component types with no internal behavior get one, and
                        // only when CheckAddNew allows it. The new behavior is marked as not
                        // supporting multiple instantiation, and types that already have behaviors
                        // are left untouched.
                        if (component.SwComponentType is IApplicationSwComponentType applicationSwComponentType &&
                            !applicationSwComponentType.InternalBehaviors.Any() &&
                            applicationSwComponentType.InternalBehaviors.CheckAddNew())
                        {
                            applicationSwComponentType.InternalBehaviors.AddNew().SupportsMultipleInstantiation
                                .Set(false);
                            SystemConfiguratorMessages.CreateNewInternalBehaviorInfoMessage(applicationSwComponentType)
                                .Submit();
                        }
                    }
                }

                // When components are not created, only component instances that already exist
                // are remapped to the ECU by their instance path.
                if (!ProgressDialogManager.IsCanceled && createComponents)
                {
                    this.CreateAndMapSwComponentPrototypes(system, ecuInstance);
                }
                else if (!ProgressDialogManager.IsCanceled)
                {
                    // Entries without a SwComponentInstance have no instance path to remap, so
                    // this branch skips them.
                    foreach (ModelingComponent component in this.Components.Where(component =>
                                 component.SwComponentInstance != null))
                    {
                        MapSwComponentPrototypeToEcu(system, ecuInstance, component.SwComponentInstance.Path);
                    }
                }

                if (ecuInstance != null)
                {
                    return this.EcuConfiguration.CreateAutosarElements(progressBarSet, storeOptions, system,
                        ecuInstance, out _);
                }
            }

            return null;
        }

        /// <summary>
        /// Adds one new prototype to the system's root composition for each component that has a
        /// type, then maps each prototype to the ECU. Nothing happens when no component has a type.
        /// When the root composition is null, only the context message is submitted and then
        /// removed.
        /// </summary>
        private void CreateAndMapSwComponentPrototypes(ISystem system, IEcuInstance ecuInstance)
        {
            if (this.Components.Any(component => component.SwComponentType != null))
            {
                SystemConfiguratorMessages.CreateAndMapComponentsInfoMessage().Submit().SetAsContext();

                var rootComponentType = system.GetRootSoftwareCompositionTref();
                if (rootComponentType != null)
                {
                    foreach (var component in this.Components.Where(component => component.SwComponentType != null))
                    {
                        // create 
                        ISwComponentPrototype swComponentPrototype =
                            rootComponentType.AddSwComponentType(component.SwComponentType);
                        // The mapping methods take an instance path. A prototype placed directly
                        // in the root composition has a path of one element, which is also the
                        // prototype named in the message.
                        var components = new List<ISwComponentPrototype> { swComponentPrototype };
                        SystemConfiguratorMessages.CreateNewComponentPrototypesInfoMessage(components.Last(),
                            component.SwComponentType, rootComponentType).Submit();

                        // map
                        MapSwComponentPrototypeToEcu(system, ecuInstance, components);
                    }
                }

                ServiceProvider.TryGetService<IMessageForwarder>().RemoveContext();
            }
        }

        /// <summary>
        /// Unmaps the prototype first, so one already mapped elsewhere is moved to this ECU. The
        /// last element of the path identifies the prototype in messages. The result of
        /// TryMapSwcToEcu serves both as the success test and as the source of the failure text.
        /// </summary>
        private static void MapSwComponentPrototypeToEcu(ISystem system, IEcuInstance ecuInstance,
            IList<ISwComponentPrototype> swComponentPrototypeWithPath)
        {
            // unmap if already mapped
            if (system.UnmapSwcFromEcu(swComponentPrototypeWithPath))
            {
                SystemConfiguratorMessages.UnmapComponentInfoMessage(swComponentPrototypeWithPath.Last()).Submit();
            }

            // map
            var result = system.TryMapSwcToEcu(out _, ecuInstance, swComponentPrototypeWithPath);
            if (result)
            {
                SystemConfiguratorMessages.MapComponentToEcuInstanceInfoMessage(swComponentPrototypeWithPath.Last(),
                    ecuInstance).Submit();
            }
            else
            {
                // A failed mapping is collected with its reason instead of stopping the loop over
                // components.
                MessageCollector.Instance.Collect(
                    SystemConfiguratorMessages.MapSwComponentPrototypeToEcuFailedMessageWithReason(
                        swComponentPrototypeWithPath.Last(), result.MessageText));
            }
        }
    }
}
