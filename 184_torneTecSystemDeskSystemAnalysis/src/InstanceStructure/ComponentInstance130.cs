// The internal behaviors of a component instance as 130 (RTE interventions) reads them: the one its type
// holds, and the one its mapped implementation is made for.
namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;

    public partial class ComponentInstance
    {
        /// <summary>The internal behavior of the atomic component type (the first one), or null.</summary>
        public ISwcInternalBehavior DefaultSwcInternalBehavior => SwcInternalBehavior;

        /// <summary>The behavior of the implementation the system maps to this instance, or null where none is mapped.</summary>
        public ISwcInternalBehavior MappedSwcInternalBehavior => MappedSwcImplementation?.BehaviorRef.Value;
    }
}
