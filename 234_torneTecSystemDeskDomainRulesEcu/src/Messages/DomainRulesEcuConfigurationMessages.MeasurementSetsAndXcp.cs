using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary>
    /// Messages class for IDs in range <c>101020 - 101199</c>.
    /// </summary>
    /// <remarks>
    /// Its prohibited to change the "EcuConfiguration" name. Its the access key of the message component
    /// </remarks>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateMaxAliasNameAssignmentErrorMessage()
        {
            // The first argument is the component key named in the class remarks, so it must stay
            // "DomainRulesEcuConfiguration" or the message text cannot be looked up. The third and
            // fourth numbers form the ID in the summary: 1020 and 1405 give 101020.1405 in the
            // range 101020 to 101199.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1405, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1405</c>: The FlatInstanceDescriptor %2 has to have at least one child because the FlatMap %1 is mandatory.
        /// </summary>
        internal static RawMessage MaxAliasNameAssignmentErrorMessage(IBaseElement flatMap, IBaseElement flatInstanceDescriptor)
        {
            // Parameters are added in placeholder order, so the first AddParameter fills %1 and
            // the second fills %2. Swapping the two calls swaps the links in the reported text.
            RawMessage message = CreateMaxAliasNameAssignmentErrorMessage();
            string uiName;
            string representation;
            // GetMessageInfos writes both out values on every call, so uiName holds only the name
            // of the element passed last. Each AddParameter must therefore follow its own
            // GetMessageInfos call.
            ElementNameHelper.GetMessageInfos(flatMap, out uiName, out representation);
            // An Entity link makes the parameter navigable to the model element, with uiName as
            // the shown text.
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatMap, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateMaxAliasNameAssignmentChildErrorMessage()
        {
            // Error severity, like 1405, because the FlatInstanceDescriptor must have an
            // AliasNameAssignment child.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1406, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1406</c>: The FlatInstanceDescriptor %1 has to have exactly one child which is an AliasNameAssignment because the AliasNameAssignment %2 is mandatory.
        /// </summary>
        internal static RawMessage MaxAliasNameAssignmentChildErrorMessage(IBaseElement flatInstanceDescriptor, IBaseElement aliasNameAssignment, string aliasNameAssignmentName)
        {
            // The order is flatInstanceDescriptor as %1, then aliasNameAssignment as %2, then the
            // plain name as %3, matching the order of the arguments.
            RawMessage message = CreateMaxAliasNameAssignmentChildErrorMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            ElementNameHelper.GetMessageInfos(aliasNameAssignment, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, aliasNameAssignment, uiName);
            // A None link adds the name as plain text with no navigation target. The text can be
            // shown even when it is not tied to a resolvable element.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, aliasNameAssignmentName));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallBeReferedInOutMeasurementSetMessage()
        {
            // The measurement-set messages from 1407 to 1413 are warnings, not errors, so they do
            // not stop the configuration from being accepted as an error would.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1407, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1407</c>: The McFunction %1 should be referred either in a FlatInstanceDescriptorOutput or in a FlatInstanceDescriptorInOut. Current FlatInstanceDescriptorType is %2.
        /// </summary>
        internal static RawMessage ElementShallBeReferedInOutMeasurementSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // The McFunction is %1 and the FlatInstanceDescriptor is %2. The second is the element
            // whose current descriptor type the text reports.
            RawMessage message = CreateElementShallBeReferedInOutMeasurementSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallBeReferedInInMeasurementSetMessage()
        {
            // Severity is Warning, like 1407. Only the sub ID sets this apart from the output-set
            // variant.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1408, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1408</c>: The McFunction %1 should be referred either in a FlatInstanceDescriptorInput or in a FlatInstanceDescriptorInOut. Current FlatInstanceDescriptorType is %2.
        /// </summary>
        internal static RawMessage ElementShallBeReferedInInMeasurementSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // The parameter layout is the same as in the output-set variant: McFunction first,
            // descriptor second.
            RawMessage message = CreateElementShallBeReferedInInMeasurementSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallBeReferedInLocMeasurementSetMessage()
        {
            // The sub ID 1409 sets this message apart from 1408, even though the two methods build
            // their parameters the same way.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1409, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1409</c>: The McFunction %1 should be referred either in a FlatInstanceDescriptorInput or in a FlatInstanceDescriptorInOut. Current FlatInstanceDescriptorType is %2.
        /// </summary>
        internal static RawMessage ElementShallBeReferedInLocMeasurementSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // The McFunction is %1 and the descriptor is %2.
            RawMessage message = CreateElementShallBeReferedInLocMeasurementSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallNotBeReferedInInOutOrLocMeasurementSetMessage()
        {
            // Warning severity. The text refers to a checkpoint of type 'after' on the
            // ServerCallPoint, which the caller decides before choosing this message.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1410, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1410</c>: The McFunction %1 shouldn't be referred in the FlatInstanceDescriptorLocal %2 or in the FlatInstanceDescriptorInOut %2 because the ServerCallPoint is in checkpoint of type 'after'.
        /// </summary>
        internal static RawMessage ElementShallNotBeReferedInInOutOrLocMeasurementSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // Only two parameters are added, McFunction then descriptor.
            RawMessage message = CreateElementShallNotBeReferedInInOutOrLocMeasurementSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallNotBeReferedInDefCalprmSetButRefCalprmSetMessage()
        {
            // 1411 and 1412 are mirror messages. The caller picks one depending on which calprm
            // set the McFunction is reported against.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1411, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1411</c>: The McFunction %1 shouldn't be referred in the FlatInstanceDescriptorDefinitionCalprmSet %2 because it's referred as well in a FlatInstanceDescriptorReferenceCalprmSet.
        /// </summary>
        internal static RawMessage ElementShallNotBeReferedInDefCalprmSetButRefCalprmSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // The descriptor passed as %2 is the definition calprm set the element should not be
            // referred in.
            RawMessage message = CreateElementShallNotBeReferedInDefCalprmSetButRefCalprmSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallNotBeReferedInRefCalprmSetButDefCalprmSetMessage()
        {
            // The mirror of 1411: this is reported against the reference calprm set.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1412, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1412</c>: The McFunction %1 shouldn't be referred in the FlatInstanceDescriptorReferenceCalprmSet %2 because it's referred as well in a FlatInstanceDescriptorDefinitionCalprmSet.
        /// </summary>
        internal static RawMessage ElementShallNotBeReferedInRefCalprmSetButDefCalprmSetMessage(IBaseElement mcFunction, IBaseElement flatInstanceDescriptor)
        {
            // The descriptor passed as %2 is the reference calprm set.
            RawMessage message = CreateElementShallNotBeReferedInRefCalprmSetButDefCalprmSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcFunction, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcFunction, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallNotBeReferedInRefMeasurementSetButRefCalprmSetMessage()
        {
            // Warning for an element referred in both a reference measurement set and a reference
            // calprm set.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1413, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1413</c>: The McWorkingInformation %1 shouldn't be referred in the FlatInstanceDescriptorReferenceMeasurementSet %2 because it's referred as well in a FlatInstanceDescriptorReferenceCalprmSet.
        /// </summary>
        internal static RawMessage ElementShallNotBeReferedInRefMeasurementSetButRefCalprmSetMessage(IBaseElement mcGroup, IBaseElement flatInstanceDescriptor)
        {
            // The mcGroup argument is added as %1, so it is the element named first in the text.
            RawMessage message = CreateElementShallNotBeReferedInRefMeasurementSetButRefCalprmSetMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcGroup, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcGroup, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateDapFunctionNamesSetLengthFunctionNameMissing()
        {
            // 1414, 1415 and 1416 are errors for a missing function name. They differ only in the
            // sub ID, which selects the name that is reported as missing.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1414, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1414</c>: The DataAccessPoint %1 has to have a AutosarDataPrototypeFunctionNames with a SetLengthFunctionName for Signal %2.
        /// </summary>
        internal static RawMessage DapFunctionNamesSetLengthFunctionNameMissing(IBaseElement dap, IModuleContainer dapSignal)
        {
            // The DataAccessPoint is an Entity link, while the signal is added as a BSW link to a
            // module container.
            RawMessage message = CreateDapFunctionNamesSetLengthFunctionNameMissing();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(dap, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dap, uiName);
            // The BSW link takes the container directly, with no uiName. The shown text is derived
            // from the container rather than from GetMessageInfos.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, dapSignal));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateDapFunctionNamesDapReferenceAccessFunctionNameMissing()
        {
            // Error for a missing DapReferenceAccessFunctionName. It has the same parameters as
            // 1414.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1415, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1415</c>: The DataAccessPoint %1 has to have a AutosarDataPrototypeFunctionNames with a DapReferenceAccessFunctionName for Signal %2.
        /// </summary>
        internal static RawMessage DapFunctionNamesDapReferenceAccessFunctionNameMissing(IBaseElement dap, IModuleContainer dapSignal)
        {
            // The DataAccessPoint is %1 and the signal container is %2.
            RawMessage message = CreateDapFunctionNamesDapReferenceAccessFunctionNameMissing();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(dap, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dap, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, dapSignal));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateDapFunctionNamesGetLengthFunctionNameMissing()
        {
            // Error for a missing GetLengthFunctionName. It has the same parameters as 1414.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1416, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1416</c>: The DataAccessPoint %1 has to have a AutosarDataPrototypeFunctionNames with a GetLengthFunctionName for Signal %2.
        /// </summary>
        internal static RawMessage DapFunctionNamesGetLengthFunctionNameMissing(IBaseElement dap, IModuleContainer dapSignal)
        {
            // The DataAccessPoint is %1 and the signal container is %2.
            RawMessage message = CreateDapFunctionNamesGetLengthFunctionNameMissing();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(dap, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, dap, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, dapSignal));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateBaseTypeDataConstraintLimitsErrorMessage()
        {
            // Error severity, because the constraint limits lie outside the internal limits.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1417, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1417</c>: Normal constraint limits %2, %3 of element %1 are outside internal limits %4, %5
        /// </summary>
        internal static RawMessage BaseTypeDataConstraintLimitsErrorMessage(IBaseElement element, string min1, string max1, string min2, string max2)
        {
            // The limits are passed in as strings, so they appear in the text exactly as the
            // caller formatted them. No parsing or range check happens here.
            RawMessage message = CreateBaseTypeDataConstraintLimitsErrorMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(element, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, element, uiName);
            // The order must be min1, max1, min2, max2 so that they fill %2 to %5. The element
            // fills %1. For example, normal limits 0 and 300 against internal limits 0 and 255
            // would read "0, 300 ... outside internal limits 0, 255".
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, min1));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, max1));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, min2));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, max2));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateElementShallBeReferedInOutMeasurementSetAndInMeasurementSet()
        {
            // Warning raised when a changed FlatInstanceDescriptor leaves an McMeasurementGroup
            // without a required input-side and output-side reference.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1418, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1418</c>: The McMeasurementGroup %1 should be referred either in a FlatInstanceDescriptorOutput or in a FlatInstanceDescriptorInOut and either in a FlatInstanceDescriptorInput or in a FlatInstanceDescriptorInOut because the FlatInstanceDescriptor %2 was changed.
        /// </summary>
        internal static RawMessage ElementShallBeReferedInOutMeasurementSetAndInMeasurementSet(IBaseElement mcGroup, IBaseElement flatInstanceDescriptor)
        {
            // The group is %1 and the changed descriptor is %2.
            RawMessage message = CreateElementShallBeReferedInOutMeasurementSetAndInMeasurementSet();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(mcGroup, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, mcGroup, uiName);
            ElementNameHelper.GetMessageInfos(flatInstanceDescriptor, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, flatInstanceDescriptor, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateXcpValidConfigurationXcpMaxEventChannelCountInvalid()
        {
            // Error when XcpMaxEventChannel is zero or less. An undefined value does not produce
            // this message.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1420, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1420</c>: XcpMaxEventChannel %1 has to be greater than zero or undefined.
        /// </summary>
        internal static RawMessage XcpValidConfigurationXcpMaxEventChannelCountInvalid(IBaseElement xcp)
        {
            // Only one parameter is added, so the text has a single placeholder.
            RawMessage message = CreateXcpValidConfigurationXcpMaxEventChannelCountInvalid();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(xcp, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, xcp, uiName);
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateXcpValidConfigurationEventChannelTimeUnitMissing()
        {
            // Error when the TimeUnit of an event channel blueprint is not defined.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1421, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1421</c>: TimeUnit constant of XcpEventChannelBlueprint %1 has to be defined.
        /// </summary>
        internal static RawMessage XcpValidConfigurationEventChannelTimeUnitMissing(IBaseElement xcp, IModuleContainer eventChannel)
        {
            // The XCP element is added first, then the event channel container as a BSW link.
            RawMessage message = CreateXcpValidConfigurationEventChannelTimeUnitMissing();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(xcp, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, xcp, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, eventChannel));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateXcpValidConfigurationDuplicateEventChannelNumber()
        {
            // Error for two event channel blueprints that share a number.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1422, torneTec.SystemDesk.Core.Severity.Error, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1422</c>: Event channel number %3 of XcpEventChannelBlueprint %2 collides with XcpEventChannelBlueprint %4.
        /// </summary>
        internal static RawMessage XcpValidConfigurationDuplicateEventChannelNumber(IBaseElement xcp, IModuleContainer eventChannel, int eventChannelNumber, IModuleContainer otherEventChannel)
        {
            // The order is xcp, eventChannel, eventChannelNumber, otherEventChannel. Keeping this
            // order places the number between the two colliding channels as the text expects.
            RawMessage message = CreateXcpValidConfigurationDuplicateEventChannelNumber();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(xcp, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, xcp, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, eventChannel));
            // The number is passed as an int with a None link, so it is shown as a plain value.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.None, eventChannelNumber));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, otherEventChannel));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreatePlatformTypesGenerationShallBeActivatedMessage()
        {
            // 1424, 1425 and 1426 are warnings about type generation for platform, standard and
            // compiler types. All three take the same platform element and container.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1424, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1424</c>.
        /// </summary>
        internal static RawMessage PlatformTypesGenerationShallBeActivatedMessage(IBaseElement platform, IModuleContainer platformContainer)
        {
            // The platform element is an Entity link and the container is a BSW link, in that
            // order.
            RawMessage message = CreatePlatformTypesGenerationShallBeActivatedMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(platform, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, platform, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, platformContainer));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateStandardTypesGenerationShallBeActivatedMessage()
        {
            // Warning for standard types generation. It has the same parameters as 1424.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1425, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1425</c>.
        /// </summary>
        internal static RawMessage StandardTypesGenerationShallBeActivatedMessage(IBaseElement platform, IModuleContainer platformContainer)
        {
            // The platform element comes first, then the container.
            RawMessage message = CreateStandardTypesGenerationShallBeActivatedMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(platform, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, platform, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, platformContainer));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateCompilerTypesGenerationShallBeActivatedMessage()
        {
            // Warning for compiler types generation. It has the same parameters as 1424.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1426, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }

        /// <summary>
        /// Represents the message with the ID <c>101020.1426</c>.
        /// </summary>
        internal static RawMessage CompilerTypesGenerationShallBeActivatedMessage(IBaseElement platform, IModuleContainer platformContainer)
        {
            // The platform element comes first, then the container.
            RawMessage message = CreateCompilerTypesGenerationShallBeActivatedMessage();
            string uiName;
            string representation;
            ElementNameHelper.GetMessageInfos(platform, out uiName, out representation);
            message.AddParameter(torneTec.SystemDesk.Core.Enumerations.LinkType.Entity, platform, uiName);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(torneTec.SystemDesk.Core.Enumerations.LinkType.BSW, platformContainer));
            return message;
        }

        /// <summary>
        /// Helper method to create a message.
        /// </summary>
        /// <returns><c>RawMessage</c> object</returns>
        private static RawMessage CreateWdgIfTypesFileNotExistMessage()
        {
            // Sub ID 1427 uses the same component key and Warning severity as the other
            // type-generation messages.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1427, torneTec.SystemDesk.Core.Severity.Warning, DialogFormat.MIDA);
        }
    }
}
