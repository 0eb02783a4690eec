namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container holds the Pdu Id and name for the targeted upper layer. It also holds a reference to the specific PDU that is being transmitted.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfTxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfTxPduId'.
        /// </summary>
        [Description("Identifier of the frame for the upper layer.\r\n\r\n                                                                This id is only relevant for sporadic frames.")]
        long LinIfTxPduId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfTxTargetPduName'.
        /// </summary>
        [Description("References the PDU name in the upper layer.")]
        string LinIfTxTargetPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfTxPduRef'.
        /// </summary>
        [Description("Reference to the PDU that is transmitted in this frame.")]
        string LinIfTxPduRef
        {
            get;
            set;
        }
    }
}
