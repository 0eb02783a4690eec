namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// no documentation available for IComIPdu.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer
    {
        /// <summary>
        /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
        /// </summary>
        [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection { get; set; }
        
        /// <summary>
        /// For the definition of the two modes Immediate and Defered, see COM298.
        /// </summary>
        [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
        System.Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing { get; set; }
        
        /// <summary>
        /// If there is a callout defined for this I-PDU this parameter contains the name of the callout function..
        /// </summary>
        [Description("If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
        string ComIPduCallout { get; set; }
        
        /// <summary>
        /// The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
        /// It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.\r\n                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        System.Nullable<long> ComIPduRxHandleId { get; set; }
        
        /// <summary>
        /// The size of the I-PDU in bytes. 
        /// 
        /// The maximum size is limited by the underlying communication interface.
        /// 
        /// 0-8 for LIN
        /// 
        /// 0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)
        /// 
        /// 0-254 for FlexRay
        /// </summary>
        [Description("The size of the I-PDU in bytes. \r\n\r\n                                        The maximum size is limited by the underlying communication interface.\r\n\r\n                                        0-8 for LIN\r\n                                        \r\n                                        0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize { get; set; }
        
        /// <summary>
        /// The name of the I-PDU in the lower level.
        /// </summary>
        [Description("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName { get; set; }

        /// <summary>
        /// Reference to all I-PDU groups including this I-PDU.
        /// </summary>
        [Description("Reference to all I-PDU groups including this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupRef { get; }

        /// <summary>
        /// References to all signal groups contained in this I-Pdu
        /// </summary>
        [Description("References to all signal groups contained in this I-Pdu")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalGroupRef { get; }

        /// <summary>
        /// References to all signals contained in this I-PDU.
        /// </summary>
        [Description("References to all signals contained in this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalRef { get; }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef { get; set; }

        /// <summary>
        /// This container contains additional transmission related configuration parameters of COM I-PDUs
        /// </summary>
        [Description("This container contains additional transmission related configuration parameters of COM I-PDUs")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxIPdu> ComTxIPdu { get; }
    }
}
