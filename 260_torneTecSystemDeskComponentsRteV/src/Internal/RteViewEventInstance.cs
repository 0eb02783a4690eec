/*
 * Represents one event of an RTE view and finds its owner, either a component instance or a BSW
 * implementation. The public constructor stores reference strings, and the getters resolve them on
 * first use through the shared RteViewParameters. The internal constructors receive
 * already-resolved objects. The event's kind decides which getter resolves anything: RTE events
 * give a component instance, BSW events a BSW implementation, and both give an executable entity.
 */
#region usings

using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;


#endregion

namespace torneTec.SystemDesk.Components.RteView.Internal;

public class RteViewEventInstance
{
    /// <summary>
    /// Only the strings are kept here; the event and its owner are resolved lazily from
    /// rteViewParameters.RteConfiguration when first read.
    /// </summary>
    public RteViewEventInstance(RteViewParameters rteViewParameters, string componentRef, string eventRef, string osEventRef)
    {
        this.rteViewParameters = rteViewParameters;
        this.componentRef = componentRef;
        this.eventRef = eventRef;

        this.OsEvent = osEventRef;
    }

    /// <summary>
    /// No parameters object is stored, so the getters return the objects supplied here while these
    /// are non-null.
    /// </summary>
    internal RteViewEventInstance(ComponentInstance componentInstance, IAbstractEvent abstractEvent, string osEventRef)
    {
        this.component = componentInstance;
        this.abstractEvent = abstractEvent;

        this.OsEvent = osEventRef;
    }

    internal RteViewEventInstance(IBswImplementation bswImplementation, IAbstractEvent abstractEvent, string osEventRef)
    {
        this.bswImplementation = bswImplementation;
        this.abstractEvent = abstractEvent;

        this.OsEvent = osEventRef;
    }

    public string OsEvent { get; }

    /// <summary>
    /// The resolved event is cached with ??=, but a target that is not an IAbstractEvent gives
    /// null, which is not cached, so the lookup runs again on the next read.
    /// </summary>
    public IAbstractEvent Event => abstractEvent ??= (rteViewParameters.RteConfiguration.GetReferenceTarget(eventRef) as IAbstractEvent);

    /// <summary>
    /// RTE events expose StartOnEventRef and BSW events StartsOnEventRef; an event of another kind,
    /// or no event at all, yields null.
    /// </summary>
    public IExecutableEntity Executable
    {
        get
        {
            if (Event is IRTEEvent rteEvent)
            {
                return rteEvent.StartOnEventRef.Value;
            }

            if (Event is IBswEvent bswEvent)
            {
                return bswEvent.StartsOnEventRef.Value;
            }

            return null;
        }
    }

    public ComponentInstance ComponentInstance
    {
        get
        {
            // Only RTE events belong to a component instance. The prototype named by componentRef
            // is mapped to its instance under the root composition, and a miss leaves null so the
            // lookup repeats later.
            if (component == null && Event is IRTEEvent)
            {
                // local variable is necessary because of problem with casting
                var componentPrototype = rteViewParameters.RteConfiguration.GetReferenceTarget(componentRef) as ISwComponentPrototype;
                component = rteViewParameters.GetInstance(componentPrototype);
            }

            return component;
        }
    }

    public IBswImplementation BswImplementation
    {
        get
        {
            // For BSW events componentRef names the BSW implementation itself rather than a
            // component prototype.
            if (bswImplementation == null && this.Event is IBswEvent)
            {
                bswImplementation = rteViewParameters.RteConfiguration.GetReferenceTarget(componentRef) as IBswImplementation;
            }

            return bswImplementation;
        }
    }

    /// <summary>
    /// Null when the instance was built through one of the internal constructors.
    /// </summary>
    private RteViewParameters rteViewParameters;

    private string componentRef;

    private string eventRef;

    private ComponentInstance component;

    private IBswImplementation bswImplementation;

    private IAbstractEvent abstractEvent;
}
