#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using torneTec.CmnEcuConfigBaseServices;

#endregion

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_5_0
{
    // Block LinIfChannel
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        // Parameter LinIfChannelConnectedClusterName
        [Description(@"Name of the LinCluster this channel is defined in.
							")]
        string LinIfChannelConnectedClusterName { get; set; }
        // Parameter LinIfChannelId
        [Description(@"Internal ID for the channel on LIN Interface level.
                                        This parameter shall map the NetworkHandleType to the physical LIN channel.

                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId { get; set; }
        // Parameter LinIfChannelTransferRate
        [Description(@"Transfer rate of the underlying LIN channel in Bd. 

Default value is 20000.")]
        Nullable<long> LinIfChannelTransferRate { get; set; }
        // Parameter LinIfIsSlaveSimulation
        [Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        Nullable<bool> LinIfIsSlaveSimulation { get; set; }
        // Parameter LinIfScheduleRequestQueueLength
        [Description("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength { get; set; }

        // Reference LinIfAutostartScheduleTableRef
        [Description("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef { get; set; }
        // Reference LinIfChannelRef
        [Description(@"Reference to the used channel in Lin.

                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef { get; set; }

        // ContainerDef LinIfFrame
        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame { get; }
        // ContainerDef LinIfMaster
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster { get; }
        // ContainerDef LinIfScheduleTable
        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
        // ContainerDef LinIfSlave
        [Description("The Node attributes of the Slaves are provided with these parameter.")]
        IContainers<ILinIfSlave> LinIfSlave { get; }

    }

}
