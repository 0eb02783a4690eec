/*
 * Builds the validation messages that the EcuConfiguration domain rules raise for APU schedule
 * tables, actions and enable signals, edge config sets and channels, SPI channel, job and sequence
 * IDs, a Sab instance and Sfc PDUs, signals and timebases. Every message comes from
 * RawMessage.CreateMessage with the same resource key and the same two leading numbers; only the
 * fourth number (1273 to 1302) and the severity change. Most messages are built in two steps: a
 * private Create method fixes number and severity, then an internal method of the same name
 * without the prefix calls it and appends the elements or values that fill the text's
 * placeholders. A few internal methods take no arguments and return the bare message directly.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Enumerations;
using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;

namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
    /// <summary>
    /// internal class that defines the messages that are used within the <c>Ecu</c>Configuration domain rules
    /// </summary>
    /// <remarks>
    /// Please note that as soon as the <c>SystemDesk</c> SWAP capable model observers subscribe to the events then custom message definitions should be used<br/>
    /// To do so please either copy and modify this class completely (take care to keep the <c>ID</c>s consistent to earlier messages) or implement a custom class and translations file<br/>
    /// The custom class should implement all messages required for the domain and use a <c>ResourceKey</c> &quot;<c>DomainRulesEcuConfiguration</c>&quot;
    /// </remarks>
    internal partial class DomainRulesEcuConfigurationMessages
    {
        /// <summary>
        /// Fixes number 1273 and Information severity. Being private, it lets code outside the
        /// class get this message only through the overload below, which also attaches the two
        /// elements.
        /// </summary>
        private static RawMessage CreateApuParentMessageForScheduleTable()
        {
            return RawMessage.CreateMessage(@"DomainRulesEcuConfiguration", 101, 1020, 1273, Severity.Information);
        }

        /// <summary>
        /// add message &quot;APU Action <c>{0}</c> is contained in a Schedule Table, which is not used by APU module config <c>{1}</c>&quot;
        /// </summary>
        /// <param name="ScheduleTable">a <c>BSW</c> link to the element, for <c>0</c> SystemDesk will try to find default if available</param>
        /// <param name="ModuleConfig">a <c>BSW</c> link to the element, for <c>1</c> SystemDesk will try to find default if available</param>
        internal static RawMessage ApuParentMessageForScheduleTable(IApuScheduleTable ScheduleTable
                                                                  , IApu ModuleConfig)
        {
            // Parameters are appended in placeholder order. The first AddParameter fills {0} and
            // the second fills {1}, as the param docs state, so the schedule table must be added
            // before the module config.
            RawMessage result = CreateApuParentMessageForScheduleTable();
            // Both elements are attached as BSW links to the model elements, not as plain values.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ScheduleTable));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ModuleConfig));
            // The filled message is only returned. Reporting it is left to the caller.
            return result;

        }

        /// <summary>
        /// Built in one step with no parameters, so message 1274 names no schedule table or angle
        /// and needs no private Create helper.
        /// </summary>
        internal static RawMessage ApuScheduleTableTriggerAnglesEmpty()
        {
            return RawMessage.CreateMessage(@"DomainRulesEcuConfiguration", 101, 1020, 1274, Severity.Information);
        }

        /// <summary>
        /// add message &quot;APU ScheduleTable <c>{0}</c> contains a &apos;Channel Ref&apos; on the right side of an association. APU Module Configuration <c>{1}</c> does not support &apos;Channel Ref&apos;&quot;
        /// </summary>
        internal static RawMessage ApuScheduleTableChannelRef()
        {
            // Same one-step shape as ApuScheduleTableTriggerAnglesEmpty: number 1275, Information,
            // nothing appended.
            return RawMessage.CreateMessage(@"DomainRulesEcuConfiguration", 101, 1020, 1275, Severity.Information);
        }

        /// <summary>
        /// Number 1276 at Information. The angle is added only by the public overload.
        /// </summary>
        private static RawMessage CreateApuScheduleTableNegTrigAngle()
        {
            return RawMessage.CreateMessage(@"DomainRulesEcuConfiguration", 101, 1020, 1276, Severity.Information);
        }

        /// <summary>
        /// add message &quot;No negative <c>{0}</c> found in observed object trigger angles&quot;
        /// </summary>
        internal static RawMessage ApuScheduleTableNegTrigAngle(double NegativeAngle)
        {
            // Example: ApuScheduleTableNegTrigAngle(-15.0) returns message 1276 carrying the
            // single value -15.0 for {0}.
            RawMessage result = CreateApuScheduleTableNegTrigAngle();
            // A double is not a model element, so it goes in with LinkType.None and a null third
            // argument instead of the BSW element form used for links.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, NegativeAngle, null));
            return result;

        }

        /// <summary>
        /// Number 1277 at Information; its two numeric values are supplied by the overload below.
        /// </summary>
        private static RawMessage CreateApuScheduleTableOutOfRange()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1277, Severity.Information);
        }

        /// <summary>
        /// Both parameters are double, so swapped arguments at a call site compile without
        /// complaint and swap the values in the message.
        /// </summary>
        internal static RawMessage ApuScheduleTableOutOfRange(double RotationalRange
                                                            , double TriggerAngle)
        {
            // RotationalRange is added first and TriggerAngle second. For (360.0, 400.0), 360.0
            // becomes the first parameter and 400.0 the second.
            RawMessage result = CreateApuScheduleTableOutOfRange();
            // Same unlinked value form as the negative-angle message: LinkType.None with a null
            // third argument.
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, RotationalRange, null));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.None, TriggerAngle, null));
            return result;

        }

        /// <summary>
        /// Number 1278 at Information for the ICU channel case.
        /// </summary>
        private static RawMessage CreateApuScheduleTableIcuChannel()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1278, Severity.Information);
        }

        internal static RawMessage ApuScheduleTableIcuChannel(IApuAction ApuAction)
        {
            // Only the action is attached. No schedule table or module config travels with this
            // message.
            RawMessage result = CreateApuScheduleTableIcuChannel();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ApuAction));
            return result;

        }

        /// <summary>
        /// add message &quot;Action <c>{0}</c> contains neither Event nor Callback Function&quot;
        /// </summary>
        internal static RawMessage ApuScheduleTableEmptyAction()
        {
            // Returned bare as number 1279, so the action the summary mentions is not attached
            // here.
            return RawMessage.CreateMessage(@"DomainRulesEcuConfiguration", 101, 1020, 1279, Severity.Information);
        }

        /// <summary>
        /// Number 1280. It has the same shape as the ICU channel message, one action link, but a
        /// different number.
        /// </summary>
        private static RawMessage CreateApuScheduleTableCallback()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1280, Severity.Information);
        }

        internal static RawMessage ApuScheduleTableCallback(IApuAction ApuAction)
        {
            // The action passed in is the only parameter.
            RawMessage result = CreateApuScheduleTableCallback();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ApuAction));
            return result;

        }

        /// <summary>
        /// Number 1281 at Information, filled by the overload below.
        /// </summary>
        private static RawMessage CreateApuEnableSignalDapSignal()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1281, Severity.Information);
        }

        /// <summary>
        /// add message &quot;<c>{0}</c> refers to SfcDapContextSignal. This is currently not supported in <c>SystemDesk</c> and AUTOSAR specification in version <c>{1}</c>&quot;
        /// </summary>
        /// <param name="EnableSignal">a <c>BSW</c> link to the element, for <c>0</c> SystemDesk will try to find default if available</param>
        /// <param name="ModuleConfig">a <c>BSW</c> link to the element, for <c>1</c> SystemDesk will try to find default if available</param>
        internal static RawMessage ApuEnableSignalDapSignal(IApuEnableSignal EnableSignal
                                                          , IApu ModuleConfig)
        {
            // The enable signal is appended before the module config, matching {0} and {1} in the
            // summary text.
            RawMessage result = CreateApuEnableSignalDapSignal();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, EnableSignal));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, ModuleConfig));
            return result;

        }

        /// <summary>
        /// add message &quot;The provided <c>VirtualSignalGroupChannel</c> must have a positive <c>RotationalRange</c>&quot;<br/>
        /// Required since 2.0.0
        /// </summary>
        internal static RawMessage ApuVirtualChannelRotationRange()
        {
            // No parameters, so the text cannot point at a specific channel.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1282, Severity.Information);
        }

        /// <summary>
        /// Number 1283 for the edge config set check.
        /// </summary>
        private static RawMessage CreateEdgeChannelListNotEmptyMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1283, Severity.Information);
        }

        internal static RawMessage EdgeChannelListNotEmptyMessage(IEdgeConfigSet EdgeConfigSet)
        {
            // The whole edge config set is linked, not an individual channel.
            RawMessage result = CreateEdgeChannelListNotEmptyMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, EdgeConfigSet));
            return result;

        }

        /// <summary>
        /// Number 1284. It reports a single channel, unlike the SPI uniqueness messages below,
        /// which report a pair.
        /// </summary>
        private static RawMessage CreateEdgeChannelIdMustBeUniqueMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1284, Severity.Information);
        }

        internal static RawMessage EdgeChannelIdMustBeUniqueMessage(IEdgeChannel EdgeChannel)
        {
            // Only one channel is attached, so the element it collides with is not named.
            RawMessage result = CreateEdgeChannelIdMustBeUniqueMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, EdgeChannel));
            return result;

        }

        /// <summary>
        /// Number 1285, returned with no parameters.
        /// </summary>
        internal static RawMessage AdaptiveEcuwClassicModule()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1285, Severity.Information);
        }

        /// <summary>
        /// Numbers 1286 to 1288 form a driver-level group (job, channel, sequence ID maximum), each
        /// linked to the SPI driver.
        /// </summary>
        private static RawMessage CreateJobIdMaximumMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1286, Severity.Information);
        }

        internal static RawMessage JobIdMaximumMessage(ISpiDriver SpiModuleDriver)
        {
            // The driver, not the job that exceeds a limit, is attached.
            RawMessage result = CreateJobIdMaximumMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver));
            return result;

        }

        private static RawMessage CreateChannelIdMaximumMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1287, Severity.Information);
        }

        internal static RawMessage ChannelIdMaximumMessage(ISpiDriver SpiModuleDriver)
        {
            // Same driver-level pattern as the job maximum message, number 1287.
            RawMessage result = CreateChannelIdMaximumMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver));
            return result;

        }

        private static RawMessage CreateSequenceIdMaximumMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1288, Severity.Information);
        }

        internal static RawMessage SequenceIdMaximumMessage(ISpiDriver SpiModuleDriver)
        {
            // Same driver-level pattern, number 1288.
            RawMessage result = CreateSequenceIdMaximumMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleDriver));
            return result;

        }

        /// <summary>
        /// Numbers 1289 to 1291 mirror 1286 to 1288 one level down. Each links the individual
        /// channel, job or sequence instead of the driver.
        /// </summary>
        private static RawMessage CreateChannelIdMaximumChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1289, Severity.Information);
        }

        internal static RawMessage ChannelIdMaximumChildMessage(ISpiChannel SpiChannel)
        {
            // Links the SPI channel itself so the message points at the child element.
            RawMessage result = CreateChannelIdMaximumChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel));
            return result;

        }

        private static RawMessage CreateJobIdMaximumChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1290, Severity.Information);
        }

        internal static RawMessage JobIdMaximumChildMessage(ISpiJob SpiJob)
        {
            // Links the SPI job, the child-level counterpart of JobIdMaximumMessage.
            RawMessage result = CreateJobIdMaximumChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiJob));
            return result;

        }

        private static RawMessage CreateSequenceIdMaximumChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1291, Severity.Information);
        }

        internal static RawMessage SequenceIdMaximumChildMessage(ISpiSequence SpiSequence)
        {
            // Links the SPI sequence, the child-level counterpart of SequenceIdMaximumMessage.
            RawMessage result = CreateSequenceIdMaximumChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiSequence));
            return result;

        }

        /// <summary>
        /// Numbers 1292 to 1294 report a uniqueness clash between two elements of the same type.
        /// </summary>
        private static RawMessage CreateChannelIdMustBeUniqueChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1292, Severity.Information);
        }

        internal static RawMessage ChannelIdMustBeUniqueChildMessage(ISpiChannel SpiChannel1
                                                                   , ISpiChannel SpiChannel2)
        {
            // SpiChannel1 fills the first slot and SpiChannel2 the second. Both are ISpiChannel,
            // so the compiler does not catch swapped arguments, and they only change which element
            // appears first.
            RawMessage result = CreateChannelIdMustBeUniqueChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel1));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel2));
            return result;

        }

        private static RawMessage CreateJobIdMustBeUniqueChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1293, Severity.Information);
        }

        internal static RawMessage JobIdMustBeUniqueChildMessage(ISpiJob SpiJob1
                                                               , ISpiJob SpiJob2)
        {
            // Same two-element pattern for jobs: SpiJob1 first, SpiJob2 second.
            RawMessage result = CreateJobIdMustBeUniqueChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiJob1));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiJob2));
            return result;

        }

        private static RawMessage CreateSequenceIdMustBeUniqueChildMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1294, Severity.Information);
        }

        internal static RawMessage SequenceIdMustBeUniqueChildMessage(ISpiSequence SpiSequence1
                                                                    , ISpiSequence SpiSequence2)
        {
            // Same two-element pattern for sequences, number 1294.
            RawMessage result = CreateSequenceIdMustBeUniqueChildMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiSequence1));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiSequence2));
            return result;

        }

        /// <summary>
        /// Numbers 1295 to 1297 are the only Warning-severity messages here. All others are
        /// Information.
        /// </summary>
        private static RawMessage CreateObsoleteSabContainerAndParameterMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1295, Severity.Warning);
        }

        internal static RawMessage ObsoleteSabContainerAndParameterMessage(ISab SabInstance)
        {
            // Links the Sab instance that holds the obsolete content.
            RawMessage result = CreateObsoleteSabContainerAndParameterMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SabInstance));
            return result;

        }

        /// <summary>
        /// Warning severity, number 1296, for the Sfc IPdu count.
        /// </summary>
        private static RawMessage CreateAtLeastOneSfcIPduMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1296, Severity.Warning);
        }

        internal static RawMessage AtLeastOneSfcIPduMessage(ISfc SfcModuleInstance)
        {
            // Only the Sfc module instance is attached, because the complaint concerns what it
            // lacks rather than a specific child.
            RawMessage result = CreateAtLeastOneSfcIPduMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            return result;

        }

        /// <summary>
        /// Warning severity, number 1297, the signal counterpart of the IPdu message.
        /// </summary>
        private static RawMessage CreateAtLeastOneSfcSignalMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1297, Severity.Warning);
        }

        internal static RawMessage AtLeastOneSfcSignalMessage(ISfc SfcModuleInstance)
        {
            RawMessage result = CreateAtLeastOneSfcSignalMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            return result;

        }

        /// <summary>
        /// Severity returns to Information from 1298 onward.
        /// </summary>
        private static RawMessage CreateSfcTimebaseShallBeGreaterZeroMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1298, Severity.Information);
        }

        internal static RawMessage SfcTimebaseShallBeGreaterZeroMessage(ISfc SfcModuleInstance
                                                                      , ISfcTimeBase SfcTimebase)
        {
            // Numbers 1298 to 1302 follow one order: the Sfc module instance first, then the child
            // element (timebase here, signal afterwards).
            RawMessage result = CreateSfcTimebaseShallBeGreaterZeroMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcTimebase));
            return result;

        }

        private static RawMessage CreateSfcNoDapSignalSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1299, Severity.Information);
        }

        internal static RawMessage SfcNoDapSignalSpecifiedMessage(ISfc SfcModuleInstance
                                                                , ISfcSignal SfcSignal)
        {
            // Module first, then the signal lacking a DAP signal, number 1299.
            RawMessage result = CreateSfcNoDapSignalSpecifiedMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal));
            return result;

        }

        private static RawMessage CreateSfcNoDapUpdateBitSignalSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1300, Severity.Information);
        }

        internal static RawMessage SfcNoDapUpdateBitSignalSpecifiedMessage(ISfc SfcModuleInstance
                                                                         , ISfcSignal SfcSignal)
        {
            // Same module-then-signal order, number 1300.
            RawMessage result = CreateSfcNoDapUpdateBitSignalSpecifiedMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal));
            return result;

        }

        private static RawMessage CreateSfcNoSfcSignalLengthSpecifiedMessage()
        {
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1301, Severity.Information);
        }

        internal static RawMessage SfcNoSfcSignalLengthSpecifiedMessage(ISfc SfcModuleInstance
                                                                      , ISfcSignal SfcSignal)
        {
            // Same module-then-signal order, number 1301.
            RawMessage result = CreateSfcNoSfcSignalLengthSpecifiedMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal));
            return result;

        }

        private static RawMessage CreateSfcSignalSpecifiedBitSizeToLargeMessage()
        {
            // Number 1302, the last message in this part, again at Information.
            return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1302, Severity.Information);
        }

        internal static RawMessage SfcSignalSpecifiedBitSizeToLargeMessage(ISfc SfcModuleInstance
                                                                         , ISfcSignal SfcSignal)
        {
            // Module first, then the signal whose bit size is reported.
            RawMessage result = CreateSfcSignalSpecifiedBitSizeToLargeMessage();
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance));
            result.AddParameter(torneTec.SystemDesk.Core.MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal));
            return result;
        }
    }
}
