/*
 * Builds analysis messages from instance-structure objects (ports, components, connectors and
 * interface elements found while walking a composition). Each method resolves an instance into the
 * model-level values the message needs, then hands them to an overload of the same name and
 * returns its RawMessage. Those values are the component's parent path string, the component
 * identity and, where a port is involved, the port prototype and interface element. The component
 * identity is the instance's Prototype, or its RootPrototype when Prototype is null. No method
 * holds state, so they can be called in any order.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwConnectorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
	internal partial class SystemAnalysisMessages
	{
		/// <summary>
		/// Builds the sub-message for a com spec that did not reach the other end. The com spec's
		/// element and the end element each lead through Interface.Port to their own port, so two
		/// separate locations are resolved.
		/// </summary>
		internal static RawMessage ComSpecNotPropagatedSubMessage(IPortComSpec comSpec, InterfaceElementInstance comSpecElem, InterfaceElementInstance endPortElem)
		{
			PortInstance port = comSpecElem.Interface.Port;
			IPortPrototype prototype = port.Prototype;
			// A component instance without a Prototype falls back to its RootPrototype, so the
			// message still names a component. The same fallback is used for every component in
			// this file.
			IIdentifiable obj = port.Component.Prototype ?? ((IIdentifiable)port.Component.RootPrototype);
			string parentPathString = port.Component.GetParentPathString();
			PortInstance port2 = endPortElem.Interface.Port;
			IPortPrototype prototype2 = port2.Prototype;
			IIdentifiable endComponent = port2.Component.Prototype ?? ((IIdentifiable)port2.Component.RootPrototype);
			string parentPathString2 = port2.Component.GetParentPathString();
			// The argument order matters to the target overload: com spec, com spec element and
			// its location (path, component, port), then end element and its location.
			return ComSpecNotPropagatedSubMessage(comSpec, comSpecElem.Element, parentPathString, obj, prototype, endPortElem.Element, parentPathString2, endComponent, prototype2);
		}

		/// <summary>
		/// Only the component's location is resolved here; the connector is passed through
		/// unchanged as the subject of the message.
		/// </summary>
		internal static RawMessage UnavailablePortInterfaceMappingMessage(ISwConnector connector, ComponentInstance swc)
		{
			IIdentifiable obj = swc.Prototype ?? ((IIdentifiable)swc.RootPrototype);
			return UnavailablePortInterfaceMappingMessage(swc.GetParentPathString(), obj, connector);
		}

		/// <summary>
		/// Takes both the component location and the mapping from the ConnectorInstance. The
		/// mapping's ElementType is passed next to the connector type, so the message can show
		/// which mapping kind is not supported.
		/// </summary>
		internal static RawMessage UnsupportedPortInterfaceMappingTypeMessage(ConnectorInstance connector)
		{
			ComponentInstance component = connector.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return UnsupportedPortInterfaceMappingTypeMessage(connector.Mapping, parentPathString, obj, connector.Type, connector.Mapping.ElementType);
		}

		/// <summary>
		/// Follows the same pattern as the unsupported-type message, but without the element type.
		/// It reports a variable and parameter mapping that carries text table mappings.
		/// </summary>
		internal static RawMessage VariableAndParameterInterfaceMappingWithTextTableMappingsMessage(ConnectorInstance connector)
		{
			ComponentInstance component = connector.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return VariableAndParameterInterfaceMappingWithTextTableMappingsMessage(connector.Mapping, parentPathString, obj, connector.Type);
		}

		internal static RawMessage InvalidVariableAndParameterInterfaceMappingMessage(ISwConnector connector, ComponentInstance swc)
		{
			// The mapping comes from the connector's MappingRef value, not from a
			// ConnectorInstance, because this overload works on the raw ISwConnector.
			IMappingRef value = connector.MappingRef.Value;
			IIdentifiable obj = swc.Prototype ?? ((IIdentifiable)swc.RootPrototype);
			string parentPathString = swc.GetParentPathString();
			return InvalidVariableAndParameterInterfaceMappingMessage(value, parentPathString, obj, connector);
		}

		/// <summary>
		/// Reports a service connection between two ports. Each port yields its own prototype,
		/// component identity and parent path, so both ends can be located in the message.
		/// </summary>
		internal static RawMessage InterEcuServiceConnection1(PortInstance startPort, PortInstance endPort, IPortInterface interf)
		{
			IPortPrototype prototype = startPort.Prototype;
			IIdentifiable obj = startPort.Component.Prototype ?? ((IIdentifiable)startPort.Component.RootPrototype);
			string parentPathString = startPort.Component.GetParentPathString();
			IPortPrototype prototype2 = endPort.Prototype;
			IIdentifiable endComponent = endPort.Component.Prototype ?? ((IIdentifiable)endPort.Component.RootPrototype);
			string parentPathString2 = endPort.Component.GetParentPathString();
			return InterEcuServiceConnection1(parentPathString, obj, prototype, parentPathString2, endComponent, prototype2, interf);
		}

		/// <summary>
		/// Handles the case where only the start port is an instance. The other side is given as a
		/// data mapping and passed through unchanged with the interface.
		/// </summary>
		internal static RawMessage InterEcuServiceConnection2(PortInstance startPort, IDataMapping mapping, IPortInterface interf)
		{
			IPortPrototype prototype = startPort.Prototype;
			IIdentifiable obj = startPort.Component.Prototype ?? ((IIdentifiable)startPort.Component.RootPrototype);
			string parentPathString = startPort.Component.GetParentPathString();
			return InterEcuServiceConnection2(parentPathString, obj, prototype, mapping, interf);
		}

		/// <summary>
		/// Describes a composition that contains itself. The offending prototype and the ancestor's
		/// type are passed along with two locations: the composition where the cycle was found and
		/// the ancestor instance that already uses the type.
		/// </summary>
		internal static RawMessage CircularComposition(ComponentInstance composition, ISwComponentPrototype circularPrototype, ComponentInstance ancestor)
		{
			IIdentifiable obj = composition.Prototype ?? ((IIdentifiable)composition.RootPrototype);
			string parentPathString = composition.GetParentPathString();
			ISwComponentType type = ancestor.Type;
			IIdentifiable ancestorComponent = ancestor.Prototype ?? ((IIdentifiable)ancestor.RootPrototype);
			string parentPathString2 = ancestor.GetParentPathString();
			return CircularComposition(parentPathString, obj, circularPrototype, type, parentPathString2, ancestorComponent);
		}

		/// <summary>
		/// Reports a client/server interface mapping that has argument mappings, using the
		/// connector's component location and connector type.
		/// </summary>
		internal static RawMessage ClientServerInterfaceMappingWithArgumentMappingsMessage(ConnectorInstance connector)
		{
			ComponentInstance component = connector.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return ClientServerInterfaceMappingWithArgumentMappingsMessage(connector.Mapping, parentPathString, obj, connector.Type);
		}

		/// <summary>
		/// Reports a client/server interface mapping that has error mappings. The values are
		/// resolved the same way as for argument mappings.
		/// </summary>
		internal static RawMessage ClientServerInterfaceMappingWithErrorMappingsMessage(ConnectorInstance connector)
		{
			ComponentInstance component = connector.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return ClientServerInterfaceMappingWithErrorMappingsMessage(connector.Mapping, parentPathString, obj, connector.Type);
		}

		/// <summary>
		/// Reports a mode interface mapping that carries a mode declaration mapping set. The values
		/// are resolved the same way as for the other mapping-kind messages.
		/// </summary>
		internal static RawMessage ModeInterfaceMappingWithModeDeclarationMappingSetMessage(ConnectorInstance connector)
		{
			ComponentInstance component = connector.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return ModeInterfaceMappingWithModeDeclarationMappingSetMessage(connector.Mapping, parentPathString, obj, connector.Type);
		}

		/// <summary>
		/// The port and the component are both reached through elem.Interface.Port, so the message
		/// locates the element by component path, component, port prototype and element.
		/// </summary>
		internal static RawMessage NoTypeForInterfaceElementMessage(InterfaceElementInstance elem)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			return NoTypeForInterfaceElementMessage(component.GetParentPathString(), obj, port.Prototype, elem.Element);
		}

		internal static RawMessage NoIdtForTypeOfInterfaceElementMessage(InterfaceElementInstance elem)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			// Passes the element's own ElementType as the type that has no implementation data
			// type.
			return NoIdtForTypeOfInterfaceElementMessage(component.GetParentPathString(), obj, port.Prototype, elem.Element, elem.Element.ElementType);
		}

		internal static RawMessage UnsupportedDataTypeOfInterfaceElementMessage(InterfaceElementInstance elem)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			// Unlike the previous method, this one passes the instance-level ElementDataType
			// rather than Element.ElementType.
			return UnsupportedDataTypeOfInterfaceElementMessage(component.GetParentPathString(), obj, port.Prototype, elem.Element, elem.ElementDataType);
		}

		/// <summary>
		/// The application type and implementation type come first in the forwarded arguments,
		/// ahead of the usual element location.
		/// </summary>
		internal static RawMessage IdtAtCompositionOfInterfaceElementMessage(InterfaceElementInstance elem, IBaseElement adt, IBaseElement idt)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return IdtAtCompositionOfInterfaceElementMessage(adt, idt, parentPathString, obj, port.Prototype, elem.Element);
		}

		/// <summary>
		/// Like the method above, but only the application type is known, because no implementation
		/// type was found at the composition.
		/// </summary>
		internal static RawMessage NoIdtAtCompositionOfInterfaceElementMessage(InterfaceElementInstance elem, IBaseElement adt)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return NoIdtAtCompositionOfInterfaceElementMessage(adt, parentPathString, obj, port.Prototype, elem.Element);
		}

		/// <summary>
		/// Follows the same shape as the composition variant, but the missing implementation type
		/// is at the component.
		/// </summary>
		internal static RawMessage NoIdtAtComponentOfInterfaceElementMessage(InterfaceElementInstance elem, IBaseElement adt)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return NoIdtAtComponentOfInterfaceElementMessage(adt, parentPathString, obj, port.Prototype, elem.Element);
		}

		/// <summary>
		/// The mode group takes the place that the application type has in the sibling methods.
		/// </summary>
		internal static RawMessage NoModeIdtAtComponentOfInterfaceElementMessage(InterfaceElementInstance elem, IBaseElement modeGroup)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			string parentPathString = component.GetParentPathString();
			return NoModeIdtAtComponentOfInterfaceElementMessage(modeGroup, parentPathString, obj, port.Prototype, elem.Element);
		}

		/// <summary>
		/// Builds one parent message for the receiving element and attaches a child for each sender
		/// that also lacks an implementation type.
		/// </summary>
		internal static RawMessage NoIdtAtSendersOfInterfaceElementMessage(InterfaceElementInstance elem, params InterfaceElementInstance[] senders)
		{
			PortInstance port = elem.Interface.Port;
			ComponentInstance component = elem.Interface.Port.Component;
			IIdentifiable obj = component.Prototype ?? ((IIdentifiable)component.RootPrototype);
			RawMessage rawMessage = NoIdtAtSendersOfInterfaceElementMessage(component.GetParentPathString(), obj, port.Prototype, elem.Element);
			// Each sender becomes a child built by NoIdtAtInterfaceElementMessage, in array order.
			// An empty senders array returns the parent message with no children.
			foreach (InterfaceElementInstance senderElement in senders)
			{
				rawMessage.AddChild(NoIdtAtInterfaceElementMessage(senderElement));
			}
			return rawMessage;
		}
	}
}
