namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Holds attributes related to the slave.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfSlave : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfConfiguredNad'.
        /// </summary>
        [Description("Definition of the initial node address")]
        long LinIfConfiguredNad
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfFunctionId'.
        /// </summary>
        [Description("LIN function ID")]
        long LinIfFunctionId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfProtocolVersion'.
        /// </summary>
        [Description("Defines the LIN Protocol version which is used by the slave.")]
        string LinIfProtocolVersion
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfSupplierId'.
        /// </summary>
        [Description("LIN Supplier ID")]
        long LinIfSupplierId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfVariant'.
        /// </summary>
        [Description("Specifies the Variant ID")]
        long LinIfVariant
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instance of container 'LinIfNodeComposition'. Generic container that describes the node composition
        /// </summary>
        [Description("Generic container that describes the node composition")]
        ILinIfNodeComposition LinIfNodeComposition
        {
            get;
        }
    }
}
