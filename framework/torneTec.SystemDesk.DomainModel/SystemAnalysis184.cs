// What the system analysis (184) asks of the model beyond its properties: whether a port interface is one of the
// Classic Platform, and the interface element a port's com spec is for (with the com spec's own check). The model's store
// answers the operations with these.
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    public static class PortInterfaceLogic
    {
        /// <summary>Whether the interface is one of the Classic Platform: sender-receiver, NV data, parameter,
        /// client-server, mode switch or trigger interface.</summary>
        public static bool IsClassic(IPortInterface portInterface) =>
            portInterface is IDataInterface || portInterface is IClientServerInterface
            || portInterface is IModeSwitchInterface || portInterface is ITriggerInterface;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    public partial interface IModeSwitchSenderComSpec
    {
        /// <summary>The mode group of the port's interface the com spec is for.</summary>
        IReferenceProperty<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
    }

    public partial interface IModeSwitchReceiverComSpec
    {
        /// <summary>The mode group of the port's interface the com spec is for.</summary>
        IReferenceProperty<IModeDeclarationGroupPrototype> ModeGroupRef { get; }
    }

    public partial interface IServerComSpec
    {
        /// <summary>The operation of the port's interface the com spec is for.</summary>
        IReferenceProperty<IClientServerOperation> OperationRef { get; }
    }

    public static class PortComSpecLogic
    {
        /// <summary>The interface element the com spec is for (data element, mode group or operation); null where it names none.</summary>
        public static IIdentifiable RelatedInterfaceElement(IPortComSpec comSpec)
        {
            switch (comSpec)
            {
                case ISenderComSpec sender:
                    return sender.DataElementRef?.Value;
                case IReceiverComSpec receiver:
                    return receiver.DataElementRef?.Value;
                case IModeSwitchSenderComSpec modeSender:
                    return modeSender.ModeGroupRef?.Value;
                case IModeSwitchReceiverComSpec modeReceiver:
                    return modeReceiver.ModeGroupRef?.Value;
                case IServerComSpec server:
                    return server.OperationRef?.Value;
                default:
                    return null;
            }
        }

        /// <summary>The com spec's own check: it must name the interface element it is for; a com spec that names none
        /// adds a message to <paramref name="messages"/> (where given) and fails.</summary>
        public static bool CheckThis(IPortComSpec comSpec, IList<RawMessage> messages)
        {
            if (RelatedInterfaceElement(comSpec) != null)
            {
                return true;
            }

            var message = RawMessage.CreateMessage("DomainModel", 100, 300, 3010, Severity.Error, DialogFormat.None,
                string.Format("The com spec {0} names no element of its port's interface.", comSpec.Name));
            message.AddParameter(LinkType.Entity, comSpec, comSpec.Name);
            messages?.Add(message);
            return false;
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

    /// <summary>The check of an instance reference (IAnyInstanceRef.Check(), read by 184's SystemInstance.IsRequired).</summary>
    public static class AnyInstanceRefCheckLogic
    {
        /// <summary>Whether every context element and the target are given and each lies in the one before it: a component
        /// prototype or port in the composition or component type of the prototype before it (the root composition for a root
        /// prototype), the target in the interface of a port or in the element before it.</summary>
        public static bool Check(IAnyInstanceRef iref)
        {
            var path = iref.ContextElementRef.Cast<object>().Concat(new object[] { iref.TargetRef.Value }).ToList();
            if (path.Any(element => element == null))
            {
                return false;
            }

            for (var i = 1; i < path.Count; i++)
            {
                var before = path[i - 1];
                object scope = before is IRootSwCompositionPrototype root ? root.SoftwareCompositionTref.Value
                    : before is ISwComponentPrototype prototype ? prototype.TypeTref.Value
                    : before is IPortPrototype port ? port.GetInterface() : before;
                if (scope == null || !ReferenceEquals((path[i] as IBaseElement)?.Owner, scope))
                {
                    return false;
                }
            }

            return true;
        }
    }
}
