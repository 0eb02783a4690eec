using torneTec.CmnEcuConfigBaseServices;
namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_3_2_0
{
    /// <summary>
    /// This represents entity Container_EcucMemMapAllocation_EcucMemMapSectionSpecificMapping within module ModuleDefinition.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public partial interface IMemMapSectionSpecificMapping : torneTec.CmnEcuConfigBaseServices.IModuleContainer, torneTec.CmnEcuConfigBaseServices.IContainerHome, torneTec.CmnEcuConfigBaseServices.IContainerSource, torneTec.CmnEcuConfigBaseServices.IModulePart, torneTec.CmnEcuConfigBaseServices.IApplyCancel, torneTec.CmnEcuConfigBaseServices.IUserAttributeProvider
    {
        /// <summary>
        /// Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef
        {
            // Reference string to one memory section of a BSW module or software component.
            get;
            set;
        }
        
        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
        /// </summary>
        [global::System.ComponentModel.DescriptionAttribute("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecific" +
            "Mapping.")]
        string MemMapAddressingModeSetRef
        {
            // Reference string to the addressing mode set used for that one section.
            get;
            set;
        }
    }
}
