/*
 * Builds the RawMessage objects that the RteInterventions component shows or reports. Each message
 * comes from RawMessage.CreateMessage with the component name "RteInterventions", the shared pair
 * 96 and 500, a per-message number, and a severity and dialog format cast from integers. Messages
 * that take no arguments are built in a single internal method. Messages with arguments are built
 * in two steps: a private Create method makes the bare message, and an internal method of the same
 * base name appends the arguments with AddParameter. Entity arguments are shown by name through
 * ElementNameHelper, and all other arguments are added with LinkType.None.
 */
using torneTec.SystemDesk.Core;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;

namespace torneTec.SystemDesk.Components.RteInterventions.Messages
{
    /// <summary>
    /// The messages of this component.
    /// </summary>
    [ExcludeFromCodeCoverage]
    class RteInterventionsMessages
    {
        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0001
        /// </summary>
        internal static RawMessage QuestionDeleteTestService()
        {
            // The per-message numbers run from 1000 up to 1015 in declaration order, so the
            // message tagged COM_0001 uses 1000 and COM_0016 uses 1015; a new message must not
            // reuse a number.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1000, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0002
        /// </summary>
        internal static RawMessage QuestionDeleteInterventionServiceAndMapping()
        {
            // Uses the same severity and dialog format as the other delete questions and differs
            // only in its number, 1001.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1001, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0003
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateWarningMissingRteModuleConfig()
        {
            // Private on purpose: callers must use WarningMissingRteModuleConfig, which adds the
            // required entity argument.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1002, (Severity)4, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0003
        /// </summary>
        internal static RawMessage WarningMissingRteModuleConfig(IEcuConfiguration ecuConfiguration)
        {
            // The bare message is created first so that the entity link can be attached before it
            // is returned.
            var result = CreateWarningMissingRteModuleConfig();

            string name;
            string elementType;
            // GetMessageInfos fills both name and elementType, but only name is used later, as the
            // text of the link.
            ElementNameHelper.GetMessageInfos(ecuConfiguration, out name, out elementType);

            // Adds the ECU configuration itself as an Entity link, labelled with the name found
            // above, rather than as plain text.
            result.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ecuConfiguration, name);

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0004
        /// </summary>
        internal static RawMessage WarningNoValidIdentifier()
        {
            // Takes no arguments, so the message is returned straight from CreateMessage.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1003, (Severity)4, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0005
        /// </summary>
        internal static RawMessage WarningIdentifierAlreadyExists()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1004, (Severity)4, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0006
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateErrUnhandledException()
        {
            // This is the only message here built with severity 7; it is reached only through
            // ErrUnhandledException.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1005, (Severity)7, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0006
        /// </summary>
        internal static RawMessage ErrUnhandledException(string message)
        {
            // The caller's exception text becomes the message's single argument.
            var result = CreateErrUnhandledException();

            // The text is wrapped with LinkType.None, so it is shown as plain text and not linked
            // to any model element.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, message));

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0007
        /// </summary>
        internal static RawMessage QuestionDeleteTestPoints()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1006, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0008
        /// </summary>
        internal static RawMessage QuestionOverwriteExistingCustomCode()
        {
            // Unlike the other questions, which use dialog format 5, this question uses dialog
            // format 2.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1007, (Severity)2, (DialogFormat)2, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0009
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateErrTestPointsNotCompatible()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1008, (Severity)5, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0009
        /// </summary>
        internal static RawMessage ErrTestPointsNotCompatible(int count)
        {
            // Severity 5 is shared with ErrSingleDelegationIntervention, the other error built
            // here.
            var result = CreateErrTestPointsNotCompatible();

            // The count is passed as an int rather than a string, so the message receives the
            // number itself as its argument.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, count));

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0010
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateInfoInterventionPointNotAssigned()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1009, (Severity)1, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0010
        /// </summary>
        internal static RawMessage InfoInterventionPointNotAssigned(string point, string service)
        {
            // Both arguments are plain strings supplied by the caller.
            var result = CreateInfoInterventionPointNotAssigned();

            // The arguments are added in the same order as the method's parameters: the point
            // first, then the service.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, point));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, service));

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0011
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateModuleConfigNotUsableWarningMessage()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1010, (Severity)4, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0011
        /// </summary>
        internal static RawMessage ModuleConfigNotUsableWarningMessage(IEcucModuleConfigurationValues ecucModuleConfig)
        {
            // Follows the same pattern as WarningMissingRteModuleConfig, but the linked element is
            // a module configuration instead of an ECU configuration.
            var result = CreateModuleConfigNotUsableWarningMessage();

            string name;
            string elementType;
            // As above, elementType is filled but never used; only name labels the link.
            ElementNameHelper.GetMessageInfos(ecucModuleConfig, out name, out elementType);

            // Links the module configuration as an Entity so that the message refers to that
            // element.
            result.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, ecucModuleConfig, name);

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0012
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateMissingModuleWarningMessage()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1011, (Severity)4, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0012
        /// </summary>
        internal static RawMessage MissingModuleWarningMessage(string moduleType)
        {
            // The module type arrives as a string and is added as plain text, not as a link.
            var result = CreateMissingModuleWarningMessage();

            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, moduleType));

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0013
        /// </summary>
        internal static RawMessage SyncEcuConfigQuestionMessage()
        {
            // Takes no arguments; it uses the same severity and dialog format as the delete
            // questions.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1012, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0014
        /// </summary>
        internal static RawMessage ErrSingleDelegationIntervention()
        {
            // An error with no arguments, returned directly like the other messages that take
            // none.
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1013, (Severity)5, (DialogFormat)1, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0015
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateQuestionDeleteUnusedEnableSignal()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1014, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0015
        /// </summary>
        internal static RawMessage QuestionDeleteUnusedEnableSignal(string enableSignal, string interventionService)
        {
            // The enable signal and the intervention service are both given by name, as strings.
            var result = CreateQuestionDeleteUnusedEnableSignal();

            // The signal comes first and the service second, matching the parameter order.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, enableSignal));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, interventionService));

            return result;
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0016
        /// </summary>
        [ExcludeFromCodeCoverage]
        private static RawMessage CreateQuestionDeleteStillUsedEnableSignal()
        {
            return RawMessage.CreateMessage("RteInterventions", 96, 500, 1015, (Severity)2, (DialogFormat)5, null);
        }

        /// <summary>
        /// The message V4_5_RteInterventionDesk_COM_0016
        /// </summary>
        internal static RawMessage QuestionDeleteStillUsedEnableSignal(string enableSignal, int interventionServiceCount)
        {
            // Differs from QuestionDeleteUnusedEnableSignal in its second argument, a count of
            // intervention services instead of a single service name.
            var result = CreateQuestionDeleteStillUsedEnableSignal();

            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, enableSignal));
            // The service count is added as an int in the same way as the count in
            // ErrTestPointsNotCompatible.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, interventionServiceCount));

            return result;
        }
    }
}
