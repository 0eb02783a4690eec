using torneTec.CmnEcuConfigBaseServices;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    
    
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Name of the LinCluster this channel is defined in.
        /// 							
        /// </summary>
        [DescriptionAttribute("Name of the LinCluster this channel is defined in.\r\n\t\t\t\t\t\t\t")]
        System.String LinIfChannelConnectedClusterName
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
        [DescriptionAttribute("Internal ID for the channel on LIN Interface level.\r\n                           " +
            "             This parameter shall map the NetworkHandleType to the physical LIN chann" +
            "el.\r\n\r\n                                        Implementation Type: NetworkHandleType")]
        System.Int64 LinIfChannelId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Transfer rate of the underlying LIN channel in Bd. 
        /// 
        /// Default value is 20000.
        /// </summary>
        [DescriptionAttribute("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        System.Nullable<System.Int64> LinIfChannelTransferRate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.
        /// </summary>
        [DescriptionAttribute("Describes whether the channel is connected to a slave (value: true) or to a master (" +
            "value: false). Set this value to true to simulate a slave node.")]
        System.Nullable<System.Boolean> LinIfIsSlaveSimulation
        {
            get;
            set;
        }
        
        /// <summary>
        /// Number of schedule requests the schedule table manager can handle for this channel.
        /// </summary>
        [DescriptionAttribute("Number of schedule requests the schedule table manager can handle for this channel" +
            ".")]
        System.Int64 LinIfScheduleRequestQueueLength
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.
        /// </summary>
        [DescriptionAttribute("Reference to the Schedule Table to be started after the V-ECU has started. If this " +
            "reference is not set, the first Schedule Table in the list will be started.")]
        System.String LinIfAutostartScheduleTableRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the used channel in Lin.
        /// 
        ///                                         Replaces LINIF_CHANNEL_INDEX
        /// </summary>
        [DescriptionAttribute("Reference to the used channel in Lin.\r\n\r\n                                        Rep" +
            "laces LINIF_CHANNEL_INDEX")]
        System.String LinIfChannelRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// Generic container for all types of LIN frames.
        /// </summary>
        [DescriptionAttribute("Generic container for all types of LIN frames.")]
        IContainers<ILinIfFrame> LinIfFrame
        {
            get;
        }
        
        /// <summary>
        /// Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.
        /// </summary>
        [DescriptionAttribute("Each Master can only be connected to one physical channel. This could be compared t" +
            "o the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster
        {
            get;
        }
        
        /// <summary>
        /// Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.
        /// </summary>
        [DescriptionAttribute("Describes a schedule table. Each LinIfChannel may have several schedule tables. Ea" +
            "ch schedule table can only be connected to one channel.")]
        IContainers<ILinIfScheduleTable> LinIfScheduleTable
        {
            get;
        }
        
        /// <summary>
        /// The Node attributes of the Slaves are provided with these parameter.
        /// </summary>
        [DescriptionAttribute("The Node attributes of the Slaves are provided with these parameter.")]
        IContainers<ILinIfSlave> LinIfSlave
        {
            get;
        }
    }
}
