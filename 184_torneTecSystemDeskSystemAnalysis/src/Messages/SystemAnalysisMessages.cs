/*
 * Builds system-analysis diagnostic messages from instance-structure objects by unpacking each
 * component, port or connector instance into the model elements and path text that the same-named
 * RawMessage overloads take. Each method is a static adapter: it reads the instance's prototype,
 * picks the prototype of the owning component instance (or its root prototype when that is null),
 * takes the owner's parent path string, and forwards these with any extra mappings, partitions or
 * ECUs. No state is kept, so the methods can be called in any order. Component-level messages are
 * located by the component's parent instance, while port and connector messages are located by the
 * component holding the port or connector.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        /// <summary>
        /// The mapping refers to a component that could not be resolved, so there is no
        /// ComponentInstance to unpack, and the instance reference itself is turned into path text
        /// with ToPathString.
        /// </summary>
        internal static RawMessage SwcToEcuMappingWithUnresolvedSwcMessage(ISwcToEcuMapping mapping, ISystem system, IComponentInSystemInstanceRef iref)
        {
            // The explicit IBaseElement casts compile for any interface type but throw
            // InvalidCastException at run time if the mapping or system does not implement
            // IBaseElement.
            return SwcToEcuMappingWithUnresolvedSwcMessage((IBaseElement)mapping, iref.ToPathString(), (IBaseElement)system);
        }

        /// <summary>
        /// The parent's parent path, plus the parent element, plus the prototype, together locate
        /// the component instance whose two ECU mappings conflict.
        /// </summary>
        internal static RawMessage ConflictingSwcToEcuMappingsMessage(ComponentInstance swc, ISwcToEcuMapping mapping1, ISwcToEcuMapping mapping2, ISystem system)
        {
            var prototype = swc.Prototype;
            // The cast gives both operands of ?? the type IIdentifiable. When the parent instance
            // has no Prototype, its RootPrototype stands in, so a component directly under the top
            // composition is reported against the root prototype.
            var parent = (swc.Parent.Prototype ?? (IIdentifiable)swc.Parent.RootPrototype);
            return ConflictingSwcToEcuMappingsMessage(swc.Parent.GetParentPathString(), parent, prototype, mapping1, mapping2, system);
        }

        /// <summary>
        /// Same unpacking as the ECU mapping conflict, with the two application partitions passed
        /// through unchanged.
        /// </summary>
        internal static RawMessage ConflictingSwcToApplPartitionMappingsMessage(ComponentInstance swc, IApplicationPartition partition1, IApplicationPartition partition2)
        {
            var prototype = swc.Prototype;
            var parent = (swc.Parent.Prototype ?? (IIdentifiable)swc.Parent.RootPrototype);
            return ConflictingSwcToApplPartitionMappingsMessage(swc.Parent.GetParentPathString(), parent, prototype, partition1, partition2);
        }

        /// <summary>
        /// Same unpacking again, here with the two ECU partitions forwarded as given.
        /// </summary>
        internal static RawMessage ConflictingSwcToEcuPartitionMappingsMessage(ComponentInstance swc, IEcuPartition partition1, IEcuPartition partition2)
        {
            var prototype = swc.Prototype;
            var parent = (swc.Parent.Prototype ?? (IIdentifiable)swc.Parent.RootPrototype);
            return ConflictingSwcToEcuPartitionMappingsMessage(swc.Parent.GetParentPathString(), parent, prototype, partition1, partition2);
        }

        /// <summary>
        /// The implementation is forwarded as is, after the usual location triple of the component
        /// instance.
        /// </summary>
        internal static RawMessage InvalidSwcToImplMappingWarningMessage(ComponentInstance swc, ISwcImplementation impl)
        {
            var prototype = swc.Prototype;
            var parent = (swc.Parent.Prototype ?? (IIdentifiable)swc.Parent.RootPrototype);
            return InvalidSwcToImplMappingWarningMessage(swc.Parent.GetParentPathString(), parent, prototype, impl);
        }

        /// <summary>
        /// Here swc is the instance that owns the connector, so swc itself, not its parent,
        /// supplies the location element and path, unlike the component-level messages.
        /// </summary>
        internal static RawMessage InvalidConnectorMessage(ISwConnector connector, ComponentInstance swc)
        {
            var parent = (swc.Prototype ?? (IIdentifiable)swc.RootPrototype);
            return InvalidConnectorMessage(swc.GetParentPathString(), parent, connector);
        }

        /// <summary>
        /// Only the prototype and its location are reported, because there is no component type to
        /// name.
        /// </summary>
        internal static RawMessage SwcWithoutTypeMessage(ComponentInstance swc)
        {
            var prototype = swc.Prototype;
            var parent = (swc.Parent.Prototype ?? (IIdentifiable)swc.Parent.RootPrototype);
            return SwcWithoutTypeMessage(swc.Parent.GetParentPathString(), parent, prototype);
        }

        /// <summary>
        /// A port is located by the component instance holding it: that component's prototype (or
        /// root prototype when null) plus its parent path.
        /// </summary>
        internal static RawMessage PortPrototypeWithoutInterfaceMessage(PortInstance port)
        {
            var prototype = port.Prototype;
            var parent = (port.Component.Prototype ?? (IIdentifiable)port.Component.RootPrototype);
            return PortPrototypeWithoutInterfaceMessage(port.Component.GetParentPathString(), parent, prototype);
        }

        /// <summary>
        /// Only the single port locates this message; ConnectorCycleSubMessage gives per-connector
        /// detail with both ends.
        /// </summary>
        internal static RawMessage ConnectorCycleMessage(PortInstance port)
        {
            var prototype = port.Prototype;
            var parent = (port.Component.Prototype ?? (IIdentifiable)port.Component.RootPrototype);
            return ConnectorCycleMessage(port.Component.GetParentPathString(), parent, prototype);
        }

        /// <summary>
        /// The connector is located by the component instance containing it, and its connector type
        /// is passed along.
        /// </summary>
        internal static RawMessage ConnectorCycleSubMessage(ConnectorInstance connector)
        {
            var type = connector.Type;
            var component = (connector.Component.Prototype ?? (IIdentifiable)connector.Component.RootPrototype);
            var componentPath = connector.Component.GetParentPathString();
            // The provided or outer port is passed as the end and the required or inner port as
            // the start, with the end pair placed before the start pair in the arguments. Each
            // end's component falls back to its root prototype as elsewhere.
            var endRootOrInnerComp = (connector.ProvidedOrOuterPort.Component.Prototype ?? (IIdentifiable)connector.ProvidedOrOuterPort.Component.RootPrototype);
            var endProvidedOrOuterPort = connector.ProvidedOrOuterPort.Prototype;
            var startRootOrInnerComp = (connector.RequiredOrInnerPort.Component.Prototype ?? (IIdentifiable)connector.RequiredOrInnerPort.Component.RootPrototype);
            var startRequiredOrInnerPort = connector.RequiredOrInnerPort.Prototype;
            return ConnectorCycleSubMessage(componentPath, component, type, endRootOrInnerComp, endProvidedOrOuterPort, startRootOrInnerComp, startRequiredOrInnerPort);
        }

        /// <summary>
        /// Same port unpacking as PortPrototypeWithoutInterfaceMessage.
        /// </summary>
        internal static RawMessage UnconnectedPortMessage(PortInstance port)
        {
            var prototype = port.Prototype;
            var parent = (port.Component.Prototype ?? (IIdentifiable)port.Component.RootPrototype);
            return UnconnectedPortMessage(port.Component.GetParentPathString(), parent, prototype);
        }

        /// <summary>
        /// The two ports are unpacked separately because they can sit in different component
        /// instances with different parent paths. The start triple precedes the end triple.
        /// </summary>
        internal static RawMessage IncompleteConnectionBetweenCompositionsMessage(PortInstance startPort, PortInstance endPort)
        {
            var startPortPrototype = startPort.Prototype;
            var parent = (startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype);
            var parentPath = startPort.Component.GetParentPathString();

            var endPortPrototype = endPort.Prototype;
            var endParent = (endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype);
            var endParentPath = endPort.Component.GetParentPathString();
            return IncompleteConnectionBetweenCompositionsMessage(parentPath, parent, startPortPrototype, endParentPath, endParent, endPortPrototype);
        }

        /// <summary>
        /// Like the composition variant, with the one ECU appended after both port triples.
        /// </summary>
        internal static RawMessage IncompleteIntraEcuConnectionMessage(PortInstance startPort, PortInstance endPort, IEcuInstance ecu)
        {
            var startPortPrototype = startPort.Prototype;
            var parent = (startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype);
            var parentPath = startPort.Component.GetParentPathString();

            var endPortPrototype = endPort.Prototype;
            var endParent = (endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype);
            var endParentPath = endPort.Component.GetParentPathString();
            return IncompleteIntraEcuConnectionMessage(parentPath, parent, startPortPrototype, endParentPath, endParent, endPortPrototype, ecu);
        }

        /// <summary>
        /// Each ECU follows its own port's triple: ecu1 after the start port, ecu2 after the end
        /// port.
        /// </summary>
        internal static RawMessage IncompleteInterEcuConnectionMessage(PortInstance startPort, PortInstance endPort, IEcuInstance ecu1, IEcuInstance ecu2)
        {
            var startPortPrototype = startPort.Prototype;
            var parent = (startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype);
            var parentPath = startPort.Component.GetParentPathString();

            var endPortPrototype = endPort.Prototype;
            var endParent = (endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype);
            var endParentPath = endPort.Component.GetParentPathString();
            return IncompleteInterEcuConnectionMessage(parentPath, parent, startPortPrototype, ecu1, endParentPath, endParent, endPortPrototype, ecu2);
        }

        /// <summary>
        /// Only the start side carries an ECU here. ecu1 follows the start triple, and the end
        /// triple comes last without one.
        /// </summary>
        internal static RawMessage IncompleteInterEcuConnectionMessage2(PortInstance startPort, PortInstance endPort, IEcuInstance ecu1)
        {
            var startPortPrototype = startPort.Prototype;
            var parent = (startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype);
            var parentPath = startPort.Component.GetParentPathString();

            var endPortPrototype = endPort.Prototype;
            var endParent = (endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype);
            var endParentPath = endPort.Component.GetParentPathString();
            return IncompleteInterEcuConnectionMessage2(parentPath, parent, startPortPrototype, ecu1, endParentPath, endParent, endPortPrototype);
        }

        /// <summary>
        /// The ComSpec goes first as IBaseElement, followed by the triple of the port that holds
        /// it. The cast throws InvalidCastException if the ComSpec does not implement IBaseElement.
        /// </summary>
        internal static RawMessage ComSpecWithoutInterfaceElementMessage(IPortComSpec comSpec, PortInstance port)
        {
            var portPrototype = port.Prototype;
            var parent = (port.Component.Prototype ?? (IIdentifiable)port.Component.RootPrototype);
            var parentPath = port.Component.GetParentPathString();
            return ComSpecWithoutInterfaceElementMessage((IBaseElement)comSpec, parentPath, parent, portPrototype);
        }

        internal static RawMessage ComSpecWithInvalidInterfaceElementMessage(PortInstance port, IPortComSpec comSpec)
        {
            var portPrototype = port.Prototype;
            var parent = (port.Component.Prototype ?? (IIdentifiable)port.Component.RootPrototype);
            var parentPath = port.Component.GetParentPathString();
            // The element the ComSpec refers to and the interface of the port prototype are both
            // passed, so the two appear side by side. This cast also throws if the element does
            // not implement IIdentifiable.
            var interfaceElement = (IIdentifiable)comSpec.RelatedInterfaceElement();
            var interfam = portPrototype.GetInterface();
            return ComSpecWithInvalidInterfaceElementMessage((IBaseElement)comSpec, parentPath, parent, portPrototype, interfaceElement, interfam);
        }

        /// <summary>
        /// Start and end ports are unpacked the same way as for incomplete connections.
        /// </summary>
        internal static RawMessage ComSpecNotPropagatedMessage(PortInstance startPort, PortInstance endPort)
        {
            var startPortPrototype = startPort.Prototype;
            var parent = (startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype);
            var parentPath = startPort.Component.GetParentPathString();

            var endPortPrototype = endPort.Prototype;
            var endParent = (endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype);
            var endParentPath = endPort.Component.GetParentPathString();
            return ComSpecNotPropagatedMessage(parentPath, parent, startPortPrototype, endParentPath, endParent, endPortPrototype);
        }
    }
}
