/*
 * Declares the settings of one output-compare channel as an interface that extends
 * IModuleContainer. Tick and threshold values are longs, callback and reference names are strings,
 * the pin default state is nullable, and the partition mapping is a get-only list of references.
 * IOcuConfigSet, declared in this same folder, holds these channels in an IContainers collection,
 * so one configuration can have any number of them.
 */
using torneTec.CmnEcuConfigBaseServices;
using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_0_0
{
#region Generated interfaces

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IOcuChannel : IModuleContainer
    {
        /// <summary>
        /// A plain long with no range rule in this interface, so nothing here keeps two channels
        /// from naming the same hardware channel.
        /// </summary>
        [global::System.ComponentModel.Description("Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.")]
        long OcuChannelId { get; set; }

        /// <summary>
        /// For example, with a value of 4, four input clock edges make one tick, so a threshold of
        /// 100 ticks spans 400 edges.
        /// </summary>
        [global::System.ComponentModel.Description("Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant")]
        long OcuChannelTickDuration { get; set; }

        /// <summary>
        /// Counted in the same ticks as OcuMaxCounterValue, so a threshold above that maximum is
        /// never reached by the counter.
        /// </summary>
        [global::System.ComponentModel.Description("Value of comparison threshold used for Initialization.")]
        long OcuDefaultThreshold { get; set; }

        [global::System.ComponentModel.Description("Maximum value in ticks, the counter of the OCU channel is able to count.")]
        long OcuMaxCounterValue { get; set; }

        /// <summary>
        /// Held as a string name and not as a delegate, so this interface never resolves or calls
        /// it.
        /// </summary>
        [global::System.ComponentModel.Description("Definition of a function pointer to a Callback function.")]
        string OcuNotification { get; set; }

        [global::System.ComponentModel.Description("Information about the usage of an output pin on this channel.")]
        bool OcuOutputPinUsed { get; set; }

        /// <summary>
        /// Nullable, so a channel whose OcuOutputPinUsed is false can leave it unset; NO_CHANGE is
        /// a separate explicit choice that leaves the pin uninitialised.
        /// </summary>
        [global::System.ComponentModel.Description("The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
        EnumOcuOutputPinDefaultState? OcuOutputPinDefaultState { get; set; }

        [global::System.ComponentModel.Description("Name of the function which triggers an DMA Event. (supported by the user)")]
        string OcuHWTriggeredDMACallbackFcnName { get; set; }

        /// <summary>
        /// This and the next two references are plain strings, so nothing in these types checks
        /// that they point to an existing container.
        /// </summary>
        [global::System.ComponentModel.Description("Reference to a Sample and Hold Channel for triggering an ADC event.")]
        string OcuHardwareTriggeredAdcRef { get; set; }

        [global::System.ComponentModel.Description("Reference to the Dap signal which represents the output pin of the channel.")]
        string OcuOutputPinDapRef { get; set; }

        [global::System.ComponentModel.Description("Reference to the Dap signal which transmit the next targeted trigger time.")]
        string OcuCurrentTriggerTimeDapRef { get; set; }

        /// <summary>
        /// Get-only, so callers work through the returned IParameters&lt;string&gt; and cannot
        /// assign a new list; the list may hold zero partitions.
        /// </summary>
        [global::System.ComponentModel.Description("Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
        IParameters<string> OcuChannelEcucPartitionRef { get; }
    }
#endregion
}
