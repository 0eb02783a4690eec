/*
 * Describes one LIN channel of the LIN interface configuration. Scalar settings identify the
 * channel and set its transfer rate, role and schedule-request queue depth, and two string
 * references link it to the underlying channel and to the schedule table to start first. Child
 * containers hold its frames, its master node, its schedule tables and its slave nodes. The master
 * is a single container, while frames, schedule tables and slaves are collections.
 */
#pragma warning disable 1591

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_2_0 {
    using System;
    
    
    /// <summary>
    /// interface for beans of definition 'LinIfChannel'
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfChannel : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// Corresponds to definition 'LinIfChannelId'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Internal ID for the channel on LIN Interface level.
                                        This parameter shall map the NetworkHandleType to the physical LIN channel.

                                        Implementation Type: NetworkHandleType")]
        long LinIfChannelId {
            // The property is a long, while the description names a separate implementation type.
            // Code generating from this value must make sure it fits that type, because nothing
            // here checks it.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfChannelTransferRate'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Transfer rate of the underlying LIN channel in Bd. \r\n\r\nDefault value is 20000.")]
        global::System.Nullable<long> LinIfChannelTransferRate {
            // With Nullable<long>, null leaves the rate unset. A reader that needs a number must
            // decide what null means, for example `LinIfChannelTransferRate ?? 20000` to use the
            // default given in the description.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfIsSlaveSimulation'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Describes whether the channel is connected to a slave (value: true) or to a master (value: false). Set this value to true to simulate a slave node.")]
        global::System.Nullable<bool> LinIfIsSlaveSimulation {
            // With Nullable<bool>, null is a third state apart from true (slave) and false
            // (master). A test such as `== true` treats null like false.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfScheduleRequestQueueLength'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Number of schedule requests the schedule table manager can handle for this channel.")]
        long LinIfScheduleRequestQueueLength {
            // The queue depth is a long, so the type allows 0 or negative values, and nothing here
            // rejects them.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfChannelRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute(@"Reference to the used channel in Lin.

                                        Replaces LINIF_CHANNEL_INDEX")]
        string LinIfChannelRef {
            // This is a plain string, so it is not checked here against the channels that actually
            // exist.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfAutostartScheduleTableRef'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the Schedule Table to be started after the V-ECU has started. If this reference is not set, the first Schedule Table in the list will be started.")]
        string LinIfAutostartScheduleTableRef {
            // Per the description, leaving this unset starts the first table in
            // LinIfScheduleTable. In that case the order of that collection decides which table
            // runs.
            get;
            set;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfFrame'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Generic container for all types of LIN frames.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfFrame> LinIfFrame {
            // The frames are a collection held by the channel. Schedule entries refer to them by
            // string through ILinIfEntry.LinIfFrameRef.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfMaster'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Each Master can only be connected to one physical channel. This could be compared to the Node parameter in a LDF file.")]
        ILinIfMaster LinIfMaster {
            // This is a single getter-only container, so there is one master per channel, in
            // contrast to the slave collection below.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfScheduleTable'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Describes a schedule table. Each LinIfChannel may have several schedule tables. Each schedule table can only be connected to one channel.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfScheduleTable> LinIfScheduleTable {
            // The collection order matters because LinIfAutostartScheduleTableRef falls back to
            // the first table here when it is unset.
            get;
        }

        /// <summary>
        /// Corresponds to definition 'LinIfSlave'
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("The Node attributes of the Slaves are provided with these parameter.")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<ILinIfSlave> LinIfSlave {
            // This is a collection of slave nodes, so a channel can hold several of them alongside
            // its single master.
            get;
        }
    }
}
