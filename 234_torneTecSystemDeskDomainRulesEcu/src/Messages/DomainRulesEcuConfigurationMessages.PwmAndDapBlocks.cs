/*
 * Builds the validation messages that the ECU configuration domain rules report for PWM, DAP, ADC,
 * LIN, EcuM and synchronized mode group checks. Each message comes from a pair of methods: a
 * private factory and an internal wrapper. The factory calls RawMessage.CreateMessage with the
 * same three leading arguments, a distinct message number, a severity and rich-text format, and
 * the wrapper attaches the parameters. Model elements are attached as links (BSW or Entity), while
 * plain strings such as ids, short names and ranges use LinkType.None. Several checks come as a
 * parent message naming the module plus child messages naming each element involved.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.SwcBswMapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Reports a synchronized mode group by name of the check; the group is attached as an
        /// Entity link whose label is the type string obtained from ElementNameHelper.
        /// </summary>
        internal static RawMessage MissingReferencesInMappedModeGroupMessage(ISwcBswSynchronizedModeGroupPrototype synchronizedModeGroup)
        {
            RawMessage message = CreateMissingReferencesInMappedModeGroupMessage();
            // GetMessageInfos yields a type and a name for the element; only the type string is
            // passed on, as the label of the entity link.
            ElementNameHelper.GetMessageInfos(synchronizedModeGroup, out string type, out string name);
            message.AddParameter(LinkType.Entity, synchronizedModeGroup, type);
            return message;
        }

        /// <summary>
        /// Factory for an error about PWM and DAP module references at ECU configuration level; the
        /// leading three arguments match every factory in this class, and only the fourth number
        /// and the severity vary between them.
        /// </summary>
        private static RawMessage CreatePwmDapModuleReference()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1159, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Links the ECU configuration as an entity labelled with its type string, built the same
        /// way as the mode group message above.
        /// </summary>
        internal static RawMessage PwmDapModuleReference(IEcuConfiguration EcuConfig)
        {
            RawMessage message = CreatePwmDapModuleReference();
            ElementNameHelper.GetMessageInfos(EcuConfig, out string type, out string name);
            message.AddParameter(LinkType.Entity, EcuConfig, type);
            return message;
        }
        private static RawMessage CreatePwmDapModuleReferenceVEcu()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1160, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Same construction as PwmDapModuleReference, but it takes an IClassicVEcu and uses its
        /// own factory with the next message number.
        /// </summary>
        internal static RawMessage PwmDapModuleReferenceVEcu(IClassicVEcu EcuConfig)
        {
            RawMessage message = CreatePwmDapModuleReferenceVEcu();
            ElementNameHelper.GetMessageInfos(EcuConfig, out string type, out string name);
            message.AddParameter(LinkType.Entity, EcuConfig, type);
            return message;
        }
        private static RawMessage CreatePwmParentMessageForUniqueChannelIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1161, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Parent message for the channel id uniqueness check; it links only the PWM module and
        /// pairs by name with PwmUniqueChannelIds, which carries the per-channel details.
        /// </summary>
        internal static RawMessage PwmParentMessageForUniqueChannelIds(IPwm pwmModule)
        {
            RawMessage message = CreatePwmParentMessageForUniqueChannelIds();
            // ParameterLinkItem.Create with LinkType.BSW wraps the module as a linked parameter,
            // unlike the Entity links with an explicit type label used in the wrappers above.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, pwmModule));
            return message;
        }
        private static RawMessage CreatePwmUniqueChannelIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1162, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Child message for one PWM channel: the channel is linked first, then its id follows as
        /// unlinked text.
        /// </summary>
        internal static RawMessage PwmUniqueChannelIds(IPwmChannel Channel, string Id)
        {
            RawMessage message = CreatePwmUniqueChannelIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, Channel));
            // LinkType.None attaches the id as plain text rather than as a model element link; it
            // comes after the channel link, so the parameters are channel then id.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Id));
            return message;
        }
        private static RawMessage CreatePwmParentMessageForUniqueChannelShortNames()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1163, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// The short-name uniqueness parent and child follow the same scheme as the channel id
        /// pair, each with its own message number.
        /// </summary>
        internal static RawMessage PwmParentMessageForUniqueChannelShortNames(IPwm pwmModule)
        {
            RawMessage message = CreatePwmParentMessageForUniqueChannelShortNames();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, pwmModule));
            return message;
        }
        private static RawMessage CreatePwmUniqueChannelShortNames()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1164, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Child for a channel short name: channel link first, then the short name as text,
        /// mirroring PwmUniqueChannelIds.
        /// </summary>
        internal static RawMessage PwmUniqueChannelShortNames(IPwmChannel Channel, string ShortName)
        {
            RawMessage message = CreatePwmUniqueChannelShortNames();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, Channel));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, ShortName));
            return message;
        }
        private static RawMessage CreatePwmParentMessageForUniquePowerStateIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1165, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// The power state checks repeat the parent and child scheme: the parent links the PWM
        /// module, and each child links an IPwmPowerStateConfig plus its id or short name.
        /// </summary>
        internal static RawMessage PwmParentMessageForUniquePowerStateIds(IPwm pwmModule)
        {
            RawMessage message = CreatePwmParentMessageForUniquePowerStateIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, pwmModule));
            return message;
        }
        private static RawMessage CreatePwmUniquePowerStateIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1166, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Links the power state first and its id second as plain text.
        /// </summary>
        internal static RawMessage PwmUniquePowerStateIds(IPwmPowerStateConfig PowerState, string Id)
        {
            RawMessage message = CreatePwmUniquePowerStateIds();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, PowerState));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, Id));
            return message;
        }
        private static RawMessage CreatePwmParentMessageForUniquePowerStateShortNames()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1167, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage PwmParentMessageForUniquePowerStateShortNames(IPwm pwmModule)
        {
            RawMessage message = CreatePwmParentMessageForUniquePowerStateShortNames();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, pwmModule));
            return message;
        }
        private static RawMessage CreatePwmUniquePowerStateShortNames()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1168, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Same parameter order as the id variant: linked power state, then the short name as text.
        /// </summary>
        internal static RawMessage PwmUniquePowerStateShortNames(IPwmPowerStateConfig powerState, string ShortName)
        {
            RawMessage message = CreatePwmUniquePowerStateShortNames();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, powerState));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, ShortName));
            return message;
        }
        private static RawMessage CreatePwmDapReferenceParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1169, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Parent for the DAP reference check on PWM; its two children below differ only in message
        /// number, one named for duty cycle and one for period, and each links a single channel.
        /// </summary>
        internal static RawMessage PwmDapReferenceParent(IPwm PwmConfig)
        {
            RawMessage message = CreatePwmDapReferenceParent();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, PwmConfig));
            return message;
        }
        private static RawMessage CreatePwmDapReferenceDutyCycleChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1170, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// The parameter named DioChannel is an IPwmChannel; it is the only parameter of this child
        /// message.
        /// </summary>
        internal static RawMessage PwmDapReferenceDutyCycleChild(IPwmChannel DioChannel)
        {
            RawMessage message = CreatePwmDapReferenceDutyCycleChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, DioChannel));
            return message;
        }
        private static RawMessage CreatePwmDapReferencePeriodChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1171, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage PwmDapReferencePeriodChild(IPwmChannel DioChannel)
        {
            RawMessage message = CreatePwmDapReferencePeriodChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, DioChannel));
            return message;
        }
        /// <summary>
        /// One of the few non-error factories in this class: the empty power state case is reported
        /// as a warning.
        /// </summary>
        private static RawMessage CreatePwmPowerStateEmpty()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1172, Severity.Warning, DialogFormat.RichText);
        }
        /// <summary>
        /// Links the PWM module first and then its general container, so the message points at both
        /// elements involved.
        /// </summary>
        internal static RawMessage PwmPowerStateEmpty(IPwm PwmModule, IPwmGeneral GeneralContainer)
        {
            RawMessage message = CreatePwmPowerStateEmpty();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, PwmModule));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, GeneralContainer));
            return message;
        }

        /// <summary>
        /// Error for a DAP block name that occurs more than once within a DAP context.
        /// </summary>
        private static RawMessage CreateDapBlockNameIsNotUniqueInDapContextErrorMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1173, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Unlike most wrappers here, the text value comes first and the linked element second:
        /// block name, then DAP context.
        /// </summary>
        internal static RawMessage DapBlockNameIsNotUniqueInDapContextErrorMessage(string blockName, IDapContext dapContext)
        {
            RawMessage message = CreateDapBlockNameIsNotUniqueInDapContextErrorMessage();

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, blockName));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapContext));

            return message;
        }

        private static RawMessage CreateDapBlockInformationMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1174, Severity.Information, DialogFormat.RichText);
        }
        /// <summary>
        /// Information-level message, the lowest severity used in this class; it links a DAP block
        /// and then a DAP group.
        /// </summary>
        internal static RawMessage DapBlockInformationMessage(IDapBlock dapBlock, IDapGroup dapGroup)
        {
            RawMessage message = CreateDapBlockInformationMessage();

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapBlock));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, dapGroup));

            return message;
        }

        /// <summary>
        /// Warning about EcuM minimum mode together with a missing run request.
        /// </summary>
        private static RawMessage CreateMinimumModeDisabledAndNoRunRequestMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1175, Severity.Warning, DialogFormat.RichText);
        }
        /// <summary>
        /// Both EcuM containers are linked, general container first and fixed configuration second,
        /// so each can be reached from the message.
        /// </summary>
        internal static RawMessage MinimumModeDisabledAndNoRunRequestMessage(IEcuMGeneral ecumGeneralContainer, IEcuMFixedConfiguration ecumFixedConfiguration)
        {
            RawMessage message = CreateMinimumModeDisabledAndNoRunRequestMessage();

            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ecumGeneralContainer));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ecumFixedConfiguration));

            return message;
        }

        /// <summary>
        /// LIN driver errors: this one links the channel whose wakeup source is not configured, and
        /// the next one links the global LIN configuration.
        /// </summary>
        private static RawMessage CreateLinDriverWakeupSourceNotConfiguredMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1183, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage LinDriverWakeupSourceNotConfiguredMessage(ILinChannel LinChannel)
        {
            RawMessage message = CreateLinDriverWakeupSourceNotConfiguredMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, LinChannel));

            return message;
        }

        private static RawMessage CreateLinDriverNoLinChannelDefinedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1184, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Links the whole global LIN configuration rather than any single channel.
        /// </summary>
        internal static RawMessage LinDriverNoLinChannelDefinedMessage(ILinGlobalConfig LinConfig)
        {
            RawMessage message = CreateLinDriverNoLinChannelDefinedMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, LinConfig));

            return message;
        }

        private static RawMessage CreateEcuMTimingParameterInvalidMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1185, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Generic EcuM timing error: the property is named as text, its owning container is
        /// linked, and the allowed range is passed as text already formatted by the caller.
        /// </summary>
        internal static RawMessage EcuMTimingParameterInvalidMessage(string propertyName, IModuleContainer propertyOwner, string validRange)
        {
            RawMessage message = CreateEcuMTimingParameterInvalidMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, propertyName));
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, propertyOwner));
            // validRange is added last, after the owner link, so the three parameters come in the
            // order name, owner, range.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, validRange));

            return message;
        }

        private static RawMessage CreateLinChannelBaudrateRangeNotValidMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1186, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Links only the LIN channel; the baud rate value itself is not among the message
        /// parameters.
        /// </summary>
        internal static RawMessage LinChannelBaudrateRangeNotValidMessage(ILinChannel LinChannel)
        {
            RawMessage message = CreateLinChannelBaudrateRangeNotValidMessage();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, LinChannel));

            return message;
        }

        /// <summary>
        /// Parent and child pair for DAP blocks with multiple directions: the parent links the DAP
        /// module, and each child links one block.
        /// </summary>
        private static RawMessage CreateDapBlockMultiDirParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1198, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage DapBlockMultiDirParent(IDap DapModule)
        {
            RawMessage message = CreateDapBlockMultiDirParent();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, DapModule));
            return message;
        }

        private static RawMessage CreateDapBlockMultiDirChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1199, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Child message: takes a single IDapBlock and links it with LinkType.BSW.
        /// </summary>
        internal static RawMessage DapBlockMultiDirChild(IDapBlock DapBlock)
        {
            RawMessage message = CreateDapBlockMultiDirChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, DapBlock));
            return message;
        }

        /// <summary>
        /// ADC hardware unit errors for an empty channel list and an empty group list; both link
        /// only the hardware unit.
        /// </summary>
        private static RawMessage CreateAdcEmptyChannelList()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1200, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage AdcEmptyChannelList(IAdcHwUnit AdcHwUnit)
        {
            RawMessage message = CreateAdcEmptyChannelList();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, AdcHwUnit));
            return message;
        }

        private static RawMessage CreateAdcEmptyGroupList()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1201, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage AdcEmptyGroupList(IAdcHwUnit AdcHwUnit)
        {
            RawMessage message = CreateAdcEmptyGroupList();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, AdcHwUnit));
            return message;
        }

        /// <summary>
        /// Sampling time pair: the parent links the ADC hardware unit, and the child links each ADC
        /// channel concerned.
        /// </summary>
        private static RawMessage CreateAdcChannelSampTimeParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1202, Severity.Error, DialogFormat.RichText);
        }
        internal static RawMessage AdcChannelSampTimeParent(IAdcHwUnit AdcHwUnit)
        {
            RawMessage message = CreateAdcChannelSampTimeParent();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, AdcHwUnit));
            return message;
        }

        private static RawMessage CreateAdcChannelSampTimeChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1203, Severity.Error, DialogFormat.RichText);
        }
        /// <summary>
        /// Child message: links only the channel, without a sampling time value.
        /// </summary>
        internal static RawMessage AdcChannelSampTimeChild(IAdcChannel AdcChannel)
        {
            RawMessage message = CreateAdcChannelSampTimeChild();
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, AdcChannel));
            return message;
        }

        /// <summary>
        /// Warning-level factory; it returns the message without any parameters, so its caller must
        /// add any links.
        /// </summary>
        private static RawMessage CreateAdcChannelWarningSlowSimulation()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1204, Severity.Warning, DialogFormat.RichText);
        }
    }
}
