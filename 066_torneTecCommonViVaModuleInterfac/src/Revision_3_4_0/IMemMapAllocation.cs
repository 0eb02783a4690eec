using torneTec.CmnEcuConfigBaseServices;

namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_4_0
{
    #region IMemMapAllocation

    /// <summary>
    /// Generic interface for module part IMemMapAllocation.
    /// </summary>
    /// <remarks>
    /// The module part IMemMapAllocation is available for these revisions:
    /// <list type="bullet">
    /// 	<item>customer</item>
    /// </list>
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapAllocation : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider {
        /// <summary>
        /// 
        ///                       Lets you select a software component for memory mapping support.
        /// 
        ///                       NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.
        ///                     
        /// </summary>
        /// <remarks>
        /// The parameter ComponentTypeRef is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("\r\n                      Lets you select a software component for memory mapping support.\r\n\r\n" +
            "                      NOTE: This option is changed automatically by the Plugin - Update Configuration command. SystemDesk might override manual changes.\r\n" +
            "                    ")]
        string ComponentTypeRef { get; set; }

        /// <summary>
        /// Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.
        /// </summary>
        /// <remarks>
        /// The container MemMapGenericMapping is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines which SwAddrMethod is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapGenericMapping> MemMapGenericMapping { get; }

        /// <summary>
        /// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
        /// </summary>
        /// <remarks>
        /// The container MemMapSectionSpecificMapping is available for these revisions:
        /// <list type="bullet">
        /// 	<item>customer</item>
        /// </list>
        /// </remarks>
        [System.ComponentModel.DescriptionAttribute("Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.")]
        torneTec.CmnEcuConfigBaseServices.IContainers<IMemMapSectionSpecificMapping> MemMapSectionSpecificMapping { get; }
    }

    #endregion
}
