namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapGenericMapping" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapGenericMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapGenericMapping

        #region Attribute MemMapSwAddressMethodRef [1]
        // ========== Attribute MemMapSwAddressMethodRef - BEGIN ==========

        /// <summary>
        /// Reference to the SwAddrMethod which applies to the MemMapGenericMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the SwAddrMethod which applies to the MemMapGenericMapping.")]
#pragma warning disable 108
        string MemMapSwAddressMethodRef { get; set; }
#pragma warning restore 108

        // ========== Attribute MemMapSwAddressMethodRef - END ==========
        #endregion Attribute MemMapSwAddressMethodRef

        #region Attribute MemMapAddressingModeSetRef [0..1]
        // ========== Attribute MemMapAddressingModeSetRef - BEGIN ==========

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.
        /// </summary>
        [System.ComponentModel.Description("Reference to the MemMapAddressingModeSet which applies to the MemMapGenericMapping.")]
#pragma warning disable 108
        string MemMapAddressingModeSetRef { get; set; }
#pragma warning restore 108

        // ========== Attribute MemMapAddressingModeSetRef - END ==========
        #endregion Attribute MemMapAddressingModeSetRef
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
