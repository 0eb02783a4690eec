/*
 * Builds the RawMessage diagnostics that system analysis reports, mostly by turning
 * analysis-instance objects and flags into the plain arguments taken by same-named overloads of
 * this partial class. The instance-based wrappers walk from an element up to its port and
 * component. They use the component's Prototype as the initiator, or its RootPrototype when that
 * is null, and pass the component's parent path string, the port prototype and the element. The
 * receiver, degraded-receiver and sender variants then attach one child message per listed
 * element, built with the single-element wrapper, giving a two-level message tree. Boolean update
 * flags only choose the verb wording, while the last regions create messages directly with
 * RawMessage.CreateMessage and attach entity links named through ElementNameHelper.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.SystemAnalysis.InstanceStructure;
using torneTec.SystemDesk.SystemAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.SystemAnalysis.Messages
{
    internal partial class SystemAnalysisMessages
    {
        #region NoIdtAtInterfaceElement

        /// <summary>
        /// Reports an interface element instance without an Idt. The element's location is
        /// converted into path, initiator, port prototype and element for the overload that takes
        /// those values. This method is also the per-receiver child builder for both receiver
        /// variants below.
        /// </summary>
        internal static RawMessage NoIdtAtInterfaceElementMessage(InterfaceElementInstance elem)
        {
            // The port only contributes its Prototype. The component is reached through the same
            // chain so that its parent path and prototype can be read.
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            // A component instance may have no Prototype of its own, in which case its
            // RootPrototype names it instead. The cast gives the ?? operator one common operand
            // type.
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            // The parent path goes first, then the initiator, the port prototype and the model
            // element, the same order the receiver and degraded variants pass.
            return NoIdtAtInterfaceElementMessage(comp.GetParentPathString(),
                                                  initiator,
                                                  port.Prototype,
                                                  elem.Element);
        }

        #endregion NoIdtAtInterfaceElement

        #region NoIdtAtReceiversOfInterfaceElementMessage

        /// <summary>
        /// Builds the message for the initiating element, then adds one child per receiver. An
        /// empty receivers list yields a message with no children. Calling it with an explicit null
        /// array makes the foreach throw.
        /// </summary>
        internal static RawMessage NoIdtAtReceiversOfInterfaceElementMessage(InterfaceElementInstance elem, params InterfaceElementInstance[] receivers)
        {
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            // The parent message describes the initiating element itself. The receivers appear
            // only as children added below.
            RawMessage msg = NoIdtAtReceiversOfInterfaceElementMessage(comp.GetParentPathString(),
                                                                       initiator,
                                                                       port.Prototype,
                                                                       elem.Element);
            foreach (InterfaceElementInstance receiver in receivers)
            {
                // Each child uses the single-element message rather than a receivers variant, so
                // the tree never gets deeper than one level of children.
                msg.AddChild(NoIdtAtInterfaceElementMessage(receiver));
            }
            return msg;
        }

        #endregion NoIdtAtReceiversOfInterfaceElementMessage

        #region NoIdtAtDegradedReceiversOfInterfaceElementMessage

        /// <summary>
        /// Same structure as NoIdtAtReceiversOfInterfaceElementMessage; only the overload used for
        /// the parent message differs. The children are still plain NoIdtAtInterfaceElementMessage
        /// entries.
        /// </summary>
        internal static RawMessage NoIdtAtDegradedReceiversOfInterfaceElementMessage(InterfaceElementInstance elem, params InterfaceElementInstance[] receivers)
        {
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            RawMessage msg = NoIdtAtDegradedReceiversOfInterfaceElementMessage(comp.GetParentPathString(),
                                                                               initiator,
                                                                               port.Prototype,
                                                                               elem.Element);
            foreach (InterfaceElementInstance receiver in receivers)
            {
                msg.AddChild(NoIdtAtInterfaceElementMessage(receiver));
            }
            return msg;
        }

        #endregion NoIdtAtDegradedReceiversOfInterfaceElementMessage

        #region NoIdtAtSendersOfCompositeElementMessage

        /// <summary>
        /// Composite-element counterpart of the receiver variants, with senders as the children. A
        /// composite element reaches its port through InterfaceElement.Interface.Port, one step
        /// further than an interface element does.
        /// </summary>
        internal static RawMessage NoIdtAtSendersOfCompositeElementMessage(CompositeElementInstance elem, params CompositeElementInstance[] senders)
        {
            PortInstance port = elem.InterfaceElement.Interface.Port;
            ComponentInstance comp = elem.InterfaceElement.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            // CompositePath is passed after the element so the message can point below the
            // interface element. The other four arguments are the same as in the interface-element
            // wrappers.
            RawMessage msg = NoIdtAtSendersOfCompositeElementMessage(comp.GetParentPathString(),
                                                                     initiator,
                                                                     port.Prototype,
                                                                     elem.InterfaceElement.Element,
                                                                     elem.CompositePath);
            foreach (CompositeElementInstance sender in senders)
            {
                // Each sender becomes a NoIdtAtCompositeElementMessage child, built from its own
                // port and component, which can differ from those of the parent element.
                msg.AddChild(NoIdtAtCompositeElementMessage(sender));
            }
            return msg;
        }

        #endregion NoIdtAtSendersOfCompositeElementMessage

        #region NoIdtAtCompositeElementMessage

        /// <summary>
        /// Single composite-element message. It is also used as the child builder by the sender,
        /// receiver and degraded-receiver composite variants.
        /// </summary>
        internal static RawMessage NoIdtAtCompositeElementMessage(CompositeElementInstance elem)
        {
            PortInstance port = elem.InterfaceElement.Interface.Port;
            ComponentInstance comp = elem.InterfaceElement.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            return NoIdtAtCompositeElementMessage(comp.GetParentPathString(),
                                                  initiator,
                                                  port.Prototype,
                                                  elem.InterfaceElement.Element,
                                                  elem.CompositePath);
        }

        #endregion NoIdtAtCompositeElementMessage

        #region NoIdtAtReceiversOfCompositeElementMessage

        /// <summary>
        /// Same pattern as the senders variant, with receivers as children. An empty params array
        /// leaves the message without children.
        /// </summary>
        internal static RawMessage NoIdtAtReceiversOfCompositeElementMessage(CompositeElementInstance elem, params CompositeElementInstance[] receivers)
        {
            PortInstance port = elem.InterfaceElement.Interface.Port;
            ComponentInstance comp = elem.InterfaceElement.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            RawMessage msg = NoIdtAtReceiversOfCompositeElementMessage(comp.GetParentPathString(),
                                                                       initiator,
                                                                       port.Prototype,
                                                                       elem.InterfaceElement.Element,
                                                                       elem.CompositePath);
            foreach (CompositeElementInstance receiver in receivers)
            {
                msg.AddChild(NoIdtAtCompositeElementMessage(receiver));
            }
            return msg;
        }

        #endregion NoIdtAtReceiversOfCompositeElementMessage

        #region NoIdtAtDegradedReceiversOfCompositeElementMessage

        /// <summary>
        /// Degraded counterpart of NoIdtAtReceiversOfCompositeElementMessage. It differs only in
        /// the overload that builds the parent message.
        /// </summary>
        internal static RawMessage NoIdtAtDegradedReceiversOfCompositeElementMessage(CompositeElementInstance elem, params CompositeElementInstance[] receivers)
        {
            PortInstance port = elem.InterfaceElement.Interface.Port;
            ComponentInstance comp = elem.InterfaceElement.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            RawMessage msg = NoIdtAtDegradedReceiversOfCompositeElementMessage(comp.GetParentPathString(),
                                                                               initiator,
                                                                               port.Prototype,
                                                                               elem.InterfaceElement.Element,
                                                                               elem.CompositePath);
            foreach (CompositeElementInstance receiver in receivers)
            {
                msg.AddChild(NoIdtAtCompositeElementMessage(receiver));
            }
            return msg;
        }

        #endregion NoIdtAtDegradedReceiversOfCompositeElementMessage

        #region UnresolvedIdtTypeReferenceOfInterfaceElementMessage

        /// <summary>
        /// The target overload takes the unresolved idt first and the location arguments after it,
        /// unlike the NoIdt wrappers where the path comes first.
        /// </summary>
        internal static RawMessage UnresolvedIdtTypeReferenceOfInterfaceElementMessage(InterfaceElementInstance elem, IBaseElement idt)
        {
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            // The path is read into a local only to keep the call short. It is the same
            // GetParentPathString value used by the other wrappers.
            string path = comp.GetParentPathString();
            return UnresolvedIdtTypeReferenceOfInterfaceElementMessage(idt, path, initiator, port.Prototype, elem.Element);
        }

        #endregion UnresolvedIdtTypeReferenceOfInterfaceElementMessage

        #region NoCompositeElementOfInterfaceElement

        /// <summary>
        /// compositeElement is a name string, not an instance. It is placed before the idt it was
        /// looked up in, followed by the usual location arguments.
        /// </summary>
        internal static RawMessage NoCompositeElementOfInterfaceElementMessage(InterfaceElementInstance elem, string compositeElement, IBaseElement idt)
        {
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            string path = comp.GetParentPathString();
            return NoCompositeElementOfInterfaceElementMessage(compositeElement, idt, path, initiator, port.Prototype, elem.Element);
        }

        #endregion NoCompositeElementOfInterfaceElement

        #region WrongTypeOfCompositeElementOfInterfaceElement

        /// <summary>
        /// dataType and wrongType frame the location arguments in the overload call: dataType comes
        /// right after the composite element name, and wrongType comes last, after the element.
        /// </summary>
        internal static RawMessage WrongTypeOfCompositeElementOfInterfaceElementMessage(InterfaceElementInstance elem, string compositeElement, IBaseElement dataType, IBaseElement wrongType)
        {
            PortInstance port = elem.Interface.Port;
            ComponentInstance comp = elem.Interface.Port.Component;
            IIdentifiable initiator = comp.Prototype ?? (IIdentifiable)comp.RootPrototype;
            string path = comp.GetParentPathString();
            return WrongTypeOfCompositeElementOfInterfaceElementMessage(compositeElement, dataType, path, initiator, port.Prototype, elem.Element, wrongType);
        }

        #endregion WrongTypeOfCompositeElementOfInterfaceElement

        #region InvalidPortCombination

        /// <summary>
        /// Both ends of the connection are resolved independently, each with the
        /// Prototype-or-RootPrototype fallback. The start port's parent, component and prototype
        /// are passed before the end port's.
        /// </summary>
        internal static RawMessage InvalidPortCombinationMessage(PortInstance startPort, PortInstance endPort)
        {
            IPortPrototype startPortPrototype = startPort.Prototype;
            IIdentifiable component = startPort.Component.Prototype ?? (IIdentifiable)startPort.Component.RootPrototype;
            string startPortParent = startPort.Component.GetParentPathString();
            IPortPrototype endPortPrototype = endPort.Prototype;
            IIdentifiable endComponent = endPort.Component.Prototype ?? (IIdentifiable)endPort.Component.RootPrototype;
            string endPortParent = endPort.Component.GetParentPathString();
            return InvalidPortCombinationMessage(startPortParent, component, startPortPrototype, endPortParent, endComponent, endPortPrototype);
        }

        #endregion InvalidPortCombination

        #region FlatSystemForEcuConfigStarted

        /// <summary>
        /// The update flag becomes a capitalised present participle. For example, update true
        /// passes "Synchronizing" and update false passes "Creating" to the string overload, along
        /// with the unchanged configuration, system and ECU.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigStartedMessage(bool update, IEcuConfiguration ecuConfig, ISystem system, IEcuInstance ecu)
        {
            return FlatSystemForEcuConfigStartedMessage(update ? "Synchronizing" : "Creating", ecuConfig, system, ecu);
        }

        #endregion FlatSystemForEcuConfigStarted

        #region FlatSystemForEcuConfigError

        /// <summary>
        /// Uses lowercase past participles ("synchronized"/"created") instead of the "-ing" forms
        /// of the start and finish messages. The message and stack trace text are forwarded
        /// unchanged.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigErrorMessage(bool update, string message, string stacktrace)
        {
            return FlatSystemForEcuConfigErrorMessage(update ? "synchronized" : "created", message, stacktrace);
        }

        #endregion FlatSystemForEcuConfigError

        #region FlatSystemForEcuConfigFinishedSuccessfully

        /// <summary>
        /// Uses the same "Synchronizing"/"Creating" choice as the start message, so the success
        /// message matches its start message.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigFinishedSuccessfullyMessage(bool update)
        {
            return FlatSystemForEcuConfigFinishedSuccessfullyMessage(update ? "Synchronizing" : "Creating");
        }

        #endregion FlatSystemForEcuConfigFinishedSuccessfully

        #region FlatSystemForEcuConfigFinishedWithWarnings

        /// <summary>
        /// The warning count is forwarded unchanged after the verb selected by update.
        /// </summary>
        internal static RawMessage FlatSystemForEcuConfigFinishedWithWarningsMessage(bool update, int warnings)
        {
            return FlatSystemForEcuConfigFinishedWithWarningsMessage(update ? "Synchronizing" : "Creating", warnings);
        }

        #endregion FlatSystemForEcuConfigFinishedWithWarnings

        #region UnableToCreateOrSyncFlatSystemForEcuConfigError

        /// <summary>
        /// Uses the bare infinitive form ("synchronize"/"create"). It then attaches whatever
        /// message the source system reference state carries, so the error shows why that reference
        /// failed.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1(bool update, IEcuConfiguration ecuConfig)
        {
            RawMessage msg = UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage1(update ? "synchronize" : "create", ecuConfig);
            // Reads the reference state behind ecuConfig.SourceSystemRef. When that state has no
            // message, the result keeps no child from it.
            AddRefError(msg, ecuConfig.SourceSystemRef.AUTOSARReference);
            return msg;
        }

        /// <summary>
        /// Same as Message1, but the attached reference error comes from the ECU instance reference
        /// instead of the source system reference.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2(bool update, IEcuConfiguration ecuConfig)
        {
            RawMessage msg = UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage2(update ? "synchronize" : "create", ecuConfig);
            AddRefError(msg, ecuConfig.EcuInstanceRef.AUTOSARReference);
            return msg;
        }

        /// <summary>
        /// Attaches a reference's own message as a child of msg. It does nothing when
        /// refState.Message is null.
        /// </summary>
        private static void AddRefError(RawMessage msg, ObjectReferenceState refState)
        {
            RawMessage refMessage = refState.Message;
            if (refMessage != null)
            {
                // The child takes the parent's severity before it is added, so the nested
                // reference message reads at the same level as the error it explains. This
                // assignment changes the object returned by refState.Message itself.
                refMessage.Severity = msg.Severity;
                msg.AddChild(refMessage);
            }
        }

        /// <summary>
        /// Unlike Message1 and Message2, this variant attaches no reference error. It forwards the
        /// ECU and system after the configuration.
        /// </summary>
        internal static RawMessage UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3(bool update, IEcuConfiguration ecuConfig, IEcuInstance ecu, ISystem system)
        {
            return UnableToCreateOrSyncFlatSystemForEcuConfigErrorMessage3(update ? "synchronize" : "create", ecuConfig, ecu, system);
        }

        #endregion UnableToCreateOrSyncFlatSystemForEcuConfigError

        #region NoRootPrototype

        /// <summary>
        /// Each Create…Message factory in the regions below calls CreateMessage with the same three
        /// leading arguments. They differ only in the fourth number and the severity, here 3002
        /// with Error.
        /// </summary>
        private static RawMessage CreateNoRootPrototypeMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",
                                            100,
                                            420,
                                            3002,
                                            Severity.Error);
        }

        /// <summary>
        /// Only the first name returned by GetMessageInfos is used; cName is discarded. The system
        /// element becomes the single linked parameter of the message.
        /// </summary>
        internal static RawMessage NoRootPrototypeMessage(IBaseElement system)
        {
            RawMessage msg = CreateNoRootPrototypeMessage();
            string pName, cName;
            ElementNameHelper.GetMessageInfos(system, out pName, out cName);
            msg.AddParameter(LinkType.Entity, system, pName);
            return msg;
        }

        #endregion NoRootPrototype

        #region RootPrototypeWithoutType

        /// <summary>
        /// Same factory pattern with 3003 and Error severity.
        /// </summary>
        private static RawMessage CreateRootPrototypeWithoutTypeMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",
                                            100,
                                            420,
                                            3003,
                                            Severity.Error);
        }

        /// <summary>
        /// Links the root prototype itself under the name that ElementNameHelper derives for it.
        /// </summary>
        internal static RawMessage RootPrototypeWithoutTypeMessage(IBaseElement rootPrototype)
        {
            RawMessage msg = CreateRootPrototypeWithoutTypeMessage();
            string pName, cName;
            ElementNameHelper.GetMessageInfos(rootPrototype, out pName, out cName);
            msg.AddParameter(LinkType.Entity, rootPrototype, pName);
            return msg;
        }

        #endregion RootPrototypeWithoutType

        #region SwcToEcuMappingWithUnresolvedSwc

        /// <summary>
        /// Same factory pattern with 3006, raised as a Warning rather than an Error.
        /// </summary>
        private static RawMessage CreateSwcToEcuMappingWithUnresolvedSwcMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",
                                            100,
                                            420,
                                            3006,
                                            Severity.Warning);
        }

        /// <summary>
        /// Adds three parameters in order: the mapping as a link, the instance string as unlinked
        /// text (LinkType.None with a null third argument), and the system as a link. pName and
        /// cName are reused between the two name lookups.
        /// </summary>
        internal static RawMessage SwcToEcuMappingWithUnresolvedSwcMessage(IBaseElement mapping, string instance, IBaseElement system)
        {
            RawMessage msg = CreateSwcToEcuMappingWithUnresolvedSwcMessage();
            string pName, cName;
            ElementNameHelper.GetMessageInfos(mapping, out pName, out cName);
            msg.AddParameter(LinkType.Entity, mapping, pName);
            // The instance is plain text rather than an entity link, so it is wrapped in a
            // ParameterLinkItem directly instead of going through the entity overload of
            // AddParameter.
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, instance, null));
            ElementNameHelper.GetMessageInfos(system, out pName, out cName);
            msg.AddParameter(LinkType.Entity, system, pName);
            return msg;
        }

        #endregion SwcToEcuMappingWithUnresolvedSwc

        #region ConflictingSwcToEcuMappings

        /// <summary>
        /// Same factory pattern with 3007 and Warning severity.
        /// </summary>
        private static RawMessage CreateConflictingSwcToEcuMappingsMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",
                                            100,
                                            420,
                                            3007,
                                            Severity.Warning);
        }

        /// <summary>
        /// Adds the path as unlinked text, followed by five entity links in order: parent, swc, the
        /// two conflicting mappings, then system. Each name lookup overwrites the shared pName
        /// before its AddParameter call.
        /// </summary>
        internal static RawMessage ConflictingSwcToEcuMappingsMessage(string path, IBaseElement parent, IBaseElement swc, IBaseElement mapping1, IBaseElement mapping2, IBaseElement system)
        {
            RawMessage msg = CreateConflictingSwcToEcuMappingsMessage();
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));
            string pName, cName;
            ElementNameHelper.GetMessageInfos(parent, out pName, out cName);
            msg.AddParameter(LinkType.Entity, parent, pName);
            ElementNameHelper.GetMessageInfos(swc, out pName, out cName);
            msg.AddParameter(LinkType.Entity, swc, pName);
            ElementNameHelper.GetMessageInfos(mapping1, out pName, out cName);
            msg.AddParameter(LinkType.Entity, mapping1, pName);
            ElementNameHelper.GetMessageInfos(mapping2, out pName, out cName);
            msg.AddParameter(LinkType.Entity, mapping2, pName);
            ElementNameHelper.GetMessageInfos(system, out pName, out cName);
            msg.AddParameter(LinkType.Entity, system, pName);
            return msg;
        }

        #endregion ConflictingSwcToEcuMappings

        #region InvalidSwcToImplMappingWarning

        /// <summary>
        /// Same factory pattern with 3008 and Warning severity.
        /// </summary>
        private static RawMessage CreateInvalidSwcToImplMappingWarningMessage()
        {
            return RawMessage.CreateMessage("SystemAnalysis",
                                            100,
                                            420,
                                            3008,
                                            Severity.Warning);
        }

        /// <summary>
        /// Same layout as the conflicting-mappings message, but with a single swc and the
        /// implementation instead of two mappings and a system: the path text, then parent, swc and
        /// impl links.
        /// </summary>
        internal static RawMessage InvalidSwcToImplMappingWarningMessage(string path, IBaseElement parent, IBaseElement swc, IBaseElement impl)
        {
            RawMessage msg = CreateInvalidSwcToImplMappingWarningMessage();
            msg.AddParameter(ParameterLinkItem.Create(LinkType.None, path, null));
            string pName, cName;
            ElementNameHelper.GetMessageInfos(parent, out pName, out cName);
            msg.AddParameter(LinkType.Entity, parent, pName);
            ElementNameHelper.GetMessageInfos(swc, out pName, out cName);
            msg.AddParameter(LinkType.Entity, swc, pName);
            ElementNameHelper.GetMessageInfos(impl, out pName, out cName);
            msg.AddParameter(LinkType.Entity, impl, pName);
            return msg;
        }

        #endregion InvalidSwcToImplMappingWarning
    }
}
