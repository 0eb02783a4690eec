namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_0_0
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.ComponentModel;
    
    /// <summary>
    /// Contains the configuration parameters of Com I-Pdus
    /// 
    ///                         COM174: The shortName is used as the symbolic name (ComIpduName) of this I-Pdu when communicating with the PduR. Is optional because the Com module might be used for internal communication only. This parameter is only stored in the XML file, and must not be used within the implementation.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
        /// </summary>
        [DescriptionAttribute("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection
        {
            get;
            set;
        }
        
        /// <summary>
        /// For the definition of the two modes Immediate and Defered, see COM298.
        /// </summary>
        [DescriptionAttribute("For the definition of the two modes Immediate and Defered, see COM298.")]
        Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing
        {
            get;
            set;
        }
        
        /// <summary>
        /// If there is a callout defined for this I-PDU this parameter contains the name of the callout function..
        /// </summary>
        [DescriptionAttribute("If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
        string ComIPduCallout
        {
            get;
            set;
        }
        
        /// <summary>
        /// The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
        ///                         It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.
        /// </summary>
        [DescriptionAttribute("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.\r\n                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        Nullable<long> ComIPduRxHandleId
        {
            get;
            set;
        }
        
        /// <summary>
        /// The size of the I-PDU in bytes. 
        /// 
        ///                         The maximum size is limited by the underlying communication interface.
        /// 
        ///                         0-8 for CAN and LIN
        /// 
        ///                         0-254 for FlexRay
        /// </summary>
        [DescriptionAttribute("The size of the I-PDU in bytes. \r\n\r\n                                        The maximum size is limited by the underlying communication interface.\r\n\r\n                                        0-8 for CAN and LIN\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize
        {
            get;
            set;
        }
        
        /// <summary>
        /// The name of the I-PDU in the lower level.
        /// </summary>
        [DescriptionAttribute("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference to all I-PDU groups including this I-PDU.
        /// </summary>
        [DescriptionAttribute("Reference to all I-PDU groups including this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduGroupRef
        {
            get;
        }
        
        /// <summary>
        /// References to all signal groups contained in this I-Pdu
        /// </summary>
        [DescriptionAttribute("References to all signal groups contained in this I-Pdu")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalGroupRef
        {
            get;
        }
        
        /// <summary>
        /// References to all signals contained in this I-PDU.
        /// </summary>
        [DescriptionAttribute("References to all signals contained in this I-PDU.")]
        torneTec.CmnEcuConfigBaseServices.IParameters<string> ComIPduSignalRef
        {
            get;
        }
        
        /// <summary>
        /// Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [DescriptionAttribute("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        
        /// <summary>
        /// This container contains additional transmission related configuration parameters of COM I-PDUs
        /// </summary>
        [DescriptionAttribute("This container contains additional transmission related configuration parameters of COM I-PDUs")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IComTxIPdu> ComTxIPdu
        {
            get;
        }
    }
}
