/*
 * Builds the diagnostic messages that system analysis reports, one region per message kind, as
 * part of a partial class. Most regions pair a private creator with an internal builder. The
 * creator calls RawMessage.CreateMessage with "SystemAnalysis", 100 and 420, a distinct fourth
 * number, a severity and a dialog format. The builder takes a fresh message from its creator and
 * appends parameters in a fixed order. For element arguments it looks up a display name with
 * ElementNameHelper.GetMessageInfos and adds an Entity link. For string arguments it adds a
 * ParameterLinkItem with LinkType.None. The order of the AddParameter calls sets each parameter's
 * position in the message, so reordering them changes what each position holds.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        #region ComSpecNotPropagatedSubMessage
        /// <summary>
        /// Builds a message with nine parameters in two mirrored groups. The first group is
        /// comSpec, interfElem1, path1, swc1 and port1 at positions 0 to 4. The second group is
        /// interfElem2, path2, swc2 and port2 at positions 5 to 8, with no second comSpec.
        /// </summary>
        internal static RawMessage ComSpecNotPropagatedSubMessage(
            IBaseElement comSpec,  // Entity
            IBaseElement interfElem1,  // Entity
            string path1,  // None
            IBaseElement swc1,  // Entity
            IBaseElement port1,  // Entity
            IBaseElement interfElem2,  // Entity
            string path2,  // None
            IBaseElement swc2,  // Entity
            IBaseElement port2)  // Entity
        {
            // The module, number, severity and dialog format come from
            // CreateComSpecNotPropagatedSubMessage. This method only adds parameters to the
            // message it returns.
            RawMessage message = CreateComSpecNotPropagatedSubMessage();

            // Both locals are reused for every element. Each GetMessageInfos call overwrites them,
            // so name has to be consumed by the AddParameter call right after it.
            string nmspace;
            string name;

            // GetMessageInfos writes the element's display name into name. That name becomes the
            // link text, while the element itself is passed as the link target.
            ElementNameHelper.GetMessageInfos(comSpec, out name, out nmspace);
            message.AddParameter(LinkType.Entity, comSpec, name);

            ElementNameHelper.GetMessageInfos(interfElem1, out name, out nmspace);
            message.AddParameter(LinkType.Entity, interfElem1, name);

            // A path is plain text: it goes in with LinkType.None and a null third argument
            // instead of an element, so it carries no link target.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1, null));

            ElementNameHelper.GetMessageInfos(swc1, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc1, name);

            ElementNameHelper.GetMessageInfos(port1, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port1, name);

            ElementNameHelper.GetMessageInfos(interfElem2, out name, out nmspace);
            message.AddParameter(LinkType.Entity, interfElem2, name);

            // The second path sits at position 6, directly after interfElem2, matching where path1
            // sits relative to interfElem1.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2, null));

            ElementNameHelper.GetMessageInfos(swc2, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc2, name);

            ElementNameHelper.GetMessageInfos(port2, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port2, name);

            // The message is only built and returned here; reporting it is left to the caller.
            return message;
        }
        #endregion

        #region UnavailablePortInterfaceMappingMessage
        /// <summary>
        /// Error severity with the default dialog format, identified by 3035. Every creator in this
        /// class shares the leading "SystemAnalysis", 100 and 420 arguments.
        /// </summary>
        private static RawMessage CreateUnavailablePortInterfaceMappingMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3035,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Three parameters: path at position 0, then swc and connector. Unlike the mapping
        /// messages below, there is no mapping element.
        /// </summary>
        internal static RawMessage UnavailablePortInterfaceMappingMessage(
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector)  // Entity
        {
            RawMessage message = CreateUnavailablePortInterfaceMappingMessage();

            // The path is added before any element, so it takes position 0 ahead of swc and
            // connector.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            return message;
        }
        #endregion

        #region UnsupportedPortInterfaceMappingTypeMessage
        /// <summary>
        /// Identified by 3036 with Error severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateUnsupportedPortInterfaceMappingTypeMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3036,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Five parameters: mapping, path, swc, connector, then type. Both strings, path at
        /// position 1 and type at position 4, are unlinked text.
        /// </summary>
        internal static RawMessage UnsupportedPortInterfaceMappingTypeMessage(
            IBaseElement mapping,  // Entity
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector,  // Entity
            string type)  // None
        {
            RawMessage message = CreateUnsupportedPortInterfaceMappingTypeMessage();

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(mapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, mapping, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            // The type is passed as a string, not an element, so it appears as plain text at the
            // last position rather than as a link.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, type, null));

            return message;
        }
        #endregion

        #region VariableAndParameterInterfaceMappingWithTextTableMappingsMessage
        /// <summary>
        /// Identified by 3038 with Error severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateVariableAndParameterInterfaceMappingWithTextTableMappingsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3038,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Uses the same four-parameter layout as the 3036 message minus the trailing type: mapping
        /// at 0, path at 1, swc at 2, connector at 3.
        /// </summary>
        internal static RawMessage VariableAndParameterInterfaceMappingWithTextTableMappingsMessage(
            IBaseElement mapping,  // Entity
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector)  // Entity
        {
            RawMessage message = CreateVariableAndParameterInterfaceMappingWithTextTableMappingsMessage();

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(mapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, mapping, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            return message;
        }
        #endregion

        #region InvalidVariableAndParameterInterfaceMappingMessage
        /// <summary>
        /// Identified by 3039 with Warning severity. It shares its builder layout with the 3038
        /// message, so the two differ only in number and severity.
        /// </summary>
        private static RawMessage CreateInvalidVariableAndParameterInterfaceMappingMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3039,Severity.Warning,DialogFormat.Default);
        }

        /// <summary>
        /// Adds mapping, path, swc and connector in that order, the same sequence as the Error
        /// variant above.
        /// </summary>
        internal static RawMessage InvalidVariableAndParameterInterfaceMappingMessage(
            IBaseElement mapping,  // Entity
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector)  // Entity
        {
            RawMessage message = CreateInvalidVariableAndParameterInterfaceMappingMessage();

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(mapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, mapping, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            return message;
        }
        #endregion

        #region InvalidFlatInstanceDescriptorMessage
        /// <summary>
        /// Identified by 3040, the only creator in this class that uses Hint severity.
        /// </summary>
        private static RawMessage CreateInvalidFlatInstanceDescriptorMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3040,Severity.Hint,DialogFormat.Default);
        }

        /// <summary>
        /// Takes one element, whose parameter is called name. The local string for its display name
        /// is therefore nm so it does not clash with the parameter.
        /// </summary>
        internal static RawMessage InvalidFlatInstanceDescriptorMessage(
            IBaseElement name)  // Entity
        {
            RawMessage message = CreateInvalidFlatInstanceDescriptorMessage();

            string nmspace;
            string nm;

            // nm receives the display name of the element passed in as name, and that element is
            // linked at position 0.
            ElementNameHelper.GetMessageInfos(name, out nm, out nmspace);
            message.AddParameter(LinkType.Entity, name, nm);

            return message;
        }
        #endregion

        #region InterEcuServiceConnection1
        /// <summary>
        /// Identified by 3041 with Error severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateInterEcuServiceConnection1()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3041,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Seven parameters: two path, swc, port triples at positions 0 to 2 and 3 to 5, followed
        /// by interf at position 6.
        /// </summary>
        internal static RawMessage InterEcuServiceConnection1(
            string path1,  // None
            IBaseElement swc1,  // Entity
            IBaseElement port1,  // Entity
            string path2,  // None
            IBaseElement swc2,  // Entity
            IBaseElement port2,  // Entity
            IBaseElement interf)  // Entity
        {
            RawMessage message = CreateInterEcuServiceConnection1();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path1, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc1, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc1, name);

            ElementNameHelper.GetMessageInfos(port1, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port1, name);

            // The second path opens the second triple at position 3, so both triples keep the same
            // internal order.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path2, null));

            ElementNameHelper.GetMessageInfos(swc2, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc2, name);

            ElementNameHelper.GetMessageInfos(port2, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port2, name);

            // interf is added last and stands alone after both triples.
            ElementNameHelper.GetMessageInfos(interf, out name, out nmspace);
            message.AddParameter(LinkType.Entity, interf, name);

            return message;
        }
        #endregion

        #region InterEcuServiceConnection2
        /// <summary>
        /// Identified by 3042 with Warning severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateInterEcuServiceConnection2()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3042,Severity.Warning,DialogFormat.Default);
        }

        /// <summary>
        /// A single path, swc, port triple followed by dataMapping and interf, giving five
        /// parameters at positions 0 to 4.
        /// </summary>
        internal static RawMessage InterEcuServiceConnection2(
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement port,  // Entity
            IBaseElement dataMapping,  // Entity
            IBaseElement interf)  // Entity
        {
            RawMessage message = CreateInterEcuServiceConnection2();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(dataMapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, dataMapping, name);

            ElementNameHelper.GetMessageInfos(interf, out name, out nmspace);
            message.AddParameter(LinkType.Entity, interf, name);

            return message;
        }
        #endregion

        #region CircularComposition
        /// <summary>
        /// Identified by 3043 with Warning severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateCircularComposition()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3043,Severity.Warning,DialogFormat.Default);
        }

        /// <summary>
        /// Six parameters: compositionPath, composition, circularPrototype, type, ancestorPath,
        /// ancestor. Here type is an element and is linked, unlike the string type used elsewhere
        /// in this class.
        /// </summary>
        internal static RawMessage CircularComposition(
            string compositionPath,  // None
            IBaseElement composition,  // Entity
            IBaseElement circularPrototype,  // Entity
            IBaseElement type,  // Entity
            string ancestorPath,  // None
            IBaseElement ancestor)  // Entity
        {
            RawMessage message = CreateCircularComposition();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, compositionPath, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(composition, out name, out nmspace);
            message.AddParameter(LinkType.Entity, composition, name);

            ElementNameHelper.GetMessageInfos(circularPrototype, out name, out nmspace);
            message.AddParameter(LinkType.Entity, circularPrototype, name);

            ElementNameHelper.GetMessageInfos(type, out name, out nmspace);
            message.AddParameter(LinkType.Entity, type, name);

            // ancestorPath takes position 4, directly before the ancestor element it belongs to.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ancestorPath, null));

            ElementNameHelper.GetMessageInfos(ancestor, out name, out nmspace);
            message.AddParameter(LinkType.Entity, ancestor, name);

            return message;
        }
        #endregion

        #region ClientServerInterfaceMappingWithArgumentMappingsMessage
        /// <summary>
        /// Identified by 3044 with Error severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateClientServerInterfaceMappingWithArgumentMappingsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3044,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Same mapping, path, swc, connector layout as the 3038 and 3039 messages.
        /// </summary>
        internal static RawMessage ClientServerInterfaceMappingWithArgumentMappingsMessage(
            IBaseElement mapping,  // Entity
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector)  // Entity
        {
            RawMessage message = CreateClientServerInterfaceMappingWithArgumentMappingsMessage();

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(mapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, mapping, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            return message;
        }
        #endregion

        #region ModeInterfaceMappingWithModeDeclarationMappingSetMessage
        /// <summary>
        /// Identified by 3045 with Error severity and the default dialog format.
        /// </summary>
        private static RawMessage CreateModeInterfaceMappingWithModeDeclarationMappingSetMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3045,Severity.Error,DialogFormat.Default);
        }

        /// <summary>
        /// Adds mapping, path, swc and connector, keeping the shared layout of the mapping
        /// messages.
        /// </summary>
        internal static RawMessage ModeInterfaceMappingWithModeDeclarationMappingSetMessage(
            IBaseElement mapping,  // Entity
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement connector)  // Entity
        {
            RawMessage message = CreateModeInterfaceMappingWithModeDeclarationMappingSetMessage();

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(mapping, out name, out nmspace);
            message.AddParameter(LinkType.Entity, mapping, name);

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(connector, out name, out nmspace);
            message.AddParameter(LinkType.Entity, connector, name);

            return message;
        }
        #endregion

        #region NoTypeForInterfaceElementMessage
        /// <summary>
        /// Identified by 3046 with Warning severity. It is the first creator here to use
        /// DialogFormat.Message instead of Default, as do those for 3047 through 3049.
        /// </summary>
        private static RawMessage CreateNoTypeForInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3046,Severity.Warning,DialogFormat.Message);
        }

        /// <summary>
        /// Four parameters: path at 0, then swc, port and elem as linked elements at positions 1 to
        /// 3.
        /// </summary>
        internal static RawMessage NoTypeForInterfaceElementMessage(
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement port,  // Entity
            IBaseElement elem)  // Entity
        {
            RawMessage message = CreateNoTypeForInterfaceElementMessage();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out nmspace);
            message.AddParameter(LinkType.Entity, elem, name);

            return message;
        }
        #endregion

        #region NoIdtForTypeOfInterfaceElementMessage
        /// <summary>
        /// Identified by 3047 with Warning severity and DialogFormat.Message.
        /// </summary>
        private static RawMessage CreateNoIdtForTypeOfInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3047,Severity.Warning,DialogFormat.Message);
        }

        /// <summary>
        /// Extends the 3046 layout with a string type at position 4. That type is plain text, not a
        /// linked element.
        /// </summary>
        internal static RawMessage NoIdtForTypeOfInterfaceElementMessage(
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement port,  // Entity
            IBaseElement elem,  // Entity
            string type)  // None
        {
            RawMessage message = CreateNoIdtForTypeOfInterfaceElementMessage();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out nmspace);
            message.AddParameter(LinkType.Entity, elem, name);

            // The string type goes last, after elem, so positions 0 to 3 line up with the 3046
            // message.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, type, null));

            return message;
        }
        #endregion

        #region UnsupportedDataTypeOfInterfaceElementMessage
        /// <summary>
        /// Identified by 3048 with Warning severity and DialogFormat.Message.
        /// </summary>
        private static RawMessage CreateUnsupportedDataTypeOfInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3048,Severity.Warning,DialogFormat.Message);
        }

        /// <summary>
        /// Same five positions as the 3047 message, but type is an element here and is added as a
        /// link rather than as text.
        /// </summary>
        internal static RawMessage UnsupportedDataTypeOfInterfaceElementMessage(
            string path,  // None
            IBaseElement swc,  // Entity
            IBaseElement port,  // Entity
            IBaseElement elem,  // Entity
            IBaseElement type)  // Entity
        {
            RawMessage message = CreateUnsupportedDataTypeOfInterfaceElementMessage();

            message.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));

            string nmspace;
            string name;

            ElementNameHelper.GetMessageInfos(swc, out name, out nmspace);
            message.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out nmspace);
            message.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out nmspace);
            message.AddParameter(LinkType.Entity, elem, name);

            // The type element's display name becomes the link text at position 4.
            ElementNameHelper.GetMessageInfos(type, out name, out nmspace);
            message.AddParameter(LinkType.Entity, type, name);

            return message;
        }
        #endregion

        #region IdtAtCompositionOfInterfaceElementMessage
        /// <summary>
        /// Identified by 3049 with Warning severity and DialogFormat.Message. The message it
        /// returns carries no parameters, so any must be added with AddParameter after this call.
        /// </summary>
        private static RawMessage CreateIdtAtCompositionOfInterfaceElementMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",100,420,3049,Severity.Warning,DialogFormat.Message);
        }
        #endregion
    }
}
