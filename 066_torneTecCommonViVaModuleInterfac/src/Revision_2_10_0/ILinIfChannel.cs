namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        
        [System.ComponentModel.DescriptionAttribute("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        string LinIfChannelConnectedClusterName { get; set; }
        
        [System.ComponentModel.DescriptionAttribute(@"Internal ID for the channel on LIN Interface level.
                                        This parameter shall map the NetworkHandleType to the physical LIN channel.

                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        System.Nullable<long> LinIfChannelTransferRate { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        System.Nullable<bool> LinIfIsSlaveSimulation { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Number of schedule requests the schedule table manager can handle for this channel." +
            "")]
        long LinIfScheduleRequestQueueLength { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Reference to the Schedule Table to be started after the V-ECU has started. If this r" +
            "eference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef { get; set; }
        
        [System.ComponentModel.DescriptionAttribute(@"Reference to the used channel in Lin.

                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef { get; set; }
        
        [System.ComponentModel.DescriptionAttribute("Generic container for all types of LIN frames.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFrame> LinIfFrame { get; }
        
        [System.ComponentModel.DescriptionAttribute("Each Master can only be connected to one physical channel. This could be compared to" +
            " the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster { get; }
        
        [System.ComponentModel.DescriptionAttribute("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each" +
            " schedule table can only be connected to one channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }
        
        [System.ComponentModel.DescriptionAttribute("The Node attributes of the Slaves are provided with these parameter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlave> LinIfSlave { get; }
    }
}
