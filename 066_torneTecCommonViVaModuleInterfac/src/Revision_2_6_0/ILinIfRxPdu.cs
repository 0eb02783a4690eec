namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// This container holds the Pdu Id and name for the targeted upper layer. It also holds a reference to the specific PDU that is being received.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfRxPdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfRxPduId'.
        /// </summary>
        [Description("dentifier of the frame for the LIN Interface")]
        long LinIfRxPduId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfRxTargetPduName'.
        /// </summary>
        [Description("Name of the Pdu in the upper layer.")]
        string LinIfRxTargetPduName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfRxPduRef'.
        /// </summary>
        [Description("Reference to the PDU that is received in this frame.")]
        string LinIfRxPduRef
        {
            get;
            set;
        }
    }
}
