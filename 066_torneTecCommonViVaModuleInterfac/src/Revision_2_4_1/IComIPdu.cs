namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_1
{
    using System.CodeDom.Compiler;
    using torneTec.CmnEcuConfigBaseServices;
    using System.ComponentModel;
    using System;


    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IComIPdu : IModuleContainer
    {
        [Description("The direction defines if this I-PDU, and therefore the contributing signals and signal groups, shall be send or received.")]
        EnumComIpduDirection ComIpduDirection
        {
            get;
            set;
        }
        [Description("For the definition of the two modes Immediate and Defered, see COM298.")]
        Nullable<EnumComIPduSignalProcessing> ComIPduSignalProcessing
        {
            get;
            set;
        }
        [Description("If there is a callout defined for this I-PDU this parameter contains the name of the callout function..")]
        string ComIPduCallout
        {
            get;
            set;
        }
        [Description("The numerical value used as the ID of this I-PDU. The Com_IPduRxHandleId is required by the API calls to receive I-PDUs from the PduR.\r\n                                        It is only present for I-PDU is received from the PduR, because Com is the starting module for Tx I-PDUs and there is no need to define IDs for Tx I-PDUs in the Com module.")]
        Nullable<long> ComIPduRxHandleId
        {
            get;
            set;
        }
        [Description("The size of the I-PDU in bytes. \r\n\r\n                                        The maximum size is limited by the underlying communication interface.\r\n\r\n                                        0-8 for CAN and LIN\r\n\r\n                                        0-254 for FlexRay")]
        long ComIPduSize
        {
            get;
            set;
        }
        [Description("The name of the I-PDU in the lower level.")]
        string ComTargetIPduName
        {
            get;
            set;
        }



        #region References to other IModuleParts

        [Description("Reference to all I-PDU groups including this I-PDU.")]
        IParameters<string> ComIPduGroupRef
        {
            get;
        }
        [Description("References to all signal groups contained in this I-Pdu")]
        IParameters<string> ComIPduSignalGroupRef
        {
            get;
        }
        [Description("References to all signals contained in this I-PDU.")]
        IParameters<string> ComIPduSignalRef
        {
            get;
        }
        [Description("Reference to the global Pdu structure to allow harmonization of handle IDs in the COM-Stack.")]
        string PduIdRef
        {
            get;
            set;
        }
        #endregion References to other IModuleParts

        #region Containers

        [Description("This container contains additional transmission related configuration parameters of COM I-PDUs")]
        IContainers<IComTxIPdu> ComTxIPdu
        {
            get;
        }
        #endregion Containers

    }
}
