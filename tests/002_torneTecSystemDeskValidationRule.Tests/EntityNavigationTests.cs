using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.SoftwareSystems.Interface;
using torneTec.SystemDesk.Entities.SoftwareSystems.InterfaceElements;
using torneTec.SystemDesk.Entities.SoftwareSystems.InternalBehaviour;
using torneTec.SystemDesk.Entities.SoftwareSystems.Port;
using torneTec.SystemDesk.Entities.SoftwareSystems.SoftwareComponent;
using torneTec.SystemDesk.ValidationRulesBase;
using Xunit;

namespace ValidationRuleTests
{
    public class EntityNavigationTests
    {
        /// <summary>An atomic component with one port whose interface holds a data element, an operation and a mode.</summary>
        private sealed class Swc
        {
            internal readonly AtomicSoftwareComponentType Type = new AtomicSoftwareComponentType { Name = "Swc" };
            internal readonly InternalBehaviourEntity Behaviour;
            internal readonly InterfacePart Interface;
            internal readonly ModeSwitchInterfacePart ModeInterface = new ModeSwitchInterfacePart { Name = "ModeIf" };
            internal readonly PortDataInterfaceElement Data;
            internal readonly PortOperationClient Operation;
            internal readonly ModeDeclaration Mode = new ModeDeclaration { Name = "On" };
            internal readonly AssemblyPortPart Port;

            internal Swc()
            {
                Behaviour = new InternalBehaviourEntity { Name = "Ib", Owner = Type };
                var portType = new PortType { Name = "PortType", Owner = Type };
                Port = new AssemblyPortPart { Name = "Port", Owner = portType, EntityTypeReference = new ObjectReference(portType) };
                Type.AssemblyPorts.Add(Port);
                Interface = new InterfacePart { Name = "If", Owner = Port };
                Data = new PortDataInterfaceElement { Name = "Data", Owner = Interface };
                Operation = new PortOperationClient { Name = "Op", Owner = Interface };
                var group = new ModeDeclarationGroupPart { Name = "Modes", Owner = ModeInterface };
                group.ModeDeclarations.Add(new ModeDeclaration { Name = "Off" });
                group.ModeDeclarations.Add(Mode);
                ModeInterface.ModeDeclarationGroupInterfaceElements.Add(group);
                portType.ModeSwitchInterfaces.Add(ModeInterface);
            }
        }

        [Fact]
        public void RteEventsLeadToTheInterfacePartAndElementTheyReferTo()
        {
            var swc = new Swc();
            var received = new DataReceivedEvent { AssociatedInterfaceElement = new NamedObjectReference(swc.Data) };
            var sent = new DataSendCompletedEvent { DataSendPoint = new ObjectReference(new DataAccessDetail { AssociatedInterfaceElement = new NamedObjectReference(swc.Data) }) };
            var returned = new AsynchronousServerCallReturnEvent { ServerCallPoint = new ObjectReference(new OperationAccessDetail { AssociatedOperation = new NamedObjectReference(swc.Operation) }) };
            var invoked = new OperationRelatedRteEvent { AssociatedOperation = new NamedObjectReference(swc.Operation) };
            var mode = new ModeSwitchEvent { Mode = new ObjectReference(swc.Mode) };

            Assert.Same(swc.Interface, ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, received));
            Assert.Same(swc.Interface, ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, sent));
            Assert.Same(swc.Interface, ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, returned));
            Assert.Same(swc.Interface, ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, invoked));
            Assert.Same(swc.ModeInterface, ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, mode));
            Assert.Same(swc.Data, ValidationRuleTools.GetInterfaceElementOfRteEvent(sent));
            Assert.Same(swc.Operation, ValidationRuleTools.GetInterfaceElementOfRteEvent(returned));
            Assert.Same(swc.Mode, ValidationRuleTools.GetInterfaceElementOfRteEvent(mode));
        }

        [Fact]
        public void UnresolvedReferencesGiveNoInterfacePart()
        {
            var swc = new Swc();
            var foreignMode = new ModeSwitchEvent { Mode = new ObjectReference(new ModeDeclaration { Name = "Elsewhere" }) };
            var wrongTarget = new DataReceiveErrorEvent { AssociatedInterfaceElement = new NamedObjectReference(swc.Operation) };

            Assert.Null(ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, foreignMode));
            Assert.Null(ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, wrongTarget));
            Assert.Null(ValidationRuleTools.GetInterfacePartOfRteEvent(swc.Behaviour, new DataReceivedEvent()));
            Assert.Null(ValidationRuleTools.GetInterfacePartOfDataAccessDetail(null));
            Assert.Null(ValidationRuleTools.GetInterfacePartOfOperationAccessDetail(new OperationAccessDetail()));
        }

        [Fact]
        public void PartsValuesAndTypesLeadToEachOther()
        {
            var swc = new Swc();
            var value = new EntityValue { EntityPartReference = new ObjectReference(swc.Port) };
            var valueOfNothing = new EntityValue { EntityPartReference = new ObjectReference(swc.Type) };

            Assert.Same(swc.Port, ValidationRuleTools.GetEntityPart(value));
            Assert.Null(ValidationRuleTools.GetEntityPart(valueOfNothing));
            Assert.Null(ValidationRuleTools.GetEntityPart(swc.Type));
            Assert.Same(swc.Port.Owner, ValidationRuleTools.GetEntityType(value));
            Assert.Same(swc.Type, ValidationRuleTools.GetEntityType(swc.Type));
            Assert.Null(ValidationRuleTools.GetEntityType(null));
            Assert.Same(swc.Type, ValidationRuleTools.GetAtomicSwcOfInterfacePart(swc.Interface));
        }
    }
}
