namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_1_0
{
    using System;
    using torneTec.CmnEcuConfigBaseServices;
    using torneTec.Common.ViVaModuleInterfaces;
    
    
    /// <summary>
    /// Provides the API for the "MemMapAllocation" definition.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer
    {
        #region Attributes of MemMapAllocation

        #region Attribute ComponentTypeRef [0..1]
        // ========== Attribute ComponentTypeRef - BEGIN ==========

        /// <summary>
        /// <para>Lets you select a software component for memory mapping support.</para>
        ///
        /// <para>NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.</para>
        /// </summary>
        [System.ComponentModel.Description("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n                    ")]
#pragma warning disable 108
        string ComponentTypeRef { get; set; }
#pragma warning restore 108

        // ========== Attribute ComponentTypeRef - END ==========
        #endregion Attribute ComponentTypeRef

        #region Attribute MemMapGenericMapping [*]
        // ========== Attribute MemMapGenericMapping - BEGIN ==========

        /// <summary>
        /// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [System.ComponentModel.Description("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
#pragma warning disable 108
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }
#pragma warning restore 108

        // ========== Attribute MemMapGenericMapping - END ==========
        #endregion Attribute MemMapGenericMapping

        #region Attribute MemMapSectionSpecificMapping [*]
        // ========== Attribute MemMapSectionSpecificMapping - BEGIN ==========

        /// <summary>
        /// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
        /// </summary>
        [System.ComponentModel.Description("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
#pragma warning disable 108
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }
#pragma warning restore 108

        // ========== Attribute MemMapSectionSpecificMapping - END ==========
        #endregion Attribute MemMapSectionSpecificMapping
        #endregion Attributes

        #region Methods

        #endregion Methods
    }
}
