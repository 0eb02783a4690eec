/*
 * Builds the A2L IF_DATA XCP section from an IXcpServiceConfiguration supplied at construction.
 * The output follows the grammar the AML template declares. TransformText always writes a
 * PROTOCOL_LAYER block with fixed timing and sizes. It adds optional command lines, a DAQ block
 * and a PAG block only when the configuration calls for them. It ends with an XCP_ON_TCP_IP block
 * carrying the configured port and a loopback address. The configuration is read afresh on every
 * call, so changes made to it between calls appear in the next output.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal.Templates
{
    using System;
    using System.Linq;
    
    /// <summary>
    /// Class to produce the template output
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.TextTemplating", "17.0.0.0")]
    internal class IfDataXcpTemplate : IfDataXcpTemplateBase
    {
	/// <summary>
	/// The configuration is read during each TransformText call rather than copied into the
	/// template.
	/// </summary>
	private readonly IXcpServiceConfiguration configuration;

	/// <summary>
	/// Initializes a new instance of the <see cref="IfDataXcpTemplate"/> class.
	/// </summary>
	/// <param name="configuration">The configuration.</param>
	public IfDataXcpTemplate(IXcpServiceConfiguration configuration)
	{
		// The constructor stores the configuration as given, and TransformText dereferences it and
		// several of its members.
		this.configuration = configuration;
	}
    
        public virtual string TransformText()
        {
            this.Write(
                "    /begin IF_DATA XCP\r\n" +
                "      /begin PROTOCOL_LAYER\r\n" +
                "        0x0100 /* XCP_PROTOCOL_LAYER_VERSION */\r\n" +
                "\r\n" +
                "        500 /* T1 [ms] */\r\n" +
                "        2500 /* T2 [ms] */\r\n" +
                "        100 /* T3 [ms] */\r\n" +
                "        100 /* T4 [ms] */\r\n" +
                "        100 /* T5 [ms] */\r\n" +
                "        100 /* T6 [ms] */\r\n" +
                "        500 /* T7 [ms] */\r\n" +
                "\r\n" +
                "        255 /* MAX_CTO */\r\n" +
                "        1408 /* MAX_DTO */\r\n" +
                "\r\n" +
                "        BYTE_ORDER_MSB_LAST\r\n" +
                "\r\n" +
                "        ADDRESS_GRANULARITY_BYTE\r\n" +
                "\r\n" +
                "        OPTIONAL_CMD SET_MTA\r\n" +
                "        OPTIONAL_CMD UPLOAD\r\n" +
                "        OPTIONAL_CMD SHORT_UPLOAD\r\n" +
                "        OPTIONAL_CMD BUILD_CHECKSUM\r\n" +
                "        OPTIONAL_CMD DOWNLOAD\r\n" +
                "        OPTIONAL_CMD DOWNLOAD_MAX\r\n" +
                "        OPTIONAL_CMD SHORT_DOWNLOAD\r\n" +
                "        OPTIONAL_CMD MODIFY_BITS\r\n");

            // The calibration page commands are listed only when at least one memory section
            // exists. The same test gates the PAG block further down, so with zero sections
            // neither the commands nor PAG is emitted.
            if (configuration.MemorySections.Count > 0)
            {
                this.Write(
                    "        OPTIONAL_CMD SET_CAL_PAGE\r\n" +
                    "        OPTIONAL_CMD GET_CAL_PAGE\r\n");
            }

            // This DaqEnabled test matches the one that gates the DAQ block, so the DAQ commands
            // are advertised exactly when the DAQ block is written.
            if (configuration.EventChannels.DaqEnabled)
            {
                this.Write(
                    "        OPTIONAL_CMD CLEAR_DAQ_LIST\r\n" +
                    "        OPTIONAL_CMD SET_DAQ_PTR\r\n" +
                    "        OPTIONAL_CMD WRITE_DAQ\r\n" +
                    "        OPTIONAL_CMD SET_DAQ_LIST_MODE\r\n" +
                    "        OPTIONAL_CMD GET_DAQ_LIST_MODE\r\n" +
                    "        OPTIONAL_CMD START_STOP_DAQ_LIST\r\n" +
                    "        OPTIONAL_CMD START_STOP_SYNCH\r\n" +
                    "        OPTIONAL_CMD GET_DAQ_CLOCK\r\n" +
                    "        OPTIONAL_CMD FREE_DAQ\r\n" +
                    "        OPTIONAL_CMD ALLOC_DAQ\r\n" +
                    "        OPTIONAL_CMD ALLOC_ODT\r\n" +
                    "        OPTIONAL_CMD ALLOC_ODT_ENTRY\r\n");
            }

            // Every OPTIONAL_CMD line has to come before this closing line, because the commands
            // belong to PROTOCOL_LAYER.
            this.Write("      /end PROTOCOL_LAYER\r\n");

            if (configuration.EventChannels.DaqEnabled)
            {
                this.Write(
                    "\r\n" +
                    "      /begin DAQ\r\n" +
                    "        DYNAMIC\r\n" +
                    "        65535 /* MAX_DAQ */\r\n" +
                    "        ");
                // The value lands in the MAX_EVENT_CHANNEL slot, after MAX_DAQ and before MIN_DAQ.
                // Moving this line would shift every later positional value in the block.
                this.Write(this.ToStringHelper.ToStringWithCulture(configuration.EventChannels.MaxEventChannel));
                this.Write(
                    " /* MAX_EVENT_CHANNEL */\r\n" +
                    "        0 /* MIN_DAQ */\r\n" +
                    "        OPTIMISATION_TYPE_DEFAULT\r\n" +
                    "        ADDRESS_EXTENSION_FREE\r\n" +
                    "        IDENTIFICATION_FIELD_TYPE_ABSOLUTE\r\n" +
                    "        GRANULARITY_ODT_ENTRY_SIZE_DAQ_BYTE\r\n" +
                    "        255 /* MAX_ODT_ENTRY_SIZE_DAQ */\r\n" +
                    "        NO_OVERLOAD_INDICATION\r\n" +
                    "        PRESCALER_SUPPORTED\r\n");

                // TIMESTAMP_SUPPORTED is an optional tagged part of DAQ, so it is nested here and
                // can only appear when DAQ is enabled.
                if (configuration.TimeStamp.Enabled)
                {
                    this.Write(
                        "\r\n" +
                        "        /begin TIMESTAMP_SUPPORTED\r\n" +
                        "          ");
                    this.Write(this.ToStringHelper.ToStringWithCulture(configuration.TimeStamp.Ticks));
                    this.Write(
                        " /* TIMESTAMP_TICKS */\r\n" +
                        "          SIZE_DWORD\r\n" +
                        "          ");
                    // The unit passes through XcpUtilities.ToA2L because this slot expects one of
                    // the grammar's UNIT_ keywords.
                    this.Write(this.ToStringHelper.ToStringWithCulture(XcpUtilities.ToA2L(configuration.TimeStamp.Unit)));
                    this.Write(
                        "\r\n" +
                        "        /end TIMESTAMP_SUPPORTED\r\n");
                }

                // Each channel in A2LChannels becomes one EVENT block, in the collection's order.
                // With an empty collection the DAQ block is still written, just without any EVENT
                // entries.
                foreach (IXcpServiceEventChannel eventChannel in configuration.EventChannels.A2LChannels)
                {
                    this.Write(
                        "\r\n" +
                        "        /begin EVENT\r\n" +
                        "          \"");
                    // The grammar sizes EVENT_CHANNEL_NAME as char[101] and the short name as
                    // char[9].
                    this.Write(this.ToStringHelper.ToStringWithCulture(eventChannel.Name));
                    this.Write(
                        "\" /* EVENT_CHANNEL_NAME */\r\n" +
                        "          \"");
                    this.Write(this.ToStringHelper.ToStringWithCulture(eventChannel.ShortName));
                    this.Write(
                        "\" /* EVENT_CHANNEL_SHORT_NAME */\r\n" +
                        "          ");
                    // Id fills the EVENT_CHANNEL_NUMBER slot, which the grammar types as uint.
                    this.Write(this.ToStringHelper.ToStringWithCulture(eventChannel.Id));
                    this.Write(
                        " /* EVENT_CHANNEL_NUMBER */\r\n" +
                        "          DAQ\r\n" +
                        "          255 /* MAX_DAQ_LIST */\r\n" +
                        "          ");
                    // The grammar types EVENT_CHANNEL_TIME_CYCLE as uchar, so the value written
                    // here is expected to lie between 0 and 255.
                    this.Write(this.ToStringHelper.ToStringWithCulture(eventChannel.Ticks));
                    this.Write(
                        " /* EVENT_CHANNEL_TIME_CYCLE */\r\n" +
                        "          ");
                    // Unlike the timestamp unit, this value is written without ToA2L, because the
                    // grammar types EVENT_CHANNEL_TIME_UNIT as a uchar and not as an enum keyword.
                    this.Write(this.ToStringHelper.ToStringWithCulture(eventChannel.Unit));
                    this.Write(
                        " /* EVENT_CHANNEL_TIME_UNIT */\r\n" +
                        "          0 /* EVENT_CHANNEL_PRIORITY */\r\n" +
                        "        /end EVENT\r\n");
                }

                this.Write("      /end DAQ\r\n");
            }

            if (configuration.MemorySections.Count > 0)
            {
                this.Write(
                    "\r\n" +
                    "      /begin PAG\r\n" +
                    "        ");
                this.Write(this.ToStringHelper.ToStringWithCulture(configuration.MemorySections.Count));
                this.Write(
                    " /* MAX_SEGMENTS */\r\n" +
                    "      /end PAG\r\n");
            }

            this.Write(
                "\r\n" +
                "      /begin XCP_ON_TCP_IP\r\n" +
                "        0x0100 /* XCP_ON_TCP_IP_VERSION */\r\n" +
                "        ");
            // TcpPort fills the PORT slot, which sits between the version and the ADDRESS entry.
            this.Write(this.ToStringHelper.ToStringWithCulture(configuration.TcpPort));
            this.Write(
                " /* PORT */\r\n" +
                "        ADDRESS \"127.0.0.1\"\r\n" +
                "      /end XCP_ON_TCP_IP\r\n" +
                "    /end IF_DATA\r\n" +
                "\r\n");
            // The returned string is everything that the Write calls above appended to the buffer.
            return this.GenerationEnvironment.ToString();
        }
    }
}
