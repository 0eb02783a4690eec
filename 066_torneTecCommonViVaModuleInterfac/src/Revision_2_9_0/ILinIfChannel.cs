namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Container for containers describing the LIN Interface channel.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Name of the LinCluster this channel is defined in.
        /// </summary>
        [Description("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        string LinIfChannelConnectedClusterName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Internal ID for the channel on LIN Interface level.
        ///                                         This parameter shall map the NetworkHandleType to the physical LIN channel.
        /// 
        ///                                         Implementation Type: NetworkHandleType
        /// </summary>
        [Description("Internal ID for the channel on LIN Interface level.\r\n                                        This parameter shall map the NetworkHandleType to the physical LIN channel.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Transfer rate of the underlying LIN channel in Bd. 
        /// 
        /// Default value is 20000.
        /// </summary>
        [Description("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        System.Nullable<long> LinIfChannelTransferRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.
        /// </summary>
        [Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: fals" +
            "e). Set this value to true to simulate a slave node.")]
        System.Nullable<bool> LinIfIsSlaveSimulation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of schedule requests the schedule table manager can handle for this channel.
        /// </summary>
        [Description("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.
        /// </summary>
        [Description("Reference to the Schedule Table to be started after the V-ECU has started. If this referenc" +
            "e is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the used channel in Lin.
        /// 
        ///                                         Replaces LINIF_CHANNEL_INDEX
        /// </summary>
        [Description("Reference to the used channel in Lin.\r\n\r\n                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Generic container for all types of LIN frames.
        /// </summary>
        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame
        {
            get;
        }
        
        /// <summary>
        /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
        /// </summary>
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Nod" +
            "e parameter in a LDF file.")]
        ILinIfMaster LinIfMaster
        {
            get;
        }
        
        /// <summary>
        /// Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.
        /// </summary>
        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each sched" +
            "ule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable
        {
            get;
        }
        
        /// <summary>
        /// The Node attributes of the Slaves are provided with these parameter.
        /// </summary>
        [Description("The Node attributes of the Slaves are provided with these parameter.")]
        IContainers<ILinIfSlave> LinIfSlave
        {
            get;
        }
    }
}
