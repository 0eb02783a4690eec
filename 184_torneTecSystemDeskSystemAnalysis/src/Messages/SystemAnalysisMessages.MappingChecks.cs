/*
 * Builds the system-analysis messages for mapping and communication-spec checks as RawMessage
 * objects. Each public builder gets a fresh message with fixed identifiers, severity and dialog
 * format from a paired private creator. It then appends parameters one by one, in argument order.
 * Model elements become linked entity parameters shown by their resolved name, and plain strings
 * become unlinked text parameters.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        #region Message 5000

        internal static RawMessage UnsupportedPortInterfaceMappingsMessage(IBaseElement connector, IBaseElement sourceSwc, IBaseElement sourcePort, IBaseElement targetSwc, IBaseElement targetPort)
        {
            // The message comes from the creator in another part of this partial class, so each
            // call gets a new instance to add parameters to.
            var message = CreateUnsupportedPortInterfaceMappingsMessage();
            // The same name variable is overwritten by each GetMessageInfos call before it is
            // added, so each element gets the name resolved for it and not the previous one.
            string name, type;

            // The order connector, source component, source port, target component, target port
            // fixes the parameter order in the message, so callers must pass the arguments in this
            // order.
            ElementNameHelper.GetMessageInfos(connector, out name, out type);
            message.AddParameter(LinkType.Entity, connector, name);

            ElementNameHelper.GetMessageInfos(sourceSwc, out name, out type);
            message.AddParameter(LinkType.Entity, sourceSwc, name);

            ElementNameHelper.GetMessageInfos(sourcePort, out name, out type);
            message.AddParameter(LinkType.Entity, sourcePort, name);

            ElementNameHelper.GetMessageInfos(targetSwc, out name, out type);
            message.AddParameter(LinkType.Entity, targetSwc, name);

            ElementNameHelper.GetMessageInfos(targetPort, out name, out type);
            message.AddParameter(LinkType.Entity, targetPort, name);

            return message;
        }

        #endregion

        #region Message CreateComSpecReplacementDataEntryMessage

        private static RawMessage CreateComSpecReplacementDataEntryMessage()
        {
            // This is the only creator here with Information severity and a plain-message format;
            // the 6xxx creators below are Error severity in a modal dialog.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 5001, Severity.Information, DialogFormat.PlainMessage, null);
        }

        /// <summary>
        /// Adds four linked entity parameters in the order component, port, comSpec, interface,
        /// each shown by its resolved name.
        /// </summary>
        internal static RawMessage ComSpecReplacementDataEntryMessage(IBaseElement component, IBaseElement port, IBaseElement comSpec, IBaseElement interfaceElement)
        {
            var message = CreateComSpecReplacementDataEntryMessage();
            string name, type;

            ElementNameHelper.GetMessageInfos(component, out name, out type);
            message.AddParameter(LinkType.Entity, component, name);

            ElementNameHelper.GetMessageInfos(port, out name, out type);
            message.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(comSpec, out name, out type);
            message.AddParameter(LinkType.Entity, comSpec, name);

            ElementNameHelper.GetMessageInfos(interfaceElement, out name, out type);
            message.AddParameter(LinkType.Entity, interfaceElement, name);

            return message;
        }

        #endregion

        #region Message CreateCheckMappingErrorMessage

        private static RawMessage CreateCheckMappingErrorMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 6000, Severity.Error, DialogFormat.ModalDialog, null);
        }

        /// <summary>
        /// The parameters alternate between linked elements and plain text: the event (linked),
        /// parentType (text), the parent (linked), then targetType and target (both text). The
        /// target is a string, so it gets no entity link.
        /// </summary>
        internal static RawMessage CheckMappingErrorMessage(IBaseElement evt, string parentType, IBaseElement parent, string targetType, string target)
        {
            var message = CreateCheckMappingErrorMessage();
            string name, type;

            ElementNameHelper.GetMessageInfos(evt, out name, out type);
            message.AddParameter(LinkType.Entity, evt, name);

            // The parent's type label is passed in by the caller as text instead of being taken
            // from the type out value, and it is added without a link just before the linked
            // parent.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parentType, null));
            ElementNameHelper.GetMessageInfos(parent, out name, out type);
            message.AddParameter(LinkType.Entity, parent, name);

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, targetType, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, target, null));

            return message;
        }

        #endregion

        #region Message CreateReasonErrorMessage

        private static RawMessage CreateReasonErrorMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 6001, Severity.Error, DialogFormat.ModalDialog, null);
        }

        /// <summary>
        /// The message has a single parameter, the free-text reason, added without a link.
        /// </summary>
        internal static RawMessage ReasonErrorMessage(string reason)
        {
            RawMessage message = CreateReasonErrorMessage();

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, reason, null));

            return message;
        }

        #endregion

        #region Message CreateCheckMapToTaskErrorMessage

        private static RawMessage CreateCheckMapToTaskErrorMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 6002, Severity.Error, DialogFormat.ModalDialog, null);
        }

        /// <summary>
        /// Uses the same parameter layout as CheckMappingErrorMessage, so both can be built from
        /// the same inputs; only the message number, 6002 instead of 6000, is different.
        /// </summary>
        internal static RawMessage CheckMapToTaskErrorMessage(IBaseElement evt, string parentType, IBaseElement parent, string targetType, string target)
        {
            var message = CreateCheckMapToTaskErrorMessage();
            string name, type;

            ElementNameHelper.GetMessageInfos(evt, out name, out type);
            message.AddParameter(LinkType.Entity, evt, name);

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parentType, null));
            ElementNameHelper.GetMessageInfos(parent, out name, out type);
            message.AddParameter(LinkType.Entity, parent, name);

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, targetType, null));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, target, null));

            return message;
        }

        #endregion

        #region CastTypeMessage

        /// <summary>
        /// No parameters are added, so the message is returned exactly as the creator builds it.
        /// </summary>
        internal static RawMessage UnableToCastTypeMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 6003, Severity.Error, DialogFormat.ModalDialog, null);
        }

        #endregion

        /// <summary>
        /// Also has no parameters; unlike 5001 it is an Information message shown as a modal
        /// dialog.
        /// </summary>
        internal static RawMessage ProcessingBasicSoftwareComponents()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 6004, Severity.Information, DialogFormat.ModalDialog, null);
        }
    }
}
