namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// Container for parameterising a OCU channel.  This container describes the functionality of a single OCU channel (not hardware specific). I.e. this container describes the functionality that is available via software for a e.g. PWM (incl. input pin capture). Characteristics of the driver:  When using an OCU channel the SW user may  ? assign callback functions for the interrupt and DMA trigger(s) (f.e. used by complex drivers)  ? set the threshold value (i.e. with Ocu_SetAbsolutThreshold)  ? read the counter value  ? set the output pin (i.e. with Ocu_SetPinState)  ? configure the modification of the output pin when the threshold value is reached (i.e. with Ocu_SetPinAction)  This driver provides the described functionality and manages the following implicit requirements:  - reserve OCU hardware channel if needed  Limitations wrt. the  assignment of threshold values to OCU channels:  HW L9396:  Channel 0 - 2, 6 - 9, 12 - 15 ? relative compare only (see description of Ocu_SetRelativeThreshold())   Channel 3 - 5, 10 - 11   ? absolute compare only (see description of Ocu_SetAbsoluteThreshold())
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuChannel : IModuleContainer
    {
        /// <summary>
        /// Gets or sets Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.
        /// </summary>
        [Description(@"Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.")]
        long OcuChannelId { get; set; }

        /// <summary>
        /// Gets or sets Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant
        /// </summary>
        [Description(@"Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant")]
        long OcuChannelTickDuration { get; set; }

        /// <summary>
        /// Gets or sets Value of comparison threshold used for Initialization.
        /// </summary>
        [Description(@"Value of comparison threshold used for Initialization.")]
        long OcuDefaultThreshold { get; set; }

        /// <summary>
        /// Gets or sets Maximum value in ticks, the counter of the OCU channel is able to count.
        /// </summary>
        [Description(@"Maximum value in ticks, the counter of the OCU channel is able to count.")]
        long OcuMaxCounterValue { get; set; }

        /// <summary>
        /// Gets or sets Definition of a function pointer to a Callback function.
        /// </summary>
        [Description(@"Definition of a function pointer to a Callback function.")]
        string OcuNotification { get; set; }

        /// <summary>
        /// Gets or sets Information about the usage of an output pin on this channel.
        /// </summary>
        [Description(@"Information about the usage of an output pin on this channel.")]
        bool OcuOutputPinUsed { get; set; }

        /// <summary>
        /// Gets or sets The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.
        /// </summary>
        [Description(@"The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
        EnumOcuOutputPinDefaultState ? OcuOutputPinDefaultState { get; set; }

        /// <summary>
        /// Gets or sets Name of the function which triggers an DMA Event. (supported by the user)
        /// </summary>
        [Description(@"Name of the function which triggers an DMA Event. (supported by the user)")]
        string OcuHWTriggeredDMACallbackFcnName { get; set; }

        /// <summary>
        /// Gets or sets Reference to a Sample and Hold Channel for triggering an ADC event.
        /// </summary>
        [Description(@"Reference to a Sample and Hold Channel for triggering an ADC event.")]
        string OcuHardwareTriggeredAdcRef { get; set; }

        /// <summary>
        /// Gets or sets Reference to the Dap signal which represents the output pin of the channel.
        /// </summary>
        [Description(@"Reference to the Dap signal which represents the output pin of the channel.")]
        string OcuOutputPinDapRef { get; set; }

        /// <summary>
        /// Gets or sets Reference to the Dap signal which transmit the next targeted trigger time.
        /// </summary>
        [Description(@"Reference to the Dap signal which transmit the next targeted trigger time.")]
        string OcuCurrentTriggerTimeDapRef { get; set; }

        /// <summary>
        /// Gets Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft
        /// </summary>
        [Description(@"Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> OcuChannelEcucPartitionRef { get; }
    }
}
