/*
 * Builds the validation messages that the ECU configuration domain rules report. Each internal
 * builder gets a RawMessage from its matching Create method, attaches the items involved as
 * parameters, and returns the message. The Create method sets the source name, the numeric
 * identifiers, the severity and the dialog format, so a builder only supplies content. Model
 * elements are first resolved to a display name through ElementNameHelper and attached as entity
 * links. Module containers and BSW module objects are attached as BSW links without a name lookup,
 * and plain strings go in as unlinked items.
 */
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Core;
using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Attaches the record layout, then the implementation data type, then validCategories.
        /// validCategories goes in as text exactly as given, so the caller must do any joining or
        /// formatting of the category list before calling.
        /// </summary>
        internal static RawMessage SwRecordLayoutForArrayIDT(IBaseElement recordlayout, IBaseElement idt, string validCategories)
        {
            RawMessage message = CreateSwRecordLayoutForArrayIDT();
            // name and type are shared by every lookup in this method, and type is filled but
            // never read. Each AddParameter must come directly after the lookup for its own
            // element, because the next GetMessageInfos call overwrites name.
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(recordlayout, out name, out type);
            message.AddParameter(LinkType.Entity, recordlayout, name);
            ElementNameHelper.GetMessageInfos(idt, out name, out type);
            message.AddParameter(LinkType.Entity, idt, name);
            // LinkType.None marks a parameter that points at no model object and only carries
            // text.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, validCategories));
            return message;
        }

        /// <summary>
        /// Uses the same source name and first two numbers as every other Create method in this
        /// file. Its third number, 1450, is not used by any other Create method here, and it
        /// reports at Error severity with the short dialog format.
        /// </summary>
        private static RawMessage CreateSwRecordLayoutIDTBaseTypeIncompatible()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1450, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches seven parameters in a fixed order: swRecordLayout, then swRecordLayoutV
        /// followed by its base type text, then implementationDataType, then swDataDefProps
        /// followed by baseTypeIDT, and last mcParameterInstance. Each base type string sits right
        /// after the element it is paired with, so callers must pass matching pairs.
        /// </summary>
        internal static RawMessage SwRecordLayoutIDTBaseTypeIncompatible(IBaseElement swRecordLayout, IBaseElement swRecordLayoutV, string baseTypeSwRecordLayoutV, IBaseElement implementationDataType, IBaseElement swDataDefProps, string baseTypeIDT, IBaseElement mcParameterInstance)
        {
            RawMessage message = CreateSwRecordLayoutIDTBaseTypeIncompatible();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(swRecordLayout, out name, out type);
            message.AddParameter(LinkType.Entity, swRecordLayout, name);
            // Worked example of why the order matters: this lookup replaces the name taken from
            // swRecordLayout. If the next line ran before it, swRecordLayoutV would be attached
            // with swRecordLayout's name.
            ElementNameHelper.GetMessageInfos(swRecordLayoutV, out name, out type);
            message.AddParameter(LinkType.Entity, swRecordLayoutV, name);
            // The two base type names go in as plain text rather than links, so both sides of the
            // mismatch appear in the message.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, baseTypeSwRecordLayoutV));
            ElementNameHelper.GetMessageInfos(implementationDataType, out name, out type);
            message.AddParameter(LinkType.Entity, implementationDataType, name);
            ElementNameHelper.GetMessageInfos(swDataDefProps, out name, out type);
            message.AddParameter(LinkType.Entity, swDataDefProps, name);
            // baseTypeIDT is attached after swDataDefProps, not after implementationDataType. A
            // caller that reads the parameters by position must account for this.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, baseTypeIDT));
            ElementNameHelper.GetMessageInfos(mcParameterInstance, out name, out type);
            message.AddParameter(LinkType.Entity, mcParameterInstance, name);
            return message;
        }

        private static RawMessage CreateAdtIdtCompatibleCategory()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1451, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// The elements are attached adt first and idt second, but the categories are attached the
        /// other way round: idtCategory before adtCategory. Keep this order as it is when changing
        /// the method, because the two strings are only told apart by their position.
        /// </summary>
        internal static RawMessage AdtIdtCompatibleCategory(IBaseElement adt, IBaseElement idt, string idtCategory, string adtCategory)
        {
            RawMessage message = CreateAdtIdtCompatibleCategory();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(adt, out name, out type);
            message.AddParameter(LinkType.Entity, adt, name);
            ElementNameHelper.GetMessageInfos(idt, out name, out type);
            message.AddParameter(LinkType.Entity, idt, name);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, idtCategory));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, adtCategory));
            return message;
        }

        /// <summary>
        /// This is one of the few Create methods here that reports at Warning severity instead of
        /// Error.
        /// </summary>
        private static RawMessage CreateswRecordLayoutGroupAxisAndCategoryMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1454, Severity.Warning, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches recordLayout and idt as entity links, then the category as unlinked text.
        /// </summary>
        internal static RawMessage swRecordLayoutGroupAxisAndCategoryMessage(IBaseElement recordLayout, IBaseElement idt, string category)
        {
            RawMessage message = CreateswRecordLayoutGroupAxisAndCategoryMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(recordLayout, out name, out type);
            message.AddParameter(LinkType.Entity, recordLayout, name);
            ElementNameHelper.GetMessageInfos(idt, out name, out type);
            message.AddParameter(LinkType.Entity, idt, name);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, category));
            return message;
        }

        private static RawMessage CreateSfcPdulIdNotIncreasingSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1455, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one parameter, the container itself, as a BSW link. No display name is looked
        /// up; ParameterLinkItem.Create receives the container unchanged.
        /// </summary>
        internal static RawMessage SfcPdulIdNotIncreasingSpecifiedMessage(IModuleContainer SfcConfig)
        {
            RawMessage message = CreateSfcPdulIdNotIncreasingSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcConfig));
            return message;
        }
        private static RawMessage CreateCanControllerIdNotIncreasingSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1456, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Has the same shape as the builder above: one BSW link to the container that is passed
        /// in, under the factory with third number 1456.
        /// </summary>
        internal static RawMessage CanControllerIdNotIncreasingSpecifiedMessage(IModuleContainer SfcConfig)
        {
            RawMessage message = CreateCanControllerIdNotIncreasingSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcConfig));
            return message;
        }

        private static RawMessage CreateCanObjectIdNotIncreasingSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1457, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Has the same shape again, under the factory with third number 1457: the only parameter
        /// is the container, added as a BSW link.
        /// </summary>
        internal static RawMessage CanObjectIdNotIncreasingSpecifiedMessage(IModuleContainer SfcConfig)
        {
            RawMessage message = CreateCanObjectIdNotIncreasingSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcConfig));
            return message;
        }

        private static RawMessage CreateSfcTimebaseStartingOffsetShallBeGreaterZeroMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1458, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches two BSW links in order: first the module instance, then the time base that the
        /// check refers to.
        /// </summary>
        internal static RawMessage SfcTimebaseStartingOffsetShallBeGreaterZeroMessage(ISfc SfcModuleInstance, ISfcTimeBase SfcTimebase)
        {
            RawMessage message = CreateSfcTimebaseStartingOffsetShallBeGreaterZeroMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcTimebase));
            return message;
        }

        private static RawMessage CreateSabStartupFunctionNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1459, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches the module instance first and the state management container second, both as
        /// BSW links without name lookups.
        /// </summary>
        internal static RawMessage SabStartupFunctionNotSpecifiedMessage(ISab SabModuleInstance, IModuleContainer SabStateManagement)
        {
            RawMessage message = CreateSabStartupFunctionNotSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SabModuleInstance));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SabStateManagement));
            return message;
        }

        private static RawMessage CreateFmiAdValueReferenceReservedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1460, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one entity link, the module element with its looked-up display name.
        /// </summary>
        internal static RawMessage FmiAdValueReferenceReservedMessage(IBaseElement FmiAdModule)
        {
            RawMessage message = CreateFmiAdValueReferenceReservedMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(FmiAdModule, out name, out type);
            message.AddParameter(LinkType.Entity, FmiAdModule, name);
            return message;
        }

        private static RawMessage CreateLinkedResourcesNotSupportedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1461, Severity.Warning, DialogFormat.Short);
        }

        /// <summary>
        /// Mixes both link styles. OsModuleConfig is an IBaseElement, so its name is looked up and
        /// it is added as an entity link. OsResource is an IModuleContainer and is added as a BSW
        /// link. The factory reports at Warning severity.
        /// </summary>
        internal static RawMessage LinkedResourcesNotSupportedMessage(IBaseElement OsModuleConfig, IModuleContainer OsResource)
        {
            RawMessage message = CreateLinkedResourcesNotSupportedMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(OsModuleConfig, out name, out type);
            message.AddParameter(LinkType.Entity, OsModuleConfig, name);
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OsResource));
            return message;
        }

        private static RawMessage CreateFmiAdVarNameReservedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1462, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Has the same body as FmiAdValueReferenceReservedMessage. Only the factory differs: its
        /// third number is 1462.
        /// </summary>
        internal static RawMessage FmiAdVarNameReservedMessage(IBaseElement FmiAdModule)
        {
            RawMessage message = CreateFmiAdVarNameReservedMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(FmiAdModule, out name, out type);
            message.AddParameter(LinkType.Entity, FmiAdModule, name);
            return message;
        }

        private static RawMessage CreateFmi2FmiAdValueReferenceReservedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1463, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Also has that body, but with the factory whose third number is 1463. Whichever builder
        /// the caller picks decides the message identity.
        /// </summary>
        internal static RawMessage Fmi2FmiAdValueReferenceReservedMessage(IBaseElement FmiAdModule)
        {
            RawMessage message = CreateFmi2FmiAdValueReferenceReservedMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(FmiAdModule, out name, out type);
            message.AddParameter(LinkType.Entity, FmiAdModule, name);
            return message;
        }

        private static RawMessage CreatePwmPowerStateReservedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1464, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches two BSW links: the module first, then the power state configuration that the
        /// check refers to.
        /// </summary>
        internal static RawMessage PwmPowerStateReservedMessage(IPwm PwmModule, IPwmPowerStateConfig PwmPowerStateConfig)
        {
            RawMessage message = CreatePwmPowerStateReservedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, PwmModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, PwmPowerStateConfig));
            return message;
        }

        private static RawMessage CreateMcDataInstanceBaseTypeRefOrSwRecordLayoutRefIsRequired()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1465, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches two entity links, mcDataInstance before rootMcDataInstance, each with its own
        /// name lookup. If a caller passes the same element for both, it appears twice.
        /// </summary>
        internal static RawMessage McDataInstanceBaseTypeRefOrSwRecordLayoutRefIsRequired(IBaseElement mcDataInstance, IBaseElement rootMcDataInstance)
        {
            RawMessage message = CreateMcDataInstanceBaseTypeRefOrSwRecordLayoutRefIsRequired();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(mcDataInstance, out name, out type);
            message.AddParameter(LinkType.Entity, mcDataInstance, name);
            ElementNameHelper.GetMessageInfos(rootMcDataInstance, out name, out type);
            message.AddParameter(LinkType.Entity, rootMcDataInstance, name);
            return message;
        }

        /// <summary>
        /// Reports at Warning severity with third number 1466.
        /// </summary>
        private static RawMessage CreateInternalBehaviorHasCalibratableOrMeasurableAutosarDataPrototypesWithoutImplementationMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1466, Severity.Warning, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one entity link to the internal behavior element under its looked-up name.
        /// </summary>
        internal static RawMessage InternalBehaviorHasCalibratableOrMeasurableAutosarDataPrototypesWithoutImplementationMessage(IBaseElement internalBehavior)
        {
            RawMessage message = CreateInternalBehaviorHasCalibratableOrMeasurableAutosarDataPrototypesWithoutImplementationMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(internalBehavior, out name, out type);
            message.AddParameter(LinkType.Entity, internalBehavior, name);
            return message;
        }

        /// <summary>
        /// Reports at Warning severity with third number 1467.
        /// </summary>
        private static RawMessage CreateMcuEcuMSleepModePrioritizationMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1467, Severity.Warning, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches the Mcu module element first and the EcuM module element second, both as entity
        /// links with looked-up names.
        /// </summary>
        internal static RawMessage McuEcuMSleepModePrioritizationMessage(IBaseElement McuModule, IBaseElement EcuMModule)
        {
            RawMessage message = CreateMcuEcuMSleepModePrioritizationMessage();
            string name;
            string type;
            ElementNameHelper.GetMessageInfos(McuModule, out name, out type);
            message.AddParameter(LinkType.Entity, McuModule, name);
            ElementNameHelper.GetMessageInfos(EcuMModule, out name, out type);
            message.AddParameter(LinkType.Entity, EcuMModule, name);
            return message;
        }
        /// <summary>
        /// Reports at Error severity with third number 1468.
        /// </summary>
        private static RawMessage CreateFmiAdClockNameNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1468, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one BSW link to the clock container that was passed in.
        /// </summary>
        internal static RawMessage FmiAdClockNameNotSpecifiedMessage(IModuleContainer FmiAdClock)
        {
            RawMessage message = CreateFmiAdClockNameNotSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdClock));
            return message;
        }
        /// <summary>
        /// Reports at Error severity with third number 1469.
        /// </summary>
        private static RawMessage CreateFmiAdTerminalNameNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1469, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one BSW link to the terminal container.
        /// </summary>
        internal static RawMessage FmiAdTerminalNameNotSpecifiedMessage(IModuleContainer FmiAdTerminal)
        {
            RawMessage message = CreateFmiAdTerminalNameNotSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdTerminal));
            return message;
        }
        /// <summary>
        /// Reports at Error severity with third number 1470.
        /// </summary>
        private static RawMessage CreateFmiAdTerminalNoVariablesSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1470, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches the same single BSW link to the terminal as the builder above; only the
        /// factory, and so the message, differs.
        /// </summary>
        internal static RawMessage FmiAdTerminalNoVariablesSpecifiedMessage(IModuleContainer FmiAdTerminal)
        {
            RawMessage message = CreateFmiAdTerminalNoVariablesSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdTerminal));
            return message;
        }

        /// <summary>
        /// Reports at Error severity with third number 1471.
        /// </summary>
        private static RawMessage CreateFmiAdIntervalVariabilityAndFmiAdClockCausalityCombinationNotAllowedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1471, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// The only parameter is the clock container, added as a BSW link.
        /// </summary>
        internal static RawMessage FmiAdIntervalVariabilityAndFmiAdClockCausalityCombinationNotAllowedMessage(IModuleContainer FmiAdClock)
        {
            RawMessage message = CreateFmiAdIntervalVariabilityAndFmiAdClockCausalityCombinationNotAllowedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdClock));
            return message;
        }
        /// <summary>
        /// Reports at Error severity with third number 1472.
        /// </summary>
        private static RawMessage CreateFmiAdDapSignalRefNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1472, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one BSW link to the variable container that was passed in.
        /// </summary>
        internal static RawMessage FmiAdDapSignalRefNotSpecifiedMessage(IModuleContainer FmiAdVariable)
        {
            RawMessage message = CreateFmiAdDapSignalRefNotSpecifiedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdVariable));
            return message;
        }
        /// <summary>
        /// Reports at Error severity with third number 1473.
        /// </summary>
        private static RawMessage CreateFmiAdUnitHasDisplayUnitButNoBaseUnitMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1473, Severity.Error, DialogFormat.Short);
        }

        /// <summary>
        /// Attaches one BSW link to the unit container.
        /// </summary>
        internal static RawMessage FmiAdUnitHasDisplayUnitButNoBaseUnitMessage(IModuleContainer FmiAdUnit)
        {
            RawMessage message = CreateFmiAdUnitHasDisplayUnitButNoBaseUnitMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, FmiAdUnit));
            return message;
        }

        /// <summary>
        /// Reports at Error severity with third number 1474. Like every Create method here it uses
        /// the short dialog format.
        /// </summary>
        private static RawMessage CreateFmiAdUnitNameIsNotUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1474, Severity.Error, DialogFormat.Short);
        }
      }
}
