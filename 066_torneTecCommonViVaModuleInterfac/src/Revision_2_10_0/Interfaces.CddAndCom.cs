using System;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_10_0 {
    
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CddPduR and a standardized lower layer basic software module.
    ///             This lower layer module can e.g. be the CAN interface, LIN interface, FlexRay interface or Ethernet interface.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the Hoh) , the Pdur generator must derive and 
    ///             generate the corresponding Tx PDU parameters also for that Tx PDU.; [ECUC_CddPduR_00028].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CddPduR and a standardized lower layer basic software module.
    ///             This lower layer module can e.g. be the CAN interface, LIN interface, FlexRay interface or Ethernet interface.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the Hoh) , the Pdur generator must derive and 
    ///             generate the corresponding Tx PDU parameters also for that Tx PDU.; [ECUC_CddPduR_00028].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerRxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Tx PDU that is exchanged between CddPduR and a standardized lower layer basic software module. This lower 
    ///             layer module can e.g. be the CAN interface, LIN interface, FlexRay interface or Ethernet interface.
    ///             If a Rx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the Pdur generator must derive and 
    ///             generate the corresponding Rx PDU parameters also for that Rx PDU.; [ECUC_CddPduR_00029].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Tx PDU that is exchanged between CddPduR and a standardized lower layer basic software module. This lower 
    ///             layer module can e.g. be the CAN interface, LIN interface, FlexRay interface or Ethernet interface.
    ///             If a Rx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the Pdur generator must derive and 
    ///             generate the corresponding Rx PDU parameters also for that Rx PDU.; [ECUC_CddPduR_00029].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRLowerLayerTxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRLowerLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRLowerLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container defines the PDURouter contributions of CDD modules
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can either be PDUR (from Basic SW) or IPDUM (from BSWmicrosar).        /// </summary>
        [System.ComponentModel.Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddPduRUpperLayerRxPdu> CddPduRUpperLayerRxPdu { get; }
        
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can either be PDUR (from Basic SW) or IPDUM (from BSWmicrosar).        /// </summary>
        [System.ComponentModel.Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddPduRUpperLayerTxPdu> CddPduRUpperLayerTxPdu { get; }
    }
    
    /// <summary>
    /// This container defines the PDURouter contributions of CDD modules
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerContribution1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can either be PDUR (from Basic SW) or IPDUM (from BSWmicrosar).        /// </summary>
        [System.ComponentModel.Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddPduRUpperLayerRxPdu1> CddPduRUpperLayerRxPdu { get; }
        
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can either be PDUR (from Basic SW) or IPDUM (from BSWmicrosar).        /// </summary>
        [System.ComponentModel.Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddPduRUpperLayerTxPdu1> CddPduRUpperLayerTxPdu { get; }
    }
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CddPduR and a standardized upper layer basic software module. This upper 
    ///             layer module can e.g. be PDUR or IPDUM to CddPduR.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the PduR generator must derive and 
    ///             generate the corresponding Tx PDU parameters also for that Tx PDU.; [ECUC_CddPduR_00030].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CddPduR and a standardized upper layer basic software module. This upper 
    ///             layer module can e.g. be PDUR or IPDUM to CddPduR.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the PduR generator must derive and 
    ///             generate the corresponding Tx PDU parameters also for that Tx PDU.; [ECUC_CddPduR_00030].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerRxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Tx PDU that is exchanged between CddPduR and a standardized upper layer basic software module. This upper 
    ///             layer module can e.g. be PDUR or IPDUM to CddPduR.
    ///             If a Rx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the PduR generator must derive and 
    ///             generate the corresponding Rx PDU parameters also for that Rx PDU.; [ECUC_CddPduR_00032].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Tx PDU that is exchanged between CddPduR and a standardized upper layer basic software module. This upper 
    ///             layer module can e.g. be PDUR or IPDUM to CddPduR.
    ///             If a Rx PDU of a CDD is referenced (in order to configure the direction of the Hoh), the PduR generator must derive and 
    ///             generate the corresponding Rx PDU parameters also for that Rx PDU.; [ECUC_CddPduR_00032].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddPduRUpperLayerTxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddPduRUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddPduRUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container defines the SoAd contributions of CDD modules.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can e.g. be the TcpIp (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), DoIP (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), or UdpNm module (through CDD_SoAd_<Instance>_IPDUM <ICDD_SoAd_0> ).        /// </summary>
        [System.ComponentModel.Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddSoAdUpperLayerRxPdu> CddSoAdUpperLayerRxPdu { get; }
        
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can e.g. be the TcpIp (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), DoIP (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), or UdpNm module (through CDD_SoAd_<Instance>_IPDUM <ICDD_SoAd_0> ).        /// </summary>
        [System.ComponentModel.Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddSoAdUpperLayerTxPdu> CddSoAdUpperLayerTxPdu { get; }
    }
    
    /// <summary>
    /// This container defines the SoAd contributions of CDD modules.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerContribution1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can e.g. be the TcpIp (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), DoIP (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), or UdpNm module (through CDD_SoAd_<Instance>_IPDUM <ICDD_SoAd_0> ).        /// </summary>
        [System.ComponentModel.Description("This container specifies Rx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddSoAdUpperLayerRxPdu1> CddSoAdUpperLayerRxPdu { get; }
        
        /// <summary>
        /// This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.
        ///             This BSW module can e.g. be the TcpIp (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), DoIP (through CDD_SoAd_<Instance> <ICDD_SoAd_RxIndication.0> or 
        ///             CDD_SoAd_<Instance> <ICDD_SoAd_0>), or UdpNm module (through CDD_SoAd_<Instance>_IPDUM <ICDD_SoAd_0> ).        /// </summary>
        [System.ComponentModel.Description("This container specifies Tx PDUs that are exchanged between the CDD and the standardized BSW module.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddSoAdUpperLayerTxPdu1> CddSoAdUpperLayerTxPdu { get; }
    }
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CDD and a standardized lower layer basic software module.
    ///             This lower layer module can e.g. be the TcpIp or DoIP.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the SoCon), the SoAd generator must derive and
    ///             generate the corresponding Tx PDU parameter also for that Tx PDU; [ECUC_CddSoAd_00003].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container specifies one Rx PDU that is exchanged between CDD and a standardized lower layer basic software module.
    ///             This lower layer module can e.g. be the TcpIp or DoIP.
    ///             If a Tx PDU of a CDD is referenced (in order to configure the direction of the SoCon), the SoAd generator must derive and
    ///             generate the corresponding Tx PDU parameter also for that Tx PDU; [ECUC_CddSoAd_00003].
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerRxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        long CddSoAdUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// Defines PDUs coming from the CDD that is to be created by the SoAd
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddSoAdUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// Defines PDUs coming from the CDD that is to be created by the SoAd
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ICddSoAdUpperLayerTxPdu1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter configures the type of the CDD interface (IF/TP)
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("This parameter configures the type of the CDD interface (IF/TP)")]
        System.Nullable<EnumCddPduRApiType> CddPduRApiType { get; set; }
        
        /// <summary>
        /// ECU wide unique, symbolic handle for the Pdu.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("ECU wide unique, symbolic handle for the Pdu.")]
        System.Nullable<long> CddSoAdUpperLayerHandleId { get; set; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// <para>Unit of measure: </para>
        /// </summary>
        [System.ComponentModel.Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string CddSoAdUpperLayerPduRef { get; set; }
    }
    
    /// <summary>
    /// This container is used to configure the interaction between an AUTOSAR module and the Cdd module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddComStackContribution : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddComStackContribution> CddComStackContribution { get; }
    }
    
    /// <summary>
    /// This container defines the configuration of the cdd. It will be configured by a configuration tool in order to allow the support of 
    ///             multiple cdd configurations.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddConfigSet : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This container handle the multiple cdd configurations
        /// </summary>
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddConfigSet> CddConfigSet { get; }
    }
    
    /// <summary>
    /// This container is used to configure the interaction between an AUTOSAR module and the Cdd module.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    [torneTec.CmnEcuConfigBaseServices.DefinitionRefAttribute("/torneTec_Sim/Cdd")]
    [torneTec.CmnEcuConfigBaseServices.RefinedDefinitionRefAttribute("/AUTOSAR/EcucDefs/Cdd")]
    public interface ICdd_CddEcucPartitionInteraction1 : torneTec.CmnEcuConfigBaseServices.IModule, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        torneTec.CmnEcuConfigBaseServices.IContainers<ICddEcucPartitionInteraction1> CddEcucPartitionInteraction { get; }
    }
    
    /// <summary>
    /// This container contains the configuration (parameters and sub-containers) of the Client-Server communication, i.e. of a referenced 
    ///             software-component client port and a set of client operations that are linked to a set of server port operations. Please note,
    ///              that a "port operation" is in fact a port-prototype and an operation that is defined for the interface that is typed by
    ///              the port-prototype.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IClientServer : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This parameter determines the maximum age of a signals value in seconds.
        /// </summary>
        [System.ComponentModel.Description("This parameter determines the maximum age of a signals value in seconds.")]
        double Age { get; set; }
        
        /// <summary>
        /// The direction defines whether this signal shall be sent or received.
        /// </summary>
        [System.ComponentModel.Description("The direction defines whether this signal shall be sent or received.")]
        EnumDirection Direction { get; set; }
        
        /// <summary>
        /// Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.
        /// </summary>
        [System.ComponentModel.Description("Reference to the sample function that will be used to sample this signal. For Age = 0 this information will be ignored.")]
        string SampleFunctionRef { get; set; }
        
        /// <summary>
        /// This is a choice reference to an IO port to input/output the signal.
        /// </summary>
        [System.ComponentModel.Description("This is a choice reference to an IO port to input/output the signal.")]
        string SignalPort { get; set; }
        
        /// <summary>
        /// Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected 
        ///                 to multiple ASWC ports.
        /// </summary>
        [System.ComponentModel.Description("Reference to the client/server interface operation. This is a list for manual configuration if the signal port is connected to multiple ASWC ports.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> OperationRef { get; }
        
        /// <summary>
        /// Reference to the port of the IoHwActraction service component.
        /// </summary>
        [System.ComponentModel.Description("Reference to the port of the IoHwActraction service component.")]
        string ComponentPort { get; set; }
        
        /// <summary>
        /// Reference to the signal group this signal is contained in.
        /// </summary>
        [System.ComponentModel.Description("Reference to the signal group this signal is contained in.")]
        string SignalGroupRef { get; set; }
    }
    
    /// <summary>
    /// A communication resource required by two (or more) independent SW parts. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComConfig : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// This ID is returned by a call to Com_GetConfigurationId.
        /// </summary>
        [System.ComponentModel.Description("This ID is returned by a call to Com_GetConfigurationId.")]
        long ComConfigurationId { get; set; }
        
        /// <summary>
        /// Contains the configuration parameters of Com I-Pdus. 
        /// 
        ///                                 COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating 
        ///                                 with the PduR. Is optional because the Com module might be used for internal communication only. 
        ///                                 This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.Description("Contains the configuration parameters of Com I-Pdus. \r\n\r\n                                COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPdu> ComIPdu { get; }
        
        /// <summary>
        /// Contains the configuration parameters of Com I-Pdu groups.
        /// 
        ///                                 COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).
        ///                                 This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.Description("Contains the configuration parameters of Com I-Pdu groups.\r\n\r\n                                COM126: The shortName is used as the symbolic name of the I-Pdu group (ComIpduGroupName).\r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComIPduGroup> ComIPduGroup { get; }
        
        /// <summary>
        /// Contains the configuration parameters of Com signals.
        /// 
        ///                                 COM163: The shortName is used as the symbolic name of the signal (ComSignalName). 
        ///                                 This name is also used as the handle name for the signal. 
        ///                                 This parameter is only stored in the XML file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.Description("Contains the configuration parameters of Com signals.\r\n\r\n                                COM163: The shortName is used as the symbolic name of the signal (ComSignalName). This name is also used as the handle name for the signal. \r\n                                This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignal> ComSignal { get; }
        
        /// <summary>
        /// Contains the configuration parameters of Com signal groups.
        /// 
        ///                                 COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This 
        ///                                 name is also used as the handle name for the signal group. This parameter is only stored in the XML 
        ///                                 file, and must not be used within the implementation.
        /// </summary>
        [System.ComponentModel.Description("Contains the configuration parameters of Com signal groups.\r\n\r\n                                COM044: The shortName is used as the symbolic name of the signal group (ComSignalGroupName). This name is also used as the handle name for the signal group. This parameter is only stored in the XML file, and must not be used within the implementation.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComSignalGroup> ComSignalGroup { get; }
    }
    
    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
    }
    
    /// <summary>
    /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComFilter1 : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.
        /// </summary>
        [System.ComponentModel.Description("The range of values is specified in the [17] specification, chapter 2.2.2, Reception Filtering.")]
        EnumComFilterAlgorithm ComFilterAlgorithm { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering.
        ///  Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMask { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMax { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterMin { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only 
        ///                                         the least significant 32 bits are significant.
        /// 
        ///                                                         Range = 0..(ComFilterPeriodFactor-1)
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.\r\n\r\n                                                        Range = 0..(ComFilterPeriodFactor-1)")]
        System.Nullable<long> ComFilterOffset { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 are significant.")]
        System.Nullable<long> ComFilterPeriodFactor { get; set; }
        
        /// <summary>
        /// The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.
        /// </summary>
        [System.ComponentModel.Description("The name of this attribute corresponds to the parameter name in the [17] specification of Reception Filtering. Only the least significant 32 bits are significant.")]
        System.Nullable<long> ComFilterX { get; set; }
    }
    
    /// <summary>
    /// Contains the general configuration parameters of AUTOSAR COM. It is an outcome of There is no top level configuration container in  AUTOSAR for the first release generation 1.2. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComGeneral : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        
        /// <summary>
        /// The error hook shall contain code to call the Det.
        /// If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.
        /// </summary>
        [System.ComponentModel.Description("The error hook shall contain code to call the Det.\r\n                                If this parameter is configured COM_DEV_ERROR_DETECT shall be set to ON as output of the configuration tool. (as input for the source code), see COM028.")]
        System.Nullable<bool> ComConfigurationUseDet { get; set; }
        
        /// <summary>
        /// If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.
        /// </summary>
        [System.ComponentModel.Description("If this Parameter is set to true, retry of failed transmission requests is enabled. If this Parameter is not present, the default value is assumed.")]
        System.Nullable<bool> ComRetryFailedTransmitRequests { get; set; }
        
        /// <summary>
        /// Activate/Deactivate the version information API (Com_GetVersionInfo).
        /// 
        ///                                 True: version information API activated
        ///                                 False: version information API deactivated
        /// </summary>
        [System.ComponentModel.Description("Activate/Deactivate the version information API (Com_GetVersionInfo).\r\n\r\n                                True: version information API activated\r\n                                False: version information API deactivated")]
        bool ComVersionInfoApi { get; set; }
        
        /// <summary>
        /// If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of 
        ///                                 AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the 
        ///                                 values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation 
        ///                                 specific counter or tick values. The COM module's internal timing handling is implementation specific.
        /// 
        ///                                 If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase 
        ///                                 are specified this value defines the time base for all timing configuration parameters (which are specified as 
        ///                                 factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used 
        ///                                 by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM 
        ///                                 module to internal implementation specific counter or tick values to support the possibly different time bases for 
        ///                                 Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.
        /// </summary>
        [System.ComponentModel.Description("If no ComTimeBase container is specified this value defines the period between successive calls to the Main Functions (Rx, Tx, Routing) of AUTOSAR COM in seconds. In this case this ComConfigurationTimeBase value is used by the COM generator to take the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values. The COM module's internal timing handling is implementation specific.\r\n\r\n                                If additionally a ComTimeBase container and its mandatory parameters ComTxTimeBase, ComRxTimeBase and ComGwTimeBase are specified this value defines the time base for all timing configuration parameters (which are specified as factors of this ComConfigurationTimeBase). In this case the time base parameters from ComTimeBase container are used by the COM generator to transform the values of the Tx/Rx/Routing related timing configuration parameters of the COM module to internal implementation specific counter or tick values to support the possibly different time bases for Tx/Rx/Routing. The COM module's internal timing handling is implementation specific.")]
        double ComConfigurationTimeBase { get; set; }
        
        /// <summary>
        /// Defines the maximum number of supported I-PDU groups.
        /// </summary>
        [System.ComponentModel.Description("Defines the maximum number of supported I-PDU groups.")]
        long ComSupportedIPduGroups { get; set; }
        
        /// <summary>
        /// Contains the timebase parameters for Tx, Rx and routing.
        /// </summary>
        [System.ComponentModel.Description("Contains the timebase parameters for Tx, Rx and routing.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTimeBase> ComTimeBase { get; }
    }
}
