using torneTec.Common.Foundation.BasicDataStructureInterfaces;
using torneTec.Common.Foundation.BasicDataStructures.Property;
using TorneTec.Evdevik.Data.Helpers.Events;
using TorneTec.Evdevik.Data.Helpers.RelationAccessor;
using TorneTec.Evdevik.Data.Helpers.Types;

namespace TorneTec.Evdevik.Data.Helpers.Helpers
{
    /// <summary>
    /// Added: the extension forms that CacheRelationAccessor and DispatchingDataAccessor2 call
    /// (this.CreateChangedEventPropagator(...)); they make the propagators of ChangedEventPropagatorHelper.
    /// </summary>
    public static class ChangedEventPropagatorExtensions
    {
        /// <summary>The propagator of a relation accessor whose merged change is made by the aggregator given (the accessor itself where it aggregates).</summary>
        public static IChangedEventPropagator CreateChangedEventPropagator(this RelationAccessorBase eventCreator, IForestChangedEventAggregator<IObjectBase> changedEventAggregator)
        {
            return ChangedEventPropagatorHelper.CreateChangedEventPropagator(eventCreator, changedEventAggregator);
        }

        /// <summary>The propagator of a property of objects; the property aggregates its own change where it can.</summary>
        public static IChangedEventPropagator CreateChangedEventPropagator<TValue>(this PropertyBase<IObjectBase, TValue> eventCreator)
        {
            return ChangedEventPropagatorHelper.CreateChangedEventPropagator(eventCreator, eventCreator as IPropertyChangedEventAggregator<IObjectBase, TValue>);
        }
    }
}
