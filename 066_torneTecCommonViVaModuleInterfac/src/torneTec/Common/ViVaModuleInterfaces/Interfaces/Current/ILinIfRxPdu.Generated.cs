namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfRxPdu

    /// <summary>
    /// ECUC-CONTAINER-DEF: LinIfRxPdu
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer
    {
        /// <summary>
        /// Identifier of the frame for the LIN Interface
        /// </summary>
        [Description("Identifier of the frame for the LIN Interface")]
        long LinIfRxPduId
        {
            get;
            set;
        }

        /// <summary>
        /// Name of the Pdu in the upper layer.
        /// </summary>
        [Description("Name of the Pdu in the upper layer.")]
        String LinIfRxTargetPduName
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the name of the &lt;User_RxIndication&gt;. This parameter depends on the parameter LinIfUserRxIndicationUL.
        /// </summary>
        [Description("This parameter defines the name of the <User_RxIndication>. This parameter depends on the parameter LinIfUserRxIndicationUL.")]
        String LinIfRxIndicationUL
        {
            get;
            set;
        }

        /// <summary>
        /// This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via &lt;User_RxIndication&gt;.
        /// </summary>
        [Description("This parameter defines the upper layer (UL) module to which the indication of the successfully received LinIfRxPdu has to be routed via <User_RxIndication>.")]
        EnumLinIfUserRxIndicationUL LinIfUserRxIndicationUL
        {
            get;
            set;
        }

        /// <summary>
        /// Reference to the PDU that is received in this frame.
        /// </summary>
        [Description("Reference to the PDU that is received in this frame.")]
        String LinIfRxPduRef
        {
            get;
            set;
        }
    }
    #endregion
}
