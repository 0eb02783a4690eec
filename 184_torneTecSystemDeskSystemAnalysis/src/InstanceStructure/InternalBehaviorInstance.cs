using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Helper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using System.Collections.Generic;
using CommonStandardizedElementGroup = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using TriggerDeclaration = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using System.Linq;

namespace torneTec.SystemDesk.SystemAnalysis.InstanceStructure
{
    /// <summary>
    /// Represents the instance of the InternalBehavior/the INTERNAL-BEHAVIOR element in the AUTOSAR model.
    /// </summary>
    public class InternalBehaviorInstance
    {
        /// <summary>
        /// Built on first read of Events and kept for the life of this instance; later changes to
        /// the behavior's event list are not seen.
        /// </summary>
        private IDictionary<CommonStandardizedElementGroup.IAbstractEvent, EventInstance> events;
        private IDictionary<CommonStandardizedElementGroup.IExecutableEntity, ExecutableEntityInstance> executableEntities;
        /// <summary>
        /// Lookups of an event with no waiting entities return a shared empty set instead of
        /// failing.
        /// </summary>
        private DefaultValueDictionary<EventInstance, ISet<ExecutableEntityInstance>> waitingOnEvent;
        private IList<IInternalTriggeringPoint> internalTriggeringPoints;
        private DefaultValueDictionary<IInternalTriggeringPoint, ISet<EventInstance>> internalTriggerEvents;
        private IList<IBswInternalTriggeringPoint> bswInternalTriggeringPoints;
        private DefaultValueDictionary<IBswInternalTriggeringPoint, ISet<EventInstance>> bswInternalTriggerEvents;
        private DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<IBswTriggerDirectImplementation>> bswExternalTriggerDirectImplementations;

        /// <summary>
        /// Instantiates a new InternalBehaviorInstance.
        /// </summary>
        /// <exception cref="ArgumentNullException"><paramref name="parent"/> = null.</exception>
        /// <exception cref="ArgumentNullException"><paramref name="internalBehavior"/> = null.</exception>
        public InternalBehaviorInstance(ImplementationInstance parent, CommonStandardizedElementGroup.IInternalBehavior internalBehavior)
        {
            DoAssert.IfArgumentNull(parent, "parent");
            DoAssert.IfArgumentNull(internalBehavior, "internalBehavior");

            Implementation = parent;
            Type = internalBehavior;
            // At most one of the two casts succeeds; if neither does, the lazy collections below
            // come out empty.
            SwcInternalBehavior = Type as ISwcInternalBehavior;
            BswInternalBehavior = Type as IBswInternalBehavior;

        }

        /// <summary>
        /// Returns a reference to the implementation of this internal behavior.
        /// </summary>
        public ImplementationInstance Implementation { get; }

        /// <summary>
        /// Returns the short name of <see cref="Type"/>.
        /// </summary>
        public string Name { get { return Type?.ShortName.Value; } }

        /// <summary>
        /// Returns the internal behavior.
        /// </summary>
        public CommonStandardizedElementGroup.IInternalBehavior Type { get; }

        /// <summary>
        /// Returns the <see cref="SwcInternalBehavior"/>
        /// </summary>
        public ISwcInternalBehavior SwcInternalBehavior { get; }
        /// <summary>
        /// Returns the <see cref="BswInternalBehavior"/>
        /// </summary>
        public IBswInternalBehavior BswInternalBehavior { get; }

        /// <summary>
        /// Returns a (dynamically built) dictionary with the events of the internal behavior.
        /// </summary>
        public IDictionary<CommonStandardizedElementGroup.IAbstractEvent, EventInstance> Events
        {
            get
            {
                if (events != null)
                    return events;

                // A software-component behavior takes precedence over a basic-software one;
                // ToDictionary throws if the same event appears twice.
                var behaListAbsEvt = SwcInternalBehavior == null ? BswInternalBehavior == null ? Enumerable.Empty<CommonStandardizedElementGroup.IAbstractEvent>()
                                    : BswInternalBehavior.Events : SwcInternalBehavior.Events;
                return events = behaListAbsEvt.ToDictionary(evt => evt, evt => new EventInstance(this, evt));
            }
        }

        /// <summary>
        /// Returns a dictionary with the executable entities of the internal behavior.
        /// </summary>
        /// <remarks>For composition SW-component-type runnable-entities are also resolved in the context of the SW-component-prototype.
        /// The resolved instances are stored in a collection of the behavior-instance that is encapsulated in the type-instance.</remarks>
        public IDictionary<CommonStandardizedElementGroup.IExecutableEntity, ExecutableEntityInstance> ExecutableEntities
        {
            get
            {
                if (executableEntities != null)
                    return executableEntities;
                // Same precedence as Events: runnables for a component behavior, entities for a
                // basic-software behavior, otherwise nothing.
                var listExecEntity = SwcInternalBehavior == null ? BswInternalBehavior == null ? Enumerable.Empty<CommonStandardizedElementGroup.IExecutableEntity>()
                                    : BswInternalBehavior.Entitys : SwcInternalBehavior.Runnables;
                return executableEntities = listExecEntity.ToDictionary(entity => entity, entity => new ExecutableEntityInstance(this, entity));
            }
        }

        /// <summary>
        /// Returns a (dynamically built) dictionary that contains all of the runnnable entity instances that are able to react on the key event instance.
        /// </summary>
        public DefaultValueDictionary<EventInstance, ISet<ExecutableEntityInstance>> WaitingOnEvent
        {
            get
            {
                if (waitingOnEvent != null)
                    return waitingOnEvent;

                // Unknown keys yield an empty set, so callers can query any event instance without
                // checking for presence.
                waitingOnEvent = new DefaultValueDictionary<EventInstance, ISet<ExecutableEntityInstance>>(new Dictionary<EventInstance, ISet<ExecutableEntityInstance>>(), new EmptySet<ExecutableEntityInstance>());

                foreach (var execEntity in ExecutableEntities.Values)
                {
                    // Wait points whose trigger is unset, or whose event is not part of this
                    // behavior, are skipped, so such references never reach the map.
                    foreach (var trgRef in execEntity.WaitPoints.Select(waitPoint => waitPoint.TriggerRef.Value))
                    {
                        EventInstance eventInstance;

                        if (trgRef != null && Events.TryGetValue(trgRef, out eventInstance))
                        {
                            // An entity that waits on the same event at several points still
                            // appears only once in that event's set.
                            waitingOnEvent.Add(eventInstance, execEntity);
                        }
                    }
                }

                return waitingOnEvent;
            }
        }

        /// <summary>
        /// Returns an array with all internal triggering points within the behavior instance.
        /// </summary>
        /// <remarks>Array is not sorted.</remarks>
        public IList<IInternalTriggeringPoint> InternalTriggeringPoints
        {
            // Flattened once from all executable entities; order follows dictionary enumeration,
            // which is why the result is not sorted.
            get { return internalTriggeringPoints ?? (internalTriggeringPoints = ExecutableEntities.Values.SelectMany(entity => entity.InternalTriggeringPoints).ToArray()); }
        }

        /// <summary>
        /// Returns a dictionary that maps internal triggering points to a set of event instances that are triggered by the mapped point.
        /// </summary>
        public DefaultValueDictionary<IInternalTriggeringPoint, ISet<EventInstance>> InternalTriggerEvents
        {
            get
            {
                if (internalTriggerEvents != null)
                    return internalTriggerEvents;

                internalTriggerEvents = new DefaultValueDictionary<IInternalTriggeringPoint, ISet<EventInstance>>(new Dictionary<IInternalTriggeringPoint, ISet<EventInstance>>(), new EmptySet<EventInstance>());

                // Events not triggered by an internal triggering point are left out, so such
                // points are simply absent as keys.
                foreach (var evt in Events.Values.Where(evt => evt.IncomingInternalTrigger != null))
                {
                    internalTriggerEvents.Add(evt.IncomingInternalTrigger, evt);
                }

                return internalTriggerEvents;
            }
        }
        /// <summary>
        /// Returns an array with all BswInternalTriggeringPoint within the behavior instance.
        /// </summary>
        /// <remarks>Array is not sorted.</remarks>
        public IList<IBswInternalTriggeringPoint> BswInternalTriggeringPoints
        {
            // For a software-component behavior this is always an empty array, never null.
            get { return bswInternalTriggeringPoints ?? (bswInternalTriggeringPoints = BswInternalBehavior?.InternalTriggeringPoints.ToArray() ?? new IBswInternalTriggeringPoint[0]); }
        }

        /// <summary>
        /// Returns a dictionary that maps internal triggering points to a set of event instances that are triggered by the mapped point.
        /// </summary>
        public DefaultValueDictionary<IBswInternalTriggeringPoint, ISet<EventInstance>> BswInternalTriggerEvents
        {
            get
            {
                if (bswInternalTriggerEvents != null)
                    return bswInternalTriggerEvents;

                bswInternalTriggerEvents = new DefaultValueDictionary<IBswInternalTriggeringPoint, ISet<EventInstance>>(new Dictionary<IBswInternalTriggeringPoint, ISet<EventInstance>>(), new EmptySet<EventInstance>());

                // Several events raised by the same point collect under one key.
                foreach (var evt in Events.Values.Where(evt => evt.IncomingBswInternalTrigger != null))
                {
                    bswInternalTriggerEvents.Add(evt.IncomingBswInternalTrigger, evt);
                }

                return bswInternalTriggerEvents;


            }
        }
        /// <summary>
        /// Returns a dictionary that maps module description element instances to a set of a set of BswTriggerDirectImplementations that are mastered by the module description element instance.
        /// </summary>
        public DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<IBswTriggerDirectImplementation>> BswExternalTriggerDirectImplementations
        {
            get
            {
                if (bswExternalTriggerDirectImplementations != null)
                    return bswExternalTriggerDirectImplementations;

                bswExternalTriggerDirectImplementations = new DefaultValueDictionary<ModuleDescriptionElementInstance, ISet<IBswTriggerDirectImplementation>>(new Dictionary<ModuleDescriptionElementInstance, ISet<IBswTriggerDirectImplementation>>(), new EmptySet<IBswTriggerDirectImplementation>());

                // Without a basic-software behavior the map stays empty but is still cached and
                // returned.
                if (BswInternalBehavior is null)
                    return bswExternalTriggerDirectImplementations;

                foreach (var td in BswInternalBehavior.TriggerDirectImplementations)
                {
                    var tdType = td.MasteredTriggerRef.Value;
                    // Implementations with an unresolved mastered trigger are ignored rather than
                    // reported.
                    if (tdType is null)
                        continue;
                    // Only triggers the implementation provides get an entry; a null result from
                    // the lookup is dropped.
                    var mdeti = Implementation.ProvidedTriggers[tdType];
                    if (mdeti is not null)
                    {
                        bswExternalTriggerDirectImplementations.Add(mdeti, td);
                    }

                }
                return bswExternalTriggerDirectImplementations;
            }
        }
    }
}
