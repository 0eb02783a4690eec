/*
 * Builds the diagnostic messages for the RTE view component. Each one is a RawMessage tagged with
 * the key "RteView", two numbers that are the same everywhere here, a per-message number, a
 * severity and a dialog format. Most messages come in pairs: a private factory fixes the number,
 * severity and format, and an internal wrapper appends parameters in a set order before returning
 * the message. Model elements go in through ElementNameHelper.GetMessageInfos plus the entity
 * overload of AddParameter, while plain strings and objects are wrapped with
 * ParameterLinkItem.Create and LinkType.None. Nothing is cached or shared, so every call runs its
 * factory anew.
 */
namespace torneTec.SystemDesk.Components.RteView.Messages
{
    using System;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.Core.Enumerations;
    using torneTec.SystemDesk.Core.MessageHelper;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;
    
    /// <summary>
    /// Holds only static methods and no fields, so callers in the assembly use it without an
    /// instance and calls cannot affect one another. The last number given to CreateMessage differs
    /// for every factory in this class, counting upward from 1001, so a new message must pick a
    /// number not already used below.
    /// </summary>
    internal class RteViewMessages
    {
        /// <summary>
        /// Factory for message 1001, an error in the internalized format. Wrappers never build the
        /// RawMessage themselves; they go through a factory like this so that the number, severity
        /// and format for one message are written in exactly one place.
        /// </summary>
        private static RawMessage CreatePropertyNotSetErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1001, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two parameters in this order: the property name as plain text, then the element itself
        /// with its display name. For example, PropertyNotSetErrorMessage("Category", e) appends
        /// "Category" first and e second, labelled with whatever name GetMessageInfos returns for
        /// e.
        /// </summary>
        internal static RawMessage PropertyNotSetErrorMessage(string propertyName, IBaseElement element)
        {
            // Parameters are appended to this fresh message in call order, so the order of the
            // AddParameter lines below decides which value fills the first slot and which fills
            // the second.
            RawMessage message = CreatePropertyNotSetErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, propertyName));
            string elementName;
            string elementChangedMessage;
            // Only the name output is used. The changed-message output is filled but ignored, here
            // and in every wrapper below. Both locals are out arguments, so they need no starting
            // value.
            ElementNameHelper.GetMessageInfos(element, out elementName, out elementChangedMessage);
            // This overload receives the element object together with its looked-up name, rather
            // than one value wrapped in a LinkType.None item like the property name above.
            message.AddParameter(LinkType.Entity, element, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1002, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateInvalidTriggerEventErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1002, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the RTE event first, then the wait point. Each gets its own
        /// GetMessageInfos call so that each carries its own display name.
        /// </summary>
        internal static RawMessage InvalidTriggerEventErrorMessage(IRTEEvent rteEvent, IWaitPoint waitPoint)
        {
            RawMessage message = CreateInvalidTriggerEventErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(rteEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, rteEvent, elementName);
            // The same two locals are reused here. This call overwrites elementName with the wait
            // point's name, so it must stay ahead of the AddParameter under it; swapping them
            // would attach the event's name to the wait point.
            ElementNameHelper.GetMessageInfos(waitPoint, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, waitPoint, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1003, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateDatatypeNotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1003, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// A single entity parameter, the implementation data type content, linked with the name
        /// that GetMessageInfos gives for it.
        /// </summary>
        internal static RawMessage DatatypeNotSupportedErrorMessage(IImplementationDataTypeContent datatype)
        {
            RawMessage message = CreateDatatypeNotSupportedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(datatype, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, datatype, elementName);
 
            return message;
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at call sites that are not themselves
        /// obsolete. The wrapper that calls this factory is also marked obsolete, so that call
        /// raises no warning. The same pairing holds for every obsolete factory and wrapper in this
        /// class.
        /// </summary>
        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMultipleInstantiationErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1004, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MultipleInstantiationErrorMessage(string component)
        {
            RawMessage message = CreateMultipleInstantiationErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, component));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateTargetConfigErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1005, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage TargetConfigErrorMessage(string filename)
        {
            RawMessage message = CreateTargetConfigErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingChildNodeErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1006, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingChildNodeErrorMessage(string filename, string parentNode, string childName)
        {
            RawMessage message = CreateMissingChildNodeErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, parentNode));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, childName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateUnsupportedNodeValueErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1007, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage UnsupportedNodeValueErrorMessage(string filename, string nodeValue)
        {
            RawMessage message = CreateUnsupportedNodeValueErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, nodeValue));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateXmlDefaultValueWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1008, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage XmlDefaultValueWarningMessage(string filename, object value)
        {
            RawMessage message = CreateXmlDefaultValueWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, filename));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, value));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateComComplexDataTypeErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1009, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ComComplexDataTypeErrorMessage(string elementValue)
        {
            RawMessage message = CreateComComplexDataTypeErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, elementValue));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingComMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1010, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingComMappingErrorMessage(string elementValue)
        {
            RawMessage message = CreateMissingComMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, elementValue));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1011, an error in the internalized format. This pair is not marked
        /// obsolete.
        /// </summary>
        private static RawMessage CreateMissingComIDErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1011, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Takes the COM signal as a string, so the parameter is plain text with LinkType.None and
        /// not an entity link, even though the wrapper is still in use.
        /// </summary>
        internal static RawMessage MissingComIDErrorMessage(string comSignal)
        {
            RawMessage message = CreateMissingComIDErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, comSignal));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1012, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateUnsupportedConversionErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1012, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the computation method, linked with its display name.
        /// </summary>
        internal static RawMessage UnsupportedConversionErrorMessage(ICompuMethod compuMethod)
        {
            RawMessage message = CreateUnsupportedConversionErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compuMethod, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compuMethod, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingCodeDescriptorWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1013, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingCodeDescriptorWarningMessage(string swcName, object implementation)
        {
            RawMessage message = CreateMissingCodeDescriptorWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swcName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, implementation));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1014, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateImplementationLanguageErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1014, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the implementation first, then the associated element. Message
        /// 1089 takes the same two arguments in the same order but is a generalLink warning, so
        /// callers choose the severity by choosing the wrapper.
        /// </summary>
        internal static RawMessage ImplementationLanguageErrorMessage(IImplementation implementation, IBaseElement associatedElement)
        {
            RawMessage message = CreateImplementationLanguageErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(implementation, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, implementation, elementName);
            ElementNameHelper.GetMessageInfos(associatedElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, associatedElement, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreatePlatformNotSetErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1015, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage PlatformNotSetErrorMessage(object ecu)
        {
            RawMessage message = CreatePlatformNotSetErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ecu));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DataMappingsUnavailableErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1016, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingSwcMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1017, Severity.error, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingSwcMappingErrorMessage(string swcValue)
        {
            RawMessage message = CreateMissingSwcMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swcValue));
 
            return message;
        }

        /// <summary>
        /// Message 1018, an active error in the internalized format with no parameters. It is built
        /// directly, with no private factory.
        /// </summary>
        internal static RawMessage ValidationFailedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1018, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateArrayWidthNegativeErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1019, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ArrayWidthNegativeErrorMessage(string dataType)
        {
            RawMessage message = CreateArrayWidthNegativeErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
 
            return message;
        }

        /// <summary>
        /// Message 1020, an active parameterless error built directly without a factory.
        /// </summary>
        internal static RawMessage InvalidComSignalNameMacroErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1020, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDataTypeStructureMismatchErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1022, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DataTypeStructureMismatchErrorMessage(string dataElement)
        {
            RawMessage message = CreateDataTypeStructureMismatchErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataElement));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1023, an error in the internalized format.
        /// </summary>
        private static RawMessage CreatePMSelectionNotFoundErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1023, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One plain-text parameter, the entity name. Callers pass a name, not the entity, so the
        /// message carries no link back to it.
        /// </summary>
        internal static RawMessage PMSelectionNotFoundErrorMessage(string entityName)
        {
            RawMessage message = CreatePMSelectionNotFoundErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, entityName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidInitValueErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1024, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Factory for message 1025, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateMissingImplementationWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1025, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// One entity parameter, the atomic software component type, linked with its display name.
        /// </summary>
        internal static RawMessage MissingImplementationWarningMessage(IAtomicSwComponentType swc)
        {
            RawMessage message = CreateMissingImplementationWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(swc, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, swc, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateRunnableNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1026, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateRunnableNameErrorMessage(string runnable)
        {
            RawMessage message = CreateDuplicateRunnableNameErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, runnable));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateComSignalNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1027, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateComSignalNameErrorMessage(string comSignal)
        {
            RawMessage message = CreateDuplicateComSignalNameErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, comSignal));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1028, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateCSCommunicationNotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1028, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the port prototype, linked with its display name.
        /// </summary>
        internal static RawMessage CSCommunicationNotSupportedErrorMessage(IPortPrototype portPrototype)
        {
            RawMessage message = CreateCSCommunicationNotSupportedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(portPrototype, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, portPrototype, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1029, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateCSCommunicationNTo1NotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1029, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Active, yet the operation is typed object and is added as a plain LinkType.None item. No
        /// display name is looked up, unlike the port in message 1028.
        /// </summary>
        internal static RawMessage CSCommunicationNTo1NotSupportedErrorMessage(object operation)
        {
            RawMessage message = CreateCSCommunicationNTo1NotSupportedErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, operation));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateModeDeclarationGroupUsedTwiceErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1030, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ModeDeclarationGroupUsedTwiceErrorMessage(string modeDeclarationGroup, string component)
        {
            RawMessage message = CreateModeDeclarationGroupUsedTwiceErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, modeDeclarationGroup));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, component));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateIBSelectionNotFoundErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1031, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage IBSelectionNotFoundErrorMessage(string swc)
        {
            RawMessage message = CreateIBSelectionNotFoundErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swc));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1032, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateNoAccessToInterfaceElementWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1032, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Three entity parameters in this order: interface element, port, internal behavior. A
        /// call (x, p, b) yields [x with x's name, p with p's name, b with b's name].
        /// </summary>
        internal static RawMessage NoAccessToInterfaceElementWarningMessage(IIdentifiable interfaceElement, IPortPrototype port, ISwcInternalBehavior internalBehavior)
        {
            RawMessage message = CreateNoAccessToInterfaceElementWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(interfaceElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, interfaceElement, elementName);
            ElementNameHelper.GetMessageInfos(port, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port, elementName);
            // Third reuse of the shared locals. Each lookup has to sit right before the
            // AddParameter that reads its name, or a neighbouring element's name would be
            // attached.
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateEntityTypeNotAvailableErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1033, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage EntityTypeNotAvailableErrorMessage(string prefix, object namedEntity)
        {
            RawMessage message = CreateEntityTypeNotAvailableErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, prefix));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, namedEntity));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1034, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateDuplicateAccessByRunnableWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1034, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the interface element first, then the runnable that accesses it.
        /// </summary>
        internal static RawMessage DuplicateAccessByRunnableWarningMessage(IIdentifiable interfaceElement, IRunnableEntity runnable)
        {
            RawMessage message = CreateDuplicateAccessByRunnableWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(interfaceElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, interfaceElement, elementName);
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateIrvAccessWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1035, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateIrvAccessWarningMessage(string irv, string runnable)
        {
            RawMessage message = CreateDuplicateIrvAccessWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, irv));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, runnable));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1036, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateDuplicateExclusiveAreaUsageWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1036, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the exclusive area first, then the executable entity. The second
        /// is typed IExecutableEntity, not IRunnableEntity as in the other runnable warnings.
        /// </summary>
        internal static RawMessage DuplicateExclusiveAreaUsageWarningMessage(IExclusiveArea exclusiveArea, IExecutableEntity runnable)
        {
            RawMessage message = CreateDuplicateExclusiveAreaUsageWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(exclusiveArea, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, exclusiveArea, elementName);
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1037, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateConversionNotSetWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1037, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// One entity parameter. The argument is named scaling but is an ICompuMethod, linked with
        /// its display name like the computation methods in messages 1012 and 1057.
        /// </summary>
        internal static RawMessage ConversionNotSetWarningMessage(ICompuMethod scaling)
        {
            RawMessage message = CreateConversionNotSetWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(scaling, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, scaling, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateDataTypeNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1038, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateDataTypeNameErrorMessage(object dataType)
        {
            RawMessage message = CreateDuplicateDataTypeNameErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateDataTypeNameAtIrvErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1039, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateDataTypeNameAtIrvErrorMessage(object dataType, object irv, object internalBehavior)
        {
            RawMessage message = CreateDuplicateDataTypeNameAtIrvErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, irv));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, internalBehavior));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateDataTypeNameAtDataElementErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1040, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateDataTypeNameAtDataElementErrorMessage(object dataType, object dataInterfaceElement)
        {
            RawMessage message = CreateDuplicateDataTypeNameAtDataElementErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataInterfaceElement));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateDataTypeNameAtArgumentErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1041, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateDataTypeNameAtArgumentErrorMessage(object dataType, object operationArgument, object operation)
        {
            RawMessage message = CreateDuplicateDataTypeNameAtArgumentErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, operationArgument));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, operation));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateDataTypeNameAtPortArgumentErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1042, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateDataTypeNameAtPortArgumentErrorMessage(string dataTypeName, int index, string portName, string interfaceName, object internalBehavior)
        {
            RawMessage message = CreateDuplicateDataTypeNameAtPortArgumentErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataTypeName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, index));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, portName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, internalBehavior));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidPortArgumentListWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1043, Severity.warning, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidPortArgumentListWarningMessage(string internalBehavior)
        {
            RawMessage message = CreateInvalidPortArgumentListWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, internalBehavior));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidDataMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1044, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidDataMappingErrorMessage(object interfaceElement, object comSignal)
        {
            RawMessage message = CreateInvalidDataMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceElement));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, comSignal));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateComConfigurationOutdatedWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1045, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ComConfigurationOutdatedWarningMessage(object interfaceElement, object comConfiguration)
        {
            RawMessage message = CreateComConfigurationOutdatedWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, interfaceElement));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, comConfiguration));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1046, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateInvalidDataAccessWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1046, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// One entity parameter, the runnable, linked with its display name.
        /// </summary>
        internal static RawMessage InvalidDataAccessWarningMessage(IRunnableEntity runnable)
        {
            RawMessage message = CreateInvalidDataAccessWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1047, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateInvalidIrvAccessWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1047, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Same shape as message 1046, one runnable entity, but a different message number. Callers
        /// pick which warning to raise by picking the wrapper.
        /// </summary>
        internal static RawMessage InvalidIrvAccessWarningMessage(IRunnableEntity runnable)
        {
            RawMessage message = CreateInvalidIrvAccessWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidOperationAccessWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1048, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidOperationAccessWarningMessage(object runnable)
        {
            RawMessage message = CreateInvalidOperationAccessWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, runnable));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1049, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateDuplicateRteEventWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1049, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the duplicate event comes first and the original second. Callers
        /// must pass them in that order for the two slots to mean what their names say.
        /// </summary>
        internal static RawMessage DuplicateRteEventWarningMessage(IAbstractEvent duplicateEvent, IAbstractEvent originalEvent)
        {
            RawMessage message = CreateDuplicateRteEventWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(duplicateEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, duplicateEvent, elementName);
            ElementNameHelper.GetMessageInfos(originalEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, originalEvent, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1050, an error in the internalized format.
        /// </summary>
        private static RawMessage CreatePropertyNotSetUsingOwnerErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1050, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Three parameters: the property name and the affected entity's name as plain text, then
        /// the owner as an entity link. Unlike message 1001, the element lacking the property is
        /// named only as text, and the link points at its owner.
        /// </summary>
        internal static RawMessage PropertyNotSetUsingOwnerErrorMessage(string propertyName, string affEntityName, IReferrable ownerEntity)
        {
            RawMessage message = CreatePropertyNotSetUsingOwnerErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, propertyName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, affEntityName));
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(ownerEntity, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, ownerEntity, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateTaskNotSetInRunnableMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1051, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage TaskNotSetInRunnableMappingErrorMessage(string entityName)
        {
            RawMessage message = CreateTaskNotSetInRunnableMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, entityName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateRunnablesListNotSetInRunnableMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1052, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage RunnablesListNotSetInRunnableMappingErrorMessage(string entityName)
        {
            RawMessage message = CreateRunnablesListNotSetInRunnableMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, entityName));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1053, an active error in the internalized format.
        /// </summary>
        private static RawMessage CreateComSignalNotSetInDataSRPrimitiveErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1053, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One plain-text parameter, the entity name. Although active, it links no element.
        /// </summary>
        internal static RawMessage ComSignalNotSetInDataSRPrimitiveErrorMessage(string entityName)
        {
            RawMessage message = CreateComSignalNotSetInDataSRPrimitiveErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, entityName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDataInterfaceElementValueNotSetInDataSRMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1054, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DataInterfaceElementValueNotSetInDataSRMappingErrorMessage(string entityName)
        {
            RawMessage message = CreateDataInterfaceElementValueNotSetInDataSRMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, entityName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDataTypeNotSetForStructElementErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1055, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DataTypeNotSetForStructElementErrorMessage(string structElementName)
        {
            RawMessage message = CreateDataTypeNotSetForStructElementErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, structElementName));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1056, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateDuplicateOSEventInMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1056, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two parameters: the OS event name as plain text first, then the ECUC module
        /// configuration values linked as an entity with its display name.
        /// </summary>
        internal static RawMessage DuplicateOSEventInMappingErrorMessage(string osEventName, IEcucModuleConfigurationValues rteConfiguration)
        {
            RawMessage message = CreateDuplicateOSEventInMappingErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, osEventName));
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(rteConfiguration, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, rteConfiguration, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1057, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateDuplicateSymbolicScalingEntryErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1057, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the computation method.
        /// </summary>
        internal static RawMessage DuplicateSymbolicScalingEntryErrorMessage(ICompuMethod compuMethod)
        {
            RawMessage message = CreateDuplicateSymbolicScalingEntryErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compuMethod, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compuMethod, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1058, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateComConfigurationNotAvailableErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1058, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the ECU configuration. Messages 1068 and 1092 take the same
        /// argument type and differ only in their numbers.
        /// </summary>
        internal static RawMessage ComConfigurationNotAvailableErrorMessage(IEcuConfiguration ecuConfiguration)
        {
            RawMessage message = CreateComConfigurationNotAvailableErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(ecuConfiguration, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, ecuConfiguration, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingMirrorBlockErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1059, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingMirrorBlockErrorMessage(string serviceNeedName, object internalBehavior)
        {
            RawMessage message = CreateMissingMirrorBlockErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, serviceNeedName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, internalBehavior));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateMissingInternalBehaviorErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1060, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage MissingInternalBehaviorErrorMessage(object swc)
        {
            RawMessage message = CreateMissingInternalBehaviorErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swc));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidModeAccessWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1061, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidModeAccessWarningMessage(object runnable)
        {
            RawMessage message = CreateInvalidModeAccessWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, runnable));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1062, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateCalCommunicationNotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1062, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the port prototype, in the same shape as message 1028.
        /// </summary>
        internal static RawMessage CalCommunicationNotSupportedErrorMessage(IPortPrototype port)
        {
            RawMessage message = CreateCalCommunicationNotSupportedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(port, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateCalCommunicationNotSupportedExtDefinedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1063, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage CalCommunicationNotSupportedExtDefinedErrorMessage(object calibrationElement, object port)
        {
            RawMessage message = CreateCalCommunicationNotSupportedExtDefinedErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, calibrationElement));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, port));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateCSCommunicationNotSupportedExtDefinedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1064, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage CSCommunicationNotSupportedExtDefinedErrorMessage(object operation, object port)
        {
            RawMessage message = CreateCSCommunicationNotSupportedExtDefinedErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, operation));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, port));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDataElementAndInitValueErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1065, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DataElementAndInitValueErrorMessage(object dataElement, object initValue)
        {
            RawMessage message = CreateDataElementAndInitValueErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataElement));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, initValue));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateDuplicateTypeInTargetConfigFileWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1066, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage DuplicateTypeInTargetConfigFileWarningMessage(string dataType, string targetConfigFile)
        {
            RawMessage message = CreateDuplicateTypeInTargetConfigFileWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, targetConfigFile));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateAssumeObjectFormatWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1067, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage AssumeObjectFormatWarningMessage(IBaseElement associatedElement, IImplementation implementation)
        {
            RawMessage message = CreateAssumeObjectFormatWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(associatedElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, associatedElement, elementName);
            ElementNameHelper.GetMessageInfos(implementation, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, implementation, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1068, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateRteConfigurationNotAvailableErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1068, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the ECU configuration. The parameter name is spelled as shown and
        /// has no effect outside this method.
        /// </summary>
        internal static RawMessage RteConfigurationNotAvailableErrorMessage(IEcuConfiguration ecuConfiiguration)
        {
            RawMessage message = CreateRteConfigurationNotAvailableErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(ecuConfiiguration, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, ecuConfiiguration, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1069, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateRunnableMappedToDifferentTasksErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1069, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the runnable. The tasks it is mapped to are not part of the
        /// message.
        /// </summary>
        internal static RawMessage RunnableMappedToDifferentTasksErrorMessage(IRunnableEntity runnable)
        {
            RawMessage message = CreateRunnableMappedToDifferentTasksErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateChangedSwcNameWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1070, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ChangedSwcNameWarningMessage(object swc, string newName)
        {
            RawMessage message = CreateChangedSwcNameWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swc));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, newName));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidArrayTypePathErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1071, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidArrayTypePathErrorMessage(string autosarPath, object dataType)
        {
            RawMessage message = CreateInvalidArrayTypePathErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, autosarPath));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateSynchronizeSystemQuestionMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1072, Severity.warningAndErrorDecision, DialogFormat.warningAndError);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage SynchronizeSystemQuestionMessage(object swcType)
        {
            RawMessage message = CreateSynchronizeSystemQuestionMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swcType));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage RteGenerationCanceledErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1073, Severity.error, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateUnknownPlatformWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1074, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage UnknownPlatformWarningMessage(object ecu)
        {
            RawMessage message = CreateUnknownPlatformWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ecu));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1075, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateSymbolicScalingElementWithoutNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1075, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Although typed ICompuMethod, the scaling is wrapped with ParameterLinkItem.Create and
        /// LinkType.None. No display name is looked up, unlike message 1057, which takes the same
        /// type.
        /// </summary>
        internal static RawMessage SymbolicScalingElementWithoutNameErrorMessage(ICompuMethod scaling)
        {
            RawMessage message = CreateSymbolicScalingElementWithoutNameErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, scaling));
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateBitfieldTooLongErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1076, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage BitfieldTooLongErrorMessage(object dataType)
        {
            RawMessage message = CreateBitfieldTooLongErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, dataType));
 
            return message;
        }

        /// <summary>
        /// Message 1077 is the only message here with info severity. It takes no parameters and
        /// uses the generalLink format.
        /// </summary>
        internal static RawMessage NoMainFunctionsMappedInfoMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1077, Severity.info, DialogFormat.generalLink);
        }

        /// <summary>
        /// Factory for message 1078, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateInvalidOperationInvokedEventWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1078, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the event first, then the internal behavior that holds it.
        /// Messages 1093, 1094 and 1095 have the same shape.
        /// </summary>
        internal static RawMessage InvalidOperationInvokedEventWarningMessage(IAbstractEvent operationInvokedEvent, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateInvalidOperationInvokedEventWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(operationInvokedEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, operationInvokedEvent, elementName);
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ValidationWithWarningsMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1079, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateSchMConfigurationOutdatedWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1080, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage SchMConfigurationOutdatedWarningMessage(object bswc, object schMConfiguration)
        {
            RawMessage message = CreateSchMConfigurationOutdatedWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, bswc));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, schMConfiguration));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1081, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateDuplicateSwcTypeNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1081, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters, both software component types, in the order given. Each carries
        /// its own display name so that both clashing types appear.
        /// </summary>
        internal static RawMessage DuplicateSwcTypeNameErrorMessage(IIdentifiable swcType1, IIdentifiable swcType2)
        {
            RawMessage message = CreateDuplicateSwcTypeNameErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(swcType1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, swcType1, elementName);
            ElementNameHelper.GetMessageInfos(swcType2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, swcType2, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateChangedSwcValueNameWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1082, Severity.warning, DialogFormat.generalLink);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage ChangedSwcValueNameWarningMessage(string oldName, string newName, object swc)
        {
            RawMessage message = CreateChangedSwcValueNameWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, oldName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, newName));
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, swc));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1083, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateSignalDegradationNotSupportedMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1083, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two parameters: the sub-element name as plain text first, then the interface element
        /// linked as an entity.
        /// </summary>
        internal static RawMessage SignalDegradationNotSupportedMessage(string subElementName, IAutosarDataPrototype interfaceElement)
        {
            RawMessage message = CreateSignalDegradationNotSupportedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, subElementName));
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(interfaceElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, interfaceElement, elementName);
 
            return message;
        }

        [Obsolete("message state is set to obsolete")]
        private static RawMessage CreateInvalidConnectionsAtRPortErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1084, Severity.error, DialogFormat.internalized);
        }

        [Obsolete("message state is set to obsolete")]
        internal static RawMessage InvalidConnectionsAtRPortErrorMessage(object port)
        {
            RawMessage message = CreateInvalidConnectionsAtRPortErrorMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, port));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1085, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateInvalidRunnableSymbolMappingWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1085, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the runnable first, then the BSW module entity it is mapped to.
        /// Message 1087 has the same signature and order.
        /// </summary>
        internal static RawMessage InvalidRunnableSymbolMappingWarningMessage(IRunnableEntity runnable, IBswModuleEntity moduleEntity)
        {
            RawMessage message = CreateInvalidRunnableSymbolMappingWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
            ElementNameHelper.GetMessageInfos(moduleEntity, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, moduleEntity, elementName);
 
            return message;
        }

        private static RawMessage CreateInvalidReentrancyMappingWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1086, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Three entity parameters: runnable, module entry, module entity. The lookups reuse the
        /// same locals, so each must stay directly ahead of its own AddParameter.
        /// </summary>
        internal static RawMessage InvalidReentrancyMappingWarningMessage(IRunnableEntity runnable, IBswModuleEntry moduleEntry, IBswModuleEntity moduleEntity)
        {
            RawMessage message = CreateInvalidReentrancyMappingWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
            ElementNameHelper.GetMessageInfos(moduleEntry, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, moduleEntry, elementName);
            ElementNameHelper.GetMessageInfos(moduleEntity, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, moduleEntity, elementName);
 
            return message;
        }

        private static RawMessage CreateInvalidSwAddrMethodMappingWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1087, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters, the runnable then the module entity, in the same shape as message
        /// 1085 but with a different number.
        /// </summary>
        internal static RawMessage InvalidSwAddrMethodMappingWarningMessage(IRunnableEntity runnable, IBswModuleEntity moduleEntity)
        {
            RawMessage message = CreateInvalidSwAddrMethodMappingWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
            ElementNameHelper.GetMessageInfos(moduleEntity, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, moduleEntity, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1088, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateMixedAutosar3ApiAndSchedulerNamePrefixErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1088, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the internal behavior first, then a second element typed only as
        /// IBaseElement, so callers may pass any base element there.
        /// </summary>
        internal static RawMessage MixedAutosar3ApiAndSchedulerNamePrefixErrorMessage(IInternalBehavior internalBehavior, IBaseElement secondElement)
        {
            RawMessage message = CreateMixedAutosar3ApiAndSchedulerNamePrefixErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
            ElementNameHelper.GetMessageInfos(secondElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, secondElement, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1089, the warning counterpart of error 1014.
        /// </summary>
        private static RawMessage CreateImplementationLanguageUndefinedWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1089, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Same arguments and order as message 1014: implementation first, then associated element.
        /// </summary>
        internal static RawMessage ImplementationLanguageUndefinedWarningMessage(IImplementation implementation, IBaseElement associatedElement)
        {
            RawMessage message = CreateImplementationLanguageUndefinedWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(implementation, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, implementation, elementName);
            ElementNameHelper.GetMessageInfos(associatedElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, associatedElement, elementName);
 
            return message;
        }

        private static RawMessage CreateInvalidInitValueWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1090, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// The single value is typed object and goes in as plain text, with no entity link.
        /// </summary>
        internal static RawMessage InvalidInitValueWarningMessage(object param1)
        {
            RawMessage message = CreateInvalidInitValueWarningMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, param1));
 
            return message;
        }

        /// <summary>
        /// Message 1091, an active parameterless error built directly.
        /// </summary>
        internal static RawMessage InitBatchesNotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1091, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Factory for message 1092, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateMissingNvmServiceComponentErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1092, Severity.error, DialogFormat.internalized);
        }

        internal static RawMessage MissingNvmServiceComponentErrorMessage(IEcuConfiguration ecuConfiguration)
        {
            RawMessage message = CreateMissingNvmServiceComponentErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(ecuConfiguration, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, ecuConfiguration, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1093, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateInvalidTransformerHardErrorEventWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1093, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Two entity parameters: the event, whose argument is named operationInvokedEvent as in
        /// message 1078, then the internal behavior.
        /// </summary>
        internal static RawMessage InvalidTransformerHardErrorEventWarningMessage(IAbstractEvent operationInvokedEvent, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateInvalidTransformerHardErrorEventWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(operationInvokedEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, operationInvokedEvent, elementName);
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        private static RawMessage CreateInvalidExternalTriggerOccurredEventWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1094, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Event first, then internal behavior, in the same shape as message 1095.
        /// </summary>
        internal static RawMessage InvalidExternalTriggerOccurredEventWarningMessage(IAbstractEvent triggerOccurredEvent, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateInvalidExternalTriggerOccurredEventWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(triggerOccurredEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, triggerOccurredEvent, elementName);
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        private static RawMessage CreateInvalidInternalTriggerOccurredEventWarningMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1095, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// Event first, then internal behavior, in the same shape as message 1094 but with its own
        /// number.
        /// </summary>
        internal static RawMessage InvalidInternalTriggerOccurredEventWarningMessage(IAbstractEvent triggerOccurredEvent, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateInvalidInternalTriggerOccurredEventWarningMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(triggerOccurredEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, triggerOccurredEvent, elementName);
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1096, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateTriggerQueueLengthNotSpecifiedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1096, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Three parameters that use three different link types: the trigger as an entity, the
        /// configuration type as plain text, and the module container wrapped with LinkType.BSW.
        /// </summary>
        internal static RawMessage TriggerQueueLengthNotSpecifiedErrorMessage(ITrigger trigger, string configurationType, torneTec.CmnEcuConfigBaseServices.IModuleContainer swcInstance)
        {
            RawMessage message = CreateTriggerQueueLengthNotSpecifiedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(trigger, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, trigger, elementName);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, configurationType));
            // LinkType.BSW is used only for the module container in this wrapper and the next one.
            // Every other non-entity value in this class uses LinkType.None.
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, swcInstance));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1097, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateInternalTriggerQueueLengthNotSpecifiedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1097, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Same three-slot layout as message 1096, but the first slot holds the triggering point
        /// typed as IBaseElement instead of an ITrigger.
        /// </summary>
        internal static RawMessage InternalTriggerQueueLengthNotSpecifiedErrorMessage(IBaseElement triggeringPoint, string configurationType, torneTec.CmnEcuConfigBaseServices.IModuleContainer swcInstance)
        {
            RawMessage message = CreateInternalTriggerQueueLengthNotSpecifiedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(triggeringPoint, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, triggeringPoint, elementName);
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, configurationType));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, swcInstance));
 
            return message;
        }

        /// <summary>
        /// Factory for message 1098, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateNvmServerPortsIncompatibleErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1098, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Five entity parameters in this order: runnable, first operation, first port, second
        /// operation, second port. A call (r, o1, p1, o2, p2) puts each operation directly before
        /// its own port.
        /// </summary>
        internal static RawMessage NvmServerPortsIncompatibleErrorMessage(IExecutableEntity runnable, IClientServerOperation operation1, IPortPrototype port1, IClientServerOperation operation2, IPortPrototype port2)
        {
            RawMessage message = CreateNvmServerPortsIncompatibleErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(runnable, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, runnable, elementName);
            ElementNameHelper.GetMessageInfos(operation1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, operation1, elementName);
            ElementNameHelper.GetMessageInfos(port1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port1, elementName);
            ElementNameHelper.GetMessageInfos(operation2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, operation2, elementName);
            ElementNameHelper.GetMessageInfos(port2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port2, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1099, a warning in the generalLink format.
        /// </summary>
        private static RawMessage CreateNvServiceDependencyIgnoredMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1099, Severity.warning, DialogFormat.generalLink);
        }

        /// <summary>
        /// One entity parameter, the service dependency, linked with its display name.
        /// </summary>
        internal static RawMessage NvServiceDependencyIgnoredMessage(ISwcServiceDependency serviceDependency)
        {
            RawMessage message = CreateNvServiceDependencyIgnoredMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(serviceDependency, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, serviceDependency, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1100, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateCompuScaleElementWithoutNameErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1100, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter. The compu scale is typed IBaseElement, so the type of the element
        /// passed is not checked here.
        /// </summary>
        internal static RawMessage CompuScaleElementWithoutNameErrorMessage(IBaseElement compuScale)
        {
            RawMessage message = CreateCompuScaleElementWithoutNameErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compuScale, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compuScale, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1101, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateMaskNotSetErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1101, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the computation method, passed as IBaseElement.
        /// </summary>
        internal static RawMessage MaskNotSetErrorMessage(IBaseElement compMethode)
        {
            RawMessage message = CreateMaskNotSetErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compMethode, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compMethode, elementName);
 
            return message;
        }

        private static RawMessage CreateIncompatibleShortLabelMaskPairsErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1102, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the computation method, passed as IBaseElement.
        /// </summary>
        internal static RawMessage IncompatibleShortLabelMaskPairsErrorMessage(IBaseElement compuMethode)
        {
            RawMessage message = CreateIncompatibleShortLabelMaskPairsErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compuMethode, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compuMethode, elementName);
 
            return message;
        }

        private static RawMessage CreateDuplicateBitfieldScalingEntryErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1103, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter. Message 1057 covers duplicate symbolic entries with an
        /// ICompuMethod argument; this one takes an IBaseElement.
        /// </summary>
        internal static RawMessage DuplicateBitfieldScalingEntryErrorMessage(IBaseElement compuMethod)
        {
            RawMessage message = CreateDuplicateBitfieldScalingEntryErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(compuMethod, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, compuMethod, elementName);
 
            return message;
        }

        private static RawMessage CreateDatatypeNotFoundErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1104, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the data prototype whose type was looked for.
        /// </summary>
        internal static RawMessage DatatypeNotFoundErrorMessage(IAutosarDataPrototype element)
        {
            RawMessage message = CreateDatatypeNotFoundErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(element, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, element, elementName);
 
            return message;
        }

        private static RawMessage CreateModeDeclarationsWithDifferentNamesErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1105, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters, the two mode groups, in the order given.
        /// </summary>
        internal static RawMessage ModeDeclarationsWithDifferentNamesErrorMessage(IBaseElement modeGroup1, IBaseElement modeGroup2)
        {
            RawMessage message = CreateModeDeclarationsWithDifferentNamesErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(modeGroup1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, modeGroup1, elementName);
            ElementNameHelper.GetMessageInfos(modeGroup2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, modeGroup2, elementName);
 
            return message;
        }

        private static RawMessage CreateUnsupportedPortInterfaceMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1106, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Three entity parameters: port, component prototype, connector.
        /// </summary>
        internal static RawMessage UnsupportedPortInterfaceMappingErrorMessage(IPortPrototype port, ISwComponentPrototype swc, ISwConnector connector)
        {
            RawMessage message = CreateUnsupportedPortInterfaceMappingErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(port, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port, elementName);
            ElementNameHelper.GetMessageInfos(swc, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, swc, elementName);
            ElementNameHelper.GetMessageInfos(connector, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, connector, elementName);
 
            return message;
        }

        private static RawMessage CreateDataConversionNotSupportedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1107, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Four entity parameters in pairs: element 1 with port 1, then element 2 with port 2. A
        /// call (e1, p1, e2, p2) yields exactly that order.
        /// </summary>
        internal static RawMessage DataConversionNotSupportedErrorMessage(IVariableDataPrototype element1, IPortPrototype port1, IVariableDataPrototype element2, IPortPrototype port2)
        {
            RawMessage message = CreateDataConversionNotSupportedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(element1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, element1, elementName);
            ElementNameHelper.GetMessageInfos(port1, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port1, elementName);
            ElementNameHelper.GetMessageInfos(element2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, element2, elementName);
            ElementNameHelper.GetMessageInfos(port2, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, port2, elementName);
 
            return message;
        }

        private static RawMessage CreateFormulaCalculationFailedErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1108, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// One entity parameter, the variation point proxy.
        /// </summary>
        internal static RawMessage FormulaCalculationFailedErrorMessage(IVariationPointProxy variationPointProxy)
        {
            RawMessage message = CreateFormulaCalculationFailedErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(variationPointProxy, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, variationPointProxy, elementName);
 
            return message;
        }

        private static RawMessage CreateMissingConstantSpecificationMappingErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1109, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the application data type first, then the internal behavior.
        /// </summary>
        internal static RawMessage MissingConstantSpecificationMappingErrorMessage(IApplicationDataType dataType, IInternalBehavior internalBehavior)
        {
            RawMessage message = CreateMissingConstantSpecificationMappingErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(dataType, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, dataType, elementName);
            ElementNameHelper.GetMessageInfos(internalBehavior, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, internalBehavior, elementName);
 
            return message;
        }

        private static RawMessage CreateMissingConstantSpecificationMappingForInitValueErrorMessage()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1110, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the init value element first, then the owner of the mapping set.
        /// </summary>
        internal static RawMessage MissingConstantSpecificationMappingForInitValueErrorMessage(IReferrable initValueElement, IReferrable mappingSetOwner)
        {
            RawMessage message = CreateMissingConstantSpecificationMappingForInitValueErrorMessage();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(initValueElement, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, initValueElement, elementName);
            ElementNameHelper.GetMessageInfos(mappingSetOwner, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, mappingSetOwner, elementName);
 
            return message;
        }

        /// <summary>
        /// Factory for message 1111, an error in the internalized format.
        /// </summary>
        private static RawMessage CreateTriggerEventIsNotSupported()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1111, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two parameters: the event type as plain text first, then the event itself as an entity.
        /// </summary>
        internal static RawMessage TriggerEventIsNotSupported(string TriggerEventType, IReferrable TriggerEvent)
        {
            RawMessage message = CreateTriggerEventIsNotSupported();
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, TriggerEventType));
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(TriggerEvent, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, TriggerEvent, elementName);
 
            return message;
        }

        private static RawMessage CreateSignalFanoutForStandAloneSignalIsNotSupported()
        {
            return RawMessage.CreateMessage("RteView", 96, 100, 1112, Severity.error, DialogFormat.internalized);
        }

        /// <summary>
        /// Two entity parameters: the system signal first, then the system signal group. This is
        /// the last message in the class, number 1112.
        /// </summary>
        internal static RawMessage SignalFanoutForStandAloneSignalIsNotSupported(IBaseElement systemSignal, IBaseElement systemSignalGroup)
        {
            RawMessage message = CreateSignalFanoutForStandAloneSignalIsNotSupported();
            string elementName;
            string elementChangedMessage;
            ElementNameHelper.GetMessageInfos(systemSignal, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, systemSignal, elementName);
            ElementNameHelper.GetMessageInfos(systemSignalGroup, out elementName, out elementChangedMessage);
            message.AddParameter(LinkType.Entity, systemSignalGroup, elementName);
 
            return message;
        }
    }
}
