#pragma warning disable










#pragma warning restore
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    /// <summary>
    /// COM003: This container contains the configuration parameters of I-PDUs.
    /// 
    /// COM445: The container holds all I-PDUs, which shall be received from or transmitted to the PduR. For each I-PDU which shall be transmitted or received a separate container shall be configured.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : global::torneTec.CmnEcuConfigBaseServices.IModuleContainer, global::torneTec.CmnEcuConfigBaseServices.IContainerHome, global::torneTec.CmnEcuConfigBaseServices.IContainerSource, global::torneTec.CmnEcuConfigBaseServices.IModulePart, global::torneTec.CmnEcuConfigBaseServices.IApplyCancel, global::torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// COM084: The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
        /// </summary>
        [global::System.ComponentModel.Description(@"The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
        global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComIpduDirection ComIpduDirection { get; set; }

        /// <summary>
        /// COM275: For the definition of the two modes Immediate and Defered, see COM298.
        /// </summary>
        [global::System.ComponentModel.Description(@"For the definition of the two modes Immediate and Defered, see COM298.")]
        global::System.Nullable<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.EnumComIPduSignalProcessing> ComIPduSignalProcessing { get; set; }

        /// <summary>
        /// COM085: If there is a callout defined for this I-PDU this parameter contains the name of the callout function..
        /// </summary>
        [global::System.ComponentModel.Description(@"If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
        string ComIPduCallout { get; set; }

        /// <summary>
        /// COM141: The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
        /// 
        /// COM367: It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.
        /// </summary>
        [global::System.ComponentModel.Description(@"The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        global::System.Nullable<long> ComIPduRxHandleId { get; set; }

        /// <summary>
        /// COM081: The size of the I-PDU in bytes. 
        /// 
        /// COM227: The maximum size is limited by the underlying communication interface.
        /// 
        /// COM228: 0-8 for LIN
        /// 
        /// COM229: 0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)
        /// 
        /// COM230: 0-254 for FlexRay
        /// </summary>
        [global::System.ComponentModel.Description(@"The size of the I-PDU in bytes. 

                                        The maximum size is limited by the underlying communication interface.

                                        0-8 for LIN
                                        
                                        0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)

                                        0-254 for FlexRay")]
        long ComIPduSize { get; set; }

        /// <summary>
        /// COM083: The name of the I-PDU in the lower level.
        /// </summary>
        [global::System.ComponentModel.Description(@"The name of the I-PDU in the lower level.")]
        string ComTargetIPduName { get; set; }

        /// <summary>
        /// COM078: Reference to all I-PDU groups including this I-PDU.
        /// </summary>
        [global::System.ComponentModel.Description(@"Reference to all I-PDU groups including this I-PDU.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupRef { get; }

        /// <summary>
        /// COM089: References to all signal groups contained in this I-Pdu
        /// </summary>
        [global::System.ComponentModel.Description(@"References to all signal groups contained in this I-Pdu")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalGroupRef { get; }

        /// <summary>
        /// COM080: References to all signals contained in this I-PDU.
        /// </summary>
        [global::System.ComponentModel.Description(@"References to all signals contained in this I-PDU.")]
        global::torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalRef { get; }

        /// <summary>
        /// COM550: Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [global::System.ComponentModel.Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef { get; set; }

        /// <summary>
        /// COM165: This container contains additional transmission related configuration parameters of COM I-PDUs
        /// </summary>
        [global::System.ComponentModel.Description(@"This container contains additional transmission related configuration parameters of COM I-PDUs")]
        global::torneTec.CmnEcuConfigBaseServices.IContainers<global::torneTec.Common.ViVaModuleInterfaces.Interfaces.Current.IComTxIPdu> ComTxIPdu { get; }
    }
}
