using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.SystemDesk.Core.MessageHelper;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary>
    /// Contains functions to create messages for module EcuConfiguration that can be used, 
    /// e.g., while executing commands within this module.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Rules should describe potential inconsistencies that may occur in an entity of this module.
    /// One entity can cause several different inconsistencies or one inconsistency resulting from
    /// different causes. Such inconsistencies will be shown with these messages.
    /// </para>
    /// <para>
    /// The messages should provide detailed information on the inconsistency concerned.
    /// </para>
    /// </remarks>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Every factory in this class builds a new message on each call, so the parameters added
        /// by one check never leak into another message. All of them share the message list short
        /// name "DomainRulesEcuConfiguration", the value 101 and the check rule AR403_0020. Only
        /// the message number differs, and that number is what tells the messages apart.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsCounterMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1382,                               // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether an OS is configured to use any counter.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsCounterMissing(IBaseElement os)
        {
            // A new message is created for each reported OS, so several OS instances with no
            // counter produce separate messages.
            RawMessage result = CreateOsValidConfigurationOsCounterMissing();

            // Only the entity type is used here; it becomes the label of the entity link attached
            // on the next line.
            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            // The OS is the only linked element, because the problem is the absence of any counter
            // and there is no counter to link.
            result.AddParameter(LinkType.Entity, os, EntityType);
            return result;
        }

        /// <summary>
        /// Message number 1383 is separate from 1384, so a counter that has no secondsPerTick value
        /// is reported differently from one whose value is zero.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsCounterSecondsPerTickMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1383,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a configured counter provides a valid value for secondsPerTick which is specified in some timer modules.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="counter">Counter to be checked.</param>
        /// <param name="counterType">Counter type to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsCounterSecondsPerTickMissing(IBaseElement os, IModuleContainer counter, string counterType)
        {
            // The parameters are attached in a fixed order: OS, then counter, then counter type.
            // Keep this order in step with the text stored under message number 1383.
            RawMessage result = CreateOsValidConfigurationOsCounterSecondsPerTickMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            // The counter is linked as a BSW container, so the user can jump straight to the
            // offending counter and not only to the OS.
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, counter));
            // The counter type is attached as plain text with LinkType.None. It is shown in the
            // message but cannot be navigated to.
            result.AddParameter(ParameterLinkItem.Create(LinkType.None, counterType));
            return result;
        }

        /// <summary>
        /// This covers a secondsPerTick value that is present but zero. A missing value is reported
        /// under 1383 instead.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsCounterSecondsPerTickZero() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1384,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a configured counter provides a non-zero value for secondsPerTick which is specified in some timer modules.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="counter">Counter to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsCounterSecondsPerTickZero(IBaseElement os, IModuleContainer counter)
        {
            // Unlike the missing-value message, no counter type is attached. Only the OS and the
            // counter are linked.
            RawMessage result = CreateOsValidConfigurationOsCounterSecondsPerTickZero();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, counter));
            return result;
        }

        /// <summary>
        /// Message number 1385 is for ticksPerBase being zero. It has the same parameter layout as
        /// the secondsPerTick-zero message: OS, then counter.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsCounterTicksPerBaseZero() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1385,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a configured counter provides a non-zero value for ticksPerBase which is specified in some timer modules.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="counter">Counter to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsCounterTicksPerBaseZero(IBaseElement os, IModuleContainer counter)
        {
            RawMessage result = CreateOsValidConfigurationOsCounterTicksPerBaseZero();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, counter));
            return result;
        }

        /// <summary>
        /// Message number 1386 is for a maximum allowed value of zero. It uses the same
        /// OS-then-counter layout as 1384 and 1385.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsCounterMaxAllowedValueZero() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1386,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a configured counter provides a non-zero value for maxallowedValue which is specified in some timer modules.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="counter">Counter to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsCounterMaxAllowedValueZero(IBaseElement os, IModuleContainer counter)
        {
            RawMessage result = CreateOsValidConfigurationOsCounterMaxAllowedValueZero();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, counter));
            return result;
        }

        /// <summary>
        /// Message number 1387 reports an OS with no default application mode. Like the
        /// missing-counter message, it links only the OS.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsDefaultAppModeMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1387,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a OS has defined any default AppMode.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsDefaultAppModeMissing(IBaseElement os)
        {
            RawMessage result = CreateOsValidConfigurationOsDefaultAppModeMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            return result;
        }

        /// <summary>
        /// Message numbers 1388 and 1389 have the same layout but report different missing
        /// references. 1388 is for the event reference and 1389 is for the task reference of an
        /// event setting.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsScheduleTableSetEventRefMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1388,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a OS event set by schedule table expiry point references an event.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="scheduleTable">Schedule table that owns the expiry point. </param>
        /// <param name="expiryPoint">Expiry point to be checked.</param>
        /// <param name="eventSetting">Event setting to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsScheduleTableSetEventRefMissing(IBaseElement os, IModuleContainer scheduleTable, IModuleContainer expiryPoint, IModuleContainer eventSetting)
        {
            // Four links are attached, from the outermost element to the innermost: OS, schedule
            // table, expiry point, event setting. This lets the user navigate down to the exact
            // event setting.
            RawMessage result = CreateOsValidConfigurationOsScheduleTableSetEventRefMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, scheduleTable));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, expiryPoint));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, eventSetting));
            return result;
        }

        /// <summary>
        /// This is the task-reference counterpart of 1388, with the same four-link layout.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsScheduleTableSetEventTaskRefMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1389,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks whether a OS event set by schedule table expiry point references a task.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="scheduleTable">Schedule table that owns the expiry point.</param>
        /// <param name="expiryPoint">Expiry point to be checked.</param>
        /// <param name="eventSetting">Event setting to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsScheduleTableSetEventTaskRefMissing(IBaseElement os, IModuleContainer scheduleTable, IModuleContainer expiryPoint, IModuleContainer eventSetting)
        {
            RawMessage result = CreateOsValidConfigurationOsScheduleTableSetEventTaskRefMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, scheduleTable));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, expiryPoint));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, eventSetting));
            return result;
        }

        /// <summary>
        /// Message number 1390 reports an OS with no task. Only the OS is linked, because no task
        /// exists to point at.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsTaskMissing() => RawMessage.CreateMessage(
             "DomainRulesEcuConfiguration", // message list's short name
             101,
             (int)CommonConstants.CheckRuleID.AR403_0020,
             1390,                              // point of time and content how and when this inconsistency can occur
             severity: Severity.Error,
             dialogFormat: DialogFormat.OkCancel // recommended
         );

        /// <summary>
        /// Checks whether an OS is configured to use any task.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsTaskMissing(IBaseElement os)
        {
            RawMessage result = CreateOsValidConfigurationOsTaskMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            return result;
        }

        /// <summary>
        /// Both the owning application and the trusted function are linked. This way the user sees
        /// which application the nameless trusted function belongs to.
        /// </summary>
        private static RawMessage CreateOsValidConfigurationOsTrustedFunctionNameMissing() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1391,                              // point of time and content how and when this inconsistency can occur
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// Checks that if an OS application is a trusted application, then the application has at least one trusted function.
        /// </summary>
        /// <param name="os">OS to be checked.</param>
        /// <param name="application">Application that owns the trusted function.</param>
        /// <param name="trustedFunction">Trusted function to be checked.</param>
        /// <returns>Message instance.</returns>
        internal static RawMessage OsValidConfigurationOsTrustedFunctionNameMissing(IBaseElement os, IModuleContainer application, IModuleContainer trustedFunction)
        {
            // The parameter order is OS, application, trusted function. Keep it matched to the
            // text stored under 1391.
            RawMessage result = CreateOsValidConfigurationOsTrustedFunctionNameMissing();

            ElementNameHelper.GetMessageInfos(os, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, os, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, application));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, trustedFunction));
            return result;
        }

        /// <summary>
        /// Message numbers 1394 and 1395 report the same kind of module: one with missing vendor
        /// information and one with duplicate vendor information. Both have the same parameter
        /// layout.
        /// </summary>
        private static RawMessage CreateMultiplyInstantiatedModuleMissingVendorInfoInVEcuMessage() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int) CommonConstants.CheckRuleID.AR403_0020,
            1394,                                  // point of time and content how and when this inconsistency can occur
            severity:Severity.Error,
            dialogFormat:DialogFormat.OkCancel);  // recommended

        /// <summary>
        /// Here the module configuration itself is the linked entity, not an OS. The definition
        /// reference is added as plain text to identify the module definition.
        /// </summary>
        internal static RawMessage MultiplyInstantiatedModuleMissingVendorInfoInVEcuMessage(IEcucModuleConfigurationValues moduleEntity, string definitionReference)
        {
            var result = CreateMultiplyInstantiatedModuleMissingVendorInfoInVEcuMessage();

            ElementNameHelper.GetMessageInfos(moduleEntity, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, moduleEntity, EntityType);
            // LinkType.None makes the definition reference readable text and not a navigable link.
            result.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionReference));

            return result;
        }

        private static RawMessage CreateMultiplyInstantiatedModuleDuplicateVendorInfoInVEcuMessage() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1395,                                    // point of time and content how and when this inconsistency can occur
            severity:Severity.Error,
            dialogFormat:DialogFormat.OkCancel);    // recommended

        /// <summary>
        /// This matches the missing-vendor-info message parameter for parameter. Only the message
        /// number, 1395, distinguishes the duplicate case.
        /// </summary>
        internal static RawMessage MultiplyInstantiatedModuleDuplicateVendorInfoInVEcuMessage(IEcucModuleConfigurationValues moduleEntity, string definitionReference)
        {
            var result = CreateMultiplyInstantiatedModuleDuplicateVendorInfoInVEcuMessage();

            ElementNameHelper.GetMessageInfos(moduleEntity, out string EntityType, out string EntityName);
            result.AddParameter(LinkType.Entity, moduleEntity, EntityType);
            result.AddParameter(ParameterLinkItem.Create(LinkType.None, definitionReference));

            return result;
        }

        /// <summary>
        /// This message, 1396, is reported with Warning severity, not Error.
        /// </summary>
        private static RawMessage CreateLinIfSlaveContainsScheduleTable() => RawMessage.CreateMessage
            ("DomainRulesEcuConfiguration",
             101,
             (int)CommonConstants.CheckRuleID.AR403_0020,
             1396,                                    // point of time and content how and when this inconsistency can occur
             severity: Severity.Warning,
             dialogFormat: DialogFormat.OkCancel);

        /// <summary>
        /// No entity link is added; the first parameter is the LinIf module, linked as a BSW
        /// element. The channel follows, so the user can open the channel that holds the schedule
        /// table.
        /// </summary>
        internal static RawMessage LinIfSlaveContainsScheduleTable(ILinIf linIfModule, ILinIfChannel linIfChannel)
        {
            RawMessage result = CreateLinIfSlaveContainsScheduleTable();

            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, linIfModule));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, linIfChannel));

            return result;
        }

        /// <summary>
        /// Message numbers 1397 to 1399 share the RFM layout: the RFM entity link first, then one
        /// BSW container link.
        /// </summary>
        private static RawMessage CreateRfmValidConfigurationResourceFileNameMustNotBeEmpty() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration",
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1397,
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel);

        /// <summary>
        /// entName is produced but not attached. Only the entity type labels the link.
        /// </summary>
        internal static RawMessage RfmValidConfigurationResourceFileNameMustNotBeEmpty(IBaseElement Rfm, IModuleContainer RfmResourceFileName)
        {
            RawMessage result = CreateRfmValidConfigurationResourceFileNameMustNotBeEmpty();
            ElementNameHelper.GetMessageInfos(Rfm, out string entType, out string entName);
            result.AddParameter(LinkType.Entity, Rfm, entType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, RfmResourceFileName));
            return result;
        }

        /// <summary>
        /// Message number 1398 is for an empty memory module reference. It is structured the same
        /// way as the resource file name message.
        /// </summary>
        private static RawMessage CreateRfmValidConfigurationMemoryModuleRefMustNotBeEmpty() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration",
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1398,
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel);

        internal static RawMessage RfmValidConfigurationMemoryModuleRefMustNotBeEmpty(IBaseElement Rfm, IModuleContainer RfmMemoryModuleRef)
        {
            RawMessage result = CreateRfmValidConfigurationMemoryModuleRefMustNotBeEmpty();
            ElementNameHelper.GetMessageInfos(Rfm, out string entType, out string entName);
            result.AddParameter(LinkType.Entity, Rfm, entType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, RfmMemoryModuleRef));
            return result;
        }

        /// <summary>
        /// Message number 1399 reports a resource file whose extension is not supported. The
        /// resource file container is linked so it can be found directly.
        /// </summary>
        private static RawMessage CreateRfmValidConfigurationSupportedFileExtension() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration",
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1399,
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel);

        internal static RawMessage RfmValidConfigurationSupportedFileExtension(IBaseElement Rfm, IModuleContainer RfmResourceFile)
        {
            RawMessage result = CreateRfmValidConfigurationSupportedFileExtension();
            ElementNameHelper.GetMessageInfos(Rfm, out string entType, out string entName);
            result.AddParameter(LinkType.Entity, Rfm, entType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, RfmResourceFile));
            return result;
        }

        /// <summary>
        /// Message number 1400 links the NvM module as the entity and the NvM block descriptor as
        /// the BSW container.
        /// </summary>
        private static RawMessage CreateNvmCheckNvBlockNumIsNull() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration",
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1400,
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel);

        internal static RawMessage NvmCheckNvBlockNumIsNull(IBaseElement Nvm, IModuleContainer NvMDescriptor)
        {
            RawMessage result = CreateNvmCheckNvBlockNumIsNull();
            ElementNameHelper.GetMessageInfos(Nvm, out string entType, out string entName);
            result.AddParameter(LinkType.Entity, Nvm, entType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, NvMDescriptor));
            return result;
        }

        /// <summary>
        /// Message number 1401 is the second Warning-level message in this class.
        /// </summary>
        private static RawMessage CreateLinChannelIdNotValidMessage() => RawMessage.CreateMessage
            ("DomainRulesEcuConfiguration",
             101,
             (int)CommonConstants.CheckRuleID.AR403_0020,
             1401,                                    // point of time and content how and when this inconsistency can occur
             severity: Severity.Warning,
             dialogFormat: DialogFormat.OkCancel);

        /// <summary>
        /// Two channels are linked after the module: the channel being checked and the other
        /// channel it conflicts with. This means one message covers each pair of channels.
        /// </summary>
        internal static RawMessage LinChannelIdNotValidMessage(ILin LinModuleConfig, ILinChannel LinChannel, ILinChannel OtherLinChannel)
        {
            RawMessage result = CreateLinChannelIdNotValidMessage();

            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinModuleConfig));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, LinChannel));
            result.AddParameter(ParameterLinkItem.Create(LinkType.BSW, OtherLinChannel));

            return result;
        }

        /// <summary>
        /// Message number 1402 links only the ADC module, because it reports that no hardware unit
        /// exists.
        /// </summary>
        private static RawMessage CreateAdcMustHaveHwUnit() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration",
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1402,
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel);

        internal static RawMessage AdcMustHaveHwUnit(IBaseElement AdcModule)
        {
            RawMessage result = CreateAdcMustHaveHwUnit();
            ElementNameHelper.GetMessageInfos(AdcModule, out string entType, out string entName);
            result.AddParameter(LinkType.Entity, AdcModule, entType);
            return result;
        }

        /// <summary>
        /// Message number 1403 attaches the module entity, then the container as a BSW link, then
        /// the parameter name as plain text.
        /// </summary>
        private static RawMessage CreateFlsMustHaveOneFlsSector() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1403,  
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// The parameter is passed as a string and attached with LinkType.None, so it is displayed
        /// but not navigable.
        /// </summary>
        internal static RawMessage FlsMustHaveOneFlsSector(IEcucModuleConfigurationValues module, IModuleContainer container, string parameter)
        {
            RawMessage result = CreateFlsMustHaveOneFlsSector();
            ElementNameHelper.GetMessageInfos(module, out string sEntityType, out string sEntityName);
            result.AddParameter(LinkType.Entity, module, sEntityType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, container));
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parameter));
            return result;
        }

        /// <summary>
        /// Message number 1404 extends the 1403 layout with a fourth, plain-text sector parameter.
        /// </summary>
        private static RawMessage CreateFlsSectorValidConfigurations() => RawMessage.CreateMessage(
            "DomainRulesEcuConfiguration", // message list's short name
            101,
            (int)CommonConstants.CheckRuleID.AR403_0020,
            1404,  
            severity: Severity.Error,
            dialogFormat: DialogFormat.OkCancel // recommended
        );

        /// <summary>
        /// The order is module, container, parameter, sector parameter. Both strings are plain
        /// text, so their relative order alone decides where each appears in the message.
        /// </summary>
        internal static RawMessage FlsSectorValidConfigurations(IEcucModuleConfigurationValues module, IModuleContainer container, string parameter, string flssectorparameter)
        {
            RawMessage result = CreateFlsSectorValidConfigurations();
            ElementNameHelper.GetMessageInfos(module, out string sEntityType, out string sEntityName);
            result.AddParameter(LinkType.Entity, module, sEntityType);
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, container));
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, parameter));
            result.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, flssectorparameter));
            return result;
        }
    }
}
