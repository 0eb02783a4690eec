namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_8_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    ///  This interface describes a container which contains the configuration (parameters) of a I-PDU.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets ComIpduDirection.
        ///  The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.
        /// </summary>
        [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection { get; set; }

        /// <summary>
        /// Gets or sets ComIPduSignalProcessing.
        ///  For the definition of the two modes Immediate and Defered, see COM298.
        /// </summary>
        [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
        Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing { get; set; }

        /// <summary>
        /// Gets or sets ComIPduCallout.
        ///  If there is a callout defined for this I-PDU this parameter contains the name of the callout function..
        /// </summary>
        [Description("If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
        string ComIPduCallout { get; set; }

        /// <summary>
        /// Gets or sets ComIPduRxHandleId.
        ///  The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.<br/>
        ///                                         It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.
        /// </summary>
        [Description("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.\r\n                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        Nullable<long> ComIPduRxHandleId { get; set; }

        /// <summary>
        /// Gets or sets ComIPduSize.
        ///  The size of the I-PDU in bytes. <br/><br/>
        ///                                         The maximum size is limited by the underlying communication interface.<br/><br/>
        ///                                         0-8 for LIN<br/>
        ///                                         <br/>
        ///                                         0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)<br/><br/>
        ///                                         0-254 for FlexRay
        /// </summary>
        [Description("The size of the I-PDU in bytes. \r\n\r\n                                        The maximum size is limited by the underlying communication interface.\r\n\r\n                                        0-8 for LIN\r\n                                        \r\n                                        0-64 for CAN (Valid values are 0-8, 12, 16, 20, 24, 32, 48 and 64)\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize { get; set; }

        /// <summary>
        /// Gets or sets ComTargetIPduName.
        ///  The name of the I-PDU in the lower level.
        /// </summary>
        [Description("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName { get; set; }

        /// <summary>
        /// Gets ComIPduGroupRef.
        ///  Reference to all I-PDU groups including this I-PDU.
        /// </summary>
        [Description("Reference to all I-PDU groups including this I-PDU.")]
        IParameters<string> ComIPduGroupRef { get; }

        /// <summary>
        /// Gets ComIPduSignalGroupRef.
        ///  References to all signal groups contained in this I-Pdu
        /// </summary>
        [Description("References to all signal groups contained in this I-Pdu")]
        IParameters<string> ComIPduSignalGroupRef { get; }

        /// <summary>
        /// Gets ComIPduSignalRef.
        ///  References to all signals contained in this I-PDU.
        /// </summary>
        [Description("References to all signals contained in this I-PDU.")]
        IParameters<string> ComIPduSignalRef { get; }

        /// <summary>
        /// Gets or sets PduIdRef.
        ///  Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.
        /// </summary>
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef { get; set; }

        /// <summary>
        /// Gets ComTxIPdu.
        ///  This container contains additional transmission related configuration parameters of COM I-PDUs
        /// </summary>
        [Description("This container contains additional transmission related configuration parameters of COM I-PDUs")]
        IContainers<IComTxIPdu> ComTxIPdu { get; }
    }
}
