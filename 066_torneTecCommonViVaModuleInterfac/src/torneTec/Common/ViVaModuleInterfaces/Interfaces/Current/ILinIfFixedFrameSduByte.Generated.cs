namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfFixedFrameSduByte

    /// <summary>
    /// This container represents a byte within the 8 byte array.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSduByte : IModuleContainer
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
    #endregion
}
