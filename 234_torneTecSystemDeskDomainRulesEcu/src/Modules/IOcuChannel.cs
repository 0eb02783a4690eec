#nullable enable
namespace torneTec.SystemDesk.DomainRules.EcuConfiguration.Modules;
using torneTec.CmnEcuConfigBaseServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

/// <summary>
/// OCU channel service
/// </summary>
[GeneratedCode("torneTec.CmnEcuConfigBaseServices", "3.13.0.3")]
public interface IOcuChannel : IModuleContainer, IContainerHome, IContainerSource, IApplyCancel
{
   /// <summary>
   /// <para>Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.</para>
   /// </summary>
   [Description(@"Channel Id of the OCU channel. This value will be assigned to the symbolic name derived from the OcuChannel container short name. It defines the assignment of the channel to the physical OCU hardware channel.")]
   long OcuChannelId { get; set; }

   /// <summary>
   /// <para>Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant</para>
   /// </summary>
   [Description(@"Specifies the number of input clock edges (rising or falling edges) required to increase the channel counter by one (i.e. one counter tick). The value range depends on the used HW, not all values may be relevant")]
   long OcuChannelTickDuration { get; set; }

   /// <summary>
   /// <para>Value of comparison threshold used for Initialization.</para>
   /// </summary>
   [Description(@"Value of comparison threshold used for Initialization.")]
   long OcuDefaultThreshold { get; set; }

   /// <summary>
   /// <para>Maximum value in ticks, the counter of the OCU channel is able to count.</para>
   /// </summary>
   [Description(@"Maximum value in ticks, the counter of the OCU channel is able to count.")]
   long OcuMaxCounterValue { get; set; }

   /// <summary>
   /// <para>Definition of a function pointer to a Callback function.</para>
   /// </summary>
   [Description(@"Definition of a function pointer to a Callback function.")]
   string OcuNotification { get; set; }

   /// <summary>
   /// <para>Information about the usage of an output pin on this channel.</para>
   /// </summary>
   [Description(@"Information about the usage of an output pin on this channel.")]
   bool OcuOutputPinUsed { get; set; }

   /// <summary>
   /// <para>The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.</para>
   /// </summary>
   [Description(@"The parameter OcuOutputPinDefaultState represents the state that a pin associated with a channel shall be set to after initialisation.")]
   EnumOcuOutputPinDefaultState? OcuOutputPinDefaultState { get; set; }

   /// <summary>
   /// <para>Name of the function which triggers an DMA Event. (supported by the user)</para>
   /// </summary>
   [Description(@"Name of the function which triggers an DMA Event. (supported by the user)")]
   string OcuHWTriggeredDMACallbackFcnName { get; set; }

   /// <summary>
   /// <para>Reference to a Sample and Hold Channel for triggering an ADC event.</para>
   /// </summary>
   [Description(@"Reference to a Sample and Hold Channel for triggering an ADC event.")]
   string OcuHardwareTriggeredAdcRef { get; set; }

   /// <summary>
   /// <para>Reference to the Dap signal which represents the output pin of the channel.</para>
   /// </summary>
   [Description(@"Reference to the Dap signal which represents the output pin of the channel.")]
   string OcuOutputPinDapRef { get; set; }

   /// <summary>
   /// <para>Reference to the Dap signal which transmit the next targeted trigger time.</para>
   /// </summary>
   [Description(@"Reference to the Dap signal which transmit the next targeted trigger time.")]
   string OcuCurrentTriggerTimeDapRef { get; set; }

   /// <summary>
   /// <para>Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft</para>
   /// </summary>
   [Description(@"Maps an OCU channel to zero or multiple ECUC partitions to limit the access to this channel. The ECUC partitions referenced are a subset of the ECUC partitions where the OCU driver is mapped to.Tags: atp.Status=draft")]
   IParameters<string> OcuChannelEcucPartitionRef { get; }
}
