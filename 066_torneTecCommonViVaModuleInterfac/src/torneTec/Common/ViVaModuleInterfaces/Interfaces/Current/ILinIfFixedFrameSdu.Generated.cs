namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Current
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::torneTec.CmnEcuConfigBaseServices;
    
    
    #region LinIf.ILinIfFixedFrameSdu

    /// <summary>
    /// In case this is a fixed frame this is the SDU (response).
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface ILinIfFixedFrameSdu : IModuleContainer
    {
        /// <summary>
        /// This container represents a byte within the 8 byte array.
        /// </summary>
        [Description("This container represents a byte within the 8 byte array.")]
        IContainers<ILinIfFixedFrameSduByte> LinIfFixedFrameSduByte
        {
            get;
        }
    }
    #endregion
}
