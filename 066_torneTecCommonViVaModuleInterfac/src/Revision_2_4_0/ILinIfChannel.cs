namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    #region Usings

    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0;
    
    #endregion


    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        torneTec.CmnEcuConfigBaseServices.IContainerHome, 
        torneTec.CmnEcuConfigBaseServices.IContainerSource, 
        torneTec.CmnEcuConfigBaseServices.IModulePart, 
        torneTec.CmnEcuConfigBaseServices.IApplyCancel, 
        torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {

        [DescriptionAttribute("Internal ID for the channel on LIN Interface level.\r\n                                        This parameter shall map the NetworkHandleType to the physical LIN channel.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId { get; set; }

        [DescriptionAttribute("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        string LinIfChannelConnectedClusterName { get; set; }

        [DescriptionAttribute("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        Nullable <long> LinIfChannelTransferRate { get; set; }

        [DescriptionAttribute("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        Nullable <bool> LinIfIsSlaveSimulation { get; set; }

        [DescriptionAttribute("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength { get; set; }

        [DescriptionAttribute("Reference to the used channel in Lin.\r\n\r\n                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef { get; set; }

        [DescriptionAttribute("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef { get; set; }

        [DescriptionAttribute("Generic container for all types of LIN frames.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFrame> LinIfFrame { get; }

        [DescriptionAttribute("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster { get; }

        [DescriptionAttribute("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfScheduleTable> LinIfScheduleTable { get; }

        [DescriptionAttribute("The Node attributes of the Slaves are provided with these parameter.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlave> LinIfSlave { get; }
    }
}
