/*
 * Identifies a target model element by the chain of elements leading to it, such as the root
 * composition, component prototypes, port or behavior, and records the variation points found
 * along that chain. The constructors build this context either from instance-tree objects or from
 * a flattened root and component prototype. All of them end in the array constructor, which
 * computes the variation points. Equals and GetHashCode use only the context and target, so
 * instances can serve as dictionary keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.SystemAnalysis.ConnectionAnalysis.FlatMap
{
    /// <summary>
    /// Tuple implementation that bundles information about a target object.
    /// </summary>
    class FlatInstanceRef : Tuple<IIdentifiable[], IIdentifiable, IVariationPoint[]>
    {
        #region Constructors

        /// <summary>
        /// With an argument, the element itself joins the context and the argument becomes the
        /// target. Without one, the context ends at the port and the element is the target.
        /// </summary>
        public FlatInstanceRef(InterfaceElementInstance elem, IIdentifiable argument = null)
            : this(argument != null ? GetContext(elem) : GetContext(elem.Interface.Port), argument ?? elem.Element)
        {
        }

        /// <summary>
        /// Uses the same choice as above, but the context is the flattened root and one component
        /// prototype instead of the full component path.
        /// </summary>
        public FlatInstanceRef(
            IRootSwCompositionPrototype flatRoot,
            ISwComponentPrototype flatSwc,
            InterfaceElementInstance elem,
            IIdentifiable argument = null)
            : this(
                  argument != null
                      ? new IIdentifiable[] { flatRoot, flatSwc, elem.Interface.Port.Prototype, elem.Element }
                      : new IIdentifiable[] { flatRoot, flatSwc, elem.Interface.Port.Prototype }
                  , argument ?? elem.Element)
        {
        }

        public FlatInstanceRef(ComponentInstance swc, ISwcInternalBehavior behavior, IIdentifiable target)
            : this(GetContext(swc).Append<IIdentifiable>(behavior), target)
        {
        }

        public FlatInstanceRef(
            IRootSwCompositionPrototype flatRoot,
            ISwComponentPrototype flatSwc,
            ISwcInternalBehavior behavior,
            IIdentifiable target)
            : this(new IIdentifiable[] { flatRoot, flatSwc, behavior }, target)
        {
        }

        /// <summary>
        /// A context reference whose target is not IIdentifiable becomes null through the as cast
        /// and keeps its place in the context.
        /// </summary>
        public FlatInstanceRef(IAnyInstanceRef instanceRef)
            : this(instanceRef?.ContextElementRef.AUTOSARReferences.Select(x => x.Target as IIdentifiable), (IIdentifiable)instanceRef?.TargetRef.Value)
        {
        }

        public FlatInstanceRef(IEnumerable<IIdentifiable> context, IIdentifiable target)
            : this(context.ToArray(), target)
        {
        }

        /// <summary>
        /// Variation points are computed once here, in context order followed by the target's.
        /// </summary>
        public FlatInstanceRef(IIdentifiable[] context, IIdentifiable target)
            : base(context, target, GetVariationPoints(context, target).ToArray())
        {
        }
        #endregion Constructors

        public IEnumerable<IIdentifiable> Context => Item1;

        public IIdentifiable Target => Item2;

        /// <summary>
        /// Gets the variation points object is variant due to.
        /// </summary>
        public IVariationPoint[] VariationPoints => Item3;


        public override bool Equals(object obj)
        {
            if (!(obj is FlatInstanceRef other))
            {
                return false;
            }

            // Target is compared by reference, while context elements are compared in order with
            // Equals. VariationPoints are left out because they are derived from the context and
            // target.
            return other.Target == Target && (other.Context == Context || (other.Context != null && Context != null && other.Context.SequenceEqual(Context)));
        }

        public override int GetHashCode()
        {
            // Example: context [a, b] with target t hashes to (17 + 31·h(a) + h(b))·31 + h(t), and
            // a null element adds 0.
            int CombineHash(int input, IIdentifiable elem) => (input * 31) + (elem != null ? elem.GetHashCode() : 0);

            // Ensure equal hashes for equal keys
            return CombineHash(17 + (Context?.Aggregate(0, CombineHash) ?? 0), Target);
        }

        private static IEnumerable<IIdentifiable> GetContext(InterfaceElementInstance elem)
            => GetContext(elem.Interface.Port).Append(elem.Element);

        private static IEnumerable<IIdentifiable> GetContext(PortInstance port)
            => GetContext(port.Component).Append<IIdentifiable>(port.Prototype);

        /// <summary>
        /// The root prototype comes first, followed by the elements of swc.Path in their order, so
        /// the chain reads from the root down.
        /// </summary>
        private static IEnumerable<IIdentifiable> GetContext(ComponentInstance swc)
            => Enumerable.Repeat<IIdentifiable>(swc.Root.RootPrototype, 1).Concat(swc.Path.Cast<IIdentifiable>());

        /// <summary>
        /// Gets all variationpoints the given target object is defined from context.
        /// Variation points that are null are filtered out.
        /// </summary>
        /// <param name="context">The context.</param>
        /// <param name="target">The target.</param>
        private static IEnumerable<IVariationPoint> GetVariationPoints(IEnumerable<IIdentifiable> context, IIdentifiable target) =>
            context.Select(GetVariationPoint)
                   .Append(GetVariationPoint(target))
                   .Where(x => x != null);

        /// <summary>
        /// The root composition case is checked first, so a root prototype yields null even if it
        /// would also match a later case. Any unlisted type also yields null, which
        /// GetVariationPoints then drops.
        /// </summary>
        private static IVariationPoint GetVariationPoint(IIdentifiable identifiable)
        {
            switch (identifiable)
            {
                case IRootSwCompositionPrototype _: return null;
                case ISwComponentPrototype swc: return swc.VariationPoint.Value;
                case IPortPrototype port: return port.VariationPoint.Value;
                case ISwcInternalBehavior behavior: return behavior.VariationPoint.Value;
                case IVariableDataPrototype variable: return variable.VariationPoint.Value;
                case IParameterDataPrototype parameter: return parameter.VariationPoint.Value;
                case IModeDeclarationGroupPrototype mode: return mode.VariationPoint.Value;
                case ITrigger trigger: return trigger.VariationPoint.Value;
                case IClientServerOperation operation: return operation.VariationPoint.Value;
                case IArgumentDataPrototype argument: return argument.VariationPoint.Value;
                default: return null;
            }
        }
    }
}
