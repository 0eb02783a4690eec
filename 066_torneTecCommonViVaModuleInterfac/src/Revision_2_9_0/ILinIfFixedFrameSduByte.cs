namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_9_0
{
    using torneTec.CmnEcuConfigBaseServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// This container represents a byte within the 8 byte array. This is necessary due to those 8 bytes are filled up bit by bit.
    /// </summary>
    [GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : IModuleContainer, IContainerHome, IContainerSource, IModulePart, IApplyCancel, IUserAttributeProvider
    {
        /// <summary>
        /// Index of the Byte in the SDU (response) 8 byte array.
        /// </summary>
        [Description("Index of the Byte in the SDU (response) 8 byte array.")]
        long LinIfFixedFrameSduBytePos
        {
            get;
            set;
        }
        
        /// <summary>
        /// Byte value in the SDU (response) 8-byte array.
        /// </summary>
        [Description("Byte value in the SDU (response) 8-byte array.")]
        long LinIfFixedFrameSduByteVal
        {
            get;
            set;
        }
    }
}
