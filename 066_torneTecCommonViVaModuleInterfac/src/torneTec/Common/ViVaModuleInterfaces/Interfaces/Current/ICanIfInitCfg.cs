using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICanIfInitCfg : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        [System.ComponentModel.Description(@"Selects the CAN Interface specific configuration setup. This type of the external data structure shall contain the post build initialization data for the CAN Interface for all underlying CAN Dirvers.")]
        string CanIfInitCfgSet { get; set; }

        [System.ComponentModel.Description(@"Maximum total size of all Tx buffers. This parameter is needed only in case of post-build loadable implementation using static memory")]
        long? CanIfMaxBufferSize { get; set; }

        [System.ComponentModel.Description(@"Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? CanIfMaxRxPduCfg { get; set; }

        [System.ComponentModel.Description(@"Maximum number of Pdus. This parameter is needed only in case of post-build loadable implementation using static memory allocation.")]
        long? CanIfMaxTxPduCfg { get; set; }

        [System.ComponentModel.Description(@"This container contains the Txbuffer configuration. Multiple buffers with different sizes could be configured. If CanIfBufferSize (ECUC_CanIf_00834) equals 0, the CanIf Tx L-PDU only refers via this CanIfBufferCfg the corresponding CanIfHthCfg.")]
        IContainers<ICanIfBufferCfg> CanIfBufferCfg { get; }

        [System.ComponentModel.Description(@"This container contains the references to the configuration setup of each underlying CAN Driver.")]
        IContainers<ICanIfInitHohCfg> CanIfInitHohCfg { get; }

        [System.ComponentModel.Description(@"This container contains the configuration (parameters) of each receive CAN L-PDU.")]
        IContainers<ICanIfRxPduCfg> CanIfRxPduCfg { get; }

        [System.ComponentModel.Description(@"This container contains the configuration (parameters) of a transmit CAN L-PDU. It has to be configured as often as a transmit CAN L-PDU is needed.")]
        IContainers<ICanIfTxPduCfg> CanIfTxPduCfg { get; }
    }
}
