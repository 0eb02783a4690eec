/*
 * Builds the diagnostic messages that the ECU configuration domain rules raise for the ADC, DAP,
 * watchdog, GPT and ICU modules. Most messages come as a pair: a private Create method and an
 * internal method with the same name minus the Create prefix. The Create method calls
 * RawMessage.CreateMessage with the "DomainRulesEcuConfiguration" source, the fixed values 101 and
 * 1020, a number of its own from 1205 to 1232, Severity.Error, DialogFormat.OK and null. The
 * internal method calls it and then attaches the elements involved as parameters. No state is kept
 * between calls, so the methods can be called in any order.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.Core.MessageHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Builds its message from its own Create method, then attaches the hardware unit and then
        /// the group, each as a BSW link.
        /// </summary>
        internal static 
            RawMessage
        AdcChannelWarningSlowSimulation(IAdcHwUnit AdcHwUnit, IAdcGroup AdcGroup)
        {
            RawMessage message = CreateAdcChannelWarningSlowSimulation();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, AdcHwUnit));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, AdcGroup));
            return message;
        }

        /// <summary>
        /// The Create methods differ from one another only in the fourth argument, so that number
        /// is what tells the messages apart; here it is 1205.
        /// </summary>
        private static RawMessage CreateAdcEmptyHwUnitList()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1205, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Takes the ADC module as its only argument and attaches it as the message's single BSW
        /// link parameter.
        /// </summary>
        internal static
            RawMessage AdcEmptyHwUnitList(IAdc AdcModule)
        {
            RawMessage message = CreateAdcEmptyHwUnitList();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, AdcModule));
            return message;
        }

        /// <summary>
        /// Message number 1206; its wrapper links the whole ECU configuration rather than a single
        /// module.
        /// </summary>
        private static RawMessage CreateDapModuleReference()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1206, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Unlike the module-based messages, this one names an ECU configuration as the element in
        /// question, so it is linked as an entity rather than as a BSW element.
        /// </summary>
        internal static 
            RawMessage DapModuleReference(IEcuConfiguration EcuConfig)
        {
            RawMessage message = CreateDapModuleReference();
            // ElementNameHelper supplies the display name through the MessageName out variable,
            // and that name is used for the entity link added next.
            ElementNameHelper.GetMessageInfos(EcuConfig, out string MessageName, out string ElementInfo);
            // This three-argument AddParameter overload takes the link type, the element and a
            // name directly, instead of an item built by ParameterLinkItem.Create as in the BSW
            // cases.
            message.AddParameter(LinkType.Entity, EcuConfig, MessageName);
            return message;
        }

        private static RawMessage CreateAdcDapModuleReferenceVEcu()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1207, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Follows the same entity-link pattern as DapModuleReference, but for a classic VEcu, with
        /// message number 1207 instead of 1206.
        /// </summary>
        internal static
            RawMessage AdcDapModuleReferenceVEcu(IClassicVEcu EcuConfig)
        {
            RawMessage message = CreateAdcDapModuleReferenceVEcu();
            ElementNameHelper.GetMessageInfos(EcuConfig, out string MessageName, out string ElementInfo);
            message.AddParameter(LinkType.Entity, EcuConfig, MessageName);
            return message;
        }

        private static RawMessage CreateAdcNoDapContext()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1208, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Links the DAP module itself, not an ADC module, as the single BSW parameter, under
        /// message number 1208.
        /// </summary>
        internal static
            RawMessage AdcNoDapContext(IDap DapModule)
        {
            RawMessage message = CreateAdcNoDapContext();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, DapModule));
            return message;
        }

        private static RawMessage CreateAsyncAdcDapContext()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1209, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1209; the ADC module is attached as the only BSW link.
        /// </summary>
        internal static
            RawMessage AsyncAdcDapContext(IAdc AdcModule)
        {
            RawMessage message = CreateAsyncAdcDapContext();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, AdcModule));
            return message;
        }

        private static RawMessage CreateWdgDriverInitialTimeoutLargerThanWdgMaxTimeoutMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1210, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Links the watchdog general configuration container as the one BSW parameter of message
        /// number 1210.
        /// </summary>
        internal static
            RawMessage WdgDriverInitialTimeoutLargerThanWdgMaxTimeoutMessage(IWdgGeneral WdgConfig)
        {
            RawMessage message = CreateWdgDriverInitialTimeoutLargerThanWdgMaxTimeoutMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, WdgConfig));
            return message;
        }

        /// <summary>
        /// The GPT messages from here on take numbers 1211 to 1218 in the order they are declared.
        /// </summary>
        private static RawMessage CreateGptDriverNotificationNotSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1211, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Attaches the single GPT channel configuration as a BSW link under message number 1211.
        /// </summary>
        internal static
            RawMessage GptDriverNotificationNotSpecifiedMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptDriverNotificationNotSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptDriverNotificationSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1212, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Takes the same input as GptDriverNotificationNotSpecifiedMessage and builds its message
        /// the same way, but uses message number 1212, so callers pick between the two by which
        /// method they call.
        /// </summary>
        internal static
            RawMessage GptDriverNotificationSpecifiedMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptDriverNotificationSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptDriverWakeupSourceShallBeSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1213, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Attaches one GPT channel configuration as a BSW link under message number 1213.
        /// </summary>
        internal static
            RawMessage GptDriverWakeupSourceShallBeSpecifiedMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptDriverWakeupSourceShallBeSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptDriverChannelIdNotIncreasingSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1214, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1214; only the channel configuration passed in is linked, so the caller
        /// decides which channel of a sequence to report.
        /// </summary>
        internal static
            RawMessage GptDriverChannelIdNotIncreasingSpecifiedMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptDriverChannelIdNotIncreasingSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptDriverNoGptChannelsSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1215, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Unlike its GPT neighbours, this method takes the channel config set rather than a single
        /// channel configuration, because the set is the element linked in message number 1215.
        /// </summary>
        internal static
            RawMessage GptDriverNoGptChannelsSpecifiedMessage(IGptChannelConfigSet GptConfig)
        {
            RawMessage message = CreateGptDriverNoGptChannelsSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptChannelTickValueMaxShallBeGreaterThanZeroMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1216, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1216; the channel configuration whose maximum tick value is in question
        /// is the single BSW link.
        /// </summary>
        internal static
            RawMessage GptChannelTickValueMaxShallBeGreaterThanZeroMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptChannelTickValueMaxShallBeGreaterThanZeroMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptChannelTickFrequencyShallBeGreaterThanZeroMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1217, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1217; built the same way as the tick value message, differing only in the
        /// number passed to CreateMessage.
        /// </summary>
        internal static
            RawMessage GptChannelTickFrequencyShallBeGreaterThanZeroMessage(IGptChannelConfiguration GptConfig)
        {
            RawMessage message = CreateGptChannelTickFrequencyShallBeGreaterThanZeroMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig));
            return message;
        }

        private static RawMessage CreateGptDriverChannelNotificationNameNotUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1218, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Takes the two channel configurations involved, so that both elements can be linked in
        /// one message instead of raising a separate message for each.
        /// </summary>
        internal static
            RawMessage GptDriverChannelNotificationNameNotUniqueMessage(IGptChannelConfiguration GptConfig1, IGptChannelConfiguration GptConfig2)
        {
            RawMessage message = CreateGptDriverChannelNotificationNameNotUniqueMessage();
            // GptConfig1 is attached before GptConfig2, and each becomes its own BSW link
            // parameter on the same message.
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig1));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, GptConfig2));
            return message;
        }

        private static RawMessage CreateIcuDapModuleReference()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1219, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Uses the same entity-link pattern as DapModuleReference for an ECU configuration, with
        /// message number 1219 for the ICU case.
        /// </summary>
        internal static
            RawMessage IcuDapModuleReference(IEcuConfiguration EcuConfig)
        {
            RawMessage message = CreateIcuDapModuleReference();
            ElementNameHelper.GetMessageInfos(EcuConfig, out string MessageName, out string ElementInfo);
            message.AddParameter(LinkType.Entity, EcuConfig, MessageName);
            return message;
        }

        private static RawMessage CreateIcuDapModuleReferenceVEcu()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1220, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// The ICU counterpart of AdcDapModuleReferenceVEcu, using message number 1220: the classic
        /// VEcu is linked as an entity under the name returned by ElementNameHelper.
        /// </summary>
        internal static
            RawMessage IcuDapModuleReferenceVEcu(IClassicVEcu VEcu)
        {
            RawMessage message = CreateIcuDapModuleReferenceVEcu();
            ElementNameHelper.GetMessageInfos(VEcu, out string MessageName, out string ElementInfo);
            message.AddParameter(LinkType.Entity, VEcu, MessageName);
            return message;
        }

        private static RawMessage CreateIcuNoChannelsSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1221, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Links the ICU config set, the container holding the channels, as the single BSW
        /// parameter of message number 1221.
        /// </summary>
        internal static
            RawMessage IcuNoChannelsSpecifiedMessage(IIcuConfigSet IcuConfig)
        {
            RawMessage message = CreateIcuNoChannelsSpecifiedMessage();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuConfig));
            return message;
        }

        private static RawMessage CreateIcuParentMessageForUniqueIds()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1222, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Despite its parameter name, this method takes an ICU module and attaches it as the BSW
        /// link of message number 1222.
        /// </summary>
        internal static
            RawMessage IcuParentMessageForUniqueIds(IIcu ethModule)
        {
            RawMessage message = CreateIcuParentMessageForUniqueIds();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ethModule));
            return message;
        }

        private static RawMessage CreateIcuParentMessageForUniqueShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1223, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1223; like IcuParentMessageForUniqueIds, it links only the ICU module.
        /// </summary>
        internal static
            RawMessage IcuParentMessageForUniqueShortName(IIcu ModuleConfig)
        {
            RawMessage message = CreateIcuParentMessageForUniqueShortName();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, ModuleConfig));
            return message;
        }

        private static RawMessage CreateRepeatedIcuChannelId()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1224, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Takes the channel and its id as a string, so that the repeated value can be shown next
        /// to the channel link.
        /// </summary>
        internal static
            RawMessage RepeatedIcuChannelId(IIcuChannel IcuChannel, string ChannelId)
        {
            RawMessage message = CreateRepeatedIcuChannelId();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            // ChannelId is added with LinkType.None, so the id goes in as a plain value rather
            // than as a link to an element.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ChannelId));
            return message;
        }

        private static RawMessage CreateRepeatedIcuChShortName()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1225, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Follows the RepeatedIcuChannelId shape with message number 1225, carrying the short name
        /// string as the second parameter.
        /// </summary>
        internal static
            RawMessage RepeatedIcuChShortName(IIcuChannel IcuChannel, string ShortName)
        {
            RawMessage message = CreateRepeatedIcuChShortName();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            // The short name is attached without a link type, after the channel link, in the same
            // order as in RepeatedIcuChannelId.
            message.AddParameter(ParameterLinkItem.Create(LinkType.None, ShortName));
            return message;
        }

        private static RawMessage CreateIcuDapReferenceParent()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1226, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1226 links the ICU module, while IcuDapReferenceChild, its counterpart
        /// below, links a single channel.
        /// </summary>
        internal static
            RawMessage IcuDapReferenceParent(IIcu IcuConfig)
        {
            RawMessage message = CreateIcuDapReferenceParent();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuConfig));
            return message;
        }

        private static RawMessage CreateIcuDapReferenceChild()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1227, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1227; one ICU channel is attached as the only BSW link.
        /// </summary>
        internal static
            RawMessage IcuDapReferenceChild(IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuDapReferenceChild();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }

        private static RawMessage CreateIcuSignalEdgeDetectConfig()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1228, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// The four per-channel configuration messages that follow, numbers 1228 to 1231, all share
        /// this shape: each links one ICU channel as a BSW parameter.
        /// </summary>
        internal static
            RawMessage IcuSignalEdgeDetectConfig(IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuSignalEdgeDetectConfig();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }

        private static RawMessage CreateIcuSignalMeasurementConfig()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1229, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1229; it is built the same way as IcuSignalEdgeDetectConfig and differs
        /// only in its number.
        /// </summary>
        internal static
            RawMessage IcuSignalMeasurementConfig(IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuSignalMeasurementConfig();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }

        private static RawMessage CreateIcuTimeStampConfig()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1230, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1230; one ICU channel is attached as a BSW link.
        /// </summary>
        internal static
            RawMessage IcuTimeStampConfig(IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuTimeStampConfig();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }

        private static RawMessage CreateIcuWakeupConfig()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1231, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Message number 1231; it is the last of the single-channel ICU configuration messages.
        /// </summary>
        internal static
            RawMessage IcuWakeupConfig(IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuWakeupConfig();
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }

        private static RawMessage CreateIcuWakeupSourceRef()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1232, Severity.Error, DialogFormat.OK, null);
        }

        /// <summary>
        /// Takes both the wakeup element and its owning channel, so that the message, number 1232,
        /// links both of them.
        /// </summary>
        internal static
            RawMessage IcuWakeupSourceRef(IIcuWakeup IcuWakeup, IIcuChannel IcuChannel)
        {
            RawMessage message = CreateIcuWakeupSourceRef();
            // The wakeup element is added first and the channel second, each as its own BSW link
            // parameter.
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuWakeup));
            message.AddParameter(ParameterLinkItem.Create(LinkType.BSW, IcuChannel));
            return message;
        }
    }
}
