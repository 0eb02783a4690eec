/*
 * Builds the system configurator's messages as RawMessage objects through
 * RawMessage.CreateMessage, always with the same source name and the same two leading numbers,
 * plus a per-message number, a severity and a display format. A message without placeholders comes
 * straight from one internal factory. A message with placeholders uses a private factory that
 * fixes its number, severity and format, and an internal wrapper, named like it without the
 * leading Create, that appends the values. Plain values such as names, reasons and counts are
 * added as unlinked parameters. Model elements are first resolved to a label by
 * ElementNameHelper.GetMessageInfos and then added as Entity links. The class has no fields, so
 * each call depends only on its arguments, and the sequence of AddParameter calls is what ties a
 * value to its position in the message.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core.MessageHelper;
using IIdentifiable = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable;

namespace torneTec.SystemDesk.Components.SystemConfigurator.Messages
{
    /// <summary>
    /// Provides access to different message types.
    /// </summary>
    internal class SystemConfiguratorMessages
    {
        /// <summary>
        /// Plugin: No supported ECU found.
        /// </summary>
        internal static RawMessage PluginNoEcuFoundErrorMessage()
        {
            // Every factory in this class passes the same source name and the same two leading
            // numbers; only the fourth number changes. Here it is 1001, and it grows through the
            // file without repeats, so a new message should take a number that no other factory
            // here uses. This one has Error severity, Dialog format and no parameters, so it needs
            // no wrapper.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1001, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Cycle in constraints found: ({0}).
        /// </summary>
        private static RawMessage CreateConstraintCycleErrorMessage()
        {
            // Private because its message has a placeholder. Only ConstraintCycleErrorMessage
            // calls it, and that wrapper appends the value, so the bare message never leaves the
            // class without its parameter. Number 1004, Error severity, Dialog format.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1004, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Builds the constraint-cycle error around a task given as a string. Unlike the
        /// IBaseElement wrappers, no name lookup runs here. The string goes straight into an
        /// unlinked parameter, so it is carried as plain text and not tied to a model element.
        /// </summary>
        internal static RawMessage ConstraintCycleErrorMessage(string taskName)
        {
            // The factory call must come first, because AddParameter below works on the object it
            // returns; the single parameter then fills the only placeholder of this message.
            RawMessage rawMessage = SystemConfiguratorMessages.CreateConstraintCycleErrorMessage();
            // Nothing in this method checks taskName, so a null or empty string is handed to
            // ParameterLinkItem.Create as it arrived.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, taskName));
            return rawMessage;
        }

        /// <summary>
        /// Task generation information: scheduling done.
        /// </summary>
        internal static RawMessage SchedulingDoneInfoMessage()
        {
            // Info severity with Result format, the same as the parameterless progress steps 1014
            // to 1016 further down. Because the message has no placeholder, it needs no private
            // factory and wrapper pair and is returned directly.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1005, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Internal error: {0}.
        /// </summary>
        private static RawMessage CreateInternalErrorErrorMessage()
        {
            // Number 1007, Error, Dialog. Being private, this factory is reached only through
            // InternalErrorErrorMessage, so within this class the detail text is supplied on every
            // path that builds this message.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1007, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Puts any caller text into the single placeholder as plain, unlinked text; the text is
        /// neither trimmed, shortened nor validated here, so long or multi-line texts arrive in the
        /// message as given.
        /// </summary>
        internal static RawMessage InternalErrorErrorMessage(string message)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateInternalErrorErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, message));
            return rawMessage;
        }

        /// <summary>
        /// Cycle in client/server relations found:
        ///&lt;br/&gt;&lt;br/&gt;
        ///{0}
        ///&lt;br/&gt;&lt;br/&gt;
        ///Run-to-completion semantics of runnables would be broken by such client/server relations.
        /// </summary>
        private static RawMessage CreateClientServerCycleErrorMessage()
        {
            // Number 1010, Error, Dialog. The two runnables that form the cycle are appended
            // afterwards by ClientServerCycleErrorMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1010, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Takes both ends of the client/server relation as model elements. Each one is resolved to
        /// a label by ElementNameHelper.GetMessageInfos and added as an Entity parameter, so the
        /// message carries the element itself along with its name.
        /// </summary>
        internal static RawMessage ClientServerCycleErrorMessage(IBaseElement runnable1, IBaseElement runnable2)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateClientServerCycleErrorMessage();
            // GetMessageInfos returns its results through two out parameters. messageText becomes
            // the visible label that is passed together with the element to AddParameter.
            ElementNameHelper.GetMessageInfos(runnable1, out string messageText, out string messageLink);
            // This must be added before the second lookup. The next GetMessageInfos call
            // overwrites messageText, so deferring this line would label runnable1 with the text
            // of runnable2.
            rawMessage.AddParameter(LinkType.Entity, runnable1, messageText);
            // Reuses the out variables declared on the first lookup instead of declaring new ones.
            // C# allows existing locals as out arguments, and their previous values are simply
            // replaced.
            ElementNameHelper.GetMessageInfos(runnable2, out messageText, out messageLink);
            // runnable2 is added second, so it takes the position after runnable1. Both arguments
            // are IBaseElement, so the compiler cannot catch a call that swaps them.
            rawMessage.AddParameter(LinkType.Entity, runnable2, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Task generation information: generating tasks.
        /// </summary>
        internal static RawMessage GeneratingTasksInfoMessage()
        {
            // Info with Result format and no placeholder, number 1014; returned to the caller as
            // built.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1014, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Task generation information: performing mapping.
        /// </summary>
        internal static RawMessage PerfomingMappingInfoMessage()
        {
            // Number 1015, with the same Info severity and Result format as the generating-tasks
            // step before it.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1015, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Task generation information: generating output.
        /// </summary>
        internal static RawMessage GeneratingOutputInfoMessage()
        {
            // Number 1016, again Info with Result format; the four parameterless steps 1005 and
            // 1014 to 1016 differ only in their number.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1016, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Task generation information: generating schedule.
        /// </summary>
        internal static RawMessage GeneratingScheduleInfoMessage()
        {
            // Although it reads like another progress step, number 1017 uses Dialog format rather
            // than the Result format of 1014 to 1016.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1017, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Please select a behavior in Software Component '{0}'.
        /// </summary>
        private static RawMessage CreateNoInternalBehaviorSelectedWarningMessage()
        {
            // Warning severity with Result format, number 1021; it is the first factory in the
            // class with Warning severity. The component is appended by
            // NoInternalBehaviorSelectedWarningMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1021, Severity.Warning, DialogFormat.Result);
        }

        /// <summary>
        /// Reports a software component that has no selected behavior. The component goes in as an
        /// Entity parameter labelled by GetMessageInfos, so callers pass the element itself and
        /// never format its name.
        /// </summary>
        internal static RawMessage NoInternalBehaviorSelectedWarningMessage(IBaseElement swc)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNoInternalBehaviorSelectedWarningMessage();
            ElementNameHelper.GetMessageInfos(swc, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, swc, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Tick event '{0}' cannot invoke IB '{1}' because there is no operation or event in the invocation.
        /// </summary>
        private static RawMessage CreateInvokeWithoutOperationErrorMessage()
        {
            // Number 1023, Error, Dialog; both placeholders are filled afterwards by
            // InvokeWithoutOperationErrorMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1023, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The event is added before the internal behavior, matching '{0}' for the tick event and
        /// '{1}' for the IB in the summary. A call that swaps the arguments would still compile,
        /// since both are IBaseElement, but would swap the names in the text.
        /// </summary>
        internal static RawMessage InvokeWithoutOperationErrorMessage(IBaseElement eventObject, IBaseElement iBObject)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateInvokeWithoutOperationErrorMessage();
            ElementNameHelper.GetMessageInfos(eventObject, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, eventObject, messageText);
            // This second lookup replaces messageText. The event's parameter already holds its own
            // label because it was added on the line before.
            ElementNameHelper.GetMessageInfos(iBObject, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, iBObject, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Operation reference in '{0}' could not be resolved.
        /// </summary>
        private static RawMessage CreateOperationReferenceInvalidErrorMessage()
        {
            // Number 1024, Error, Dialog; the runnable whose operation reference failed is
            // attached by the wrapper.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1024, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Single-element wrapper: one lookup and one Entity parameter. The argument is called
        /// runnable, but any IBaseElement is accepted and handled the same way.
        /// </summary>
        internal static RawMessage OperationReferenceInvalidErrorMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateOperationReferenceInvalidErrorMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Reference in '{0}' could not be resolved.
        /// </summary>
        private static RawMessage CreateElementReferenceInvalidErrorMessage()
        {
            // Number 1025, Error, Dialog. It has the same shape as the operation-reference error
            // above and differs in number and text only.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1025, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Same steps as OperationReferenceInvalidErrorMessage: the element is labelled by
        /// GetMessageInfos and linked as an Entity.
        /// </summary>
        internal static RawMessage ElementReferenceInvalidErrorMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateElementReferenceInvalidErrorMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// IRV reference '{0}' could not be resolved.
        /// </summary>
        private static RawMessage CreateIrvReferenceInvalidErrorMessage()
        {
            // Number 1026, Error, Dialog; its wrapper links the element passed as runnableObject.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1026, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// One lookup and one Entity parameter for runnableObject. Nothing here checks which kind
        /// of element it is; any IBaseElement is accepted.
        /// </summary>
        internal static RawMessage IrvReferenceInvalidErrorMessage(IBaseElement runnableObject)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateIrvReferenceInvalidErrorMessage();
            ElementNameHelper.GetMessageInfos(runnableObject, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnableObject, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Sample time of '{0}' may be too small for the corresponding task.
        /// </summary>
        private static RawMessage CreateSampleTimeTooSmallErrorMessage()
        {
            // Number 1027, with Error severity and Dialog format.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1027, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the runnable whose sample time is reported. Only the element is passed, so the
        /// sample time value itself is not among the message parameters.
        /// </summary>
        internal static RawMessage SampleTimeTooSmallErrorMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateSampleTimeTooSmallErrorMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// The OS configuration could not be generated.
        /// </summary>
        internal static RawMessage OSConfigurationGenerationFailedErrorMessage()
        {
            // Parameterless Error in Dialog format, number 1028, returned directly without a
            // wrapper.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1028, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Could not resolve target port '{0}'.
        /// </summary>
        private static RawMessage CreateResolvePortElementReferenceErrorMessage()
        {
            // Number 1030, Error, Dialog; the port element is attached by
            // ResolvePortElementReferenceErrorMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1030, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// param1 is the element that the summary calls the target port. It is labelled and linked
        /// like every other single-element wrapper in this class.
        /// </summary>
        internal static RawMessage ResolvePortElementReferenceErrorMessage(IBaseElement param1)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateResolvePortElementReferenceErrorMessage();
            ElementNameHelper.GetMessageInfos(param1, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, param1, messageText);
            return rawMessage;
        }

        /// <summary>
        /// No software component to be mapped to an ECU found.
        /// </summary>
        internal static RawMessage NoSoftwareComponentsErrorMessage()
        {
            // Parameterless Error, number 1031, Dialog format.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1031, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Could not find underlying Trigger event in '{0}'.
        /// </summary>
        private static RawMessage CreateTriggerEventConflictWarningMessage()
        {
            // Warning with Result format, number 1032.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1032, Severity.Warning, DialogFormat.Result);
        }

        /// <summary>
        /// Links the runnable in which no underlying trigger event was found. The parameter refers
        /// to that runnable, because the missing event has no element to pass.
        /// </summary>
        internal static RawMessage TriggerEventConflictWarningMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateTriggerEventConflictWarningMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// '{0}' is called by a server call point with call type &apos;concurrently invokable&apos;.
        /// </summary>
        private static RawMessage CreateConcurrentlyInvokableServerRunnableInfoMessage()
        {
            // Info with Result format, number 1034; the server runnable is filled in by the
            // wrapper.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1034, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Links the server runnable whose call point is concurrently invokable.
        /// NotConcurrentlyInvokableServerRunnableInfoMessage takes the same argument but uses
        /// number 1049 and Dialog format.
        /// </summary>
        internal static RawMessage ConcurrentlyInvokableServerRunnableInfoMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateConcurrentlyInvokableServerRunnableInfoMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Plugin: No supported ECU involved in selected Module Configuration: '{0}'.
        /// </summary>
        internal static RawMessage PluginNoModuleConfigFoundErrorMessage()
        {
            // Parameterless internal factory, number 1035, Error, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1035, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The OS configuration '{0}' was modified by system generation.
        /// </summary>
        private static RawMessage CreatePluginOsConfigurationModifiedInfoMessage()
        {
            // Info with Result format, number 1036; the configuration name is added afterwards as
            // a string through the wrapper.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1036, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Takes the OS configuration by name instead of as an element, so no lookup runs and the
        /// name is added as plain text.
        /// </summary>
        internal static RawMessage PluginOsConfigurationModifiedInfoMessage(string osConfName)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePluginOsConfigurationModifiedInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, osConfName));
            return rawMessage;
        }

        /// <summary>
        /// No OS tasks found in Module Configuration. Simulation will fail until at least one OS task is created.
        /// </summary>
        internal static RawMessage PluginNoOsTasksErrorMessage()
        {
            // Carries Warning severity, as set here, in Dialog format; number 1040, no parameters.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1040, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// Plugin: Start.
        /// </summary>
        private static RawMessage CreatePluginStartedInfoMessage()
        {
            // Info with Result format, number 1042. It is private because the module configuration
            // name is added by PluginStartedInfoMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1042, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Adds the module configuration name as plain text. An empty string is added like any
        /// other, since nothing here checks it.
        /// </summary>
        internal static RawMessage PluginStartedInfoMessage(string moduleConfName)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePluginStartedInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, moduleConfName));
            return rawMessage;
        }

        /// <summary>
        /// Runnable mapping could not be performed.
        /// </summary>
        internal static RawMessage RunnableMappingFailedErrorMessage()
        {
            // Parameterless Error, number 1043, Dialog format.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1043, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Plugin: No supported ECU involved in selected ModuleConfiguration: '{0}'.
        /// </summary>
        internal static RawMessage PluginNoRteModuleConfigFoundErrorMessage()
        {
            // Parameterless Error, number 1046, Dialog. It is built the same way as
            // PluginNoModuleConfigFoundErrorMessage, number 1035.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1046, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// No Trigger event found under '{0}'.
        /// </summary>
        private static RawMessage CreateNoTriggerEventWarningMessage()
        {
            // Warning with Result format, number 1048.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1048, Severity.Warning, DialogFormat.Result);
        }

        /// <summary>
        /// Links the runnable under which no trigger event was found, labelled through
        /// GetMessageInfos.
        /// </summary>
        internal static RawMessage NoTriggerEventWarningMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNoTriggerEventWarningMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// '{0}' is called by a server call point with call type not set to &apos;concurrently invokable&apos;.
        /// </summary>
        private static RawMessage CreateNotConcurrentlyInvokableServerRunnableInfoMessage()
        {
            // Info with Dialog format, number 1049.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1049, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Same steps as ConcurrentlyInvokableServerRunnableInfoMessage. The choice between the two
        /// decides the number and format, not how the runnable is added.
        /// </summary>
        internal static RawMessage NotConcurrentlyInvokableServerRunnableInfoMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNotConcurrentlyInvokableServerRunnableInfoMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// '{0}' is not called by any client. Therefore the basic task is not generated. If the task is needed for some other reason, there may be a problem.
        /// </summary>
        private static RawMessage CreateNotMappedBecauseNotCalledServerRunnableInfoMessage()
        {
            // Info with Dialog format, number 1050.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1050, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the server runnable that no client calls. The message text itself describes the
        /// consequence, so only the element needs to be supplied.
        /// </summary>
        internal static RawMessage NotMappedBecauseNotCalledServerRunnableInfoMessage(IBaseElement runnable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNotMappedBecauseNotCalledServerRunnableInfoMessage();
            ElementNameHelper.GetMessageInfos(runnable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Could not map &apos;{0}&apos; to the ECU due to {1}.
        /// </summary>
        private static RawMessage CreateMapSwComponentPrototypeToEcuFailedMessageWithReason()
        {
            // Warning, Dialog, number 1060. It has two placeholders: one for an element and one
            // for a reason.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1060, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// Mixes both parameter kinds: the prototype first as a labelled Entity, then the reason as
        /// plain text. Swapping the two AddParameter calls would put the reason where the summary
        /// expects the prototype name.
        /// </summary>
        internal static RawMessage MapSwComponentPrototypeToEcuFailedMessageWithReason(IBaseElement swComponentPrototype, string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMapSwComponentPrototypeToEcuFailedMessageWithReason();
            ElementNameHelper.GetMessageInfos(swComponentPrototype, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, swComponentPrototype, messageText);
            // The reason is whatever string the caller gives. It is neither looked up nor checked
            // here, so an empty reason leaves the second placeholder with empty text.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// Create system description and ECU configuration finished.
        /// </summary>
        internal static RawMessage FinishedMessage()
        {
            // Parameterless Info in Result format, number 1062, for the end of the whole run.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1062, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Creating new system '{0}'.
        /// </summary>
        private static RawMessage CreateCreateNewSystemInfoMessage()
        {
            // Info, Dialog, number 1064.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1064, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the new system element. Because the parameter is named System, inside this method
        /// that name refers to the parameter and hides the System namespace for simple-name lookup.
        /// </summary>
        internal static RawMessage CreateNewSystemInfoMessage(IBaseElement System)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewSystemInfoMessage();
            ElementNameHelper.GetMessageInfos(System, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, System, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating new composition '{0}'.
        /// </summary>
        private static RawMessage CreateCreateNewCompositionInfoMessage()
        {
            // Info, Dialog, number 1065.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1065, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the new composition element under its resolved label.
        /// </summary>
        internal static RawMessage CreateNewCompositionInfoMessage(IBaseElement Composition)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewCompositionInfoMessage();
            ElementNameHelper.GetMessageInfos(Composition, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, Composition, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating new root SW composition '{0}' with reference to '{1}'.
        /// </summary>
        private static RawMessage CreateCreateRootSwCompositionWithReferenceInfoMessage()
        {
            // Info, Dialog, number 1067, with two element placeholders.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1067, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// The new root composition is added first and the referenced composition second. Both are
        /// IBaseElement, so the compiler cannot catch swapped arguments.
        /// </summary>
        internal static RawMessage CreateRootSwCompositionWithReferenceInfoMessage(IBaseElement RootSwComposition, IBaseElement Composition)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateRootSwCompositionWithReferenceInfoMessage();
            ElementNameHelper.GetMessageInfos(RootSwComposition, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, RootSwComposition, messageText);
            // Overwrites messageText with the referenced composition's label; the root's parameter
            // was already added with its own label.
            ElementNameHelper.GetMessageInfos(Composition, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, Composition, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating new ECU instance '{0}'.
        /// </summary>
        private static RawMessage CreateCreateNewEcuInstanceInfoMessage()
        {
            // Info, Dialog, number 1068.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1068, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the new ECU instance element.
        /// </summary>
        internal static RawMessage CreateNewEcuInstanceInfoMessage(IBaseElement EcuInstance)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewEcuInstanceInfoMessage();
            ElementNameHelper.GetMessageInfos(EcuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating new component prototype '{0}' on component type '{1}' in composition type '{2}'.
        /// </summary>
        private static RawMessage CreateCreateNewComponentPrototypesInfoMessage()
        {
            // Info, Dialog, number 1069, with three element placeholders.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1069, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Three lookups and three Entity parameters in the order prototype, component type,
        /// composition type, the same order as '{0}', '{1}' and '{2}' in the summary.
        /// </summary>
        internal static RawMessage CreateNewComponentPrototypesInfoMessage(IBaseElement ComponentPrototype, IBaseElement ComponentType, IBaseElement CompositionType)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewComponentPrototypesInfoMessage();
            ElementNameHelper.GetMessageInfos(ComponentPrototype, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, ComponentPrototype, messageText);
            // Each lookup reuses messageText, so every AddParameter has to come directly after its
            // own lookup and before the next one.
            ElementNameHelper.GetMessageInfos(ComponentType, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, ComponentType, messageText);
            ElementNameHelper.GetMessageInfos(CompositionType, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, CompositionType, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Mapping component '{0}' to ECU instance '{1}'.
        /// </summary>
        private static RawMessage CreateMapComponentToEcuInstanceInfoMessage()
        {
            // Info, Dialog, number 1070.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1070, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Component prototype first and ECU instance second, matching the order of the two names
        /// in the summary text.
        /// </summary>
        internal static RawMessage MapComponentToEcuInstanceInfoMessage(IBaseElement ComponentPrototype, IBaseElement EcuInstance)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMapComponentToEcuInstanceInfoMessage();
            ElementNameHelper.GetMessageInfos(ComponentPrototype, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, ComponentPrototype, messageText);
            ElementNameHelper.GetMessageInfos(EcuInstance, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Selecting predefined ECU configuration '{0}'.
        /// </summary>
        private static RawMessage CreateSelectPredefinedEcuConfigurationInfoMessage()
        {
            // Info, Dialog, number 1071. The configuration is named by a string, not passed as an
            // element.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1071, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// DefaultEcuConfiguration is added as plain text, so it appears as given and is not linked
        /// to any element.
        /// </summary>
        internal static RawMessage SelectPredefinedEcuConfigurationInfoMessage(string DefaultEcuConfiguration)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateSelectPredefinedEcuConfigurationInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, DefaultEcuConfiguration));
            return rawMessage;
        }

        /// <summary>
        /// Precondfigured system found in the system description. Preconfigured system was taken for basic SW architecture. Drag/dropping components enabled.
        /// </summary>
        internal static RawMessage CreatePreconfiguredSystemInfoMessage()
        {
            // The Create prefix here does not mark a private helper. This method is internal,
            // takes no arguments and returns the finished message: number 1072, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1072, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Precondfigured ECU instance found in ECU configuration. Preconfigured ECU instance was taken for mapping. Mapping/Unmapping disabled.
        /// </summary>
        internal static RawMessage CreatePreconfiguredEcuInstanceInfoMessage()
        {
            // Internal parameterless message, number 1074, Info, Dialog. Together with 1072 and
            // 1075 it reports which preconfigured element was taken.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1074, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Precondfigured ECU configuration found in system description. Preconfigured ECU configuration was taken for mapping. Mapping/Unmapping disabled.
        /// </summary>
        internal static RawMessage CreatePreconfiguredEcuConfigurationInfoMessage()
        {
            // Number 1075, Info, Dialog, returned directly.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1075, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating FIBEX element '{0}' of type '{1}'.
        /// </summary>
        private static RawMessage CreateCreateFibexElementInfoMessage()
        {
            // Info, Dialog, number 1076.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1076, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds EcuInstance and then System, each with its resolved label. Here too the parameter
        /// named System hides the System namespace inside the method body.
        /// </summary>
        internal static RawMessage CreateFibexElementInfoMessage(IBaseElement EcuInstance, IBaseElement System)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateFibexElementInfoMessage();
            ElementNameHelper.GetMessageInfos(EcuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            ElementNameHelper.GetMessageInfos(System, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, System, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Selecting or creating new system.
        /// </summary>
        internal static RawMessage SelectOrCreateSystemInfoMessage()
        {
            // Parameterless Info, Dialog, number 1077.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1077, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating new root software composition.
        /// </summary>
        internal static RawMessage CreateRootSwCompositionInfoMessage()
        {
            // Parameterless Info, Dialog, number 1080.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1080, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Selecting composition type '{0}'.
        /// </summary>
        private static RawMessage CreateSelectCompositionTypeInfoMessage()
        {
            // Info, Dialog, number 1081.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1081, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the chosen composition type under its resolved label.
        /// </summary>
        internal static RawMessage SelectCompositionTypeInfoMessage(IBaseElement compositionType)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateSelectCompositionTypeInfoMessage();
            ElementNameHelper.GetMessageInfos(compositionType, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, compositionType, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Selecting or creating new ECU instance.
        /// </summary>
        internal static RawMessage CreateOrSelectEcuInstanceInfoMessage()
        {
            // Parameterless Info, Dialog, number 1082. The instance actually chosen is named
            // separately by SelectEcuInstanceInfoMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1082, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Selecting ECU instance '{0}'.
        /// </summary>
        private static RawMessage CreateSelectEcuInstanceInfoMessage()
        {
            // Info, Dialog, number 1083.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1083, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the selected ECU instance element.
        /// </summary>
        internal static RawMessage SelectEcuInstanceInfoMessage(IBaseElement ecuInstance)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateSelectEcuInstanceInfoMessage();
            ElementNameHelper.GetMessageInfos(ecuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, ecuInstance, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating components and mapping them to ECU instances.
        /// </summary>
        internal static RawMessage CreateAndMapComponentsInfoMessage()
        {
            // Parameterless Info, Dialog, number 1084.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1084, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Mapping components to selected ECU instance.
        /// </summary>
        internal static RawMessage CreateEcuConfigurationInfoMessage()
        {
            // Number 1085, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1085, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Mapping runnables to tasks and ISRs.
        /// </summary>
        internal static RawMessage CreateRunnableToTaskMappingInfoMessage()
        {
            // Number 1086, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1086, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Auto-Configuring and generating vECU implementation.
        /// </summary>
        internal static RawMessage AutoConfigureGenerateVEcuImplInfoMessage()
        {
            // Number 1088, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1088, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Too many counters.
        /// </summary>
        internal static RawMessage TooManyCountersMessage()
        {
            // Info with Result format, number 1090. No count is passed, so the message only states
            // that there are too many counters.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1090, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Plugin: Module Configuration '{0}' does not involve the selected OS.
        /// </summary>
        internal static RawMessage PluginNoOsModuleConfigFoundErrorMessage()
        {
            // Parameterless Error, number 1091, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1091, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Unmapping component '{0}'.
        /// </summary>
        private static RawMessage CreateUnmapComponentInfoMessage()
        {
            // Info, Dialog, number 1092.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1092, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the component prototype being unmapped. It mirrors
        /// MapComponentToEcuInstanceInfoMessage but has no ECU instance argument.
        /// </summary>
        internal static RawMessage UnmapComponentInfoMessage(IBaseElement ComponentPrototype)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateUnmapComponentInfoMessage();
            ElementNameHelper.GetMessageInfos(ComponentPrototype, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, ComponentPrototype, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Writing OS configuration.
        /// </summary>
        internal static RawMessage WritingOsConfigMessage()
        {
            // Info with Result format, number 1093.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1093, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Writing RTE configuration.
        /// </summary>
        internal static RawMessage WritingRteConfigMessage()
        {
            // Info with Result format, number 1094; built the same way as the OS configuration
            // message before it.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1094, Severity.Info, DialogFormat.Result);
        }

        /// <summary>
        /// Priority cycle found: {0} {1}.
        /// </summary>
        private static RawMessage CreatePriorityCycleErrorMessage()
        {
            // Error, Dialog, number 1096, with one element part and one free-text part.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1096, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// param1 is linked as an Entity and param2 follows as plain text, so the caller can
        /// describe the rest of the cycle in any wording.
        /// </summary>
        internal static RawMessage PriorityCycleErrorMessage(IBaseElement param1, string param2)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePriorityCycleErrorMessage();
            ElementNameHelper.GetMessageInfos(param1, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, param1, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, param2));
            return rawMessage;
        }

        /// <summary>
        /// &lt;font color=&quot;{0}&quot;&gt;Mode switch cycle found.&lt;/font&gt;&lt;br/&gt;Runnable {1} has a mode switch to runnable {2}, but has sample time greater than or equal to that of {2}.
        /// </summary>
        private static RawMessage CreateModeSwitchCycleErrorMessage()
        {
            // Error, Dialog, number 1097.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1097, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds runnable1 and then runnable2, each as an Entity with its resolved label. Both are
        /// IBaseElement, so swapped arguments compile unnoticed.
        /// </summary>
        internal static RawMessage ModeSwitchCycleErrorMessage(IBaseElement runnable1, IBaseElement runnable2)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateModeSwitchCycleErrorMessage();
            ElementNameHelper.GetMessageInfos(runnable1, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable1, messageText);
            ElementNameHelper.GetMessageInfos(runnable2, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, runnable2, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating predefined system has been canceled.
        /// </summary>
        internal static RawMessage CreatingPredefinedSystemCanceledInfoMessage()
        {
            // Parameterless Info, Dialog, number 1099.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1099, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating predefined ECU instance has been canceled.
        /// </summary>
        internal static RawMessage CreatingPreconfiguredEcuInstanceCanceledInfoMessage()
        {
            // Number 1100, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1100, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating predefined ECU configuration has been canceled.
        /// </summary>
        internal static RawMessage CreatingPreconfiguredEcuConfigurationCanceledInfoMessage()
        {
            // Number 1101, Info, Dialog; the three cancellation messages 1099 to 1101 are built
            // the same way apart from their number.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1101, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Building vECU (configuration)
        /// </summary>
        internal static RawMessage BuildVEcuInfoMessage()
        {
            // Number 1103, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1103, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Could not create FIBEX element &apos;{0}&apos;&lt;br/&gt;Please update and then save the system description &apos;{1}&apos; in SystemDesk.
        /// </summary>
        private static RawMessage CreateCreateFibexElementErrorMessage()
        {
            // Error, Dialog, number 1105. It is the error counterpart of the info factory 1076 and
            // takes the same two element arguments.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1105, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Same steps as CreateFibexElementInfoMessage, so both messages name the same two elements
        /// in the same order.
        /// </summary>
        internal static RawMessage CreateFibexElementErrorMessage(IBaseElement EcuInstance, IBaseElement System)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateFibexElementErrorMessage();
            ElementNameHelper.GetMessageInfos(EcuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            ElementNameHelper.GetMessageInfos(System, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, System, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Could not find suitable vECU for ECU instance &apos;{0}&apos;
        /// </summary>
        private static RawMessage CreateFindVEcuErrorMessage()
        {
            // Error, Dialog, number 1106.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1106, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the ECU instance for which no suitable vECU was found.
        /// </summary>
        internal static RawMessage FindVEcuErrorMessage(IBaseElement EcuInstance)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateFindVEcuErrorMessage();
            ElementNameHelper.GetMessageInfos(EcuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Saving &apos;System configurator&apos; component settings
        /// </summary>
        internal static RawMessage SaveSettingsInfoMessage()
        {
            // Parameterless Info, Dialog, number 1116.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1116, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating new internal behavior in component type '{0}'.
        /// </summary>
        private static RawMessage CreateCreateNewInternalBehaviorInfoMessage()
        {
            // Info, Dialog, number 1117.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1117, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the component type that receives the new internal behavior.
        /// </summary>
        internal static RawMessage CreateNewInternalBehaviorInfoMessage(IBaseElement ComponentType)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewInternalBehaviorInfoMessage();
            ElementNameHelper.GetMessageInfos(ComponentType, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, ComponentType, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Generating data access points for delegation ports
        /// </summary>
        internal static RawMessage GenerateDapForDelegationPortsInfoMessage()
        {
            // Number 1118, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1118, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Generating data access points for interface elements
        /// </summary>
        internal static RawMessage GenerateDapForInterfaceElementsInfoMessage()
        {
            // Number 1119, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1119, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Building vECU failed: {0}
        /// </summary>
        private static RawMessage CreateBuildVecuFailedErrorMessage()
        {
            // Error, Dialog, number 1120.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1120, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The error text is added unlinked, exactly as the caller passes it.
        /// </summary>
        internal static RawMessage BuildVecuFailedErrorMessage(string error)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateBuildVecuFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, error));
            return rawMessage;
        }

        /// <summary>
        /// Creating ECU configuration failed: {0}
        /// </summary>
        private static RawMessage CreateCreateEcuConfigFailedErrorMessage()
        {
            // Error, Dialog, number 1121.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1121, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Same shape as BuildVecuFailedErrorMessage, with number 1121 in place of 1120.
        /// </summary>
        internal static RawMessage CreateEcuConfigFailedErrorMessage(string error)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateEcuConfigFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, error));
            return rawMessage;
        }

        /// <summary>
        /// Generating event mappings
        /// </summary>
        internal static RawMessage GenerateEventMappingsStartInfoMessage()
        {
            // Parameterless Info, Dialog, number 1122.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1122, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Generating event mappings failed.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Number of errors and warnings: {0} / {1}
        /// </summary>
        private static RawMessage CreateGeneratingEventMappingsFailedErrorMessage()
        {
            // Error with OutputWindow format, number 1123. It is the first factory in the class
            // that uses OutputWindow.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1123, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Adds the two counts as int parameters, errors first. For 2 errors and 5 warnings the
        /// values go in as 2 then 5, filling 'Number of errors and warnings: {0} / {1}' as '2 / 5'.
        /// Both are int, so swapped arguments compile and quietly swap the numbers.
        /// </summary>
        internal static RawMessage GeneratingEventMappingsFailedErrorMessage(int errors, int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGeneratingEventMappingsFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errors));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Generation of event mappings done.
        /// </summary>
        internal static RawMessage GenerateEventMappingsDoneInfoMessage()
        {
            // Parameterless Info, Dialog, number 1124.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1124, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Internal Error in &apos;GenerateEventMappings&apos;: {0}
        /// </summary>
        private static RawMessage CreateGenerateEventMappingsInternalErrorMessage()
        {
            // Error, Dialog, number 1125.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1125, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The detail text for an internal error in the event-mappings step, added as plain text.
        /// </summary>
        internal static RawMessage GenerateEventMappingsInternalErrorMessage(string message)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGenerateEventMappingsInternalErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, message));
            return rawMessage;
        }

        /// <summary>
        /// Unable to determine OS configuration!
        /// </summary>
        internal static RawMessage OsConfigurationNotFoundErrorMessage()
        {
            // Parameterless Error, Dialog, number 1126.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1126, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Unable to determine RTE configuration!
        /// </summary>
        internal static RawMessage RteConfigurationNotFoundErrorMessage()
        {
            // Parameterless Error, Dialog, number 1127.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1127, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Delegation ports not supported!
        /// </summary>
        internal static RawMessage OsConfigurationNotSupportedErrorMessage()
        {
            // Parameterless Error, Dialog, number 1128.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1128, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Data access points not supported!
        /// </summary>
        internal static RawMessage RteConfigurationNotSupportedErrorMessage()
        {
            // Parameterless Error, Dialog, number 1129.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1129, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// {0} entities not started!
        /// </summary>
        private static RawMessage CreateNotStartedEntitiesWarningMessage()
        {
            // Warning, Dialog, number 1130. It carries a count, not a list of entities.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1130, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The count is added as an int. A count of 0 or a negative value is added like any other,
        /// as nothing here checks it.
        /// </summary>
        internal static RawMessage NotStartedEntitiesWarningMessage(int count)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNotStartedEntitiesWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, count));
            return rawMessage;
        }

        /// <summary>
        /// '{0}' '{1}' not started in {2} '{3}'!
        /// </summary>
        private static RawMessage CreateNotStartedEntityWarningMessage()
        {
            // Warning, Dialog, number 1131. Its four placeholders are filled by
            // NotStartedEntityWarningMessage.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1131, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The event's type is plain text for {0} and the event is linked for {1}. The parent type
        /// is plain text for {2}, and the parent is linked for {3}. The add order must stay event
        /// type, event, parent type, parent.
        /// </summary>
        internal static RawMessage NotStartedEntityWarningMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNotStartedEntityWarningMessage();
            // GetType().Name yields the runtime class name without its namespace, so the type
            // shown is that of the concrete object passed, not the declared IBaseElement. A null
            // evt throws NullReferenceException here, before anything is added.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, evt.GetType().Name));
            // The event is now added a second time, as a linked element, so it appears both by its
            // class name and by its resolved label.
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            // The parent's label replaces the event's in messageText; the event's parameter is
            // already stored.
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0} unused tasks deleted
        /// </summary>
        private static RawMessage CreateDeletedUnusedTasksInfoMessage()
        {
            // Info, Dialog, number 1132. It is the summary for a batch; the per-task message is
            // number 1133.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1132, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// For 3 deleted tasks, the int 3 fills '{0} unused tasks deleted'.
        /// </summary>
        internal static RawMessage DeletedUnusedTasksInfoMessage(int count)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeletedUnusedTasksInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, count));
            return rawMessage;
        }

        /// <summary>
        /// unused task '{0}'
        /// </summary>
        private static RawMessage CreateDeletedUnusedTaskInfoMessage()
        {
            // Info, Dialog, number 1133.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1133, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Names one deleted task as plain text. The task is given by name, not as an element, so
        /// there is nothing to link.
        /// </summary>
        internal static RawMessage DeletedUnusedTaskInfoMessage(string name)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeletedUnusedTaskInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, name));
            return rawMessage;
        }

        /// <summary>
        /// {0} invalid mappings deleted
        /// </summary>
        private static RawMessage CreateDeletedInvalidMappingsInfoMessage()
        {
            // Info, Dialog, number 1134.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1134, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds the number of deleted mappings as an int, such as 4 for four removed mappings.
        /// </summary>
        internal static RawMessage DeletedInvalidMappingsInfoMessage(int count)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeletedInvalidMappingsInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, count));
            return rawMessage;
        }

        /// <summary>
        /// invalid mapping to task '{0}'
        /// </summary>
        private static RawMessage CreateDeletedInvalidMappingToTaskInfoMessage()
        {
            // Info, Dialog, number 1135.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1135, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds the event as a linked element first and then the task name as text.
        /// </summary>
        internal static RawMessage DeletedInvalidMappingToTaskInfoMessage(IBaseElement evt, string name)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeletedInvalidMappingToTaskInfoMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, name));
            return rawMessage;
        }

        /// <summary>
        /// All events already mapped
        /// </summary>
        internal static RawMessage AllEventsAlreadyMappedInfoMessage()
        {
            // Parameterless Info, Dialog, number 1137.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1137, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Mapped events: {0}, events not mapped: {1}
        /// </summary>
        private static RawMessage CreateEventsNotMappedInfoMessage()
        {
            // Info, Dialog, number 1138.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1138, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// mapped is added before notMapped. With 7 mapped and 2 not mapped, the text becomes
        /// 'Mapped events: 7, events not mapped: 2'. Both are int, so swapped arguments go
        /// unnoticed by the compiler.
        /// </summary>
        internal static RawMessage EventsNotMappedInfoMessage(int mapped, int notMapped)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateEventsNotMappedInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, mapped));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, notMapped));
            return rawMessage;
        }

        /// <summary>
        /// Incorrectly mapped reason: {0}
        /// </summary>
        private static RawMessage CreateIncorrectlyMappedReasonInfoMessage()
        {
            // Info, Dialog, number 1139.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1139, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// The reason string is added as plain text, unchanged.
        /// </summary>
        internal static RawMessage IncorrectlyMappedReasonInfoMessage(string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateIncorrectlyMappedReasonInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// {0} not mapped identified as warning in {1} {2}.
        /// </summary>
        private static RawMessage CreateModellingWarningReasonsWarningMessage()
        {
            // Warning, Dialog, number 1140.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1140, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// Shared event-in-parent shape: the event as a linked element, then the parent's kind as a
        /// caller-supplied string, then the parent element as a link. The string sits between the
        /// two elements so that '{1} {2}' reads as kind followed by name.
        /// </summary>
        internal static RawMessage ModellingWarningReasonsWarningMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateModellingWarningReasonsWarningMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0}.
        /// </summary>
        private static RawMessage CreateModellingWarningReasonWarningMessage()
        {
            // Warning, Dialog, number 1141. The whole text is the reason, so the wrapper supplies
            // all of it.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1141, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds the reason text as the only parameter; ModellingErrorReasonErrorMessage builds the
        /// Error twin of this message.
        /// </summary>
        internal static RawMessage ModellingWarningReasonWarningMessage(string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateModellingWarningReasonWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// {0} not mapped identified as error in {1} {2}.
        /// </summary>
        private static RawMessage CreateModellingErrorReasonsErrorMessage()
        {
            // Error, Dialog, number 1142.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1142, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Same steps as ModellingWarningReasonsWarningMessage; only the number and severity
        /// differ.
        /// </summary>
        internal static RawMessage ModellingErrorReasonsErrorMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateModellingErrorReasonsErrorMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0}.
        /// </summary>
        private static RawMessage CreateModellingErrorReasonErrorMessage()
        {
            // Error, Dialog, number 1143.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1143, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The reason text is the sole parameter.
        /// </summary>
        internal static RawMessage ModellingErrorReasonErrorMessage(string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateModellingErrorReasonErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// {0} not to be mapped in {1} {2}.
        /// </summary>
        private static RawMessage CreateNotToBeMappedInfoMessage()
        {
            // Info with MessageBox format, number 1144. The four factories 1144, 1145, 1146 and
            // 1148 are the only ones in this class that use MessageBox.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1144, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// Event, parent kind, parent, in that order, like the other event-in-parent wrappers.
        /// </summary>
        internal static RawMessage NotToBeMappedInfoMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNotToBeMappedInfoMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0} mapped to basic task in {1} {2}.
        /// </summary>
        private static RawMessage CreateMappedToBasicTaskInfoMessage()
        {
            // Info, MessageBox, number 1145.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1145, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// Event, parent kind, parent; it differs from the extended-task wrapper only in the
        /// factory it calls.
        /// </summary>
        internal static RawMessage MappedToBasicTaskInfoMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMappedToBasicTaskInfoMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0} mapped to extended task in {1} {2}.
        /// </summary>
        private static RawMessage CreateMappedToExtendedTaskInfoMessage()
        {
            // Info, MessageBox, number 1146.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1146, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// Takes the same three parameters in the same order as MappedToBasicTaskInfoMessage.
        /// </summary>
        internal static RawMessage MappedToExtendedTaskInfoMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMappedToExtendedTaskInfoMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Mapping reason: {0}
        /// </summary>
        private static RawMessage CreateMappingReasonInfoMessage()
        {
            // Info, MessageBox, number 1148. A Warning twin with Dialog format is number 1177.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1148, Severity.Info, DialogFormat.MessageBox);
        }

        /// <summary>
        /// The reason is added as plain text.
        /// </summary>
        internal static RawMessage MappingReasonInfoMessage(string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMappingReasonInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// Task priority calculation failed because there is a cycle in the task dependency graph:
        ///&lt;br/&gt;&lt;br/&gt;
        ///Involved tasks: {0}
        ///&lt;br/&gt;
        ///Cause: {1}
        /// </summary>
        private static RawMessage CreatePriorityCalculationCycleErrorMessage()
        {
            // Error, Dialog, number 1151.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1151, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Takes the involved tasks already joined into one string. The caller decides how the
        /// names are joined, since this method adds the string as it is.
        /// </summary>
        internal static RawMessage PriorityCalculationCycleErrorMessage(string tasks, string details)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePriorityCalculationCycleErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, tasks));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, details));
            return rawMessage;
        }

        /// <summary>
        /// Task priority calculation failed because there are two tasks that must not have the same priority.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Task names: {0}, {1}
        ///&lt;br/&gt;
        ///Cause: {2}
        /// </summary>
        private static RawMessage CreatePriorityCalculationConflictErrorMessage()
        {
            // Error, Dialog, number 1152.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1152, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds task1, task2 and details in that order, matching 'Task names: {0}, {1}' and 'Cause:
        /// {2}'. All three are strings, so the compiler does not check the argument order.
        /// </summary>
        internal static RawMessage PriorityCalculationConflictErrorMessage(string task1, string task2, string details)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePriorityCalculationConflictErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task1));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task2));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, details));
            return rawMessage;
        }

        /// <summary>
        /// Combining tasks
        /// </summary>
        internal static RawMessage CombiningTasksInfoMessage()
        {
            // Parameterless Info, Dialog, number 1159.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1159, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Optimizing order of events
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsInfoMessage()
        {
            // Number 1160, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1160, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Internal Error in &apos;GenerateEventMapping&apos;: {0}
        /// </summary>
        private static RawMessage CreateGenerateEventMappingInternalErrorMessage()
        {
            // Error, Dialog, number 1161; the singular counterpart of 1125.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1161, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The detail text is added as plain text, as in GenerateEventMappingsInternalErrorMessage.
        /// </summary>
        internal static RawMessage GenerateEventMappingInternalErrorMessage(string message)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGenerateEventMappingInternalErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, message));
            return rawMessage;
        }

        /// <summary>
        /// Optimizing order of events of task '{0}'.
        /// </summary>
        private static RawMessage CreateOptimizingOrderOfEventsOfTaskInfoMessage()
        {
            // Info, Dialog, number 1162.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1162, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// The task is given by name and added unlinked.
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsOfTaskInfoMessage(string task)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateOptimizingOrderOfEventsOfTaskInfoMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task));
            return rawMessage;
        }

        /// <summary>
        /// Generate event mapping failed.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Number of errors and warnings: {0} / {1}
        /// </summary>
        private static RawMessage CreateGeneratingEventMappingFailedErrorMessage()
        {
            // Error, OutputWindow, number 1163.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1163, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Adds errors and then warnings as ints, like the plural variant 1123.
        /// </summary>
        internal static RawMessage GeneratingEventMappingFailedErrorMessage(int errors, int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGeneratingEventMappingFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errors));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Combining tasks failed.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Number of errors and warnings: {0} / {1}
        /// </summary>
        private static RawMessage CreateCombiningTasksFailedErrorMessage()
        {
            // Error, OutputWindow, number 1164.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1164, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Adds errors and then warnings. For 0 errors and 4 warnings, the counts line reads '0 /
        /// 4'.
        /// </summary>
        internal static RawMessage CombiningTasksFailedErrorMessage(int errors, int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCombiningTasksFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errors));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Optimizing order of events failed.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Number of errors and warnings: {0} / {1}
        /// </summary>
        private static RawMessage CreateOptimizingOrderOfEventsFailedErrorMessage()
        {
            // Error, OutputWindow, number 1165.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1165, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Two int counts, errors first, warnings second.
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsFailedErrorMessage(int errors, int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateOptimizingOrderOfEventsFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errors));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Generate event mapping done.
        /// </summary>
        internal static RawMessage GenerateEventMappingDoneInfoMessage()
        {
            // Parameterless Info, Dialog, number 1166.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1166, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Combining tasks done.
        /// </summary>
        internal static RawMessage CombiningTasksDoneInfoMessage()
        {
            // Parameterless Info, Dialog, number 1167.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1167, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Optimizing order of events done.
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsDoneInfoMessage()
        {
            // Parameterless Info, Dialog, number 1168.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1168, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Internal Error in &apos;CombiningTasks&apos;: {0}
        /// </summary>
        private static RawMessage CreateCombiningTasksInternalErrorMessage()
        {
            // Error, Dialog, number 1169.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1169, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The detail text for an internal error while combining tasks, added unlinked.
        /// </summary>
        internal static RawMessage CombiningTasksInternalErrorMessage(string message)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCombiningTasksInternalErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, message));
            return rawMessage;
        }

        /// <summary>
        /// Internal Error in &apos;OptimizingOrderOfEvents&apos;: {0}
        /// </summary>
        private static RawMessage CreateOptimizingOrderOfEventsInternalErrorMessage()
        {
            // Error, Dialog, number 1170.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1170, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The detail text for an internal error while optimizing the order of events, added
        /// unlinked.
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsInternalErrorMessage(string message)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateOptimizingOrderOfEventsInternalErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, message));
            return rawMessage;
        }

        /// <summary>
        /// Delete event mapping done.
        /// </summary>
        internal static RawMessage DeleteEventMappingDoneInfoMessage()
        {
            // Number 1172, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1172, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Delete event mapping failed.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Number of errors and warnings: {0} / {1}
        /// </summary>
        private static RawMessage CreateDeleteEventMappingFailedErrorMessage()
        {
            // Error, OutputWindow, number 1174.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1174, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Adds errors and then warnings as ints; the order is not enforced by the types.
        /// </summary>
        internal static RawMessage DeleteEventMappingFailedErrorMessage(int errors, int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeleteEventMappingFailedErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errors));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// {0} cannot be mapped, it is used on an internal server call point in {1} {2}.
        /// </summary>
        private static RawMessage CreateCanNotBeMappedInfoMessage()
        {
            // Info, Dialog, number 1175.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1175, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Event, parent kind, parent, following the shared event-in-parent order.
        /// </summary>
        internal static RawMessage CanNotBeMappedInfoMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCanNotBeMappedInfoMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Task priority may be set to 1 because task {0} is a non-preemptive task.
        /// </summary>
        private static RawMessage CreateNonPreemptiveTaskWarningMessage()
        {
            // Warning, Dialog, number 1176.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1176, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The task is given by name and added as plain text.
        /// </summary>
        internal static RawMessage NonPreemptiveTaskWarningMessage(string task)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateNonPreemptiveTaskWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task));
            return rawMessage;
        }

        /// <summary>
        /// Mapping reason: {0}
        /// </summary>
        private static RawMessage CreateMappingReasonWarningMessage()
        {
            // Warning, Dialog, number 1177; it has the same text as the Info message 1148.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1177, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The reason text is the only parameter.
        /// </summary>
        internal static RawMessage MappingReasonWarningMessage(string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMappingReasonWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// &apos;GenerateEventMappings&apos; done, but there are no events for mapping.
        /// </summary>
        internal static RawMessage NoEventsInfoMessage()
        {
            // Number 1178, Info, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1178, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// {0} is mapped to the already analyzed task '{1}' and may therefore not get mapped to another task.
        /// </summary>
        private static RawMessage CreateMappedTaskIsNotEditableErrorMessage()
        {
            // Error, Dialog, number 1179.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1179, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The event is linked first and the task name follows as text, matching '{0}' and '{1}'.
        /// </summary>
        internal static RawMessage MappedTaskIsNotEditableErrorMessage(IBaseElement evt, string taskName)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMappedTaskIsNotEditableErrorMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, taskName));
            return rawMessage;
        }

        /// <summary>
        /// Multiple user specified task priorities found.
        /// </summary>
        internal static RawMessage MultipleUserSpecifiedPriosErrorMessage()
        {
            // Number 1180, Error, Dialog.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1180, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// {0} is not allowed.&lt;br/&gt;Values range from 1 (lowest priority) to {1} (highest priority).
        ///&lt;br/&gt;&lt;br/&gt;Related task: {2}
        /// </summary>
        private static RawMessage CreateMultipleUserSpecifiedPriosErrorMessage2()
        {
            // Error, Dialog, number 1181.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1181, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The priority is added as an int before the event, and the event is linked with its
        /// resolved label.
        /// </summary>
        internal static RawMessage MultipleUserSpecifiedPriosErrorMessage2(int priority, IBaseElement evt)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMultipleUserSpecifiedPriosErrorMessage2();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, priority));
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Multiple user specified task names found.
        /// </summary>
        private static RawMessage CreateMultipleUserSpecifiedTaskNamesMessage()
        {
            // Error, Dialog, number 1182.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1182, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// The task name is added as plain text.
        /// </summary>
        internal static RawMessage MultipleUserSpecifiedTaskNamesMessage(string task)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMultipleUserSpecifiedTaskNamesMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task));
            return rawMessage;
        }

        /// <summary>
        /// &apos;{0}&apos; is not allowed as a task name.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Related task: {1}
        /// </summary>
        private static RawMessage CreateMultipleUserSpecifiedTaskNamesMessage2()
        {
            // Error, Dialog, number 1183.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1183, Severity.Error, DialogFormat.Dialog);
        }

        internal static RawMessage MultipleUserSpecifiedTaskNamesMessage2(string taskName, IBaseElement evt)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateMultipleUserSpecifiedTaskNamesMessage2();
            // taskName is added before the event, matching '{0}' for the name and '{1}' for the
            // related task.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, taskName));
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            return rawMessage;
        }

        /// <summary>
        /// {0}=&apos;{1}&apos; is not allowed.
        ///&lt;br/&gt;{2}
        /// </summary>
        private static RawMessage CreateInvalidUserSpecifiedTaskNameErrorMessage()
        {
            // Error, Dialog, number 1184.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1184, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Adds option, value and reason in that order. With option Name, value X1 and a reason R,
        /// the first line reads Name='X1' is not allowed. and R follows after the line break.
        /// </summary>
        internal static RawMessage InvalidUserSpecifiedTaskNameErrorMessage(string option, string value, string reason)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateInvalidUserSpecifiedTaskNameErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, option));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, value));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, reason));
            return rawMessage;
        }

        /// <summary>
        /// Generate event mapping done with {0} warnings.
        /// </summary>
        private static RawMessage CreateGenerateEventMappingsDoneWarningMessage()
        {
            // Warning, Dialog, number 1185.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1185, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The warning count is added as an int.
        /// </summary>
        internal static RawMessage GenerateEventMappingsDoneWarningMessage(int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGenerateEventMappingsDoneWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Combining tasks done with {0} warnings.
        /// </summary>
        private static RawMessage CreateCombiningTasksDoneWarningMessage()
        {
            // Warning, Dialog, number 1186.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1186, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The warning count is added as an int; 0 is added like any other value.
        /// </summary>
        internal static RawMessage CombiningTasksDoneWarningMessage(int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCombiningTasksDoneWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Optimizing order of events done with {0} warnings.
        /// </summary>
        private static RawMessage CreateOptimizingOrderOfEventsDoneWarningMessage()
        {
            // Warning with OutputWindow format, number 1187.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1187, Severity.Warning, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The warning count is added as an int.
        /// </summary>
        internal static RawMessage OptimizingOrderOfEventsDoneWarningMessage(int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateOptimizingOrderOfEventsDoneWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// All IRVs in the composition are used via server call points with call type &apos;event&apos;! &apos;IsQueued&apos; and &apos;queue length&apos; of asynchronous server calls will be ignored in task generation!
        /// </summary>
        internal static RawMessage UnneededServerTaskInfoMessage()
        {
            // Parameterless Info, OutputWindow, number 1188. The variant that names the element is
            // 1197.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1188, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Priority {0} of the manually created task &apos;{1}&apos; conflicts with {2} because a higher priority is required.
        /// </summary>
        private static RawMessage CreateExistingPriorityConflictErrorMessage()
        {
            // Error, OutputWindow, number 1189.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1189, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Adds existingPrio, existingTask and requiredPrio in that order. For a manual task at
        /// priority 3 where 5 is required, 3 and 5 fill '{0}' and '{2}' around the task name. Both
        /// priorities are int, so swapping them compiles.
        /// </summary>
        internal static RawMessage ExistingPriorityConflictErrorMessage(int existingPrio, string existingTask, int requiredPrio)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateExistingPriorityConflictErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, existingPrio));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, existingTask));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, requiredPrio));
            return rawMessage;
        }

        /// <summary>
        /// Readon: {0}
        /// </summary>
        private static RawMessage CreateExistingPriorityConflictReasonErrorMessage()
        {
            // Error, OutputWindow, number 1190.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1190, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The requirement text is the single parameter.
        /// </summary>
        internal static RawMessage ExistingPriorityConflictReasonErrorMessage(string requirement)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateExistingPriorityConflictReasonErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, requirement));
            return rawMessage;
        }

        /// <summary>
        /// Delete event mapping done with {0} warnings.
        /// </summary>
        private static RawMessage CreateDeleteEventMappingDoneWarningMessage()
        {
            // Warning, OutputWindow, number 1191.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1191, Severity.Warning, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The warning count is added as an int.
        /// </summary>
        internal static RawMessage DeleteEventMappingDoneWarningMessage(int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateDeleteEventMappingDoneWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// Generate event mapping done with {0} warnings.
        /// </summary>
        private static RawMessage CreateGenerateEventMappingDoneWarningMessage()
        {
            // Warning, Dialog, number 1192; the singular twin of 1185.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1192, Severity.Warning, DialogFormat.Dialog);
        }

        /// <summary>
        /// The warning count is added as an int.
        /// </summary>
        internal static RawMessage GenerateEventMappingDoneWarningMessage(int warnings)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateGenerateEventMappingDoneWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, warnings));
            return rawMessage;
        }

        /// <summary>
        /// No task priorities were calculated because of task priority calculation error(s).
        /// </summary>
        private static RawMessage CreateCalculatedTaskPrioritiesErrorMessage()
        {
            // Error, OutputWindow, number 1193.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1193, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Takes the priorities as one preformatted string and adds it unchanged.
        /// </summary>
        internal static RawMessage CalculatedTaskPrioritiesErrorMessage(string taskPriorities)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCalculatedTaskPrioritiesErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, taskPriorities));
            return rawMessage;
        }

        /// <summary>
        /// Preconfigured ECU instance used for mapping is invalid! Generation aborted.
        /// </summary>
        internal static RawMessage CreatePreconfiguredEcuInstanceErrorMessage()
        {
            // Parameterless Error, Dialog, number 1194.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1194, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Preconfigured ECU configuration used for mapping is invalid! Generation aborted.
        /// </summary>
        internal static RawMessage CreatePreconfiguredEcuConfigurationErrorMessage()
        {
            // Parameterless Error, Dialog, number 1195.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1195, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Preconfigured system taken for basic software architecture is invalid! Generation aborted
        /// </summary>
        internal static RawMessage CreatePreconfiguredSystemErrorMessage()
        {
            // Parameterless Error, Dialog, number 1196.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1196, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// {0} {1} {2} not called by any runnables. All IRVs in the composition are used via server call points with call type &apos;event&apos;! &apos;IsQueued&apos; and &apos;queue length&apos; of asynchronous server calls will be ignored in task generation!
        /// </summary>
        private static RawMessage CreateUnneededServerTaskInfoMessage2()
        {
            // Info, OutputWindow, number 1197.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1197, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Event, parent kind, parent, following the shared event-in-parent order.
        /// </summary>
        internal static RawMessage UnneededServerTaskInfoMessage2(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateUnneededServerTaskInfoMessage2();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Runnable mapping is not possible because there are runnables with priorities defined.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Task priority calculation is aborted and defined priorities are used instead.
        /// </summary>
        internal static RawMessage RunnableMappingNotPossibleErrorMessage()
        {
            // Parameterless Error, Dialog, number 1198.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1198, Severity.Error, DialogFormat.Dialog);
        }

        /// <summary>
        /// Matched ports: '{0}' Unmatched ports: '{1}'
        /// </summary>
        private static RawMessage CreatePortConnectorResultMessage()
        {
            // Info, OutputWindow, number 1199.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1199, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The two ints are added in argument order, createdConnections before
        /// createdDelegationPorts. Both are int, so the compiler will not flag swapped values.
        /// </summary>
        internal static RawMessage PortConnectorResultMessage(int createdConnections, int createdDelegationPorts)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePortConnectorResultMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, createdConnections));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, createdDelegationPorts));
            return rawMessage;
        }

        /// <summary>
        /// SolveMatched ports: '{0}' Unmatched ports: '{1}'. Not all ports are connected. Creation of connections done!
        /// </summary>
        private static RawMessage CreatePortConnectorResultWarningMessage()
        {
            // Warning, OutputWindow, number 1200.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1200, Severity.Warning, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Takes the result as one preformatted string in errorData instead of as separate numbers.
        /// </summary>
        internal static RawMessage PortConnectorResultWarningMessage(string errorData)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePortConnectorResultWarningMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, errorData));
            return rawMessage;
        }

        /// <summary>
        /// Generate event mapping...
        /// </summary>
        internal static RawMessage GenerateEventMappingInfoMessage()
        {
            // Parameterless Info, OutputWindow, number 1203.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1203, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Deleting event mapping...
        /// </summary>
        internal static RawMessage DeleteEventMappingInfoMessage()
        {
            // Parameterless Info, OutputWindow, number 1204.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1204, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Deleting event mappings.
        /// </summary>
        internal static RawMessage DeleteEventMappingsStartInfoMessage()
        {
            // Parameterless Info, OutputWindow, number 1205.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1205, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Deleting event mappings done.
        /// </summary>
        internal static RawMessage DeleteEventMappingsDoneInfoMessage()
        {
            // Parameterless Info, OutputWindow, number 1206.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1206, Severity.Info, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Event for generating event mappings {0} not found in {1} {2}.
        /// </summary>
        private static RawMessage CreateEventNotFoundErrorMessage()
        {
            // Error, OutputWindow, number 1207.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1207, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Event, parent kind, parent, following the shared event-in-parent order.
        /// </summary>
        internal static RawMessage EventNotFoundErrorMessage(IBaseElement evt, string parentType, IBaseElement parent)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateEventNotFoundErrorMessage();
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, parentType));
            ElementNameHelper.GetMessageInfos(parent, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, parent, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Event is not part of an ECU configuration
        /// </summary>
        internal static RawMessage EventNotPartOfAnEcuConfigurationErrorMessage()
        {
            // Parameterless Error, OutputWindow, number 1208.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1208, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// Invalid expected tick duration '{0}' for task '{1}'.
        /// </summary>
        private static RawMessage CreateInvalidExpectedTickDurationErrorMessage()
        {
            // Error, OutputWindow, number 1209.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1209, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The duration goes in as a double before the task name, so for 0.5 and a task named T,
        /// '{0}' gets 0.5 and '{1}' gets T. Any double, including zero, negative or NaN, is added
        /// as given.
        /// </summary>
        internal static RawMessage InvalidExpectedTickDurationErrorMessage(double duration, string task)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateInvalidExpectedTickDurationErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, duration));
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, task));
            return rawMessage;
        }

        /// <summary>
        /// Invalid period {0} for event {1}
        /// </summary>
        private static RawMessage CreateInvalidPeriodErrorMessage()
        {
            // Error, OutputWindow, number 1210.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1210, Severity.Error, DialogFormat.OutputWindow);
        }

        /// <summary>
        /// The period is added as a double first, then the event as a linked element with its
        /// resolved label.
        /// </summary>
        internal static RawMessage InvalidPeriodErrorMessage(double period, IBaseElement evt)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateInvalidPeriodErrorMessage();
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, period));
            ElementNameHelper.GetMessageInfos(evt, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, evt, messageText);
            return rawMessage;
        }

        /// <summary>
        /// There are circles in this system's port connectors.
        /// </summary>
        private static RawMessage CreatePortConnectorCompositionIsCircularMessage()
        {
            // Info, Dialog, number 1211.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1211, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Accepts the IIdentifiable from the alias at the top of the file. The explicit cast to
        /// IBaseElement throws InvalidCastException for an object that does not implement
        /// IBaseElement. AddParameter still receives the uncast composition, so its overload is
        /// chosen by the IIdentifiable type.
        /// </summary>
        internal static RawMessage PortConnectorCompositionIsCircularMessage(IIdentifiable composition)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePortConnectorCompositionIsCircularMessage();
            ElementNameHelper.GetMessageInfos((IBaseElement)composition, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, composition, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Selecting / creating new adaptive vECU.
        /// </summary>
        internal static RawMessage CreateOrSelectAdaptiveVecuInfoMessage()
        {
            // Parameterless Info, Dialog, number 1213.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1213, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Selecting &apos;{0}&apos;.
        /// </summary>
        private static RawMessage CreateSelectAdaptiveVecuInfoMessage()
        {
            // Info, Dialog, number 1217.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1217, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the selected adaptive vECU under its resolved label.
        /// </summary>
        internal static RawMessage SelectAdaptiveVecuInfoMessage(IBaseElement adaptiveVecu)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateSelectAdaptiveVecuInfoMessage();
            ElementNameHelper.GetMessageInfos(adaptiveVecu, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, adaptiveVecu, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating &apos;{0}&apos;.
        /// </summary>
        private static RawMessage CreateCreateAdaptiveVecuInfoMessage()
        {
            // Info, Dialog, number 1220.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1220, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the adaptive vECU being created.
        /// </summary>
        internal static RawMessage CreateAdaptiveVecuInfoMessage(IBaseElement adaptiveVecu)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateAdaptiveVecuInfoMessage();
            ElementNameHelper.GetMessageInfos(adaptiveVecu, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, adaptiveVecu, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating adaptive executables and executable instances from currently available &apos;AdaptiveApplication&apos;s and &apos;AdaptivePlatformService&apos;s
        /// </summary>
        internal static RawMessage CreateAdaptiveExecutableRootInfoMessage()
        {
            // Parameterless Info, Dialog, number 1221.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1221, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating &apos;{0}&apos;.
        /// </summary>
        private static RawMessage CreateCreateAdaptiveExecutableInfoMessage()
        {
            // Info, Dialog, number 1222.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1222, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the adaptive executable being created.
        /// </summary>
        internal static RawMessage CreateAdaptiveExecutableInfoMessage(IBaseElement adaptiveExecutable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateAdaptiveExecutableInfoMessage();
            ElementNameHelper.GetMessageInfos(adaptiveExecutable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, adaptiveExecutable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// No executables created.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Consider deleting unused Application software aarchitecture Modelling types in the &apos;External&apos; package directory.
        /// </summary>
        internal static RawMessage NoExecutablesCreated()
        {
            // Parameterless Info, Dialog, number 1224.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1224, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Executables created.
        ///&lt;br/&gt;&lt;br/&gt;
        ///Consider deleting unused adaptive Application software architecture Modelling types in the &apos;External&apos; package directory.
        /// </summary>
        internal static RawMessage ExecutablesCreated()
        {
            // Parameterless Info, Dialog, number 1225.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1225, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// {0} for {1}
        /// </summary>
        private static RawMessage CreateExecutablesCreatedChildMessage()
        {
            // Info, Dialog, number 1226.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1226, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// The executable is added first and the component second, for '{0} for {1}'. Both are
        /// IBaseElement, so the compiler does not check their order.
        /// </summary>
        internal static RawMessage ExecutablesCreatedChildMessage(IBaseElement executable, IBaseElement component)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateExecutablesCreatedChildMessage();
            ElementNameHelper.GetMessageInfos(executable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, executable, messageText);
            ElementNameHelper.GetMessageInfos(component, out messageText, out messageLink);
            rawMessage.AddParameter(LinkType.Entity, component, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Auto-Configuring and generating adaptive vECU implementation.
        /// </summary>
        internal static RawMessage CreateAdaptiveVEcuInfoMessage()
        {
            // Parameterless Info, Dialog, number 1227.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1227, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating predefined adaptive vECU has been canceled.
        /// </summary>
        internal static RawMessage CreatingAdaptiveVEcuCanceledInfoMessage()
        {
            // Parameterless Info, Dialog, number 1228.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1228, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Creating &apos;{0}&apos;.
        /// </summary>
        private static RawMessage CreateCreatedAdaptiveVEcuInfoMessage()
        {
            // Info, Dialog, number 1229.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1229, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// Links the element passed as adaptiveExecutable under its resolved label.
        /// </summary>
        internal static RawMessage CreatedAdaptiveVEcuInfoMessage(IBaseElement adaptiveExecutable)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreatedAdaptiveVEcuInfoMessage();
            ElementNameHelper.GetMessageInfos(adaptiveExecutable, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, adaptiveExecutable, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Creating new machine design '{0}'.
        /// </summary>
        private static RawMessage CreateCreateNewMachineDesignInfoMessage()
        {
            // Info, Dialog, number 1230.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1230, Severity.Info, DialogFormat.Dialog);
        }

        /// <summary>
        /// The argument named EcuInstance is the element that is labelled and linked as the new
        /// machine design.
        /// </summary>
        internal static RawMessage CreateNewMachineDesignInfoMessage(IBaseElement EcuInstance)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreateCreateNewMachineDesignInfoMessage();
            ElementNameHelper.GetMessageInfos(EcuInstance, out string messageText, out string messageLink);
            rawMessage.AddParameter(LinkType.Entity, EcuInstance, messageText);
            return rawMessage;
        }

        /// <summary>
        /// Too many connectors to be shown in diagram! ({0} connectors)
        /// .&lt;br/&gt;.Diagram is closed. Click the &apos;Open port connector diagram&apos; button again to show the diagram.&lt;br/&gt;.If diagram will not appear show less connectors by checking &apos;Show only connectors within delegation ports&apos;.If necessary change &apos;Max number of connectors shown in diagram&apos; on the &apos;SystemConfigurator&apos; toolbar.
        /// </summary>
        private static RawMessage CreatePortConnectorCloseDiagramTooManyConnections()
        {
            // Hint severity and the ClickButtonOpenDiagramError format appear only here in this
            // class; number 1231.
            return RawMessage.CreateMessage("SystemConfigurator", 95, 500, 1231, Severity.Hint, DialogFormat.ClickButtonOpenDiagramError);
        }

        internal static RawMessage PortConnectorCloseDiagramTooManyConnections(int numberOfConnections)
        {
            RawMessage rawMessage = SystemConfiguratorMessages.CreatePortConnectorCloseDiagramTooManyConnections();
            // The connector count is added as an int, so for 2500 connectors it fills '({0}
            // connectors)' as '(2500 connectors)'.
            rawMessage.AddParameter(ParameterLinkItem.Create(LinkType.None, numberOfConnections));
            return rawMessage;
        }
    }
}
