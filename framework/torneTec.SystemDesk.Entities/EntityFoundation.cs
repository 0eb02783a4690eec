using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.EntityFoundation.Core
{
    /// <summary>An entity of the SystemDesk entity model.</summary>
    public abstract class EntityBase
    {
        public string Name { get; set; }
    }

    /// <summary>An entity that is owned by another one (or by none at the top).</summary>
    public abstract class HierarchicallyEntity : EntityBase
    {
        public HierarchicallyEntity Owner { get; set; }

        /// <summary>Gives the owner; false if the entity has none.</summary>
        public bool TryGetOwner(out HierarchicallyEntity owner)
        {
            owner = Owner;
            return owner != null;
        }
    }

    /// <summary>A type (e.g. a software component type, a port type).</summary>
    public abstract class EntityType : HierarchicallyEntity
    {
    }

    /// <summary>A part: a use of an entity type inside another type.</summary>
    public abstract class EntityPart : HierarchicallyEntity
    {
        /// <summary>The reference to the type of the part.</summary>
        public ObjectReference EntityTypeReference { get; set; }

        /// <summary>Gives the type of the part; false if the reference is missing or names no entity type.</summary>
        public bool TryGetEntityType(out EntityType entityType)
        {
            entityType = null;
            return EntityTypeReference != null && EntityTypeReference.TryTargetAs(out entityType);
        }
    }

    /// <summary>A value of a part (an instance of it in a configuration).</summary>
    public class EntityValue : HierarchicallyEntity
    {
        /// <summary>The reference to the part this value is of.</summary>
        public ObjectReference EntityPartReference { get; set; }

        public bool TryGetEntityPart(out ObjectReference reference)
        {
            reference = EntityPartReference;
            return reference != null;
        }
    }

    /// <summary>A reference to an entity.</summary>
    public class ObjectReference
    {
        public ObjectReference(EntityBase target)
        {
            Target = target;
        }

        public EntityBase Target { get; }

        /// <summary>Gives the target as <typeparamref name="T"/>; false (and null) if there is none or it is of another kind.</summary>
        public bool TryTargetAs<T>(out T target)
            where T : class
        {
            target = Target as T;
            return target != null;
        }
    }

    /// <summary>A reference to an entity by its name.</summary>
    public class NamedObjectReference : ObjectReference
    {
        public NamedObjectReference(EntityBase target)
            : base(target)
        {
        }
    }
}


namespace torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;

    /// <summary>An element of an interface (data element, operation, mode).</summary>
    public interface IInterfaceElement
    {
    }

    /// <summary>An interface element owned by an interface part.</summary>
    public abstract class OwnedInterfaceElement : HierarchicallyEntity, IInterfaceElement
    {
        /// <summary>Gives the interface part that owns the element; false if its owner is none.</summary>
        public bool TryGetOwnerInterfacePart(out InterfacePart interfacePart)
        {
            interfacePart = Owner as InterfacePart;
            return interfacePart != null;
        }
    }

    public class PortDataInterfaceElement : OwnedInterfaceElement
    {
    }

    public class PortOperation : OwnedInterfaceElement
    {
    }

    /// <summary>An operation as a client port sees it.</summary>
    public class PortOperationClient : PortOperation
    {
    }

    public class ModeDeclaration : OwnedInterfaceElement
    {
    }

    /// <summary>A mode declaration group used in a mode switch interface.</summary>
    public class ModeDeclarationGroupPart : EntityPart
    {
        public List<ModeDeclaration> ModeDeclarations { get; } = new List<ModeDeclaration>();
    }
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Interface
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;

    /// <summary>An interface used in a port.</summary>
    public class InterfacePart : EntityPart
    {
    }

    public class ModeSwitchInterfacePart : InterfacePart
    {
        public List<ModeDeclarationGroupPart> ModeDeclarationGroupInterfaceElements { get; } = new List<ModeDeclarationGroupPart>();
    }
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.Port
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;

    public class PortType : EntityType
    {
        public List<ModeSwitchInterfacePart> ModeSwitchInterfaces { get; } = new List<ModeSwitchInterfacePart>();
    }

    /// <summary>A port of a component type.</summary>
    public class AssemblyPortPart : EntityPart
    {
        /// <summary>Gives the port type; false if the part's type reference names none.</summary>
        public bool TryGetPortEntityType(out PortType portType)
        {
            portType = null;
            return EntityTypeReference != null && EntityTypeReference.TryTargetAs(out portType);
        }
    }
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.SoftwareSystems.Port;

    public class AtomicSoftwareComponentType : EntityType
    {
        public List<AssemblyPortPart> AssemblyPorts { get; } = new List<AssemblyPortPart>();
    }
}

namespace torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;

    /// <summary>The internal behaviour of an atomic component (its owner).</summary>
    public class InternalBehaviourEntity : HierarchicallyEntity
    {
    }

    /// <summary>A data read or write point of a runnable.</summary>
    public class DataAccessDetail : HierarchicallyEntity
    {
        public NamedObjectReference AssociatedInterfaceElement { get; set; }

        public bool TryGetAssociatedInterfaceElement(out NamedObjectReference reference)
        {
            reference = AssociatedInterfaceElement;
            return reference != null;
        }
    }

    /// <summary>A server call point of a runnable.</summary>
    public class OperationAccessDetail : HierarchicallyEntity
    {
        public NamedObjectReference AssociatedOperation { get; set; }

        public bool TryGetAssociatedOperation(out NamedObjectReference reference)
        {
            reference = AssociatedOperation;
            return reference != null;
        }
    }

    public abstract class RteEvent : HierarchicallyEntity
    {
    }

    /// <summary>An event of an operation (operation invoked).</summary>
    public class OperationRelatedRteEvent : RteEvent
    {
        public NamedObjectReference AssociatedOperation { get; set; }

        public bool TryGetAssociatedOperation(out NamedObjectReference reference)
        {
            reference = AssociatedOperation;
            return reference != null;
        }
    }

    /// <summary>An event of a data element.</summary>
    public class InterfaceElementRelatedRteEvent : RteEvent
    {
        public NamedObjectReference AssociatedInterfaceElement { get; set; }

        public bool TryGetAssociatedInterfaceElement(out NamedObjectReference reference)
        {
            reference = AssociatedInterfaceElement;
            return reference != null;
        }
    }

    public class DataReceivedEvent : InterfaceElementRelatedRteEvent
    {
    }

    public class DataReceiveErrorEvent : InterfaceElementRelatedRteEvent
    {
    }

    public class DataSendCompletedEvent : RteEvent
    {
        public ObjectReference DataSendPoint { get; set; }

        public bool TryGetDataSendPoint(out ObjectReference reference)
        {
            reference = DataSendPoint;
            return reference != null;
        }
    }

    public class AsynchronousServerCallReturnEvent : RteEvent
    {
        public ObjectReference ServerCallPoint { get; set; }

        public bool TryGetServerCallPoint(out ObjectReference reference)
        {
            reference = ServerCallPoint;
            return reference != null;
        }
    }

    public class ModeSwitchEvent : RteEvent
    {
        public ObjectReference Mode { get; set; }

        public bool TryGetMode(out ObjectReference reference)
        {
            reference = Mode;
            return reference != null;
        }
    }
}
