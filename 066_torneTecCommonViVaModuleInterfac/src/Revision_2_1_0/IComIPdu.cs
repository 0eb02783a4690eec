namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_1_0
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// The ComIPdu interface provides methods and properties for accessing the data in a ComIPdu object.
    /// </summary>
    /// <remarks>
    /// The container contains all parameters of a COM I-PDU.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Gets or sets the ComIPduCallout
        /// </summary>
        /// <value>The ComIPduCallout</value>
        /// <remarks>
        /// If there is a callout defined for this I-PDU this parameter
        /// contains the name of the callout function.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
		string ComIPduCallout{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComIPduDirection
        /// </summary>
        /// <value>The ComIPduDirection</value>
        /// <remarks>
        /// The direction defines if this I-PDU, and therefore the contributing signals
        /// and signal groups, shall be send or received.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
		EnumComIpduDirection ComIpduDirection{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComIPduRxHandleId
        /// </summary>
        /// <value>The ComIPduRxHandleId</value>
        /// <remarks>
        /// The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId
        /// is required by the API calls to receive I-PDUs from the PduR.
        /// It is only present for I-PDU is received from the PduR,
        /// because Com is the starting module for Tx I-PDUs and there is no need to
        /// define IDs for Tx I-PDUs in the Com module.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.
                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
		System.Nullable<long> ComIPduRxHandleId{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComIPduSignalProcessing
        /// </summary>
        /// <value>The ComIPduSignalProcessing</value>
        /// <remarks>
        /// For the definition of the two modes Immediate and Defered, see COM298.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"For the definition of the two modes Immediate and Defered, see COM298.")]
		System.Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComIPduSize
        /// </summary>
        /// <value>The ComIPduSize</value>
        /// <remarks>
        /// The size of the I-PDU in bytes.
        /// The maximum size is limited by the underlying
        /// communication interface.
        /// 0-8 for CAN and LIN
        /// 0-254 for FlexRay
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The size of the I-PDU in bytes. 

                                        The maximum size is limited by the underlying communication interface.

                                        0-8 for CAN and LIN

                                        0-254 for FlexRay")]
		long ComIPduSize{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComTargetIPduName
        /// </summary>
        /// <value>The ComTargetIPduName</value>
        /// <remarks>
        /// The name of the I-PDU in the lower level.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"The name of the I-PDU in the lower level.")]
		string ComTargetIPduName{get; set;}
		#pragma warning restore 1591

		#pragma warning disable 1591
		[Description(@"Reference to all I-PDU groups including this I-PDU.")]
		IParameters<string> ComIPduGroupRef{get;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the ComIPduSignalGroupRef
        /// </summary>
        /// <value>The ComIPduSignalGroupRef</value>
        /// <remarks>
        /// References to all signal groups contained in this I-Pdu
        /// </remarks>
		#pragma warning disable 1591
		[Description(@"References to all signal groups contained in this I-Pdu")]
		IParameters<string> ComIPduSignalGroupRef{get;}
		#pragma warning restore 1591

		#pragma warning disable 1591
		[Description(@"References to all signals contained in this I-PDU.")]
		IParameters<string> ComIPduSignalRef{get;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets or sets the PduIdRef
        /// </summary>
        /// <value>The PduIdRef</value>
        /// <remarks>
        /// Reference to the global Pdu structure to allow harmonization of handle
        /// IDs in the COM-Stack.
        /// </remarks>
        #pragma warning disable 1591
		[Description(@"Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
		string PduIdRef{get; set;}
		#pragma warning restore 1591

        /// <summary>
        /// Gets the IContainers&lt;IComTxIPdu&gt; instance for the ComTxIPdu container.
        /// </summary>
        #pragma warning disable 1591
		[Description(@"This container contains additional transmission related configuration parameters of COM I-PDUs")]
		IContainers<IComTxIPdu> ComTxIPdu{get;}
		#pragma warning restore 1591

    }

}
