namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_6_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;
    
    
    /// <summary>
    /// Contains the LIN SDU in case of a fixed frame.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfFixedFrameSduBytePos'.
        /// </summary>
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the value of the parameter 'LinIfFixedFrameSduByteVal'.
        /// </summary>
        [Description("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets the instances of container 'LinIfFixedFrameSduByte'. This container represents a byte within the 8 byte array.
        /// </summary>
        [Description("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte
        {
            get;
        }
    }
}
