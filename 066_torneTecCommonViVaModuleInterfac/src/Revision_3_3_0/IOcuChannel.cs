namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_3_0
{
    using System.Linq;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///   This Interface represents an EcucParamConfContainerDef. Do not use for casting.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        /// <summary>
        /// Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.
        /// </summary>
        [Description("Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.")]
        long OcuChannelId { get; set; }
        /// <summary>
        /// Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant
        /// </summary>
        [Description("Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant")]
        long OcuChannelTickDuration { get; set; }
        /// <summary>
        /// Value of comparison threshold used for Initialization.
        /// </summary>
        [Description("Value of comparison threshold used for Initialization.")]
        long OcuDefaultThreshold { get; set; }
        /// <summary>
        /// Maximum value in ticks, the counter of the OCU channel is able to count.
        /// </summary>
        [Description("Maximum value in ticks, the counter of the OCU channel is able to count.")]
        long OcuMaxCounterValue { get; set; }
        /// <summary>
        /// Definition of a function pointer to a Callback function.
        /// </summary>
        [Description("Definition of a function pointer to a Callback function.")]
        string OcuNotification { get; set; }
        /// <summary>
        /// Information about the usage of an output pin on this channel.
        /// </summary>
        [Description("Information about the usage of an output pin on this channel.")]
        bool OcuOutputPinUsed { get; set; }
        /// <summary>
        /// The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.
        /// </summary>
        [Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
        EnumOcuOutputPinDefaultState? OcuOutputPinDefaultState { get; set; }
        /// <summary>
        /// Name of the function which triggers an DMA Event. (supported by the user)
        /// </summary>
        [Description("Name of the function which triggers an DMA Event. (supported by the user)")]
        string OcuHWTriggeredDMACallbackFcnName { get; set; }
        /// <summary>
        /// Reference to a Sample and Hold Channel for triggering an ADC event.
        /// </summary>
        [Description("Reference to a Sample and Hold Channel for triggering an ADC event.")]
        string OcuHardwareTriggeredAdcRef { get; set; }
        /// <summary>
        /// Reference to the Dap signal which represents the output pin of the channel.
        /// </summary>
        [Description("Reference to the Dap signal which represents the output pin of the channel.")]
        string OcuOutputPinDapRef { get; set; }
        /// <summary>
        /// Reference to the Dap signal which transmit the next targeted trigger time.
        /// </summary>
        [Description("Reference to the Dap signal which transmit the next targeted trigger time.")]
        string OcuCurrentTriggerTimeDapRef { get; set; }
        /// <summary>
        /// Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [Description("Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> OcuChannelEcucPartitionRef { get;}
        
    }
}
