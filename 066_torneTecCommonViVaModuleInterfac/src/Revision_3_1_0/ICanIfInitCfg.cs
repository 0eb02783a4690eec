#pragma warning disable
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Module ICanIfInitCfg.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitCfg : 
        torneTec.CmnEcuConfigBaseServices.IModuleContainer, 
        IContainerHome, 
        IContainerSource, 
        IModulePart, 
        IApplyCancel, 
        IUserAttributeProvider
    {
        /// <summary>
        /// Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.
        /// </summary>
        [Description("Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.")]
        string CanIfInitCfgSet
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum total size of all Tx buffers. This parameter is needed only in case of post-build loadable implementation using static memory
        /// </summary>
        [Description("Maximum total size of all Tx buffers. This parameter is needed only in case of post-build loadable implementation using static memory")]
        long? CanIfMaxBufferSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? CanIfMaxRxPduCfg
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.
        /// </summary>
        [Description("Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? CanIfMaxTxPduCfg
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.
        /// </summary>
        [Description("This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.")]
        IContainers<ICanIfBufferCfg> CanIfBufferCfg
        {
            get;
        }
        
        /// <summary>
        /// This container contains the references to the configuration setup of each underlying CAN Driver.
        /// </summary>
        [Description("This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohCfg> CanIfInitHohCfg
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of each receive CAN L-PDU.
        /// </summary>
        [Description("This container contains the configuration (parameters) of each receive CAN L-PDU.")]
        IContainers<ICanIfRxPduCfg> CanIfRxPduCfg
        {
            get;
        }
        
        /// <summary>
        /// This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.
        /// </summary>
        [Description("This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.")]
        IContainers<ICanIfTxPduCfg> CanIfTxPduCfg
        {
            get;
        }
    }
}
#pragma warning restore
