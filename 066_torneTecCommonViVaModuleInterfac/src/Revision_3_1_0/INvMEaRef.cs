namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "NvMEaRef" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface INvMEaRef : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of NvMEaRef

        #region Attribute NvMNameOfEaBlock [1]
        // ========== Attribute NvMNameOfEaBlock - BEGIN ==========

        /// <summary>
        /// reference to EaBlock
        /// </summary>
        [System.ComponentModel.Description("reference to EaBlock")]
#pragma warning disable 108
        string NvMNameOfEaBlock { get; set; }
#pragma warning restore 108

        // ========== Attribute NvMNameOfEaBlock - END ==========
        #endregion Attribute NvMNameOfEaBlock
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
