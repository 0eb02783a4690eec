namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This is the basic container which is available once for each used LIN channel in the external description. It holds the parameters and all subcontainers relevant for the configuration of one LIN channel. This container represents the physical resource (LIN channel) communicated between LinIf and LinDrv.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfChannelConnectedClusterName'.
        /// </summary>
        [Description("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        string LinIfChannelConnectedClusterName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfChannelId'.
        /// </summary>
        [Description("Internal ID for the channel on LIN Interface level.\r\n                                        This parameter shall map the NetworkHandleType to the physical LIN channel.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfChannelTransferRate'.
        /// </summary>
        [Description("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        Nullable<long> LinIfChannelTransferRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfIsSlaveSimulation'.
        /// </summary>
        [Description("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        Nullable<bool> LinIfIsSlaveSimulation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfScheduleRequestQueueLength'.
        /// </summary>
        [Description("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfAutostartScheduleTableRef'.
        /// </summary>
        [Description("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfChannelRef'.
        /// </summary>
        [Description("Reference to the used channel in Lin.\r\n\r\n                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfFrame'. Generic container for all types of LIN frames.
        /// </summary>
        [Description("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame
        {
            get;
        }
        
        /// <summary>
        /// Gets the instance of container 'LinIfMaster'. Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
        /// </summary>
        [Description("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfScheduleTable'. Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.
        /// </summary>
        [Description("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable
        {
            get;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfSlave'. The Node attributes of the Slaves are provided with these parameter.
        /// </summary>
        [Description("The Node attributes of the Slaves are provided with these parameter.")]
        IContainers<ILinIfSlave> LinIfSlave
        {
            get;
        }
    }
}
