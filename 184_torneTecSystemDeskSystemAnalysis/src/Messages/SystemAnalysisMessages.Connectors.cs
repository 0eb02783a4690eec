using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        /// <summary>
        /// Every factory in this class shares the source name and the two leading numbers, and
        /// differs only in message number and severity. Each call returns a new message object, so
        /// its parameter list starts empty.
        /// </summary>
        private static RawMessage CreateInvalidConnectorMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3010, Severity.Error, DialogFormat.None, null);
        }
        /// <summary>The message 3010: "The instance path of the connector {0} between {1} (if applicable) and {2} could not be determined."</summary>
        /// <param name="instancePath">Instance path of the connector in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="composition">Container element of the connector in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="connector">Connector element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage InvalidConnectorMessage(string instancePath, IBaseElement composition,
            IBaseElement connector)
        {
            // The order of the AddParameter calls decides the placeholder index, starting at 0.
            // Here the path is {0}, the composition is {1} and the connector is {2}. Reordering
            // these calls changes which element the text shows at each placeholder.
            RawMessage message = CreateInvalidConnectorMessage();
            // The instance path is added as plain text with LinkType.None, so it fills a slot
            // without linking to a model element. It is added even when null so that the later
            // indices do not shift.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            // The same text variable is reused for every element. toolTipContent is filled but
            // never passed on, so only the display name reaches the message.
            ElementNameHelper.GetMessageInfos(composition, out text, out toolTipContent);
            // The element object is passed along with its name so the message can link to it. A
            // null element still takes up its slot.
            message.AddParameter(LinkType.Entity, composition, text);
            ElementNameHelper.GetMessageInfos(connector, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, connector, text);
            return message;
        }

        private static RawMessage CreateSwcWithoutTypeMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3013, Severity.Error, DialogFormat.None, null);
        }
        /// <summary>The message 3013: "The type of the element {0} of the component {1} in the composition {2} is undefined. This component element is ignored."</summary>
        /// <param name="instancePath">Instance path of the component element in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="composition">Container element of the component element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="swc">Component element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage SwcWithoutTypeMessage(string instancePath, IBaseElement composition,
            IBaseElement swc)
        {
            // The slots are path {0}, composition {1} and component {2}, matching the order in the
            // summary text.
            RawMessage message = CreateSwcWithoutTypeMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(composition, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, composition, text);
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            return message;
        }

        private static RawMessage CreatePortPrototypeWithoutInterfaceMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3014, Severity.Error, DialogFormat.None, null);
        }
        /// <summary>The message 3014: "The port prototype {0} in {1} cannot be analyzed. The interface is undefined."</summary>
        /// <param name="instancePath">Instance path of the port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc">Component element with the port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port">Port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage PortPrototypeWithoutInterfaceMessage(string instancePath, IBaseElement swc,
            IBaseElement port)
        {
            // The slots are path {0}, component {1} and port {2}, so the text's "{0} in {1}" reads
            // as path in component.
            RawMessage message = CreatePortPrototypeWithoutInterfaceMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            ElementNameHelper.GetMessageInfos(port, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port, text);
            return message;
        }

        private static RawMessage CreateDataMappingCouldNotBeFlattenedMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3021, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3021: "Data mapping {0} could not be flattened completely."</summary>
        /// <param name="mapping">Mapping element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage DataMappingCouldNotBeFlattenedMessage(IBaseElement mapping)
        {
            // Only one slot, {0}, is filled. There is no instance path here, unlike the other
            // messages in this class.
            RawMessage message = CreateDataMappingCouldNotBeFlattenedMessage();
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(mapping, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, mapping, text);
            return message;
        }

        private static RawMessage CreateConnectorCycleMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3022, Severity.Error, DialogFormat.None, null);
        }
        /// <summary>The message 3022: "The mapping of the port prototype {2} cannot be analyzed because a cycle is detected at port {0} from {1}."</summary>
        /// <param name="instancePath">Instance path of the connector in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc">Component element with the port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port">Port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage ConnectorCycleMessage(string instancePath, IBaseElement swc,
            IBaseElement port)
        {
            // The slots are path {0}, component {1} and port {2}. The text names the port first as
            // {2}, so the index, not the order of these calls, decides where each element appears.
            RawMessage message = CreateConnectorCycleMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            ElementNameHelper.GetMessageInfos(port, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port, text);
            return message;
        }

        private static RawMessage CreateConnectorCycleSubMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3023, Severity.Error, DialogFormat.None, null);
        }
        /// <summary>The message 3023: "The connector {0} in {1} between {2} and {3} might cause a cycle via {4} and {5}."</summary>
        /// <param name="instancePath">Instance path of the required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="composition">Container element of the connector in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="connector">Connector element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="swc1">Component element with the first port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">First port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="swc2">Component element with the second port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Second port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage ConnectorCycleSubMessage(string instancePath, IBaseElement composition,
            IBaseElement connector, IBaseElement swc1, IBaseElement port1, IBaseElement swc2, IBaseElement port2)
        {
            // The seven slots run from path {0} to port2 {6}. The summary text uses placeholders
            // {0} through {5} only, so port2 at {6} is added but not shown by that text.
            RawMessage message = CreateConnectorCycleSubMessage();
            // Unlike the cycle message, this path is documented as the required port's path rather
            // than the connector's.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(composition, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, composition, text);
            ElementNameHelper.GetMessageInfos(connector, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, connector, text);
            ElementNameHelper.GetMessageInfos(swc1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            ElementNameHelper.GetMessageInfos(swc2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            return message;
        }

        private static RawMessage CreateUnconnectedPortMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3024, Severity.Info, DialogFormat.None, null);
        }
        /// <summary>The message 3024: "The port prototype {2} in {1} is not connected. {0} remains empty."</summary>
        /// <param name="instancePath">Instance path of the port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc">Component element with the port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port">Port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage UnconnectedPortMessage(string instancePath, IBaseElement swc,
            IBaseElement port)
        {
            // The slots are path {0}, component {1} and port {2}. The text places the path last,
            // as the part that "remains empty".
            RawMessage message = CreateUnconnectedPortMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            ElementNameHelper.GetMessageInfos(port, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port, text);
            return message;
        }

        private static RawMessage CreateIncompleteConnectionBetweenCompositionsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3025, Severity.Info, DialogFormat.None, null);
        }
        /// <summary>The message 3025: "Connection between {1} at {0} and {4} at {3} is incomplete. No mapping for the connection between {2} and {5} available."</summary>
        /// <param name="instancePath1">Instance path of the first required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="component1">Container element of the first required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="instancePath2">Instance path of the second required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="component2">Container element of the second required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage IncompleteConnectionBetweenCompositionsMessage(string instancePath1,
            IBaseElement component1, IBaseElement port1, string instancePath2, IBaseElement component2,
            IBaseElement port2)
        {
            // Two groups of three are added in this order: path {0}, component {1} and port {2}
            // for the first side, then path {3}, component {4} and port {5} for the second. The
            // text's "{1} at {0}" and "{2} and {5}" depend on this grouping.
            RawMessage message = CreateIncompleteConnectionBetweenCompositionsMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath1));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(component1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, component1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            // The second path goes in here, after the first group. Moving it would shift the
            // second side's component and port to different indices.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, instancePath2));
            ElementNameHelper.GetMessageInfos(component2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, component2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            return message;
        }

        private static RawMessage CreateIncompleteIntraEcuConnectionMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3026, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3026: "Connection from {1} through {2} to {4} through {5} in {7} is incomplete. No mapping for the connection between {0} and {3} available."</summary>
        /// <param name="path1">Instance path of the first required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc1">Container element of the first required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path2">Instance path of the second required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc2">Container element of the second required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="ecu">ECU in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage IncompleteIntraEcuConnectionMessage(string path1, IBaseElement swc1,
            IBaseElement port1, string path2, IBaseElement swc2, IBaseElement port2, IBaseElement ecu)
        {
            // The slots are path1 {0}, swc1 {1}, port1 {2}, path2 {3}, swc2 {4}, port2 {5} and ecu
            // {6}. The ECU is added last.
            RawMessage message = CreateIncompleteIntraEcuConnectionMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2));
            ElementNameHelper.GetMessageInfos(swc2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            ElementNameHelper.GetMessageInfos(ecu, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, ecu, text);
            return message;
        }

        private static RawMessage CreateIncompleteInterEcuConnectionMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3027, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3027: "Connection from {2} through {3} on {4} to {8} through {9} on {10} (across two ECUs) is incomplete. No mapping for the connection between {0} and {6} available."</summary>
        /// <param name="path1">Instance path of the first required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc1">Container element of the first required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="ecu1">ECU in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path2">Instance path of the second required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc2">Container element of the second required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="ecu2">ECU in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage IncompleteInterEcuConnectionMessage(string path1, IBaseElement swc1,
            IBaseElement port1, IBaseElement ecu1, string path2, IBaseElement swc2, IBaseElement port2,
            IBaseElement ecu2)
        {
            // Each side adds four slots in the order path, component, port, ECU. Side one fills
            // {0} to {3} and side two fills {4} to {7}.
            RawMessage message = CreateIncompleteInterEcuConnectionMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            ElementNameHelper.GetMessageInfos(ecu1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, ecu1, text);
            // The second side starts at index 4. Because ecu1 comes before this path, the second
            // path sits at {4} rather than {3}.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2));
            ElementNameHelper.GetMessageInfos(swc2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            ElementNameHelper.GetMessageInfos(ecu2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, ecu2, text);
            return message;
        }

        private static RawMessage CreateIncompleteInterEcuConnectionMessage2()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3028, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3028: "Connection from {2} through {3} on {4} to {6} through {7} (across two ECUs) is incomplete. No mapping for the connection between {0} and {5} available."</summary>
        /// <param name="path1">Instance path of the first required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc1">Container element of the first required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="ecu1">ECU in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path2">Instance path of the second required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc2">Container element of the second required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage IncompleteInterEcuConnectionMessage2(string path1, IBaseElement swc1,
            IBaseElement port1, IBaseElement ecu1, string path2, IBaseElement swc2, IBaseElement port2)
        {
            // This variant has no second ECU. Side one fills {0} to {3} with path, component, port
            // and ECU, and side two fills {4} to {6} with path, component and port.
            RawMessage message = CreateIncompleteInterEcuConnectionMessage2();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            ElementNameHelper.GetMessageInfos(ecu1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, ecu1, text);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2));
            ElementNameHelper.GetMessageInfos(swc2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            return message;
        }

        private static RawMessage CreateComSpecWithoutInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3029, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3029: "Com spec {0} for {3} in {2} does not reference an interface element and is ignored."</summary>
        /// <param name="comSpec">Com spec element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path">Instance path of the required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc">Container element of the port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port">Port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage ComSpecWithoutInterfaceElementMessage(IBaseElement comSpec,
            string path, IBaseElement swc, IBaseElement port)
        {
            // The com spec comes first as {0}, ahead of the path {1}. This is the reverse of the
            // path-first order used by the earlier messages.
            RawMessage message = CreateComSpecWithoutInterfaceElementMessage();
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(comSpec, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, comSpec, text);
            // The plain-text path fills {1} here. The summary text never shows {1}, but the slot
            // keeps the component at {2} and the port at {3}.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            ElementNameHelper.GetMessageInfos(port, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port, text);
            return message;
        }

        private static RawMessage CreateComSpecWithInvalidInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3030, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3030: "Com spec {0} for {3} in {2} references a non-SenderReceiver interface element {4} and is ignored.\nSWC architecture and data mappings reference interface element {5}."</summary>
        /// <param name="comSpec">Com spec element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path">Instance path of the required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc">Container element of the port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port">Port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="interfElem">Com spec interface element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="interf">Port prototype interface element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage ComSpecWithInvalidInterfaceElementMessage(IBaseElement comSpec, string path,
            IBaseElement swc, IBaseElement port, IBaseElement interfElem, IBaseElement interf)
        {
            // The slots are com spec {0}, path {1}, component {2}, port {3}, the com spec's
            // interface element {4} and the port's interface element {5}. The text contrasts {4}
            // with {5}, so their order must not be swapped.
            RawMessage message = CreateComSpecWithInvalidInterfaceElementMessage();
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(comSpec, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, comSpec, text);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path));
            ElementNameHelper.GetMessageInfos(swc, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc, text);
            ElementNameHelper.GetMessageInfos(port, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port, text);
            ElementNameHelper.GetMessageInfos(interfElem, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, interfElem, text);
            ElementNameHelper.GetMessageInfos(interf, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, interf, text);
            return message;
        }

        private static RawMessage CreateComSpecNotPropagatedMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3031, Severity.Warning, DialogFormat.None, null);
        }
        /// <summary>The message 3031: "Com specs of connection from {1} through {2} to {4} through {5} were not propagated due to timing mechanism mismatch."</summary>
        /// <param name="path1">Instance path of the first required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc1">Container element of the first required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port1">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="path2">Instance path of the second required port prototype in plain text, or <b>null</b> if it was not available.</param>
        /// <param name="swc2">Container element of the second required port prototype in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <param name="port2">Port prototype at the container element in SystemDesk, or <b>null</b>, if it was not available.</param>
        /// <returns>The message</returns>
        internal static RawMessage ComSpecNotPropagatedMessage(string path1, IBaseElement swc1,
            IBaseElement port1, string path2, IBaseElement swc2, IBaseElement port2)
        {
            // The layout matches the incomplete intra-ECU connection but without an ECU. Side one
            // is path {0}, component {1}, port {2}, and side two is path {3}, component {4}, port
            // {5}.
            RawMessage message = CreateComSpecNotPropagatedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1));
            string text; string toolTipContent;
            ElementNameHelper.GetMessageInfos(swc1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc1, text);
            ElementNameHelper.GetMessageInfos(port1, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port1, text);
            // The second path sits at {3}. The text shows the components and ports only, but this
            // slot keeps swc2 at {4} and port2 at {5}.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2));
            ElementNameHelper.GetMessageInfos(swc2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, swc2, text);
            ElementNameHelper.GetMessageInfos(port2, out text, out toolTipContent);
            message.AddParameter(LinkType.Entity, port2, text);
            return message;
        }

        private static RawMessage CreateComSpecNotPropagatedSubMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100,
                420, 3032, Severity.Warning, DialogFormat.None, null);
        }
    }
}
