namespace torneTec.Common.ViVaModuleInterfaces.Interfaces.Specific.Revision_2_4_0
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.CmnEcuConfigBaseServices;

    /// <summary>
    /// Defines which MemorySection of a BSW Module or a Software Component is implemented with which MemMapAddressingModeSet.
    /// </summary>
    [GeneratedCode("torneTec.CmnEcuConfigBaseServices", "25.2.0.523")]
    public interface IMemMapSectionSpecificMapping : IModuleContainer
    {
        /// <summary>
        /// Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.
        /// </summary>
        [Description("Reference to the MemorySection which applies to the MemMapSectionSpecificMapping.")]
        string MemMapMemorySectionRef { get; set; }

        /// <summary>
        /// Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.
        /// </summary>
        [Description("Reference to the MemMapAddressingModeSet which applies to the MemMapModuleSectionSpecificMapping.")]
        string MemMapAddressingModeSetRef { get; set; }
    }
}
