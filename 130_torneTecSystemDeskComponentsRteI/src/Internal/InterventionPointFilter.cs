/*
 * Represents one criterion for narrowing RTE intervention points, held as two predicates: one
 * tested against an InterventionPointSearchInfo and one against an IRteInterventionPoint. Each
 * static factory sets one predicate to its criterion and the other to a constant true, so a filter
 * restricts only the stage it concerns.
 */
using torneTec.SystemDesk.BSWPluginBase.ModuleInterfaces;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure;
using System.Linq;

namespace torneTec.SystemDesk.Components.RteInterventions.Internal
{
    internal class InterventionPointFilter
    {
        private delegate bool PointFilterPredicate(IRteInterventionPoint point);
        private delegate bool SearchInfoFilterPredicate(InterventionPointSearchInfo searchInfo);
        private readonly SearchInfoFilterPredicate searchInfoFilterPredicate;
        private readonly PointFilterPredicate pointFilterPredicate;

        /// <summary>
        /// Private, so the static factories are the only way to create a filter; both predicates
        /// must be set, since Applies invokes them without a null check.
        /// </summary>
        private InterventionPointFilter(SearchInfoFilterPredicate searchInfoFilterPredicate, PointFilterPredicate pointFilterPredicate)
        {
            this.searchInfoFilterPredicate = searchInfoFilterPredicate;
            this.pointFilterPredicate = pointFilterPredicate;
        }

        public bool Applies(InterventionPointSearchInfo searchInfo)
        {
            return this.searchInfoFilterPredicate.Invoke(searchInfo);
        }

        public bool Applies(IRteInterventionPoint point)
        {
            return this.pointFilterPredicate.Invoke(point);
        }

        /// <summary>
        /// A null array accepts every point, while an empty array rejects every point because
        /// Contains finds nothing; for kinds {A, B} a point of kind B passes and one of kind C
        /// fails.
        /// </summary>
        public static InterventionPointFilter WithKinds(EnumRteInterventionPointKind[] kinds = null)
        {
            return new InterventionPointFilter((searchInfo) => true, (point) => kinds == null || kinds.Contains(point.RteInterventionPointKind));
        }

        public static InterventionPointFilter WithComponent(ISwComponentPrototype component)
        {
            // The == on interface-typed operands compares references, so only the very same
            // prototype object matches, not an equal copy.
            return new InterventionPointFilter((searchInfo) => searchInfo.ComponentInstance.Prototype == component, (point) => true);
        }

        public static InterventionPointFilter WithPort(IPortPrototype port)
        {
            return new InterventionPointFilter((searchInfo) => searchInfo.Port == port, (point) => true);
        }

        public static InterventionPointFilter WithDataElement(IVariableDataPrototype dataElement)
        {
            return new InterventionPointFilter((searchInfo) => searchInfo.AssociatedElement == dataElement, (point) => true);
        }

        public static InterventionPointFilter IsUnconnected()
        {
            // IsConnected defaults to false in the search info constructor, so search infos
            // created without that flag pass this filter.
            return new InterventionPointFilter((searchInfo) => !searchInfo.IsConnected, (point) => true);
        }

        public static InterventionPointFilter IsInterrunnableVariable()
        {
            return new InterventionPointFilter((searchInfo) => searchInfo.IsInterrunnableVariable, (point) => true);
        }

        public static InterventionPointFilter IsDelegation()
        {
            return new InterventionPointFilter((searchInfo) => searchInfo.IsDelegation, (point) => true);
        }
    }
}
