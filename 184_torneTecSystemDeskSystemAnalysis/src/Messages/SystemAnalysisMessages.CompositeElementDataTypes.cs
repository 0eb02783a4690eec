/*
 * Builds SystemAnalysis messages: errors about composite elements without an Idt at senders,
 * receivers or degraded receivers; warnings about port combinations; and progress and outcome
 * messages for creating or synchronizing a flat system for an ECU configuration. Most internal
 * factories first call a private Create helper that fixes the category, the numeric identifiers,
 * the severity and the dialog format. They then add their arguments as parameters in a set order
 * and return the filled RawMessage. Plain values such as paths, counts and texts are wrapped as
 * unlinked items. Model elements are resolved to a display name through ElementNameHelper and
 * added as entity links. The class keeps no state between calls.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.BswModuleAbstraction;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        /// <summary>
        /// Adds five parameters in this order: the path as unlinked text, then parent, swc,
        /// partition1 and partition2 as entity links. The two partitions are added in argument
        /// order, so swapping them at the call site swaps their positions in the message.
        /// </summary>
        internal static RawMessage ConflictingSwcToEcuPartitionMappingsMessage(string path, IBaseElement parent, IBaseElement swc,
                                                                               IBaseElement partition1, IBaseElement partition2)
        {
            RawMessage msg = CreateConflictingSwcToEcuPartitionMappingsMessage();

            // The path is wrapped with LinkType.None, so it is shown as text rather than as a link
            // to an element.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));

            string name, query;
            // GetMessageInfos fills both name and query, but only name is used here. The same two
            // locals are reused for every element below, so each AddParameter must stay directly
            // after its own GetMessageInfos call to pick up the right name.
            ElementNameHelper.GetMessageInfos(parent, out name, out query);
            msg.AddParameter(LinkType.Entity, parent, name);

            ElementNameHelper.GetMessageInfos(swc, out name, out query);
            msg.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(partition1, out name, out query);
            msg.AddParameter(LinkType.Entity, partition1, name);

            ElementNameHelper.GetMessageInfos(partition2, out name, out query);
            msg.AddParameter(LinkType.Entity, partition2, name);

            return msg;
        }

        private static RawMessage CreateNoIdtAtSendersOfCompositeElementMessage()
        {
            // Id 3063 is the only thing that sets this message apart from 3064 to 3066. All four
            // use the same category, Error severity and HtmlString format.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 3063, Severity.Error, DialogFormat.HtmlString);
        }

        /// <summary>
        /// Parameters are added as path, swc, port, elem and composite. composite is a string
        /// rather than an element, so it gets no entity link.
        /// </summary>
        internal static RawMessage NoIdtAtSendersOfCompositeElementMessage(string path, IBaseElement swc, IBaseElement port,
                                                                           IBaseElement elem, string composite)
        {
            RawMessage msg = CreateNoIdtAtSendersOfCompositeElementMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));

            string name, query;
            ElementNameHelper.GetMessageInfos(swc, out name, out query);
            msg.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out query);
            msg.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out query);
            msg.AddParameter(LinkType.Entity, elem, name);

            // composite is added last, as plain text, after the three entity links.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, composite));

            return msg;
        }

        private static RawMessage CreateNoIdtAtCompositeElementMessage()
        {
            // Id 3064, with the same severity and format as the sender variant above.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 3064, Severity.Error, DialogFormat.HtmlString);
        }

        /// <summary>
        /// Takes the same parameters in the same order as NoIdtAtSendersOfCompositeElementMessage.
        /// Only the message id differs, so the caller chooses the variant, not the arguments.
        /// </summary>
        internal static RawMessage NoIdtAtCompositeElementMessage(string path, IBaseElement swc, IBaseElement port,
                                                                  IBaseElement elem, string composite)
        {
            RawMessage msg = CreateNoIdtAtCompositeElementMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));

            string name, query;
            ElementNameHelper.GetMessageInfos(swc, out name, out query);
            msg.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out query);
            msg.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out query);
            msg.AddParameter(LinkType.Entity, elem, name);

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, composite));

            return msg;
        }

        private static RawMessage CreateNoIdtAtReceiversOfCompositeElementMessage()
        {
            // Id 3065. The Error severity and HtmlString format match the other Idt messages.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 3065, Severity.Error, DialogFormat.HtmlString);
        }

        /// <summary>
        /// Uses the same five-parameter layout as the sender and composite variants, ending with
        /// composite as text.
        /// </summary>
        internal static RawMessage NoIdtAtReceiversOfCompositeElementMessage(string path, IBaseElement swc, IBaseElement port,
                                                                             IBaseElement elem, string composite)
        {
            RawMessage msg = CreateNoIdtAtReceiversOfCompositeElementMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));

            string name, query;
            ElementNameHelper.GetMessageInfos(swc, out name, out query);
            msg.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out query);
            msg.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out query);
            msg.AddParameter(LinkType.Entity, elem, name);

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, composite));

            return msg;
        }

        private static RawMessage CreateNoIdtAtDegradedReceiversOfCompositeElementMessage()
        {
            // Id 3066 closes the group of four Idt errors.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 3066, Severity.Error, DialogFormat.HtmlString);
        }

        /// <summary>
        /// Uses the same layout as the other three Idt factories: path, swc, port and elem as
        /// links, then composite as text.
        /// </summary>
        internal static RawMessage NoIdtAtDegradedReceiversOfCompositeElementMessage(string path, IBaseElement swc, IBaseElement port,
                                                                                     IBaseElement elem, string composite)
        {
            RawMessage msg = CreateNoIdtAtDegradedReceiversOfCompositeElementMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path));

            string name, query;
            ElementNameHelper.GetMessageInfos(swc, out name, out query);
            msg.AddParameter(LinkType.Entity, swc, name);

            ElementNameHelper.GetMessageInfos(port, out name, out query);
            msg.AddParameter(LinkType.Entity, port, name);

            ElementNameHelper.GetMessageInfos(elem, out name, out query);
            msg.AddParameter(LinkType.Entity, elem, name);

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, composite));

            return msg;
        }

        private static RawMessage CreateInvalidPortCombinationMessage()
        {
            // This message is a Warning with PlainText format, unlike the HtmlString errors before
            // it.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 3067, Severity.Warning, DialogFormat.PlainText);
        }

        /// <summary>
        /// Takes two groups of path, swc and port, giving six parameters in the order path1, swc1,
        /// port1, path2, swc2, port2.
        /// </summary>
        internal static RawMessage InvalidPortCombinationMessage(string path1, IBaseElement swc1, IBaseElement port1,
                                                                 string path2, IBaseElement swc2, IBaseElement port2)
        {
            RawMessage msg = CreateInvalidPortCombinationMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path1));

            string name, query;
            ElementNameHelper.GetMessageInfos(swc1, out name, out query);
            msg.AddParameter(LinkType.Entity, swc1, name);

            ElementNameHelper.GetMessageInfos(port1, out name, out query);
            msg.AddParameter(LinkType.Entity, port1, name);

            // path2 opens the second group. It has to come after port1 so the two groups stay
            // separate in the parameter list.
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, path2));

            ElementNameHelper.GetMessageInfos(swc2, out name, out query);
            msg.AddParameter(LinkType.Entity, swc2, name);

            ElementNameHelper.GetMessageInfos(port2, out name, out query);
            msg.AddParameter(LinkType.Entity, port2, name);

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigStartedMessage()
        {
            // Info severity with MessageBox format, the same as the parameterless progress
            // messages 4002 to 4005.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4001, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// createOrSync is added first as text, then EcuConfig, OrigSystem and Ecu as entity links
        /// in argument order.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigStartedMessage(string createOrSync, IBaseElement EcuConfig, IBaseElement OrigSystem, IBaseElement Ecu)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigStartedMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));
            string name, query;
            ElementNameHelper.GetMessageInfos(EcuConfig, out name, out query);
            msg.AddParameter(LinkType.Entity, EcuConfig, name);
            ElementNameHelper.GetMessageInfos(OrigSystem, out name, out query);
            msg.AddParameter(LinkType.Entity, OrigSystem, name);
            ElementNameHelper.GetMessageInfos(Ecu, out name, out query);
            msg.AddParameter(LinkType.Entity, Ecu, name);

            return msg;
        }

        /// <summary>
        /// The factories for 4002 to 4005 take no parameters and return the created message
        /// directly, without a private Create helper.
        /// </summary>
        internal static RawMessage ProcessingFlatMapMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4002, Severity.Info, DialogFormat.MessageBox);
        }

        internal static RawMessage FlattenSWCsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4003, Severity.Info, DialogFormat.MessageBox);
        }

        internal static RawMessage FlattenConnectionsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4004, Severity.Info, DialogFormat.MessageBox);
        }

        internal static RawMessage FlatSystemForEcuConfigFinishedMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4005, Severity.Info, DialogFormat.MessageBox);
        }

        private static RawMessage CreateFlatSystemForEcuConfigErrorMessage()
        {
            // Error severity, but with PlainText format rather than a message box.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4007, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// Adds three unlinked text parameters in order: createOrSync, Message, StackTrace.
        /// StackTrace is passed through as given.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigErrorMessage(string createOrSync, string Message, string StackTrace)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigErrorMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Message));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, StackTrace));

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigCancelMessage()
        {
            // Error severity shown as a MessageBox. Of the errors in this file, only this one uses
            // that format.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4008, Severity.Error, DialogFormat.MessageBox);
        }

        /// <summary>
        /// The errors count is passed to ParameterLinkItem.Create as an int, without being turned
        /// into a string first.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigCancelMessage(int errors)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigCancelMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, errors));

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigFinishedSuccessfullyMessage()
        {
            // Info severity with MessageBox format, the success counterpart of ids 4010 to 4012.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4009, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// Adds a single parameter, createOrSync, as plain text.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigFinishedSuccessfullyMessage(string createOrSync)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigFinishedSuccessfullyMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigFinishedWithWarningsMessage()
        {
            // Warning severity, still with MessageBox format.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4010, Severity.Warning, DialogFormat.MessageBox);
        }

        /// <summary>
        /// Adds createOrSync and then the count. For example, createOrSync with warnings = 3 gives
        /// the parameters createOrSync, 3.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigFinishedWithWarningsMessage(string createOrSync, int warnings)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigFinishedWithWarningsMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, warnings));

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigCreationFailedMessage()
        {
            // Id 4011: Error severity with PlainText format, the same as the synchronization
            // failure 4012.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4011, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// errors is added before warnings. Calling with (2, 5) gives the parameters 2, 5 in that
        /// order.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigCreationFailedMessage(int errors, int warnings)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigCreationFailedMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, errors));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, warnings));

            return msg;
        }

        private static RawMessage CreateFlatSystemForEcuConfigSynchronizationFailedMessage()
        {
            // Id 4012. It shares severity and format with 4011; only the id tells creation and
            // synchronization failures apart.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4012, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// Has the same two-integer layout as FlatSystemForEcuConfigCreationFailedMessage: errors
        /// first, then warnings.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigSynchronizationFailedMessage(int errors, int warnings)
        {
            RawMessage msg = CreateFlatSystemForEcuConfigSynchronizationFailedMessage();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, errors));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, warnings));

            return msg;
        }

        private static RawMessage CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1()
        {
            // Id 4013. Variants 1, 2 and 3 differ by id, and variant 3 also by its parameters.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4013, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// Adds createOrSync as text, then EcuConfig as an entity link.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1(string createOrSync,
                                                                                           IBaseElement EcuConfig)
        {
            RawMessage msg = CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));

            string name, query;
            ElementNameHelper.GetMessageInfos(EcuConfig, out name, out query);
            msg.AddParameter(LinkType.Entity, EcuConfig, name);

            return msg;
        }

        private static RawMessage CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2()
        {
            // Id 4014, with the same Error severity and PlainText format as variant 1.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4014, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// Has the same two-parameter layout as variant 1, so only the id tells them apart.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2(string createOrSync,
                                                                                           IBaseElement EcuConfig)
        {
            RawMessage msg = CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));

            string name, query;
            ElementNameHelper.GetMessageInfos(EcuConfig, out name, out query);
            msg.AddParameter(LinkType.Entity, EcuConfig, name);

            return msg;
        }

        private static RawMessage CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3()
        {
            // Id 4015 closes the UnableToCreateOrSync group.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4015, Severity.Error, DialogFormat.PlainText);
        }

        /// <summary>
        /// Adds four parameters: createOrSync as text, then EcuConfig, Ecu and System as entity
        /// links in that order.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3(string createOrSync, 
                                                                                           IBaseElement EcuConfig, IBaseElement Ecu, 
                                                                                           IBaseElement System)
        {
            RawMessage msg = CreateUnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, createOrSync));

            string name, query;
            ElementNameHelper.GetMessageInfos(EcuConfig, out name, out query);
            msg.AddParameter(LinkType.Entity, EcuConfig, name);

            ElementNameHelper.GetMessageInfos(Ecu, out name, out query);
            msg.AddParameter(LinkType.Entity, Ecu, name);

            ElementNameHelper.GetMessageInfos(System, out name, out query);
            msg.AddParameter(LinkType.Entity, System, name);

            return msg;
        }

        private static RawMessage CreateTooManySimilarMessages()
        {
            // Id 4016 is a Warning with PlainText format.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4016, Severity.Warning, DialogFormat.PlainText);
        }

        /// <summary>
        /// Adds two integer parameters without links: max first, then id.
        /// </summary>
        internal static RawMessage TooManySimilarMessages(int max, int id)
        {
            RawMessage msg = CreateTooManySimilarMessages();

            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, max));
            msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, id));

            return msg;
        }

        private static RawMessage CreateUnsupportedPortInterfaceMappingsMessage()
        {
            // Id 4017 is a Warning with HtmlString format.
            return RawMessage.CreateMessage("SystemAnalysis", 100, 420, 4017, Severity.Warning, DialogFormat.HtmlString);
        }
    }
}
