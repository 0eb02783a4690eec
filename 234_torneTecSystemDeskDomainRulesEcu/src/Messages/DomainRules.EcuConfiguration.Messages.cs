namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Messages
{
  using torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
  using torneTec.SystemDesk.Core;
  using torneTec.SystemDesk.Core.Enumerations;

  /// <summary>
  /// This class is used by the domain rules to generate the messages they return to the framework.
  /// This actually acts as a central message repository for the domain.
  /// NOTE: This file is auto-generated on code generation. Don't change the content manually.
  /// </summary>
  internal partial class DomainRulesEcuConfigurationMessages
  {
    #region Methods, Public

    #region SFC SPIOCU

    #region Create SFC Messages

    #region SfcNoSfcPduSyncManagementDapSignalRefSpecifiedMessage

    private static RawMessage CreateSfcNoSfcPduSyncManagementDapSignalRefSpecifiedMessage()
    {
      // The fourth argument is the message's own identifier. Identifiers in this block run
      // consecutively from 1303 to 1329, and the first three arguments are the same in every
      // message. A new message must take an unused identifier, because a reused one would make two
      // different checks indistinguishable to the framework.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1303, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SFC module &lt;BSW&gt;; Signal &lt;BSW&gt;: No sfcSyncManagementDapSignalRef has been specified.".
    /// </summary>
    internal static RawMessage SfcNoSfcPduSyncManagementDapSignalRefSpecifiedMessage(ISfc SfcModuleInstance, ISfcIPdu SfcSignal)
    {
      // A new RawMessage is created on every call, so parameters added here never accumulate
      // across reports.
      var msg = CreateSfcNoSfcPduSyncManagementDapSignalRefSpecifiedMessage();
      // Parameters fill the message's placeholders in the order they are added. The module is
      // added first and the signal second, matching "SFC module <BSW>; Signal <BSW>". Swapping the
      // two calls would attach each link to the wrong placeholder.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal, null));
      return msg;
    }

    #endregion

    #region SfcNoSfcPduIdRefSpecifiedMessage

    private static RawMessage CreateSfcNoSfcPduIdRefSpecifiedMessage()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1304, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SFC module &lt;BSW&gt;; Signal &lt;BSW&gt;: No sfcPduIdRef has been specified.".
    /// </summary>
    internal static RawMessage SfcNoSfcPduIdRefSpecifiedMessage(ISfc SfcModuleInstance, ISfcIPdu SfcSignal)
    {
      var msg = CreateSfcNoSfcPduIdRefSpecifiedMessage();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal, null));
      return msg;
    }

    #endregion

    #region SfcNoSfcSignalDefinedMessage

    private static RawMessage CreateSfcNoSfcSignalDefinedMessage()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1305, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SFC module &lt;BSW&gt;; Signal &lt;BSW&gt;: The signal wasn&#39;t declared with this SFC module as SW-C consumer.".
    /// </summary>
    internal static RawMessage SfcNoSfcSignalDefinedMessage(ISfc SfcModuleInstance, ISfcIPdu SfcSignal)
    {
      var msg = CreateSfcNoSfcSignalDefinedMessage();
      // This has the same module-then-signal order as the other SFC messages, so one rule can
      // report any of 1303 to 1305 with identical arguments.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SfcSignal, null));
      return msg;
    }

    #endregion

    #region OcuChannelListEmpty

    private static RawMessage CreateOcuChannelListEmpty()
    {
      // This reports an empty channel list for a whole config set, so it links the module and the
      // config set rather than any single channel.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1306, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt; ConfigSet &lt;BSW&gt;: This OCU ConfigSet has no OCU drivers defined. At least one OCU driver must be defined.".
    /// </summary>
    internal static RawMessage OcuChannelListEmpty(IOcu OcuModuleInstance, IOcuConfigSet OcuConfigSet)
    {
      var msg = CreateOcuChannelListEmpty();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuConfigSet, null));
      return msg;
    }

    #endregion

    #region OcuChannelInvalidMaxCounter

    private static RawMessage CreateOcuChannelInvalidMaxCounter()
    {
      // The 65535 limit appears only in the message text. This factory does not check the counter
      // value; the calling rule decides when the message applies.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1307, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt; Driver &lt;BSW&gt;: The maximum value of the counter is 65535.".
    /// </summary>
    internal static RawMessage OcuChannelInvalidMaxCounter(IOcu OcuModuleInstance, IOcuChannel OcuChannel)
    {
      var msg = CreateOcuChannelInvalidMaxCounter();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuChannel, null));
      return msg;
    }

    #endregion

    #region OcuChannelInvalidThreshold

    private static RawMessage CreateOcuChannelInvalidThreshold()
    {
      // The 0 to 65535 range is part of the text only. Both the overflow and the underflow
      // thresholds are reported through this single message, with the channel as the link.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1308, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt; Driver &lt;BSW&gt;: The values of the overflow and underflow thresholds are invalid for this configuration. Make sure that all values are in the range from 0 to 65535.".
    /// </summary>
    internal static RawMessage OcuChannelInvalidThreshold(IOcu OcuModuleInstance, IOcuChannel OcuChannel)
    {
      var msg = CreateOcuChannelInvalidThreshold();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuChannel, null));
      return msg;
    }

    #endregion

    #region OcuChannelInvalidTickDuration

    private static RawMessage CreateOcuChannelInvalidTickDuration()
    {
      // The tick duration bounds of 61000 and 4294967295 exist only in the text; nothing here
      // compares against them. The upper bound equals the largest unsigned 32-bit value.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1309, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt; Driver &lt;BSW&gt;: The tick duration parameter is invalid: Minimum value &#61; 61000 and maximum value &#61; 4294967295".
    /// </summary>
    internal static RawMessage OcuChannelInvalidTickDuration(IOcu OcuModuleInstance, IOcuChannel OcuChannel)
    {
      var msg = CreateOcuChannelInvalidTickDuration();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuChannel, null));
      return msg;
    }

    #endregion

    #region OcuMissingHwSpecificSetting

    private static RawMessage CreateOcuMissingHwSpecificSetting()
    {
      // The second link is the config set, since the missing setting belongs to the set rather
      // than to any one channel.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1310, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt; ConfigSet &lt;BSW&gt;: No HW specific setting defined in the input output service UI.".
    /// </summary>
    internal static RawMessage OcuMissingHwSpecificSetting(IOcu OcuModuleInstance, IOcuConfigSet OcuConfigSet)
    {
      var msg = CreateOcuMissingHwSpecificSetting();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuConfigSet, null));
      return msg;
    }

    #endregion

    #region OcuInvalidClockFrequency

    private static RawMessage CreateOcuInvalidClockFrequency()
    {
      // The 25 MHz figure is fixed in the text and not computed here. The second link goes to the
      // hardware-specific settings, not to a channel.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1311, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt;:The max clock frequency depends on the used MCU revision. Expected maximum clock frequency &#61; MCU clock / TPU clock ratio. The maximum clock frequency for this set is 25 MHz.".
    /// </summary>
    internal static RawMessage OcuInvalidClockFrequency(IOcu OcuModuleInstance, IOcuHWSpecificSettings OcuHwSpecificSetting)
    {
      var msg = CreateOcuInvalidClockFrequency();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuHwSpecificSetting, null));
      return msg;
    }

    #endregion

    #region OcuParentMessageForUniqueIds

    private static RawMessage CreateOcuParentMessageForUniqueIds()
    {
      // Identifier 1312 takes only the module. It states that duplicates exist without naming a
      // channel. The individual channels are reported through RepeatedOcuChannelId.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1312, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU module &lt;BSW&gt;: There are multiple OCU channels with the same ID.".
    /// </summary>
    internal static RawMessage OcuParentMessageForUniqueIds(IOcu OcuModuleInstance)
    {
      var msg = CreateOcuParentMessageForUniqueIds();
      // This is the only OCU message with a single parameter, matching its single module
      // placeholder.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuModuleInstance, null));
      return msg;
    }

    #endregion

    #region RepeatedOcuChannelId

    private static RawMessage CreateRepeatedOcuChannelId()
    {
      // Identifier 1313 is the per-channel companion of 1312. The two are kept as separate
      // messages so each duplicate channel can be reported under the module-level message.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1313, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "OCU channel &lt;BSW&gt;: The channel ID &lt;&gt; is not unique.".
    /// </summary>
    internal static RawMessage RepeatedOcuChannelId(IOcuChannel OcuChannel, string OcuChannelId)
    {
      var msg = CreateRepeatedOcuChannelId();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, OcuChannel, null));
      // The channel ID is added with LinkType.None because it is plain text for the second
      // placeholder, not a configuration element the user can navigate to. The channel itself goes
      // first so the message still links to the element that holds the repeated ID.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.None, OcuChannelId, null));
      return msg;
    }

    #endregion

    #region SpiInterventionSequenceRefEmpty

    private static RawMessage CreateSpiInterventionSequenceRefEmpty()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1314, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Intervention points definition &lt;BSW&gt;: SPI interventions needs Intervention sequence. You need to assign sequence at the Intervention Point definition dialog of SPI Driver.".
    /// </summary>
    internal static RawMessage SpiInterventionSequenceRefEmpty(ISpi SpiModuleInstance, ISpiIntervention SpiIntervention)
    {
      var msg = CreateSpiInterventionSequenceRefEmpty();
      // The three reference-empty SPI messages (1314 to 1316) differ only in identifier and text.
      // Each links the module and then the intervention.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiIntervention, null));
      return msg;
    }

    #endregion

    #region SpiInterventionJobRefEmpty

    private static RawMessage CreateSpiInterventionJobRefEmpty()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1315, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Intervention points definition &lt;BSW&gt;: SPI interventions needs SPI Job. You need to assign an SPI Job at the Intervention Point definition dialog of SPI Driver. It's module specific SPI job, see module documentation for more detail.".
    /// </summary>
    internal static RawMessage SpiInterventionJobRefEmpty(ISpi SpiModuleInstance, ISpiIntervention SpiIntervention)
    {
      var msg = CreateSpiInterventionJobRefEmpty();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiIntervention, null));
      return msg;
    }

    #endregion

    #region SpiInterventionChannelRefEmpty

    private static RawMessage CreateSpiInterventionChannelRefEmpty()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1316, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Intervention points definition &lt;BSW&gt;: SPI interventions needs SPI Channel. You need to assign a SPI Channel at the Intervention Point definition dialog of SPI Driver.".
    /// </summary>
    internal static RawMessage SpiInterventionChannelRefEmpty(ISpi SpiModuleInstance, ISpiIntervention SpiIntervention)
    {
      var msg = CreateSpiInterventionChannelRefEmpty();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiIntervention, null));
      return msg;
    }

    #endregion

    #region SpiInterventionSameRefs

    private static RawMessage CreateSpiInterventionSameRefs()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1317, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Intervention points definition &lt;BSW&gt;: SPI intervention needs one of the SPI Driver, SPI Channel or SPI Job. It cannot have more than one of these references.".
    /// </summary>
    internal static RawMessage SpiInterventionSameRefs(ISpi SpiModuleInstance, ISpiIntervention SpiIntervention)
    {
      // One message covers every case where more than one of the driver, channel or job references
      // is set. It links the module and the intervention, not the conflicting references.
      var msg = CreateSpiInterventionSameRefs();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiModuleInstance, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiIntervention, null));
      return msg;
    }

    #endregion

    #region SpiInterventionInvalid

    private static RawMessage CreateSpiInterventionInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1318, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Intervention points definition &lt;BSW&gt;: SPI interventions are not allowed for this SPI driver. Please, remove intervention points or change configuration.".
    /// </summary>
    internal static RawMessage SpiInterventionInvalid(ISpiDriver SpiDriverInstance)
    {
      // Only the driver is linked, even though the text names a module and an intervention points
      // definition.
      var msg = CreateSpiInterventionInvalid();
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiDriverInstance, null));
      return msg;
    }

    #endregion

    #region SpiExternalBufferInvalid

    private static RawMessage CreateSpiExternalBufferInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1319, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: SPI channel has Asynchronous jobs so it must have at least one external buffer defined, i.e.: SetOfBuffer in the General settings has no entries defined for Interrupt usage.".
    /// </summary>
    internal static RawMessage SpiExternalBufferInvalid(ISpiGeneral SpiGeneralContainer, ISpiChannel SpiChannelInstance)
    {
      var msg = CreateSpiExternalBufferInvalid();
      // The general settings container is linked first and the channel second. The buffer list
      // lives in the general settings while the channel is what needs it.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiGeneralContainer, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannelInstance, null));
      return msg;
    }

    #endregion

    #region SpiInternalBufferInvalid

    private static RawMessage CreateSpiInternalBufferInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1320, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: SPI channel has Sync jobs so it must have at least one internal buffer defined, i.e.: SetOfBuffer in the General settings has no entries defined for (Polling) Non Interrupt usage.".
    /// </summary>
    internal static RawMessage SpiInternalBufferInvalid(ISpiGeneral SpiGeneralContainer, ISpiChannel SpiChannelInstance)
    {
      var msg = CreateSpiInternalBufferInvalid();
      // The order is the same as the external-buffer message: general settings first, channel
      // second.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiGeneralContainer, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannelInstance, null));
      return msg;
    }

    #endregion

    #region SpiAsyncJobInvalid

    private static RawMessage CreateSpiAsyncJobInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1321, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: The Job is linked to an SPI channel that doesn&#39;t have SetOfBuffer. Either remove this job or define at least 1 external buffer for this SPI channel (SetOfBuffer at General Settings).".
    /// </summary>
    internal static RawMessage SpiAsyncJobInvalid(ISpiGeneral SpiGeneralContainer, ISpiJob SpiJobInstance)
    {
      var msg = CreateSpiAsyncJobInvalid();
      // This links the job, not the channel, because the job is what the user can remove to clear
      // the error.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiGeneralContainer, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiJobInstance, null));
      return msg;
    }

    #endregion

    #region SpiSyncJobInvalid

    private static RawMessage CreateSpiSyncJobInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1322, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: The Job is linked to an SPI channel that doesn&#39;t have SetOfBuffer (Internal). Either remove this job or define at least 1 Internal buffer for this SPI channel (SetOfBuffer at General Settings).".
    /// </summary>
    internal static RawMessage SpiSyncJobInvalid(ISpiGeneral SpiGeneralContainer, ISpiJob SpiJobInstance)
    {
      var msg = CreateSpiSyncJobInvalid();
      // This is the synchronous counterpart of 1321 and uses the same general-settings-then-job
      // order.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiGeneralContainer, null));
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiJobInstance, null));
      return msg;
    }

    #endregion

    #region SpiTransmitJobInvalid

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Driver &lt;BSW&gt;: Transmit jobs defined but no clock defined so they can&#39;t be used. you should either remove the jobs or define a clock in the driver settings.".
    /// </summary>
    internal static RawMessage SpiTransmitJobInvalid()
    {
      // This message is returned without any parameters. The caller receives the bare message from
      // CreateMessage.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1323, Severity.Error, DialogFormat.ShortDialog, null);
    }

    #endregion

    #region SpiChannelBufferInvalid

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Driver &lt;BSW&gt;: The channel needs external buffers. Define at least 1 external buffer for this SPI channel (SetOfBuffer at General Settings).".
    /// </summary>
    internal static RawMessage SpiChannelBufferInvalid()
    {
      // Like SpiTransmitJobInvalid, this returns the message from CreateMessage directly, with no
      // links added.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1324, Severity.Error, DialogFormat.ShortDialog, null);
    }

    #endregion

    #region SpiDataWidthInvalid

    private static RawMessage CreateSpiDataWidthInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1325, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: The SPI channel data width is bigger than the selected internal/external buffer data type.".
    /// </summary>
    internal static RawMessage SpiDataWidthInvalid(ISpiChannel SpiChannel)
    {
      var msg = CreateSpiDataWidthInvalid();
      // Only the channel is linked; the general settings placeholder in the text gets no parameter
      // here.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel, null));
      return msg;
    }

    #endregion

    #region SpiEbMaxLengthInvalid

    private static RawMessage CreateSpiEbMaxLengthInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1326, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: The external buffer max. length is bigger than the SPI channel external buffer max size.".
    /// </summary>
    internal static RawMessage SpiEbMaxLengthInvalid(ISpiChannel SpiChannel)
    {
      var msg = CreateSpiEbMaxLengthInvalid();
      // This is the same single-channel link as the data-width message.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel, null));
      return msg;
    }

    #endregion

    #region SpiIbNBuffersInvalid

    private static RawMessage CreateSpiIbNBuffersInvalid()
    {
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1327, Severity.Error, DialogFormat.ShortDialog, null);
    }

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; General settings &lt;BSW&gt;: The number of internal buffers isn&#39;t the same as the SPI Channel internal max number.".
    /// </summary>
    internal static RawMessage SpiIbNBuffersInvalid(ISpiChannel SpiChannel)
    {
      var msg = CreateSpiIbNBuffersInvalid();
      // This is again a single channel link, as in 1325 and 1326.
      msg.AddParameter(MessageHelper.ParameterLinkItem.Create(LinkType.BSW, SpiChannel, null));
      return msg;
    }

    #endregion

    #region SpiChannelInvalid

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "SPI module &lt;BSW&gt; Driver &lt;BSW&gt;: SPI channels can&#39;t be configured. There are no jobs configured for any of the SPI channels of this drivers.".
    /// </summary>
    internal static RawMessage SpiChannelInvalid()
    {
      // This is returned without links, in the same form as the other parameterless SPI driver
      // messages.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1328, Severity.Error, DialogFormat.ShortDialog, null);
    }

    #endregion

    #endregion

    #endregion

    #region Can

    #region Create CanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage

    /// <summary>
    /// Creates the <see cref="RawMessage"/>: "A CanIf HRH needs at least one CAN Rx Pdu Candidate configured.".
    /// </summary>
    private static RawMessage CreateCanRxPduCfgModuleConfigurationParameterShallNotBeEmptyMessage()
    {
      // Identifier 1329 is the last one in this block. It is private, so only code inside this
      // partial class can create it.
      return RawMessage.CreateMessage("DomainRulesEcuConfiguration", 101, 1020, 1329, Severity.Error, DialogFormat.ShortDialog, null);
    }

    #endregion

    #endregion

    #endregion
  }
}
