// The helper over a SWC-BSW mapping (AUTOSAR SwcBswMapping) as the RTE view (260) derives from it
// (AdvancedSwcBswMappingHelper): from any of the mapping, the SWC/BSW internal behaviors or the SWC/BSW implementations it
// finds the others, and it pairs runnables with BSW module entities, BSW triggers and mode groups with the component's.
namespace torneTec.SystemDesk.BSWPluginBase
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    public class SwcBswMappingHelper
    {
        public SwcBswMappingHelper(ISwcBswMapping swcBswMapping)
        {
            this.SwcBswMapping = swcBswMapping;
            this.SwcInternalBehavior = swcBswMapping?.SwcBehaviorRef.Value;
            this.BswInternalBehavior = swcBswMapping?.BswBehaviorRef.Value;
        }

        public SwcBswMappingHelper(IBswInternalBehavior bswInternalBehavior)
        {
            this.BswInternalBehavior = bswInternalBehavior;
        }

        public SwcBswMappingHelper(IBswImplementation bswImplementation)
            : this(bswImplementation?.SwcBswMappingRef.Value)
        {
            this.BswImplementation = bswImplementation;
            this.BswInternalBehavior ??= bswImplementation?.BehaviorRef.Value;
        }

        public SwcBswMappingHelper(ISwcInternalBehavior swcInternalBehavior)
        {
            this.SwcInternalBehavior = swcInternalBehavior;
        }

        public SwcBswMappingHelper(ISwcImplementation swcImplementation)
            : this(swcImplementation?.SwcBswMappingRef.Value)
        {
            this.SwcImplementation = swcImplementation;
            this.SwcInternalBehavior ??= swcImplementation?.BehaviorRef.Value;
        }

        public ISwcBswMapping SwcBswMapping { get; }

        public ISwcInternalBehavior SwcInternalBehavior { get; }

        public IBswInternalBehavior BswInternalBehavior { get; }

        public ISwcImplementation SwcImplementation { get; }

        public IBswImplementation BswImplementation { get; }

        /// <summary>Whether the mapping pairs the runnable or BSW module entity with a counterpart.</summary>
        public bool ContainsMappingForExecutable(IExecutableEntity executable)
        {
            return this.GetMappedExecutable(executable) != null;
        }

        /// <summary>The counterpart of a runnable (its BSW module entity) or of a BSW module entity (its runnable), or null.</summary>
        public IExecutableEntity GetMappedExecutable(IExecutableEntity executable)
        {
            if (executable == null || this.SwcBswMapping == null)
            {
                return null;
            }

            foreach (ISwcBswRunnableMapping mapping in this.SwcBswMapping.RunnableMappings)
            {
                IRunnableEntity runnable = mapping.SwcRunnableRef.Value;
                IBswModuleEntity moduleEntity = mapping.BswEntityRef.Value;
                if (runnable != null && Equals(runnable, executable))
                {
                    return moduleEntity;
                }

                if (moduleEntity != null && Equals(moduleEntity, executable))
                {
                    return runnable;
                }
            }

            return null;
        }

        /// <summary>The component's trigger a BSW trigger is synchronized with (<paramref name="port"/>: the component's port), or null.</summary>
        public ITrigger GetMappedTrigger(ITrigger bswTrigger, ref IPortPrototype port)
        {
            var synchronized = this.SwcBswMapping?.SynchronizedTriggers.FirstOrDefault(t => Equals(t.BswTriggerRef.Value, bswTrigger));
            var instanceRef = synchronized?.SwcTriggerIref.Value;
            if (instanceRef?.TargetTriggerRef.Value == null)
            {
                return null;
            }

            port = instanceRef.ContextPPortRef.Value as IPortPrototype;
            return instanceRef.TargetTriggerRef.Value;
        }

        /// <summary>The component's mode group a BSW mode group is synchronized with (<paramref name="port"/>: the component's port), or null.</summary>
        public IModeDeclarationGroupPrototype GetMappedModeGroup(IModeDeclarationGroupPrototype bswModeGroup, ref IPortPrototype port)
        {
            var synchronized = this.SwcBswMapping?.SynchronizedModeGroups.FirstOrDefault(m => Equals(m.BswModeGroupRef.Value, bswModeGroup));
            var instanceRef = synchronized?.SwcModeGroupIref.Value;
            if (instanceRef?.TargetModeGroupRef.Value == null)
            {
                return null;
            }

            port = instanceRef.ContextPPortRef.Value as IPortPrototype;
            return instanceRef.TargetModeGroupRef.Value;
        }
    }
}
